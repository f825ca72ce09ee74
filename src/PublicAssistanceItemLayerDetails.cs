/*
 * Holds, as public static strings, the layer name "Public Assistance Damage Items" and the
 * attribute names of its records, set by static initializers before any member is first read. Each
 * member is a mutable static field, so a runtime assignment changes the value for every later
 * reader in the process.
 */
using System.Linq;

namespace TELRINIA.ConfigurationManager
{
    public static class PublicAssistanceItemLayerDetails
    {
        public static string FeatureLayerName = "Public Assistance Damage Items";

        //Fields from common properties web service
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentDateFieldName = "IncidentDate";

        //Specific item properties
        public static string CategoryFieldName = "Category";
        public static string DamageDescriptionFieldName = "DamageDescription";
        public static string EquipmentDescriptionFieldName = "EquipmentDescription";
        public static string QuantityFieldName = "Quantity";
        /// <summary>
        /// TotalItemCost is held as its own attribute beside the labor, equipment and materials
        /// members. Nothing in this class computes it from them or checks that it matches their
        /// sum.
        /// </summary>
        public static string TotalItemCostFieldName = "TotalItemCost";
        public static string LaborCostFieldName = "LaborCost";
        public static string EquipmentCostFieldName = "EquipmentCost";
        public static string MaterialsCostFieldName = "MaterialsCost";
        public static string InformationSourceFieldName = "InformationSource";

        //Fields from InspectionInfo web service
        public static string StateFieldName = "State";
        public static string CountyFieldName = "County";
        public static string CityFieldName = "City";
        public static string ZipCodeFieldName = "Zip";
        public static string CommentsFieldName = "Comments";
        public static string PhotosFieldName = "Photos";
        public static string LastModifiedDateFieldName = "LastModifiedDate";
        
        //Parent(structure) relationship fields
        public static string ProjectEstimateIDFieldName = "ProjectEstimateID";

        /// <summary>
        /// Holds "GlobalID"; ProjectEstimateIDFieldName above holds "ProjectEstimateID", a
        /// different attribute.
        /// </summary>
        public static string GlobalIDFieldName = "GlobalID";
    }
}
