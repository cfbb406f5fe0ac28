/*
 * Describes a catalog product with display text, media, publishing, location, access and usage
 * metadata. Setting Name also stores a lowercased copy in NameMirror, and setting NameMirror
 * directly lowercases it too. Whichever of the two is assigned last decides the mirror.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class Product : EntityBase
{
    private string _name;
    private string _nameMirror;

    public string Name
    {
        get => _name;
        set
        {
            // Null becomes empty, and whitespace is kept in Name but gives an empty mirror. For
            // example, "Risk Guide" stores Name "Risk Guide" and NameMirror "risk guide".
            _name = value ?? string.Empty;
            _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }
    }

    /// <summary>
    /// Like the Name setter, this uses ToLower, which follows the current culture.
    /// </summary>
    public string NameMirror { get => _nameMirror; set => _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
    public string ShortName { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public string Category { get; set; }
    public string Logo { get; set; }
    public string Photo { get; set; }
    public DateTime PublishedDate { get; set; }
    public string Sku { get; set; }
    public List<string> Keywords { get; set; }
    public List<string> Author { get; set; }
    public string CountryCode { get; set; }
    public string CountryName { get; set; }
    public List<string> Countries { get; set; }
    public string StatusCode { get; set; }
    public string StatusName { get; set; }
    public string Region { get; set; }
    public List<string> Regions { get; set; }
    public List<string> ContentCategories { get; set; }
    public List<string> AccessTypes { get; set; }
    public int ViewCount { get; set; }
    public string MetaInfo { get; set; }
    public List<string> RelatedFileIds { get; set; }

    public DateTime ProductModifiedDate { get; set; }

    public List<string> UserGroups { get; set; }
}
