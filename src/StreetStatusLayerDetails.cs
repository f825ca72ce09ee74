/*
 * Holds, as public static strings, the layer name "StreetStatus" and the attribute names of its
 * records, set by static initializers before any member is first read. The fields are mutable, so
 * an assignment at runtime reaches every later reader.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class StreetStatusLayerDetails
    {
        public static string FeatureLayerName = "StreetStatus";
        public static string IncidentNameFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string StreetNameFieldName = "StreetName";
        public static string AddressRangeFieldName = "AddressRange";
        public static string PassFieldName = "Pass";
        public static string CompleteFieldName = "Complete";
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        /// <summary>
        /// TeamIDFieldName holds "Agency", so the team member points at the same attribute name
        /// other classes use for the agency.
        /// </summary>
        public static string TeamIDFieldName = "Agency";
        public static string Assessor1FieldName = "Inspector1";
        public static string Assessor2FieldName = "Inspector2";
        public static string Assessor3FieldName = "Inspector3";
        public static string Assessor4FieldName = "Inspector4";
        public static string OriginalFIDFieldName = "OriginalFID";
    }
}
