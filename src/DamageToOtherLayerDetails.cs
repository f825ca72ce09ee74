/*
 * Holds, as public static strings, the layer name "Damage_To_Business" and the attribute names of
 * its records, set by static initializers before any member is first read. Checked member by
 * member, it has the same member names and the same attribute values as
 * DamageToBusinessLayerDetails. Only FeatureLayerName differs, and some members are listed in
 * another order, which has no effect on the values. Because each class owns its own static fields,
 * reassigning a member at runtime here does not change the matching member in the business class,
 * and the reverse also holds.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class DamageToOtherLayerDetails
    {
        /// <summary>
        /// This is the one value that sets this class apart from DamageToBusinessLayerDetails,
        /// whose layer name is "Worksheet_Business". Every attribute string below matches that
        /// class.
        /// </summary>
        public static string FeatureLayerName = "Damage_To_Business";
        public static string PermitsNeededFieldName = "PermitsNeeded";
        public static string PropAddressFieldName = "SiteAddress";
        public static string DamageLevelFieldName = "DamageLevel";
        /// <summary>
        /// Holds "TotalDamagePercent", while DamageLevelFieldName just above holds a separate
        /// "DamageLevel" value, so the two members are not aliases.
        /// </summary>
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
        /// Value, loss and insurance members each come as land, structure and contents. The order
        /// differs from the business class, but each member holds the same string there.
        /// </summary>
        public static string ValueLandFieldName = "LandValue";
        public static string ValueStructureFieldName = "StructureValue";
        public static string ValueContentsFieldName = "ContentValue";
        public static string LossLandFieldName = "LandLoss";
        /// <summary>
        /// The member name carries "Type", but the value is plain "StructureLoss", matching the
        /// business class.
        /// </summary>
        public static string LossStructureTypeFieldName = "StructureLoss";
        public static string LossContentsFieldName = "ContentLoss";
        public static string InsuranceLandFieldName = "InsuranceLandCoverage";
        public static string InsuranceStructureFieldName = "InsuranceStructureCoverage";
        public static string InsuranceContentsFieldName = "InsuranceContentsCoverage";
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
        /// <summary>
        /// Holds "StructureDamage", the same value SafetyAssessmentsLayerDetails keeps under its
        /// StructureDamage member.
        /// </summary>
        public static string DamageDeterminedFieldName = "StructureDamage";
        public static string BarricadesFieldName = "BarricadedAreas";
        public static string NeedBarricadesFieldName = "NeedBarricades";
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
        /// Member and value differ: the placard member holds "Posting", and RestrictionsFieldName
        /// two lines down holds "PostedRestrictions".
        /// </summary>
        public static string PlacardFieldName = "Posting";
        public static string PermitsFieldName = "PermitsRequired";
        public static string RestrictionsFieldName = "PostedRestrictions";
        public static string FurtherActionsFieldName = "FurtherActionsRequired";
        public static string ParcelIDFieldName = "ParcelID";
        public static string OwnerNameFieldName = "OwnerName";
        public static string PhoneFieldName = "PhoneNumber";
        /// <summary>
        /// Holds "TenantName"; the residential class instead has RenterNameFieldName holding
        /// "RenterName", a different string.
        /// </summary>
        public static string TenantFieldName = "TenantName";
        public static string BusinessTypeFieldName = "BusinessType";
        public static string OccupantTypeFieldName = "Occupancy";
        public static string FootprintFieldName = "FootprintArea";
        public static string StoriesAboveGroundFieldName = "StoriesAboveGround";
        public static string StoriesBelowGroundFieldName = "StoriesBelowGround";
        /// <summary>
        /// DaysClosed, StillClosed and the two employee members have no counterpart in the
        /// residential class.
        /// </summary>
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
        /// Assessor1 to Assessor4 hold "Inspector1" to "Inspector4" in the same numbering.
        /// </summary>
        public static string Assessor1FieldName = "Inspector1";
        public static string Assessor2FieldName = "Inspector2";
        public static string Assessor3FieldName = "Inspector3";
        public static string Assessor4FieldName = "Inspector4";
        /// <summary>
        /// Holds "InspectionDateTime", although the member is named for a survey date.
        /// </summary>
        public static string SurveyDateFieldName = "InspectionDateTime";
        public static string PhotoNamesFieldName = "Photos";
        public static string CommentsFieldName = "Comments";
    }
}
