/*
 * Per-tenant experiment settings stored as an entity: an experiment name, a learning rate, a
 * train/test ratio, a threshold, a test noise ratio and meta tags. The ratios are plain doubles
 * with no range check here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class TenantWiseConfig : EntityBase
{
    public string       ExperimentName          { get; set; }
    public double       LearningRate            { get; set; }
    public double       TrainTestRatio          { get; set; }
    public double       Threshold               { get; set; }
    public double       TestNoiseRatio          { get; set; }
    public string[]     MetaTags                { get; set; }
}
