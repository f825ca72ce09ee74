/*
 * Holds, as public static strings, the layer name "Grids" and the attribute names of its records,
 * set by static initializers before any member is first read. The fields are mutable, so a runtime
 * assignment reaches every later reader.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class USARGridLayerDetails
    {
        /// <summary>
        /// Holds "Grids", unlike the "SearchGrids" held in SearchRescueLayerDetails.
        /// </summary>
        public static string FeatureLayerName = "Grids";
        public static string GridNameFieldName = "GridName";
        public static string StatusFieldName = "Status";
        /// <summary>
        /// TotalStructures and TotalPopulation are stored attributes, and nothing in this class
        /// computes them.
        /// </summary>
        public static string TotalStructuresFieldName = "TotalStructures";
        public static string TotalPopulationFieldName = "TotalPopulation";

        public static string USARGroupFieldName = "USARGroup";
        public static string OperationalPeriodFieldName = "OperationalPeriod";
        public static string GridAssignmentFieldName = "GridAssignment";
        public static string WeatherConditionsFieldName = "WeatherConditions";
        public static string TemperatureFieldName = "Temperature";

        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string AgencyFieldName = "Agency";
        public static string SurveyDateFieldName = "InspectionDateTime";

        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        /// <summary>
        /// The incident and event type members match the values TargetedSearchLayerDetails holds
        /// under the same member names.
        /// </summary>
        public static string EventTypeFieldName = "EventType";

        public static string PhotoNamesFieldName = "Photos";
        public static string CommentsFieldName = "Comments";
        //esri standard global id field on feature layer
        public static string GlobalIDFieldName = "GlobalID";      
    }
}
