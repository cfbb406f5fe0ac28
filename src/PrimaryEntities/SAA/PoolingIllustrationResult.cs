/*
 * Holds one pooling simulation result as a flat set of numeric figures, keyed by simulation,
 * activity and pool ids. Its only logic is the SimulationStatus setter. That setter derives the
 * read-only SimulationStatusName, so the two stay in step whenever the status is set through that
 * property.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class PoolingIllustrationResult : EntityBase
{
    public string SimulationId { get; set; }
    public string PoolingActivityId { get; set; }
    public double Result { get; set; }
    public double CalculatedResult { get; set; }
    public double AnnualPremium { get; set; }
    public double SinglePremium { get; set; }
    public int InsuredLives { get; set; }
    public double BrokerCommission { get; set; }
    public double ExpenseCharge { get; set; }
    public double TaxExpense { get; set; }
    public double RiskRetention { get; set; }
    public double LocalDividend { get; set; }
    public double InvestmentIncome { get; set; }
    public double BenefitsPaid { get; set; }
    public double N_ANT_PB { get; set; }
    public double DeltaSF { get; set; }
    public double PLFK_exhibit { get; set; }
    public double PLFK_pool { get; set; }
    public string Wert_alt { get; set; }
    public string Pool_ID { get; set; }
    public double ABSRT { get; set; }
    public double EINT { get; set; }
    public double LOECT { get; set; }
    public double OEC { get; set; }
    public double RET { get; set; }
    public double VASG { get; set; }
    public double VVFJ { get; set; }
    public double VVVJ { get; set; }
    public double ZINS { get; set; }
    public double TotalDebit { get; set; }

    private SimulationStatus _simulationStatus;
    public SimulationStatus SimulationStatus
    {
        get
        {
            return _simulationStatus;
        }
        set
        {
            _simulationStatus = value;
            // Looks up the member named by the value's ToString text and uses its Display
            // attribute Name. Without one it falls back to that text, except "0", which becomes
            // empty. A value whose text names no member, such as "7", yields "7".
            SimulationStatusName = _simulationStatus.GetType().GetMember(_simulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name ?? (_simulationStatus.ToString() == "0" ? "" : _simulationStatus.ToString());
        }
    }
    /// <summary>
    /// Private setter, so the name changes only through SimulationStatus.
    /// </summary>
    public string SimulationStatusName { get; private set; }
}
