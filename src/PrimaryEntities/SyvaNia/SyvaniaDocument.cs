/*
 * Describes a stored file: name, extension, byte size, storage id, owning person id, archive and
 * delete flags, and a free-form MetaValue dictionary.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaDocument : EntityBase
{
    public string Name { get; set; }
    public string Extension { get; set; }
    public long SizeInBytes { get; set; }
    public string FileStorageId { get; set; }
    public string OwnerPersonId { get; set; }
    /// <summary>
    /// Both initialisers equal the bool default, and IsDeleted marks a record rather than removing
    /// it.
    /// </summary>
    public bool IsArchived { get; set; } = false;
    public bool IsDeleted { get; set; } = false;
    /// <summary>
    /// Null unless assigned; the keys are arbitrary strings with no set of names fixed here.
    /// </summary>
    public IDictionary<string, MetaValue> MetaData { get; set; }
}
