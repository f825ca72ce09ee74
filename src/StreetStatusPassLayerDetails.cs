/*
 * Holds, as public static strings, the layer name "Passes" and the attribute names of its records,
 * set by static initializers before any member is first read.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class StreetStatusPassLayerDetails
    {
        public static string FeatureLayerName = "Passes";
        public static string IncidentNameFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string PassNumberFieldName = "PassNumber";
        public static string CompletionDateFieldName = "CompletionDate";
        /// <summary>
        /// Holds "StreetStatusGlobalID". As in StreetStatusLayerDetails, TeamIDFieldName below
        /// holds "Agency".
        /// </summary>
        public static string StreetStatusGlobalIDFieldName = "StreetStatusGlobalID";
        public static string TeamIDFieldName = "Agency";
        public static string Assessor1FieldName = "Inspector1";
        public static string Assessor2FieldName = "Inspector2";
        public static string Assessor3FieldName = "Inspector3";
        public static string Assessor4FieldName = "Inspector4";
    }
}
