/*
 * Holds, as public static strings, the layer name "SearchGrids" and the attribute names of its
 * grid records, set by static initializers before any member is first read. It is a separate class
 * from SearchAndRescueLayerDetails, whose layer name is "SearchandRescue", and each keeps its own
 * fields. Members are mutable, so a runtime assignment reaches every later reader.
 */
using System.Linq;

namespace TELRINIA.ConfigurationManager
{
    public static class SearchRescueLayerDetails
    {
        public static string FeatureLayerName = "SearchGrids";
        public static string StatusFieldName = "Status";

        //Fields from common properties web service
        public static string IncidentNameFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";

        //Grid specific fields
        public static string CreateDateFieldName = "CreateDate";
        public static string AssignDateFieldName = "AssignDate";
        public static string ClearDateFieldName = "ClearDate";
        public static string AssignTeamFieldName = "AssignTeam";
        public static string AssignAgencyFieldName = "AssignAgency";
        public static string GridIDFieldName = "GridID";

        //Fields from InspectionInfo web service
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string USNGFieldName = "USNG";
        /// <summary>
        /// AffiliationFieldName holds "Agency", the value most other classes keep under
        /// AgencyFieldName.
        /// </summary>
        public static string AffiliationFieldName = "Agency";
        public static string Inspector1FieldName = "Inspector1";
        public static string Inspector2FieldName = "Inspector2";
        public static string Inspector3FieldName = "Inspector3";
        public static string Inspector4FieldName = "Inspector4";
        public static string PhotosFieldName = "Photos";
        public static string CommentsFieldName = "Comments";

    }
}
