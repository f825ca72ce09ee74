/*
 * Holds, as public static strings, the layer name "USAR" and attribute names grouped by the
 * comments inside, set by static initializers before any member is first read. Members are mutable
 * static fields, so an assignment at runtime reaches every later reader.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class TargetedSearchLayerDetails
    {
        // structure attribute specific
        public static string FeatureLayerName = "USAR";
        public static string StatusFieldName = "Status";
        public static string SearchModeFieldName = "SearchMethod";
        public static string ConstructionTypeFieldName = "ConstructionType";
        public static string ConstructionSubTypeFieldName = "ConstructionSubType";
        public static string BuildingFunctionFieldName = "BuildingFunction";
        public static string BuildingSubFunctionFieldName = "BuildingSubFunction";
        
        //victim attribute specific
        public static string VictimStatusFieldName = "Status";
        /// <summary>
        /// Holds "Count_" with its trailing underscore, which is not the same string as "Count".
        /// </summary>
        public static string VictimCountFieldName = "Count_";
        public static string VictimLocationFieldName = "Location";
        public static string SearchTypeFieldName = "SearchTypes";
        public static string TargetedSearchGlobalIDFieldName = "TargetedSearchGlobalID";

        //common properties response
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string EventTypeFieldName = "EventType";

        //inspection info response
        public static string AgencyFieldName = "Agency";
        public static string InspectionDateFieldName = "InspectionDateTime";
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string PhotoNamesFieldName = "Photos";
        public static string CommentsFieldName = "Comments";
        //esri standard global id field on feature layer
        public static string GlobalIDFieldName = "GlobalID";

        /// <summary>
        /// The five USAR group members hold the same values as the matching members of
        /// USARGridLayerDetails, each in its own class.
        /// </summary>
        public static string USARGroupFieldName = "USARGroup";
        public static string OperationalPeriodFieldName = "OperationalPeriod";
        public static string GridAssignmentFieldName = "GridAssignment";
        public static string WeatherConditionsFieldName = "WeatherConditions";
        public static string TemperatureFieldName = "Temperature";
    }
}
