/*
 * Describes one LSTM experiment by extending the shared experiment settings with the data file,
 * model name and description, network shape and training length. It also carries index and key
 * lists that choose which data columns act as inputs and which act as labels.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class AzureExperimentLSTM : ExperimentConfig
{
    /// <summary>
    /// Starts all four index and key lists empty, so code that adds to a new instance needs no null
    /// check.
    /// </summary>
    public AzureExperimentLSTM()
    {
        IdxData = new List<int>();
        IdxLabels = new List<int>();
        DataKeys = new List<string>();
        LabelKeys = new List<string>();
    }

    public string DataFileId { get; set; }
    public string RelativeFilePath { get; set; }
    public int LSTMCellCount { get; set; }
    public int TimeLag { get; set; }
    public string ModelName { get; set; }
    public string ModelDescription { get; set; }
    public int NumOfLayers { get; set; }
    public int NumOfEpochs { get; set; }
    public List<int> IdxData { get; set; }
    public List<int> IdxLabels { get; set; }
    public List<string> DataKeys { get; set; }
    public List<string> LabelKeys { get; set; }
}
