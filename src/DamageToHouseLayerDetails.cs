/*
 * Holds, as public static strings, the layer name "Worksheet_Residential" and the attribute names
 * of its records, set by static initializers before any member is first read. The members are
 * plain static fields, so a runtime assignment replaces the value for every later reader in the
 * process. Many values match those in DamageToBusinessLayerDetails, yet several members carry
 * different names for the same value. Some business attributes have no counterpart here, so code
 * written for one class cannot be pointed at the other by swapping the class name alone.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class DamageToHouseLayerDetails
    {
        public static string FeatureLayerName = "Worksheet_Residential";
        public static string PermitsNeededFieldName = "PermitsNeeded";
        public static string PropAddressFieldName  = "SiteAddress";
        public static string DamageLevelFieldName  = "DamageLevel";
        public static string DamageTotalFieldName = "TotalDamagePercent";
        public static string StatusFieldName = "Status";
        /// <summary>
        /// EstimatedLoss is a single value here, where the business and other-damage classes keep
        /// separate structure, land and contents loss members.
        /// </summary>
        public static string EstimatedLossFieldName = "EstimatedLoss";
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string DPlumbingFieldName = "DamageToPlumbing";
        public static string DElectricFieldName = "DamageToElectric";
        public static string DAc_HeatFieldName  = "DamageToACHeat";
        public static string DAlumStrucFieldName = "DamageToAluminumStructure";
        public static string DDockTypeFieldName = "DamageToDock";
        public static string DSeawallFieldName = "DamageToSeawall";
        /// <summary>
        /// Holds "TrailerFit", a value that none of the business-side classes carry.
        /// </summary>
        public static string TrailerFitFieldName = "TrailerFit";
        /// <summary>
        /// The member is spelled UnInhabitFieldName here; the business and other-damage classes
        /// keep the same "Uninhabitable" value under UninhabitableFieldName.
        /// </summary>
        public static string UnInhabitFieldName = "Uninhabitable";
        public static string KeepEleOffFieldName = "KeepElectricityOff";
        public static string DemoNeededFieldName = "DemolitionNeeded";
        public static string FallingWaterFieldName = "FallingWaterDamage";
        public static string FloodWaterFieldName = "FloodDescription";
        public static string FloodLevelFieldName = "FloodDepth";
        public static string FireDescriptionFieldName = "FireDescription";
        public static string CollapsedDescriptionFieldName = "CollapsedDescription";
        public static string HazMatDescriptionFieldName = "HazMatDescription";
        public static string TarpNeededFieldName = "TarpNeeded";
        public static string PoolSafetyDamagedFieldName = "PoolSafetyDamaged";
        /// <summary>
        /// One "Insurance" value replaces the three coverage members of the business class.
        /// HumanServicesLayerDetails holds the same string under the same member name.
        /// </summary>
        public static string InsuranceFieldName = "Insurance";
        public static string InspectedAreasFieldName = "InspectionAreas";
        public static string DamageDeterminedFieldName = "StructureDamage";
        public static string BarricadesFieldName = "BarricadedAreas";
        public static string NeedBarricadesFieldName = "NeedBarricades";
        public static string CollapseFieldName = "CollapsedOrPartialCollapse";
        public static string BuildingLeaningFieldName = "BuildingStoryLeaning";
        public static string DRoofFieldName = "RoofDamage";
        public static string DFloorsFieldName = "FloorDamage";
        public static string DExtWallsFieldName = "ExteriorWallDamage";
        public static string DTrussesFieldName = "TrussDamage";
        public static string ElevatorsFieldName = "ElevatorDamage";
        public static string StairsExitsFieldName = "StairsExitsDamage";
        public static string GasFieldName = "GasDamage";
        public static string SlopeFailureFieldName = "SlopeFailureDebris";
        public static string GroundMovementFieldName = "GroundMovementFissures";
        public static string DIntWallsTypeFieldName = "InteriorWallsPartitions";
        public static string DFoundationFieldName = "FoundationDamage";
        public static string PlacardFieldName = "Posting";
        public static string PermitsFieldName = "PermitsRequired";
        public static string RestrictionsFieldName = "PostedRestrictions";
        public static string FurtherActionsFieldName = "FurtherActionsRequired";
        public static string ParcelIDFieldName = "ParcelID";
        public static string OwnerNameFieldName  = "OwnerName";
        /// <summary>
        /// The phone value "PhoneNumber" sits under ContactFieldName here, while the business
        /// classes keep the same value as PhoneFieldName.
        /// </summary>
        public static string ContactFieldName = "PhoneNumber";
        public static string RenterNameFieldName = "RenterName";
        /// <summary>
        /// Three separate values follow: "HomesteadType", "StructureType" and "ResidentialType".
        /// StrucTypeFieldName and ResTypeFieldName are not interchangeable.
        /// </summary>
        public static string HomeStdTypeFieldName = "HomesteadType";
        public static string StrucTypeFieldName = "StructureType";
        /// <summary>
        /// HumanServicesLayerDetails uses the same member name ResTypeFieldName but holds
        /// "ResidenceType" there, so the member name alone does not fix the value across classes.
        /// </summary>
        public static string ResTypeFieldName = "ResidentialType";
        public static string OccupancyFieldName = "Occupancy";
        public static string NumberOfOccupantsFieldName = "NumberOfOccupants";
        public static string FootprintFieldName = "FootprintArea";
        /// <summary>
        /// Holds "ResidentialUnits". The next member holds "UnitsNotHabitable", whose value reads
        /// differently from its member name.
        /// </summary>
        public static string ResUnitsFieldName = "ResidentialUnits";
        public static string UnitsUninhabitableFieldName = "UnitsNotHabitable";
        public static string StoriesAboveGroundFieldName = "StoriesAboveGround";
        public static string StoriesBelowGroundFieldName = "StoriesBelowGround";
        /// <summary>
        /// Holds "ImprovedValue", the same value SearchAndRescueLayerDetails keeps under the same
        /// member name.
        /// </summary>
        public static string ImprovedValueFieldName = "ImprovedValue";
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string LotNumberFieldName = "LotNumber";
        public static string USNGFieldName = "USNG";
        public static string AgencyFieldName = "Agency";
        public static string Assessor1FieldName = "Inspector1";
        public static string Assessor2FieldName = "Inspector2";
        public static string Assessor3FieldName = "Inspector3";
        public static string Assessor4FieldName = "Inspector4";
        public static string SurveyDateFieldName = "InspectionDateTime";
        public static string PhotoNamesFieldName = "Photos";
        public static string CommentsFieldName = "Comments";
    }
}
