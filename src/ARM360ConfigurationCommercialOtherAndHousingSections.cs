#pragma warning disable 1591

namespace TELRINIA.ConfigurationManager {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfigSiteConfig {
        
        private string addressField;
        
        private string statusField;
        
        private string businessTypeField;
        
        private string storiesField;
        
        private string storiesBelowField;
        
        private string footprintAreaField;
        
    /// <remarks/>
       public ARM360ConfigurationCommercialConfigSiteConfig() {
            this.addressField = "Editable, not required";
            this.statusField = "Editable, not required";
            this.businessTypeField = "Editable, not required";
            this.storiesField = "Editable, not required";
            this.storiesBelowField = "Editable, not required";
            this.footprintAreaField = "Editable, not required";
        }

        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
            }
        }
        
        /// <remarks/>
        public string StoriesBelow {
            get {
                return this.storiesBelowField;
            }
            set {
                this.storiesBelowField = value;
            }
        }
        
        /// <remarks/>
        public string FootprintArea {
            get {
                return this.footprintAreaField;
            }
            set {
                this.footprintAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfigStructureDamageConfig {
        
        private string inspectionAreasField;
        
        private string damageField;
        
        private string roofField;
        
        private string trussesField;
        
        private string exteriorWallsField;
        
        private string interiorWallsField;
        
        private string floorsField;
        
        private string foundationField;
        
        private string plumbingField;
        
        private string electricalField;
        
        private string aCAndHeatField;
        
        private string alumStructureField;
        
        private string dockField;
        
        private string seaWallField;
        
        private string damageDeterminedField;
        
        private string collapseField;
        
        private string verticalBracingField;
        
        private string elevatorsField;
        
        private string slopeFailureField;
        
        private string gasField;
        
        private string buildingLeaningField;
        
        private string horizontalBracingField;
        
        private string stairsExitsField;
        
        private string groundMovementField;
        
        private string furtherActionsRequiredField;
        
    /// <remarks/>
       public ARM360ConfigurationCommercialConfigStructureDamageConfig() {
            this.inspectionAreasField = "Editable, not required";
            this.damageField = "Editable, not required";
            this.roofField = "Editable, not required";
            this.trussesField = "Editable, not required";
            this.exteriorWallsField = "Editable, not required";
            this.interiorWallsField = "Editable, not required";
            this.floorsField = "Editable, not required";
            this.foundationField = "Editable, not required";
            this.plumbingField = "Editable, not required";
            this.electricalField = "Editable, not required";
            this.aCAndHeatField = "Editable, not required";
            this.alumStructureField = "Editable, not required";
            this.dockField = "Editable, not required";
            this.seaWallField = "Editable, not required";
            this.damageDeterminedField = "Editable, not required";
            this.collapseField = "Editable, not required";
            this.verticalBracingField = "Editable, not required";
            this.elevatorsField = "Editable, not required";
            this.slopeFailureField = "Editable, not required";
            this.gasField = "Editable, not required";
            this.buildingLeaningField = "Editable, not required";
            this.horizontalBracingField = "Editable, not required";
            this.stairsExitsField = "Editable, not required";
            this.groundMovementField = "Editable, not required";
            this.furtherActionsRequiredField = "Editable, not required";
        }

        /// <remarks/>
        public string InspectionAreas {
            get {
                return this.inspectionAreasField;
            }
            set {
                this.inspectionAreasField = value;
            }
        }
        
        /// <remarks/>
        public string Damage {
            get {
                return this.damageField;
            }
            set {
                this.damageField = value;
            }
        }
        
        /// <remarks/>
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
            }
        }
        
        /// <remarks/>
        public string Trusses {
            get {
                return this.trussesField;
            }
            set {
                this.trussesField = value;
            }
        }
        
        /// <remarks/>
        public string ExteriorWalls {
            get {
                return this.exteriorWallsField;
            }
            set {
                this.exteriorWallsField = value;
            }
        }
        
        /// <remarks/>
        public string InteriorWalls {
            get {
                return this.interiorWallsField;
            }
            set {
                this.interiorWallsField = value;
            }
        }
        
        /// <remarks/>
        public string Floors {
            get {
                return this.floorsField;
            }
            set {
                this.floorsField = value;
            }
        }
        
        /// <remarks/>
        public string Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
            }
        }
        
        /// <remarks/>
        public string Plumbing {
            get {
                return this.plumbingField;
            }
            set {
                this.plumbingField = value;
            }
        }
        
        /// <remarks/>
        public string Electrical {
            get {
                return this.electricalField;
            }
            set {
                this.electricalField = value;
            }
        }
        
        /// <remarks/>
        public string ACAndHeat {
            get {
                return this.aCAndHeatField;
            }
            set {
                this.aCAndHeatField = value;
            }
        }
        
        /// <remarks/>
        public string AlumStructure {
            get {
                return this.alumStructureField;
            }
            set {
                this.alumStructureField = value;
            }
        }
        
        /// <remarks/>
        public string Dock {
            get {
                return this.dockField;
            }
            set {
                this.dockField = value;
            }
        }
        
        /// <remarks/>
        public string SeaWall {
            get {
                return this.seaWallField;
            }
            set {
                this.seaWallField = value;
            }
        }
        
        /// <remarks/>
        public string SubstantialDamageDetermined {
            get {
                return this.damageDeterminedField;
            }
            set {
                this.damageDeterminedField = value;
            }
        }
        
        /// <remarks/>
        public string Collapse {
            get {
                return this.collapseField;
            }
            set {
                this.collapseField = value;
            }
        }
        
        /// <remarks/>
        public string VerticalBracing {
            get {
                return this.verticalBracingField;
            }
            set {
                this.verticalBracingField = value;
            }
        }
        
        /// <remarks/>
        public string Elevators {
            get {
                return this.elevatorsField;
            }
            set {
                this.elevatorsField = value;
            }
        }
        
        /// <remarks/>
        public string SlopeFailure {
            get {
                return this.slopeFailureField;
            }
            set {
                this.slopeFailureField = value;
            }
        }
        
        /// <remarks/>
        public string Gas {
            get {
                return this.gasField;
            }
            set {
                this.gasField = value;
            }
        }
        
        /// <remarks/>
        public string BuildingLeaning {
            get {
                return this.buildingLeaningField;
            }
            set {
                this.buildingLeaningField = value;
            }
        }
        
        /// <remarks/>
        public string HorizontalBracing {
            get {
                return this.horizontalBracingField;
            }
            set {
                this.horizontalBracingField = value;
            }
        }
        
        /// <remarks/>
        public string StairsExits {
            get {
                return this.stairsExitsField;
            }
            set {
                this.stairsExitsField = value;
            }
        }
        
        /// <remarks/>
        public string GroundMovement {
            get {
                return this.groundMovementField;
            }
            set {
                this.groundMovementField = value;
            }
        }
        
        /// <remarks/>
        public string FurtherActionsRequired {
            get {
                return this.furtherActionsRequiredField;
            }
            set {
                this.furtherActionsRequiredField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfigLossAndInsurance {
        
        private string structureValueField;
        
        private string structureLossField;
        
        private string structureInsuranceField;
        
        private string landValueField;
        
        private string landLossField;
        
        private string landInsuranceField;
        
        private string contentValueField;
        
        private string contentLossField;
        
        private string contentInsuranceField;
        
    /// <remarks/>
       public ARM360ConfigurationCommercialConfigLossAndInsurance() {
            this.structureValueField = "Editable, not required";
            this.structureLossField = "Editable, not required";
            this.structureInsuranceField = "Editable, not required";
            this.landValueField = "Editable, not required";
            this.landLossField = "Editable, not required";
            this.landInsuranceField = "Editable, not required";
            this.contentValueField = "Editable, not required";
            this.contentLossField = "Editable, not required";
            this.contentInsuranceField = "Editable, not required";
        }

        /// <remarks/>
        public string StructureValue {
            get {
                return this.structureValueField;
            }
            set {
                this.structureValueField = value;
            }
        }
        
        /// <remarks/>
        public string StructureLoss {
            get {
                return this.structureLossField;
            }
            set {
                this.structureLossField = value;
            }
        }
        
        /// <remarks/>
        public string StructureInsurance {
            get {
                return this.structureInsuranceField;
            }
            set {
                this.structureInsuranceField = value;
            }
        }
        
        /// <remarks/>
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
            }
        }
        
        /// <remarks/>
        public string LandLoss {
            get {
                return this.landLossField;
            }
            set {
                this.landLossField = value;
            }
        }
        
        /// <remarks/>
        public string LandInsurance {
            get {
                return this.landInsuranceField;
            }
            set {
                this.landInsuranceField = value;
            }
        }
        
        /// <remarks/>
        public string ContentValue {
            get {
                return this.contentValueField;
            }
            set {
                this.contentValueField = value;
            }
        }
        
        /// <remarks/>
        public string ContentLoss {
            get {
                return this.contentLossField;
            }
            set {
                this.contentLossField = value;
            }
        }
        
        /// <remarks/>
        public string ContentInsurance {
            get {
                return this.contentInsuranceField;
            }
            set {
                this.contentInsuranceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfigGeneralDamageConfig {
        
        private string permitsNeededField;
        
        private string priorFloodDamageField;
        
        private string powerRemainOffField;
        
        private string engineeringNeededForRepairField;
        
        private string structureShouldBeDemolishedField;
        
        private string fireDescriptionField;
        
        private string waterInStructureField;
        
        private string structureNeedsTarpField;
        
        private string poolSafetyField;
        
        private string floodDescriptionField;
        
        private string entryRestrictionsField;
        
        private string needBarricadesField;
        
        private string barricadesField;
        
        private string placardIssuedField;
        
    /// <remarks/>
       public ARM360ConfigurationCommercialConfigGeneralDamageConfig() {
            this.permitsNeededField = "Editable, not required";
            this.priorFloodDamageField = "Editable, not required";
            this.powerRemainOffField = "Editable, not required";
            this.engineeringNeededForRepairField = "Editable, not required";
            this.structureShouldBeDemolishedField = "Editable, not required";
            this.fireDescriptionField = "Editable, not required";
            this.waterInStructureField = "Editable, not required";
            this.structureNeedsTarpField = "Editable, not required";
            this.poolSafetyField = "Editable, not required";
            this.placardIssuedField = "Editable, not required";
            this.floodDescriptionField = "Editable, not required";
            this.entryRestrictionsField = "Editable, not required";
            this.needBarricadesField = "Editable, not required";
            this.barricadesField = "Editable, not required";
        }

        /// <remarks/>
        public string PermitsNeeded {
            get {
                return this.permitsNeededField;
            }
            set {
                this.permitsNeededField = value;
            }
        }
        
        /// <remarks/>
        public string PriorFloodDamage {
            get {
                return this.priorFloodDamageField;
            }
            set {
                this.priorFloodDamageField = value;
            }
        }
        
        /// <remarks/>
        public string PowerRemainOff {
            get {
                return this.powerRemainOffField;
            }
            set {
                this.powerRemainOffField = value;
            }
        }
        
        /// <remarks/>
        public string EngineeringNeededForRepair {
            get {
                return this.engineeringNeededForRepairField;
            }
            set {
                this.engineeringNeededForRepairField = value;
            }
        }
        
        /// <remarks/>
        public string StructureShouldBeDemolished {
            get {
                return this.structureShouldBeDemolishedField;
            }
            set {
                this.structureShouldBeDemolishedField = value;
            }
        }
        
        /// <remarks/>
        public string FireDescription {
            get {
                return this.fireDescriptionField;
            }
            set {
                this.fireDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WaterInStructure {
            get {
                return this.waterInStructureField;
            }
            set {
                this.waterInStructureField = value;
            }
        }
        
        /// <remarks/>
        public string StructureNeedsTarp {
            get {
                return this.structureNeedsTarpField;
            }
            set {
                this.structureNeedsTarpField = value;
            }
        }
        
        /// <remarks/>
        public string PoolSafetyDamage {
            get {
                return this.poolSafetyField;
            }
            set {
                this.poolSafetyField = value;
            }
        }
        
        /// <remarks/>
        public string FloodDescription {
            get {
                return this.floodDescriptionField;
            }
            set {
                this.floodDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PlacardIssued {
            get {
                return this.placardIssuedField;
            }
            set {
                this.placardIssuedField = value;
            }
        }
        
        /// <remarks/>
        public string EntryRestrictions {
            get {
                return this.entryRestrictionsField;
            }
            set {
                this.entryRestrictionsField = value;
            }
        }
        
        /// <remarks/>
        public string NeedBarricades {
            get {
                return this.needBarricadesField;
            }
            set {
                this.needBarricadesField = value;
            }
        }
        
        /// <remarks/>
        public string Barricades {
            get {
                return this.barricadesField;
            }
            set {
                this.barricadesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfigMiscellaneousDamage {
        
        private string photoFileNamesField;
        
        private string commentsField;
        
    /// <remarks/>
       public ARM360ConfigurationCommercialConfigMiscellaneousDamage() {
            this.photoFileNamesField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }

        /// <remarks/>
        public string PhotoFileNames {
            get {
                return this.photoFileNamesField;
            }
            set {
                this.photoFileNamesField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfigBusinessDamage {
        
        private string uninhabitableField;
        
        private string businessNameField;
        
        private string phoneField;
        
        private string daysClosedField;
        
        private string numberOfEmployeesField;
        
        private string numberOfEmployeesWithUIField;
        
        private string occupancyTypeField;
        
    /// <remarks/>
       public ARM360ConfigurationCommercialConfigBusinessDamage() {
            this.uninhabitableField = "Editable, not required";
            this.businessNameField = "Editable, not required";
            this.phoneField = "Editable, not required";
            this.occupancyTypeField = "Editable, not required";
            this.daysClosedField = "Editable, not required";
            this.numberOfEmployeesField = "Editable, not required";
            this.numberOfEmployeesWithUIField = "Editable, not required";
        }

        /// <remarks/>
        public string Uninhabitable {
            get {
                return this.uninhabitableField;
            }
            set {
                this.uninhabitableField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string OccupancyType {
            get {
                return this.occupancyTypeField;
            }
            set {
                this.occupancyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DaysClosed {
            get {
                return this.daysClosedField;
            }
            set {
                this.daysClosedField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfEmployeesWithUI {
            get {
                return this.numberOfEmployeesWithUIField;
            }
            set {
                this.numberOfEmployeesWithUIField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationCommercialConfig {
        
        private ARM360ConfigurationCommercialConfigSiteConfig siteConfigField;
        
        private ARM360ConfigurationCommercialConfigStructureDamageConfig structureDamageConfigField;
        
        private ARM360ConfigurationCommercialConfigLossAndInsurance lossAndInsuranceField;
        
        private ARM360ConfigurationCommercialConfigGeneralDamageConfig generalDamageConfigField;
        
        private ARM360ConfigurationCommercialConfigMiscellaneousDamage miscellaneousDamageField;
        
        private ARM360ConfigurationCommercialConfigBusinessDamage businessDamageField;
        
        /// <remarks/>
        public ARM360ConfigurationCommercialConfigSiteConfig SiteConfig {
            get {
                return this.siteConfigField;
            }
            set {
                this.siteConfigField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationCommercialConfigStructureDamageConfig StructureDamageConfig {
            get {
                return this.structureDamageConfigField;
            }
            set {
                this.structureDamageConfigField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationCommercialConfigLossAndInsurance LossAndInsurance {
            get {
                return this.lossAndInsuranceField;
            }
            set {
                this.lossAndInsuranceField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationCommercialConfigGeneralDamageConfig GeneralDamageConfig {
            get {
                return this.generalDamageConfigField;
            }
            set {
                this.generalDamageConfigField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationCommercialConfigMiscellaneousDamage MiscellaneousDamage {
            get {
                return this.miscellaneousDamageField;
            }
            set {
                this.miscellaneousDamageField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationCommercialConfigBusinessDamage BusinessDamage {
            get {
                return this.businessDamageField;
            }
            set {
                this.businessDamageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationOtherConfigSiteConfig {
        
        private string businessNameField;
        
        private string addressField;
        
        private string statusField;
        
        private string businessTypeField;
        
        private string storiesField;
        
        private string storiesBelowField;
        
        private string footprintAreaField;
        
    /// <remarks/>
       public ARM360ConfigurationOtherConfigSiteConfig() {
            this.businessNameField = "Editable, not required";
            this.addressField = "Editable, not required";
            this.statusField = "Editable, not required";
            this.businessTypeField = "Editable, not required";
            this.storiesField = "Editable, not required";
            this.storiesBelowField = "Editable, not required";
            this.footprintAreaField = "Editable, not required";
        }

        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
            }
        }
        
        /// <remarks/>
        public string StoriesBelow {
            get {
                return this.storiesBelowField;
            }
            set {
                this.storiesBelowField = value;
            }
        }
        
        /// <remarks/>
        public string FootprintArea {
            get {
                return this.footprintAreaField;
            }
            set {
                this.footprintAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationOtherConfigOccupantConfig {
        
        private string uninhabitableField;
        
        private string phoneField;
        
        private string occupancyTypeField;
        
        private string daysClosedField;
        
        private string numberOfEmployeesField;
        
        private string numberOfEmployeesWithUIField;
        
    /// <remarks/>
       public ARM360ConfigurationOtherConfigOccupantConfig() {
            this.uninhabitableField = "Editable, not required";
            this.phoneField = "Editable, not required";
            this.occupancyTypeField = "Editable, not required";
            this.daysClosedField = "Editable, not required";
            this.numberOfEmployeesField = "Editable, not required";
            this.numberOfEmployeesWithUIField = "Editable, not required";
        }

        /// <remarks/>
        public string Uninhabitable {
            get {
                return this.uninhabitableField;
            }
            set {
                this.uninhabitableField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string OccupancyType {
            get {
                return this.occupancyTypeField;
            }
            set {
                this.occupancyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DaysClosed {
            get {
                return this.daysClosedField;
            }
            set {
                this.daysClosedField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfEmployeesWithUI {
            get {
                return this.numberOfEmployeesWithUIField;
            }
            set {
                this.numberOfEmployeesWithUIField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationOtherConfig {
        
        private ARM360ConfigurationOtherConfigSiteConfig siteConfigField;
        
        private ARM360ConfigurationOtherConfigStructureDamageConfig structureDamageConfigField;
        
        private ARM360ConfigurationOtherConfigLossAndInsurance lossAndInsuranceField;
        
        private ARM360ConfigurationOtherConfigGeneralDamageConfig generalDamageConfigField;
        
        private ARM360ConfigurationOtherConfigMiscellaneousDamage miscellaneousDamageField;
        
        private ARM360ConfigurationOtherConfigOccupantConfig occupantConfigField;
        
        /// <remarks/>
        public ARM360ConfigurationOtherConfigSiteConfig SiteConfig {
            get {
                return this.siteConfigField;
            }
            set {
                this.siteConfigField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationOtherConfigStructureDamageConfig StructureDamageConfig {
            get {
                return this.structureDamageConfigField;
            }
            set {
                this.structureDamageConfigField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationOtherConfigLossAndInsurance LossAndInsurance {
            get {
                return this.lossAndInsuranceField;
            }
            set {
                this.lossAndInsuranceField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationOtherConfigGeneralDamageConfig GeneralDamageConfig {
            get {
                return this.generalDamageConfigField;
            }
            set {
                this.generalDamageConfigField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationOtherConfigMiscellaneousDamage MiscellaneousDamage {
            get {
                return this.miscellaneousDamageField;
            }
            set {
                this.miscellaneousDamageField = value;
            }
        }
        
        /// <remarks/>
        public ARM360ConfigurationOtherConfigOccupantConfig OccupantConfig {
            get {
                return this.occupantConfigField;
            }
            set {
                this.occupantConfigField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationHousingConfigMiscellaneousConfig {
        
        private string buildingUninhabitableField;
        
        private string numberOfOccupantsField;
        
        private string occupantTypeField;
        
        private string residenceTypeField;
        
        private string contactField;
        
        private string insuranceField;
        
        private string needsAssessmentField;
        
        private string photoFileNamesField;
        
        private string commentsField;
        
    /// <remarks/>
       public ARM360ConfigurationHousingConfigMiscellaneousConfig() {
            this.buildingUninhabitableField = "Editable, not required";
            this.numberOfOccupantsField = "Editable, not required";
            this.occupantTypeField = "Editable, not required";
            this.residenceTypeField = "Editable, not required";
            this.contactField = "Editable, not required";
            this.insuranceField = "Editable, not required";
            this.needsAssessmentField = "Off";
            this.photoFileNamesField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }

        /// <remarks/>
        public string BuildingUninhabitable {
            get {
                return this.buildingUninhabitableField;
            }
            set {
                this.buildingUninhabitableField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfOccupants {
            get {
                return this.numberOfOccupantsField;
            }
            set {
                this.numberOfOccupantsField = value;
            }
        }
        
        /// <remarks/>
        public string OccupantType {
            get {
                return this.occupantTypeField;
            }
            set {
                this.occupantTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenceType {
            get {
                return this.residenceTypeField;
            }
            set {
                this.residenceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public string Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        /// <remarks/>
        public string NeedsAssessment {
            get {
                return this.needsAssessmentField;
            }
            set {
                this.needsAssessmentField = value;
            }
        }
        
        /// <remarks/>
        public string PhotoFileNames {
            get {
                return this.photoFileNamesField;
            }
            set {
                this.photoFileNamesField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public class ARM360ConfigurationHousingConfigGeneralDamageConfig {
        
        private string permitsNeededField;
        
        private string priorFloodDamageField;
        
        private string powerRemainOffField;
        
        private string engineeringNeededForRepairField;
        
        private string structureShouldBeDemolishedField;
        
        private string fireDescriptionField;
        
        private string waterInStructureField;
        
        private string poolSafetyDamagedField;
        
        private string placardIssuedField;
        
        private string entryRestrictionsField;
        
        private string structureNeedsTarpField;
        
        private string trailerCanBePlacedField;
        
        private string needBarricadesField;
        
        private string barricadesField;
        
    /// <remarks/>
       public ARM360ConfigurationHousingConfigGeneralDamageConfig() {
            this.permitsNeededField = "Editable, not required";
            this.priorFloodDamageField = "Editable, not required";
            this.powerRemainOffField = "Editable, not required";
            this.engineeringNeededForRepairField = "Editable, not required";
            this.structureShouldBeDemolishedField = "Editable, not required";
            this.fireDescriptionField = "Editable, not required";
            this.waterInStructureField = "Editable, not required";
            this.poolSafetyDamagedField = "Editable, not required";
            this.placardIssuedField = "Editable, not required";
            this.entryRestrictionsField = "Editable, not required";
            this.structureNeedsTarpField = "Editable, not required";
            this.trailerCanBePlacedField = "Editable, not required";
            this.needBarricadesField = "Editable, not required";
            this.barricadesField = "Editable, not required";
        }

        /// <remarks/>
        public string PermitsNeeded {
            get {
                return this.permitsNeededField;
            }
            set {
                this.permitsNeededField = value;
            }
        }
        
        /// <remarks/>
        public string PriorFloodDamage {
            get {
                return this.priorFloodDamageField;
            }
            set {
                this.priorFloodDamageField = value;
            }
        }
        
        /// <remarks/>
        public string PowerRemainOff {
            get {
                return this.powerRemainOffField;
            }
            set {
                this.powerRemainOffField = value;
            }
        }
        
        /// <remarks/>
        public string EngineeringNeededForRepair {
            get {
                return this.engineeringNeededForRepairField;
            }
            set {
                this.engineeringNeededForRepairField = value;
            }
        }
        
        /// <remarks/>
        public string StructureShouldBeDemolished {
            get {
                return this.structureShouldBeDemolishedField;
            }
            set {
                this.structureShouldBeDemolishedField = value;
            }
        }
        
        /// <remarks/>
        public string FireDescription {
            get {
                return this.fireDescriptionField;
            }
            set {
                this.fireDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WaterInStructure {
            get {
                return this.waterInStructureField;
            }
            set {
                this.waterInStructureField = value;
            }
        }
        
        /// <remarks/>
        public string StructureNeedsTarp {
            get {
                return this.structureNeedsTarpField;
            }
            set {
                this.structureNeedsTarpField = value;
            }
        }
        
        /// <remarks/>
        public string PlacardIssued {
            get {
                return this.placardIssuedField;
            }
            set {
                this.placardIssuedField = value;
            }
        }
        
        /// <remarks/>
        public string EntryRestrictions {
            get {
                return this.entryRestrictionsField;
            }
            set {
                this.entryRestrictionsField = value;
            }
        }
        
        /// <remarks/>
        public string TrailerCanBePlaced {
            get {
                return this.trailerCanBePlacedField;
            }
            set {
                this.trailerCanBePlacedField = value;
            }
        }
        
        /// <remarks/>
        public string PoolSafetyDamaged {
            get {
                return this.poolSafetyDamagedField;
            }
            set {
                this.poolSafetyDamagedField = value;
            }
        }
        
        /// <remarks/>
        public string NeedBarricades {
            get {
                return this.needBarricadesField;
            }
            set {
                this.needBarricadesField = value;
            }
        }
        
        /// <remarks/>
        public string Barricades {
            get {
                return this.barricadesField;
            }
            set {
                this.barricadesField = value;
            }
        }
    }
}

#pragma warning restore 1591
