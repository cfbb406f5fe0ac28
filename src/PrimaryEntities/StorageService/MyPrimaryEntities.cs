/*
 * Defines the storage-service entities: directories built on a shared Structure base, file
 * versions, image resize settings and metadata values. Structure starts each instance with an
 * empty metadata dictionary. The CreateNew factories fill the remaining fields from their
 * arguments.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;

[BsonIgnoreExtraElements]
public class Directory : Structure
{
    /// <summary>
    /// Turns an empty or null parentDirectoryId into null, so a top-level directory is stored with
    /// no parent. SystemName is the lowercased name, so a null name throws. Type and TypeString are
    /// both set from the same enum value. metaData replaces the dictionary made by the constructor,
    /// and a null argument is stored as null.
    /// </summary>
    public static Directory CreateNew(string name, string parentDirectoryId,
        Dictionary<string, MetaValue> metaData,
        string itemId, string tenantId, DateTime createDate, string createdBy, string[] tags, string language,
        string[] allowedFileExtensions)
    {
        return new Directory
        {
            Name = name,
            ParentDirectoryID = string.IsNullOrEmpty(parentDirectoryId) ? null : parentDirectoryId,
            SystemName = name.ToLower(),
            Type = StructureType.Directory,
            TypeString = StructureType.Directory.ToString(),
            AllowedFileExtensions = allowedFileExtensions,
            MetaData = metaData,
            ItemId = itemId,
            TenantId = tenantId,
            CreateDate = createDate,
            CreatedBy = createdBy,
            Tags = tags,
            Language = language
        };
    }

    /// <summary>
    /// Builds a directory carrying only an id. MetaData is the empty dictionary from the
    /// constructor, and every other field keeps its default value.
    /// </summary>
    public static Directory CreateNew(string itemId)
    {
        return new Directory { ItemId = itemId };
    }
}

[BsonIgnoreExtraElements]
public class FileVersion : EntityBase
{
    public string FileId { get; set; }
    /// <summary>
    /// No is a long version number supplied by the caller. Nothing here checks that version numbers
    /// for one FileId are unique or increasing.
    /// </summary>
    public long No { get; set; }

    /// <summary>
    /// Copies each argument directly onto the new version, with no defaults applied.
    /// </summary>
    public static FileVersion CreateNew(string fileId, long no, string itemId, string tenantId, DateTime createDate,
        string createdBy, string[] tags, string language)
    {
        return new FileVersion
        {
            FileId = fileId,
            No = no,
            ItemId = itemId,
            TenantId = tenantId,
            CreateDate = createDate,
            CreatedBy = createdBy,
            Tags = tags,
            Language = language
        };
    }
}

public class ImageResizeSetting : EntityBase
{
    /// <summary>
    /// Width and Height are doubles, and Tag and Format are free-text strings.
    /// </summary>
    public double Width { get; set; }
    public double Height { get; set; }
    public string Tag { get; set; }
    public string Format { get; set; }
}

public class MetaValue
{
    public string Type { get; set; }
    public string Value { get; set; }
}

[BsonIgnoreExtraElements]
public class Structure : EntityBase
{
    /// <summary>
    /// Every new structure starts with an empty metadata dictionary, including ones built through
    /// the short Directory.CreateNew, so readers need not check for null unless a caller assigns
    /// null.
    /// </summary>
    public Structure()
    {
        MetaData = new Dictionary<string, MetaValue>();
    }

    public Dictionary<string, MetaValue> MetaData { get; set; }
    public string Name { get; set; }
    public string ParentDirectoryID { get; set; }
    public string SystemName { get; set; }
    public string[] AllowedFileExtensions { get; set; }
    public StructureType Type { get; set; }
    public string TypeString { get; set; }
}
