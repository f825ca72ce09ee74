/*
 * Holds two incident attribute names as mutable strings that any code may reassign at runtime.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class GPSLayerDetails
    {
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentNumberFieldName = "IncidentNumber";
    }
}
