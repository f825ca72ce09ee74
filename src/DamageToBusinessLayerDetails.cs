/*
 * Holds, as public static strings, the layer name "Worksheet_Business" and the attribute names its
 * records carry, one member per attribute, with no methods or logic. The static initializers set
 * every value before any member is first read. The members are fields, not const, so any code can
 * reassign one at runtime and every later reader in the process sees the new string. Unlike a
 * const, a value edited here is not copied into other assemblies when they compile. At runtime
 * only the string value counts, and many member names differ from the values they hold.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class DamageToBusinessLayerDetails
    {
        /// <summary>
        /// DamageToOtherLayerDetails carries the same attribute strings as this class but names its
        /// layer "Damage_To_Business". The two classes are separate storage, so changing a member
        /// here leaves its twin there unchanged.
        /// </summary>
        public static string FeatureLayerName = "Worksheet_Business";
        /// <summary>
        /// Kept apart from PermitsFieldName further down, which holds "PermitsRequired"; the two
        /// members name two different attributes.
        /// </summary>
        public static string PermitsNeededFieldName = "PermitsNeeded";
        public static string PropAddressFieldName = "SiteAddress";
        public static string DamageLevelFieldName = "DamageLevel";
        public static string DamageTotalFieldName = "TotalDamagePercent";
        public static string StatusFieldName = "Status";
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string DPlumbingFieldName = "DamageToPlumbing";
        public static string DElectricFieldName = "DamageToElectric";
        public static string DAc_HeatFieldName = "DamageToACHeat";
        public static string DAlumStrucFieldName = "DamageToAluminumStructure";
        public static string DDockTypeFieldName = "DamageToDock";
        public static string DSeawallFieldName = "DamageToSeawall";
        /// <summary>
        /// Insurance, loss and value members come in three sets of structure, land and contents.
        /// The member name LossStructureTypeFieldName carries "Type", but its value is plain
        /// "StructureLoss".
        /// </summary>
        public static string InsuranceStructureFieldName = "InsuranceStructureCoverage";
        public static string InsuranceLandFieldName = "InsuranceLandCoverage";
        public static string InsuranceContentsFieldName = "InsuranceContentsCoverage";
        public static string LossStructureTypeFieldName = "StructureLoss";
        public static string LossLandFieldName = "LandLoss";
        public static string LossContentsFieldName = "ContentLoss";
        public static string ValueStructureFieldName = "StructureValue";
        public static string ValueLandFieldName = "LandValue";
        public static string ValueContentsFieldName = "ContentValue";
        public static string KeepEleOffFieldName = "KeepElectricityOff";
        public static string DemoNeededFieldName = "DemolitionNeeded";
        public static string FallingWaterFieldName = "FallingWaterDamage";
        public static string FloodLevelFieldName = "FloodDepth";
        public static string FloodWaterFieldName = "FloodDescription";
        public static string FireDescriptionFieldName = "FireDescription";
        public static string CollapsedDescriptionFieldName = "CollapsedDescription";
        public static string HazMatDescriptionFieldName = "HazMatDescription";
        public static string TarpNeededFieldName = "TarpNeeded";
        public static string InspectedAreasFieldName = "InspectionAreas";
        public static string DamageDeterminedFieldName = "StructureDamage";
        public static string BarricadesFieldName = "BarricadedAreas";
        public static string NeedBarricadesFieldName = "NeedBarricades";
        /// <summary>
        /// The residential class stores the same "Uninhabitable" value under the member
        /// UnInhabitFieldName, so code serving both classes has to use each class's own member
        /// name.
        /// </summary>
        public static string UninhabitableFieldName = "Uninhabitable";
        public static string PoolSafetyDamagedFieldName = "PoolSafetyDamaged";
        public static string CollapseFieldName = "CollapsedOrPartialCollapse";
        public static string BuildingLeaningFieldName = "BuildingStoryLeaning";
        public static string DExtWallsFieldName = "ExteriorWallDamage";
        public static string DRoofFieldName = "RoofDamage";
        public static string DFloorsFieldName = "FloorDamage";
        public static string DTrussesFieldName = "TrussDamage";
        public static string ElevatorsFieldName = "ElevatorDamage";
        public static string StairsExitsFieldName = "StairsExitsDamage";
        public static string GasFieldName = "GasDamage";
        public static string SlopeFailureFieldName = "SlopeFailureDebris";
        public static string GroundMovementFieldName = "GroundMovementFissures";
        public static string DIntWallsTypeFieldName = "InteriorWallsPartitions";
        public static string DFoundationFieldName = "FoundationDamage";
        /// <summary>
        /// Member and value differ: this holds "Posting", so a search for the value will not turn
        /// up the member name.
        /// </summary>
        public static string PlacardFieldName = "Posting";
        public static string PermitsFieldName = "PermitsRequired";
        public static string RestrictionsFieldName = "PostedRestrictions";
        public static string FurtherActionsFieldName = "FurtherActionsRequired";
        public static string ParcelIDFieldName = "ParcelID";
        public static string OwnerNameFieldName = "OwnerName";
        /// <summary>
        /// The residential class keeps the same "PhoneNumber" value under ContactFieldName instead.
        /// </summary>
        public static string PhoneFieldName = "PhoneNumber";
        public static string TenantFieldName = "TenantName";
        public static string BusinessTypeFieldName = "BusinessType";
        /// <summary>
        /// Holds "Occupancy", the same value the residential class keeps under OccupancyFieldName.
        /// </summary>
        public static string OccupantTypeFieldName = "Occupancy";
        public static string FootprintFieldName = "FootprintArea";
        public static string StoriesAboveGroundFieldName = "StoriesAboveGround";
        public static string StoriesBelowGroundFieldName = "StoriesBelowGround";
        public static string DaysClosedFieldName = "DaysClosed";
        public static string StillClosedFieldName = "StillClosed";
        public static string EmployeesFieldName = "NumberOfEmployees";
        public static string EmployeesUIFieldName = "NumberUnemploymentInsurance";
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string LotNumberFieldName = "LotNumber";
        public static string USNGFieldName = "USNG";
        public static string AgencyFieldName = "Agency";
        /// <summary>
        /// The four Assessor members hold the numbered Inspector values one to one, from Assessor1
        /// holding "Inspector1" through Assessor4 holding "Inspector4".
        /// </summary>
        public static string Assessor1FieldName = "Inspector1";
        public static string Assessor2FieldName = "Inspector2";
        public static string Assessor3FieldName = "Inspector3";
        public static string Assessor4FieldName = "Inspector4";
        /// <summary>
        /// Holds "InspectionDateTime". Other classes here keep the same value under different
        /// member names, such as InspectionDateFieldName in TargetedSearchLayerDetails and
        /// InspectionDate in SafetyAssessmentsLayerDetails.
        /// </summary>
        public static string SurveyDateFieldName = "InspectionDateTime";
        public static string PhotoNamesFieldName = "Photos";
        public static string CommentsFieldName = "Comments";
    }
}
