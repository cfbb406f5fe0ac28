/*
 * Holds one recorded event as a flat MongoDB document. It covers a four-level category path stored
 * as id and name pairs, position values with metre and corrected variants, side and track flags,
 * and protocol and measure links by id and name. It also carries optional Oberbauwechsel and
 * Bahnubergang groups. Nothing here computes or checks values; corrected figures and area totals
 * come from whatever code writes the record.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    /// <summary>
    /// BsonIgnoreExtraElements lets documents carrying fields not declared here still deserialize
    /// rather than raising an error on the unknown element.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Event : EntityBase
    {
        /// <summary>
        /// The four category levels are stored as independent id and name strings, and this class
        /// does not link or validate either one against the other.
        /// </summary>
        public string FirstCategoryId { get; set; }
        public string FirstCategoryName { get; set; }
        public string SecondCategoryId { get; set; }
        public string SecondCategoryName { get; set; }
        public string ThirdCategoryId { get; set; }
        public string ThirdCategoryName { get; set; }
        public string FourthCategoryId { get; set; }
        
        public string FourthCategoryName { get; set; }
        /// <summary>
        /// Messrad and MessradInMeter are the only non-nullable doubles among the position values,
        /// so a document lacking them reads back as 0 rather than null, unlike the KmStrecke and
        /// corrected variants.
        /// </summary>
        public double? KmStrecke { get; set; }
        public double? CorrectedKmStrecke { get; set; }
        public double Messrad { get; set; }
        public double MessradInMeter { get; set; }
        public double? KmStreckeInMeter { get; set; }
        public double? CorrectedKmStreckeInMeter { get; set; }
        public double? CorrectedMessradInMeter{ get; set; }
        /// <summary>
        /// Side and BothSide are free strings, so allowed values are not enforced here, and nothing
        /// ties them to the boolean track flags such as LeftTrackSelected or BothTrackSelected.
        /// </summary>
        public string Side { get; set; }
        public double? LeftValue { get; set; }
        public double? RightValue { get; set; }
        /// <summary>
        /// The selection flags default to false, so a new event has no track selected until the
        /// writer sets one.
        /// </summary>
        public bool LeftTrackSelected { get; set; } = false;
        public bool RightTrackSelected { get; set; } = false;
        public string BothSide{ get; set; }
        public string FormNo { get; set; }
        public string ProtocolId { get; set; }
        public string ProtocolName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public string EventDisplayName { get; set; }
        public string EventDescription { get; set; }
        public double? Menge { get; set; }
        public string Einheit { get; set; }
        public double? HoheUnter { get; set; }
        public string OLNummer { get; set; }
        public double? OLNummerStart { get; set; }
        public double? OLNummerEnd { get; set; }
        public string OLNummerBuchstaben { get; set; }
        public string VerySpecialValue { get; set; }
        /// <summary>
        /// Each Oberbauwechsel level adds a DisplayName beside its id and name, and the fourth
        /// level has a further child triple, giving a five-step path kept apart from the main
        /// category fields above.
        /// </summary>
        public string OberbauwechselFirstCategoryId { get; set; }
        public string OberbauwechselFirstCategoryName { get; set; }
        public string OberbauwechselFirstCategoryDisplayName { get; set; }
        public string OberbauwechselSecondCategoryId { get; set; }
        public string OberbauwechselSecondCategoryName { get; set; }
        public string OberbauwechselSecondCategoryDisplayName { get; set; }
        public string OberbauwechselThirdCategoryId { get; set; }
        public string OberbauwechselThirdCategoryName { get; set; }
        public string OberbauwechselThirdCategoryDisplayName { get; set; }
        public string OberbauwechselFourthCategoryId { get; set; }
        public string OberbauwechselFourthCategoryName { get; set; }
        public string OberbauwechselFourthCategoryDisplayName { get; set; }
        public string OberbauwechselFourthCategoryChildId { get; set; }
        public string OberbauwechselFourthCategoryChildName { get; set; }
        public string OberbauwechselFourthCategoryChildDisplayName { get; set; }
        public double? OberbauWeicheNnummer { get; set; }
        public string OberbauWeichenantriebAnzahl { get; set; }
        public string OberbauWeichenantriebSpecial { get; set; }
        public string OberbauWeichenantriebAntriebsart{ get; set; }
        public string OberbauWeichenantriebSteuerung { get; set; }
        public string BahnubergangArtCategory { get; set; }
        public string BahnubergangArtSubCategory { get; set; }
        /// <summary>
        /// Bahnubergang widths and counts are nullable ints kept per left and right side, so a side
        /// with no entry reads back as null rather than zero.
        /// </summary>
        public int? BahnubergangBUPWidthLeft { get; set; }
        public int? BahnubergangBUPPlattenLeft{ get; set; }
        public string  BahnubergangBUPTypeLeft{ get; set; }
        public int? BahnubergangBUPWidthRight{ get; set; }
        public int? BahnubergangBUPPlattenRight{ get; set; }
        public string BahnubergangBUPTypeRight { get; set; }
        public int? BahnubergangTBoardWidthLeft { get; set; }
        public int? BahnubergangTBoardWidthRight{ get; set; }
        public int? BahnubergangEntwasserungsrinneWidthLeft { get; set; }
        public int? BahnubergangEntwasserungsrinneWidthRight{ get; set; }
        public int? BahnubergangBelagFirstWidthLeft { get; set; }
        public string BahnubergangBelagFirstTypeLeft { get; set; }
        public int? BahnubergangBelagLastWidthLeft { get; set; }
        public string BahnubergangBelagLastTypeLeft { get; set; }
        public int? BahnubergangBelagFirstWidthRight { get; set; }
        public string BahnubergangBelagFirstTypeRight{ get; set; }
        public int? BahnubergangBelagLastWidthRight { get; set; }
        public string BahnubergangBelagLastTypeRight { get; set; }
        /// <summary>
        /// BahnubergangAreaIsCalculated is a plain flag; the left, right and total areas are not
        /// computed here, and this class does not tie the total to the sum of the two sides.
        /// </summary>
        public bool BahnubergangAreaIsCalculated { get; set; }
        public double? BahnubergangAreaCalculatedForLeft{ get; set; }
        public double? BahnubergangAreaCalculatedForRight{ get; set; }
        public double? BahnubergangAreaCalculatedForTotal { get; set; }
        public bool BahnubergangLeftTboardSelected { get; set; } = false;
        public bool BahnubergangRightTboardSelected { get; set; } = false;
        public bool BahnubergangLeftEntwasserungsrinneSelected { get; set; } = false;
        public bool BahnubergangRightEntwasserungsrinneSelected { get; set; } = false;
        public string BahnubergangConnectedEndeId { get; set; }
        public bool BothTrackSelected { get; set; } = false;
        public bool TrackMidSelected { get; set; } = false;
    }
}
