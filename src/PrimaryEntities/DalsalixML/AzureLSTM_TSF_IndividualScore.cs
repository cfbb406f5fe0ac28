/*
 * A single named score: a string key paired with a double value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

public class AzureLSTM_TSF_IndividualScore
{
    public string Key { get; set; }
    public double Value { get; set; }
}
