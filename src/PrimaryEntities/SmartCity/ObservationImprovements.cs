/*
 * A plain holder of counts, not a stored entity, with a Total and one int per category.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

public class ObservationImprovements
{
	/// <summary>
	/// Total is assigned separately, so nothing keeps it equal to the sum of the category counts
	/// below.
	/// </summary>
	public int Total { get; set; }
	public int RealEstate { get; set; }
	public int EnergyPerformance { get; set; }
	public int IndoorAirQuality { get; set; }
	public int FireProtection { get; set; }
	public int Structure { get; set; }
	public int Envelope { get; set; }
	public int TechnicalInstallations { get; set; }
	public int InteriorFittingsPrivate { get; set; }
	public int InteriorFittingsCommon { get; set; }
	public int CollectivePremises { get; set; }
	public int OutdoorFacilities { get; set; }
	public int PersonalSafety { get; set; }
	public int FireSafety { get; set; }
	public int Pollutants { get; set; }
}
