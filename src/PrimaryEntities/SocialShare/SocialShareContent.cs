/*
 * Defines the stored metadata for sharing a link on a social platform: card type, site, title,
 * description, image, URL, platform and redirect URL.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SocialShare;

[BsonIgnoreExtraElements]
public class SocialShareContent : EntityBase
{
    /// <summary>
    /// These redeclare the audit and tenant members of EntityBase as plain overriding
    /// auto-properties.
    /// </summary>
    public override DateTime CreateDate { get; set; }
    public override string CreatedBy { get; set; }
    public override string Language { get; set; }
    public override DateTime LastUpdateDate { get; set; }
    public override string LastUpdatedBy { get; set; }
    public override string TenantId { get; set; }

    public string Card { get; set; }
    public string Site { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public string Image { get; set; }
    public string Url { get; set; }
    public string Type { get; set; }
    public string Platform { get; set; }
    public string RedirectUrl { get; set; }
}
