/*
 * Gathers the layer name and the attribute names for grid assignment records as public static
 * strings. The fields are not readonly, so any code can replace a name at runtime, and every later
 * reader sees the new value. The incident name and number fields repeat the values in
 * GPSLayerDetails but are separate fields, so changing one leaves the other unchanged.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class USARGridAssignmentsLayerDetails
    {
        public static string FeatureLayerName = "GridAssignments";
        public static string StatusFieldName = "Status";
        public static string AssignedGroupFieldName = "AssignedGroup";
        public static string SearchMethodFieldName = "SearchMethod";
        /// <summary>
        /// Holds "SearchCondition", so a lookup through this member uses that name and not one
        /// spelled SearchType.
        /// </summary>
        public static string SearchTypeFieldName = "SearchCondition";
        public static string GridsGlobalIDFieldName = "GridGlobalID";
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string EventTypeFieldName = "EventType";
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string AgencyFieldName = "Agency";
        public static string SurveyDateFieldName = "InspectionDateTime";
        public static string PhotoNamesFieldName = "Photos";
        public static string CommentsFieldName = "Comments";
        public static string GlobalIDFieldName = "GlobalID";
        public static string USARGroupFieldName = "USARGroup";
        public static string OperationalPeriodFieldName = "OperationalPeriod";
        public static string GridAssignmentFieldName = "GridAssignment";
        public static string WeatherConditionsFieldName = "WeatherConditions";
        public static string TemperatureFieldName = "Temperature";
    }
}
