/*
 * Holds, as public static strings, attribute names for a safety assessment layer whose name is not
 * held here, set by static initializers before any member is first read. It is the only class here
 * with no FeatureLayerName member. Most members drop the FieldName suffix, so they read like
 * property names while holding attribute names. Values mix the mixed-case names shared with other
 * classes and all-capital names such as "PLUMBING". The fields are mutable, so a runtime
 * assignment changes them for every later reader.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class SafetyAssessmentsLayerDetails
    {
        public static string StateFieldName = "State";
        public static string ZipCodeFieldName = "Zip";
        public static string City = "City";
        public static string County = "County";
        public static string Address = "SiteAddress";
        public static string USNG = "USNG";

        public static string IncidentName = "IncidentName";
        public static string IncidentNumber = "IncidentNumber";
        public static string IncidentDate = "IncidentDate";

        /// <summary>
        /// Affiliation holds "Agency", the same value other classes keep under AgencyFieldName.
        /// </summary>
        public static string Affiliation = "Agency";
        public static string Inspector1 = "Inspector1";
        public static string Inspector2 = "Inspector2";
        public static string Inspector3 = "Inspector3";
        public static string Inspector4 = "Inspector4";
        public static string InspectionDate = "InspectionDateTime";
        public static string InspectionAreas = "InspectionAreas";
        public static string Status = "Status";

        public static string BuildingName = "BuildingName";
        public static string ResUnits = "ResidentialUnits";
        public static string PhoneNum = "PhoneNumber";
        public static string FootPrintArea = "FootprintArea";
        public static string StructureType = "ResidentialType";
        public static string StoriesAboveGround = "StoriesAboveGround";
        public static string Occupancy = "Occupancy";
        /// <summary>
        /// The placard members hold "Posting" and "PostedRestrictions", the values the damage
        /// classes keep under PlacardFieldName and RestrictionsFieldName.
        /// </summary>
        public static string PlacardPosting = "Posting";
        public static string PlacardRestrictions = "PostedRestrictions";

        /// <summary>
        /// From here on the values are in capitals. The exceptions are Comments, Collapse,
        /// StructureDamage and BarricadedAreas, which keep mixed case.
        /// </summary>
        public static string VacatedUnits = "VACATEDUNITS";
        public static string Comments = "Comments";
        public static string Collapse = "CollapseOrPartialCollapse";
        public static string Plumbing = "PLUMBING";

        public static string StructureDamage = "StructureDamage";
        public static string FallingHazards = "FALLINGHAZARDS";
        public static string GeoHazards = "GEOHAZARDS";
        public static string FixtureHazards = "FIXTUREHAZARDS";
        public static string OtherHazards = "OTHERHAZARDS";

        public static string EstimatedDamage = "ESTIMATEDDAMAGE";
        public static string BarricadedAreas = "BarricadedAreas";
        public static string DetailEvaluation = "DETAILEVALUATION";
        public static string DmgDetermination = "DMGDETERMINATION";

        public static string OtherRecommendations = "OTHERRECOMMENDATION";
    }
}
