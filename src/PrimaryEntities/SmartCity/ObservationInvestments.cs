/*
 * A plain holder of cost sums as doubles, in three groups. The first is a total with four
 * type-of-action amounts, the second a total with four emergency-level amounts, and the third ten
 * further category amounts with no total of their own.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

public class ObservationInvestments
{
    /// <summary>
    /// Neither total is derived from its group. Each one is assigned separately and starts at 0.
    /// </summary>
    public double TotalTypeOfActionCost { get; set; }
    public double RealEstate { get; set; }
    public double EnergyPerformance { get; set; }
    public double IndoorAirQuality { get; set; }
    public double FireProtection { get; set; }

    public double TotalEmergencyLevelCost { get; set; }
    public double Immediately { get; set; }
    public double FirstLevel { get; set; }
    public double SecondLevel { get; set; }
    public double ThirdLevel { get; set; }

    public double Structure { get; set; }
    public double Envelope { get; set; }
    public double TechnicalInstallations { get; set; }
    public double InteriorFittingsPrivate { get; set; }
    public double InteriorFittingsCommon { get; set; }
    public double CollectivePremises { get; set; }
    public double OutdoorFacilities { get; set; }
    public double PersonalSafety { get; set; }
    public double FireSafety { get; set; }
    public double Pollutants { get; set; }


}
