/*
 * Same two-string MongoDB entity shape as NorderoApplicationSetting, deriving from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Diagnostics.CodeAnalysis;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
  /// <summary>
  /// Extra stored fields are ignored on read rather than causing deserialization to fail.
  /// </summary>
  [BsonIgnoreExtraElements]
  public class NorderoInstallerType : EntityBase
  {
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public string Name { get; set; }

    public string MirrorName { get; set; }
  }
}
