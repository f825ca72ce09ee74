/*
 * Holds, as public static strings, the layer name "SearchandRescue" and the attribute names of its
 * records, set by static initializers before any member is first read. A region marks the members
 * specific to this layer, and most of the rest repeat values found in the damage worksheet
 * classes. Each member is a mutable static field, so an assignment at runtime reaches every later
 * reader.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class SearchAndRescueLayerDetails
    {
        public static string FeatureLayerName = "SearchandRescue";
        public static string PropAddressFieldName = "SiteAddress";
        /// <summary>
        /// The member is spelled DamageLVLFieldName and holds the same "DamageLevel" value the
        /// damage classes keep under DamageLevelFieldName.
        /// </summary>
        public static string DamageLVLFieldName = "DamageLevel";
        public static string StatusFieldName = "Status";
        public static string EstimatedLossFieldName = "EstimatedLoss";
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";

        #region Search And Rescue specific fields
        public static string TimeInFieldName = "TimeEnteredStructure";
        public static string TimeOutFieldName = "TimeOutStructure";
        public static string HazardsFieldName = "Hazards";
        /// <summary>
        /// LiveVictimsFieldName holds "Victims" and DeadVictimsFieldName holds "Fatalities", so the
        /// values do not repeat the member names.
        /// </summary>
        public static string LiveVictimsFieldName = "Victims";
        public static string DeadVictimsFieldName = "Fatalities";
        public static string FloodDepthFieldName = "FloodDepth";
        #endregion Search And Rescue specific fields

        public static string ParcelIDFieldName = "ParcelID";
        public static string OwnerNameFieldName = "OwnerName";
        public static string ResTypeFieldName = "StructureType";        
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
        public static string GlobalIDFieldName = "GlobalID";
        /// <summary>
        /// Holds "Shape", and GlobalIDFieldName above holds "GlobalID". None of the damage
        /// worksheet classes has either member.
        /// </summary>
        public static string ShapeFieldName = "Shape";
      
    }
}
