/*
 * Holds, as public static strings, six layer names and the attribute names used with them, set by
 * static initializers before any member is first read. FeatureLayerName holds "Public Health", and
 * five more members hold "Actions", "Behavioral", "Illness", "Medical Needs" and "Referrals"; two
 * of these values contain a space. Blank lines group the attribute members into incident data,
 * need questions, property and inspector data, and a final action, issue, need and referral group.
 * All members are mutable static fields, so a runtime assignment changes the value for every later
 * reader.
 */
namespace TELRINIA.ConfigurationManager
{
    public static class HumanServicesLayerDetails
    {
        public static string FeatureLayerName = "Public Health";

        /// <summary>
        /// The five related layer names sit apart from FeatureLayerName, which is the only
        /// layer-name member without a prefix.
        /// </summary>
        public static string ActionFeatureLayerName = "Actions";
        public static string BehaviorFeatureLayerName = "Behavioral";
        public static string IllnessFeatureLayerName = "Illness";
        public static string NeedFeatureLayerName = "Medical Needs";
        public static string ReferralFeatureLayerName = "Referrals";

        public static string PropAddressFieldName = "SiteAddress";
        public static string StatusFieldName = "Status";
        public static string IncidentNumberFieldName = "IncidentNumber";
        public static string IncidentFieldName = "IncidentName";
        public static string IncidentDateFieldName = "IncidentDate";

        public static string FEMA_RegFieldName = "RegisteredWithFEMA";
        public static string FEMA_RegIDFieldName =  "FEMARegistrationID";
        public static string LTR_RelFieldName = "LTRRelease";
        public static string NElderlyFieldName = "ElderlyResident";
        public static string NDisabledFieldName = "DisabledAtResidence";
        public static string NChildrenFieldName = "ChildResident";
        public static string NChildrendAgeFieldName = "ChildAges";
        public static string NPetsFieldName = "PetsAtResidence";
        public static string NFoodFieldName = "NeedsFood";
        /// <summary>
        /// Holds "TarpNeeded", the same value the damage worksheet classes keep under
        /// TarpNeededFieldName.
        /// </summary>
        public static string NTarpFieldName = "TarpNeeded";
        public static string NElectOutFieldName = "ElectricOut";
        public static string NHaverGENFieldName =  "HaveGenerator";
        public static string NMedicalFieldName = "MedicalNeeds";
        public static string NMedicalTypeFieldName = "MedicalNeedType";
        public static string NMedicalOtherFieldName = "OtherMedicalNeeds";
        public static string NWaterFieldName = "WaterNeeded";
        public static string NWaterTyFieldName = "WaterType";
        public static string NHaveVehicleFieldName = "HaveVehicleAccess";
        public static string NAgenciesFieldName = "OtherAgencies";
        public static string NTranslatorFieldName = "TranslatorNeeded";
        public static string NLanguageFieldName = "Language";
        public static string NHearingFieldName = "HearingImpaired";
        public static string NIceFieldName = "IceNeeded";
        public static string NVisualFieldName = "VisionImpaired";
        /// <summary>
        /// The members from here to InterviewLocationFieldName drop the N prefix, although they sit
        /// in the same block as the need questions.
        /// </summary>
        public static string NumberOfPeopleLivingFieldName = "NumberOfPeopleLivingHere";
        public static string SafeDrinkingWaterFieldName = "SafeDrinkingWater";
        public static string WellOrSepticFieldName = "WellHeadOrSepticFlooded";
        public static string WorkingToiletFieldName = "WorkingIndoorToilet";
        public static string InjuryFieldName = "Injuries";
        public static string TetanusShotsFieldName = "TetanusShotsNeeded";
        public static string IllnessFieldName = "IllnessSinceEvent";
        public static string InterviewLocationFieldName = "InterviewLocation";


        public static string ParcelIDFieldName = "ParcelID";
        /// <summary>
        /// Holds "TemporaryAddress", a second address kept apart from PropAddressFieldName, which
        /// holds "SiteAddress".
        /// </summary>
        public static string TempAddressFieldName = "TemporaryAddress";
        public static string OwnerNameFieldName = "OwnerName";
        /// <summary>
        /// The phone value "PhoneNumber" sits under ContactPhoneFieldName here. That makes a third
        /// member name for it, beside ContactFieldName and PhoneFieldName in the damage classes.
        /// </summary>
        public static string ContactPhoneFieldName = "PhoneNumber";
        public static string RenterNameFieldName = "RenterName";
        public static string StrucTypeFielName = "StructureType";
        public static string HomestdTypeFieldName = "HomesteadType";
        /// <summary>
        /// Holds "ResidenceType", not the "ResidentialType" that DamageToHouseLayerDetails keeps
        /// under the same member name.
        /// </summary>
        public static string ResTypeFieldName = "ResidenceType";
        public static string InsuranceFieldName = "Insurance";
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
        /// <summary>
        /// Holds "InspectionDateTime", the same value the damage worksheet classes keep under
        /// SurveyDateFieldName.
        /// </summary>
        public static string SurveyDateFieldName = "InspectionDateTime";
        public static string CommentsFieldName = "Comments";

        /// <summary>
        /// ActionFieldName, IssueFieldName and NeedFieldName hold "ActionTaken", "Issue" and
        /// "Need", which are separate from the N-prefixed need questions above.
        /// </summary>
        public static string ActionFieldName = "ActionTaken";
        public static string IssueFieldName = "Issue";
        public static string NeedFieldName = "Need";
        public static string PublicHealthIDFieldName = "PublicHealthID";

        public static string ReferralToFieldName = "ReferralTo";
        /// <summary>
        /// Member and value differ: ReferralByFieldName holds "ReferredBy".
        /// </summary>
        public static string ReferralByFieldName = "ReferredBy";
        public static string ReferralDateFieldName = "ReferralDate";

    }
}
