/*
 * Describes an uploaded data file as a stored entity. It holds the file path, the data field
 * names, the maximum and minimum value lists, an entity name, a status with messages and a
 * free-text description. Nothing here checks that the field name list and the max/min lists have
 * the same length.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class DataFileDescription : EntityBase
{
    /// <summary>
    /// Starts the four lists empty. MetaTags is an array and stays null until it is assigned.
    /// </summary>
    public DataFileDescription()
    {
        DataFieldNames = new List<string>();
        MaxValues      = new List<double>();
        MinValues      = new List<double>();
        Messages       = new List<string>();
    }

    public string               RelativeFilePath { get; set; }
    public List<string>         DataFieldNames   { get; set; }
    public string[]             MetaTags         { get; set; }
    public List<double>         MaxValues        { get; set; }
    public List<double>         MinValues        { get; set; }
    public string               EntityName       { get; set; }
    public string               Status           { get; set; }
    public List<String>         Messages         { get; set; }
    public string               DataDescription  { get; set; }
}
