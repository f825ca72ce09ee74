/*
 * Holds, as public static strings, the layer name "Public Assistance Project Estimate" and the
 * attribute names of its records, set by static initializers before any member is first read. Each
 * member is a mutable static field, so a runtime assignment reaches every later reader in the
 * process.
 */
using System.Linq;

namespace TELRINIA.ConfigurationManager
{
    public static class PublicAssistanceProjectLayerDetails
    {
        public static string FeatureLayerName = "Public Assistance Project Estimate";

        //Four fields from common properties web service
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";
        public static string StatusFieldName = "Status";

        //PA project properties
        public static string AssetNameFieldName = "AssetName";
        public static string LocationFieldName = "Location";
        public static string ReferenceNumberFieldName = "ReferenceNumber";
        /// <summary>
        /// Project totals use their own values, such as "TotalLaborCost", distinct from the item
        /// class's "LaborCost". Nothing here adds item costs into them.
        /// </summary>
        public static string TotalProjectCostFieldName = "TotalProjectCost";
        public static string TotalLaborCostFieldName = "TotalLaborCost";
        public static string TotalEquipmentCostFieldName = "TotalEquipmentCost";
        public static string TotalMaterialsCostFieldName = "TotalMaterialsCost";
        public static string EstimateFieldName = "Estimate";

        //Fields from InspectionInfo web service
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string AgencyFieldName = "Agency";
        public static string Assessor1FieldName = "Inspector1";
        public static string Assessor2FieldName = "Inspector2";
        public static string Assessor3FieldName = "Inspector3";
        public static string Assessor4FieldName = "Inspector4";
        /// <summary>
        /// Holds "InspectionDateTime" under a member name of its own, while other classes hold the
        /// same value as SurveyDateFieldName.
        /// </summary>
        public static string InspectionDateTimeFieldName = "InspectionDateTime";
    }
}
