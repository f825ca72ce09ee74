namespace TELRINIA.ConfigurationManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationOtherConfigStructureDamageConfig {
        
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
        
        private string columnField;
        
        private string verticalBracingField;
        
        private string claddingField;
        
        private string elevatorsField;
        
        private string slopeFailureField;
        
        private string gasField;
        
        private string buildingLeaningField;
        
        private string horizontalBracingField;
        
        private string precastConnectionsField;
        
        private string ceilingsField;
        
        private string stairsExitsField;
        
        private string groundMovementField;
        
        private string furtherActionsRequiredField;
        
        public ARM360ConfigurationOtherConfigStructureDamageConfig() {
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
            this.columnField = "Editable, not required";
            this.verticalBracingField = "Editable, not required";
            this.claddingField = "Editable, not required";
            this.elevatorsField = "Editable, not required";
            this.slopeFailureField = "Editable, not required";
            this.gasField = "Editable, not required";
            this.buildingLeaningField = "Editable, not required";
            this.horizontalBracingField = "Editable, not required";
            this.precastConnectionsField = "Editable, not required";
            this.ceilingsField = "Editable, not required";
            this.stairsExitsField = "Editable, not required";
            this.groundMovementField = "Editable, not required";
            this.furtherActionsRequiredField = "Editable, not required";
        }
        
        public string InspectionAreas {
            get {
                return this.inspectionAreasField;
            }
            set {
                this.inspectionAreasField = value;
            }
        }
        
        public string Damage {
            get {
                return this.damageField;
            }
            set {
                this.damageField = value;
            }
        }
        
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
            }
        }
        
        public string Trusses {
            get {
                return this.trussesField;
            }
            set {
                this.trussesField = value;
            }
        }
        
        public string ExteriorWalls {
            get {
                return this.exteriorWallsField;
            }
            set {
                this.exteriorWallsField = value;
            }
        }
        
        public string InteriorWalls {
            get {
                return this.interiorWallsField;
            }
            set {
                this.interiorWallsField = value;
            }
        }
        
        public string Floors {
            get {
                return this.floorsField;
            }
            set {
                this.floorsField = value;
            }
        }
        
        public string Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
            }
        }
        
        public string Plumbing {
            get {
                return this.plumbingField;
            }
            set {
                this.plumbingField = value;
            }
        }
        
        public string Electrical {
            get {
                return this.electricalField;
            }
            set {
                this.electricalField = value;
            }
        }
        
        public string ACAndHeat {
            get {
                return this.aCAndHeatField;
            }
            set {
                this.aCAndHeatField = value;
            }
        }
        
        public string AlumStructure {
            get {
                return this.alumStructureField;
            }
            set {
                this.alumStructureField = value;
            }
        }
        
        public string Dock {
            get {
                return this.dockField;
            }
            set {
                this.dockField = value;
            }
        }
        
        public string SeaWall {
            get {
                return this.seaWallField;
            }
            set {
                this.seaWallField = value;
            }
        }
        
        public string SubstantialDamageDetermined {
            get {
                return this.damageDeterminedField;
            }
            set {
                this.damageDeterminedField = value;
            }
        }
        
        public string Collapse {
            get {
                return this.collapseField;
            }
            set {
                this.collapseField = value;
            }
        }
        
        public string Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public string VerticalBracing {
            get {
                return this.verticalBracingField;
            }
            set {
                this.verticalBracingField = value;
            }
        }
        
        public string Cladding {
            get {
                return this.claddingField;
            }
            set {
                this.claddingField = value;
            }
        }
        
        public string Elevators {
            get {
                return this.elevatorsField;
            }
            set {
                this.elevatorsField = value;
            }
        }
        
        public string SlopeFailure {
            get {
                return this.slopeFailureField;
            }
            set {
                this.slopeFailureField = value;
            }
        }
        
        public string Gas {
            get {
                return this.gasField;
            }
            set {
                this.gasField = value;
            }
        }
        
        public string BuildingLeaning {
            get {
                return this.buildingLeaningField;
            }
            set {
                this.buildingLeaningField = value;
            }
        }
        
        public string HorizontalBracing {
            get {
                return this.horizontalBracingField;
            }
            set {
                this.horizontalBracingField = value;
            }
        }
        
        public string PrecastConnections {
            get {
                return this.precastConnectionsField;
            }
            set {
                this.precastConnectionsField = value;
            }
        }
        
        public string Ceilings {
            get {
                return this.ceilingsField;
            }
            set {
                this.ceilingsField = value;
            }
        }
        
        public string StairsExits {
            get {
                return this.stairsExitsField;
            }
            set {
                this.stairsExitsField = value;
            }
        }
        
        public string GroundMovement {
            get {
                return this.groundMovementField;
            }
            set {
                this.groundMovementField = value;
            }
        }
        
        public string FurtherActionsRequired {
            get {
                return this.furtherActionsRequiredField;
            }
            set {
                this.furtherActionsRequiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationOtherConfigLossAndInsurance {
        
        private string structureValueField;
        
        private string structureLossField;
        
        private string structureInsuranceField;
        
        private string landValueField;
        
        private string landLossField;
        
        private string landInsuranceField;
        
        private string contentValueField;
        
        private string contentLossField;
        
        private string contentInsuranceField;
        
        public ARM360ConfigurationOtherConfigLossAndInsurance() {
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
        
        public string StructureValue {
            get {
                return this.structureValueField;
            }
            set {
                this.structureValueField = value;
            }
        }
        
        public string StructureLoss {
            get {
                return this.structureLossField;
            }
            set {
                this.structureLossField = value;
            }
        }
        
        public string StructureInsurance {
            get {
                return this.structureInsuranceField;
            }
            set {
                this.structureInsuranceField = value;
            }
        }
        
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
            }
        }
        
        public string LandLoss {
            get {
                return this.landLossField;
            }
            set {
                this.landLossField = value;
            }
        }
        
        public string LandInsurance {
            get {
                return this.landInsuranceField;
            }
            set {
                this.landInsuranceField = value;
            }
        }
        
        public string ContentValue {
            get {
                return this.contentValueField;
            }
            set {
                this.contentValueField = value;
            }
        }
        
        public string ContentLoss {
            get {
                return this.contentLossField;
            }
            set {
                this.contentLossField = value;
            }
        }
        
        public string ContentInsurance {
            get {
                return this.contentInsuranceField;
            }
            set {
                this.contentInsuranceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationOtherConfigGeneralDamageConfig {
        
        private string permitsNeededField;
        
        private string priorFloodDamageField;
        
        private string powerRemainOffField;
        
        private string engineeringNeededForRepairField;
        
        private string structureShouldBeDemolishedField;
        
        private string waterInStructureField;
        
        private string structureNeedsTarpField;
        
        private string poolSafetyField;
        
        private string fireDescriptionField;
        
        private string floodDescriptionField;
        
        private string entryRestrictionsField;
        
        private string needBarricadesField;
        
        private string barricadesField;

        private string placardIssuedField;
        
        public ARM360ConfigurationOtherConfigGeneralDamageConfig() {
            this.permitsNeededField = "Editable, not required";
            this.priorFloodDamageField = "Editable, not required";
            this.powerRemainOffField = "Editable, not required";
            this.engineeringNeededForRepairField = "Editable, not required";
            this.structureShouldBeDemolishedField = "Editable, not required";
            this.waterInStructureField = "Editable, not required";
            this.structureNeedsTarpField = "Editable, not required";
            this.poolSafetyField = "Editable, not required";
            this.placardIssuedField = "Editable, not required";
            this.fireDescriptionField = "Editable, not required";
            this.floodDescriptionField = "Editable, not required";
            this.entryRestrictionsField = "Editable, not required";
            this.needBarricadesField = "Editable, not required";
            this.barricadesField = "Editable, not required";
        }
        
        public string PermitsNeeded {
            get {
                return this.permitsNeededField;
            }
            set {
                this.permitsNeededField = value;
            }
        }
        
        public string PriorFloodDamage {
            get {
                return this.priorFloodDamageField;
            }
            set {
                this.priorFloodDamageField = value;
            }
        }
        
        public string PowerRemainOff {
            get {
                return this.powerRemainOffField;
            }
            set {
                this.powerRemainOffField = value;
            }
        }
        
        public string EngineeringNeededForRepair {
            get {
                return this.engineeringNeededForRepairField;
            }
            set {
                this.engineeringNeededForRepairField = value;
            }
        }
        
        public string StructureShouldBeDemolished {
            get {
                return this.structureShouldBeDemolishedField;
            }
            set {
                this.structureShouldBeDemolishedField = value;
            }
        }
        
        public string WaterInStructure {
            get {
                return this.waterInStructureField;
            }
            set {
                this.waterInStructureField = value;
            }
        }
        
        public string StructureNeedsTarp {
            get {
                return this.structureNeedsTarpField;
            }
            set {
                this.structureNeedsTarpField = value;
            }
        }
        
        public string PoolSafetyDamage {
            get {
                return this.poolSafetyField;
            }
            set {
                this.poolSafetyField = value;
            }
        }
        
        public string FireDescription {
            get {
                return this.fireDescriptionField;
            }
            set {
                this.fireDescriptionField = value;
            }
        }

        public string FloodDescription {
            get {
                return this.floodDescriptionField;
            }
            set {
                this.floodDescriptionField = value;
            }
        }

        public string PlacardIssued {
            get {
                return this.placardIssuedField;
            }
            set {
                this.placardIssuedField = value;
            }
        }

        public string EntryRestrictions {
            get {
                return this.entryRestrictionsField;
            }
            set {
                this.entryRestrictionsField = value;
            }
        }
        
        public string NeedBarricades {
            get {
                return this.needBarricadesField;
            }
            set {
                this.needBarricadesField = value;
            }
        }
        
        public string Barricades {
            get {
                return this.barricadesField;
            }
            set {
                this.barricadesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationOtherConfigMiscellaneousDamage {
        
        private string photoFileNamesField;
        
        private string commentsField;
        
        public ARM360ConfigurationOtherConfigMiscellaneousDamage() {
            this.photoFileNamesField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string PhotoFileNames {
            get {
                return this.photoFileNamesField;
            }
            set {
                this.photoFileNamesField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationPublicAssistanceProjectEstimateConfig {
        
        private string referenceNumberField;
        
        private string assetNameField;
        
        private string statusField;
        
        private string locationField;
        
        public ARM360ConfigurationPublicAssistanceProjectEstimateConfig() {
            this.referenceNumberField = "Editable, not required";
            this.assetNameField = "Editable, not required";
            this.statusField = "Editable, not required";
            this.locationField = "Editable, not required";
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        public string AssetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationPublicAssistanceDamageItemsConfig {
        
        private string categoryField;
        
        private string damageDescriptionField;
        
        private string equipmentDescriptionField;
        
        private string quantityField;
        
        private string totalLaborCostField;
        
        private string totalMaterialsCostField;
        
        private string infoSourceField;
        
        private string commentsField;
        
        public ARM360ConfigurationPublicAssistanceDamageItemsConfig() {
            this.categoryField = "Editable, not required";
            this.damageDescriptionField = "Editable, not required";
            this.equipmentDescriptionField = "Editable, not required";
            this.quantityField = "Editable, not required";
            this.totalLaborCostField = "Editable, not required";
            this.totalMaterialsCostField = "Editable, not required";
            this.infoSourceField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string DamageDescription {
            get {
                return this.damageDescriptionField;
            }
            set {
                this.damageDescriptionField = value;
            }
        }
        
        public string EquipmentDescription {
            get {
                return this.equipmentDescriptionField;
            }
            set {
                this.equipmentDescriptionField = value;
            }
        }
        
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public string LaborCost {
            get {
                return this.totalLaborCostField;
            }
            set {
                this.totalLaborCostField = value;
            }
        }
        
        public string MaterialCost {
            get {
                return this.totalMaterialsCostField;
            }
            set {
                this.totalMaterialsCostField = value;
            }
        }
        
        public string InfoSource {
            get {
                return this.infoSourceField;
            }
            set {
                this.infoSourceField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationHumanServicesConfig {
        
        private ARM360ConfigurationHumanServicesConfigAgency[] agenciesField;
        
        private ARM360ConfigurationHumanServicesConfigInterviewLocation[] interviewLocationsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Agency", IsNullable=false)]
        public ARM360ConfigurationHumanServicesConfigAgency[] Agencies {
            get {
                return this.agenciesField;
            }
            set {
                this.agenciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InterviewLocation", IsNullable=false)]
        public ARM360ConfigurationHumanServicesConfigInterviewLocation[] InterviewLocations {
            get {
                return this.interviewLocationsField;
            }
            set {
                this.interviewLocationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationHumanServicesConfigAgency {
        
        private string nameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationHumanServicesConfigInterviewLocation {
        
        private string nameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationIDAOtherConfig {
        
        private string statusfield;
        
        private string ownerfield;
        
        private string addressfield;
        
        private string usetypefield;
        
        private string dmglvlfield;
        
        private string fireDescriptionField;

        private string flooddescfield;
        
        private string waterlvlfield;
        
        private string photosfield;
        
        private string addphotosfield;
        
        private string commentsField;
        
        public ARM360ConfigurationIDAOtherConfig() {
            this.statusfield = "Editable, not required";
            this.ownerfield = "Editable, not required";
            this.addressfield = "Editable, not required";
            this.usetypefield = "Editable, not required";
            this.dmglvlfield = "Editable, not required";
            this.fireDescriptionField = "Editable, not required";
            this.flooddescfield = "Editable, not required";
            this.waterlvlfield = "Editable, not required";
            this.photosfield = "Editable, not required";
            this.addphotosfield = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string Status {
            get {
                return this.statusfield;
            }
            set {
                this.statusfield = value;
            }
        }
        
        public string Owner {
            get {
                return this.ownerfield;
            }
            set {
                this.ownerfield = value;
            }
        }
        
        public string Address {
            get {
                return this.addressfield;
            }
            set {
                this.addressfield = value;
            }
        }
        
        public string UseType {
            get {
                return this.usetypefield;
            }
            set {
                this.usetypefield = value;
            }
        }
        
        public string DamageLevel {
            get {
                return this.dmglvlfield;
            }
            set {
                this.dmglvlfield = value;
            }
        }

        public string FireDescription {
            get {
                return this.fireDescriptionField;
            }
            set {
                this.fireDescriptionField = value;
            }
        }
        
        public string FloodDescription {
            get {
                return this.flooddescfield;
            }
            set {
                this.flooddescfield = value;
            }
        }
        
        public string WaterLevel {
            get {
                return this.waterlvlfield;
            }
            set {
                this.waterlvlfield = value;
            }
        }
        
        public string Photos {
            get {
                return this.photosfield;
            }
            set {
                this.photosfield = value;
            }
        }
        
        public string AddPhotos {
            get {
                return this.addphotosfield;
            }
            set {
                this.addphotosfield = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationIDAResidentialConfig {
        
        private string statusfield;
        
        private string ownerfield;
        
        private string addressfield;
        
        private string dmglvlfield;
        
        private string fireDescriptionField;

        private string flooddescfield;
        
        private string waterlvlfield;
        
        private string photosfield;
        
        private string addphotosfield;

        private string commentsField;
        
        
        public ARM360ConfigurationIDAResidentialConfig() {
            this.statusfield = "Editable, not required";
            this.ownerfield = "Editable, not required";
            this.addressfield = "Editable, not required";
            this.dmglvlfield = "Editable, not required";
            this.fireDescriptionField = "Editable, not required";
            this.flooddescfield = "Editable, not required";
            this.waterlvlfield = "Editable, not required";
            this.photosfield = "Editable, not required";
            this.addphotosfield = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string Status {
            get {
                return this.statusfield;
            }
            set {
                this.statusfield = value;
            }
        }
        
        public string Owner {
            get {
                return this.ownerfield;
            }
            set {
                this.ownerfield = value;
            }
        }
        
        public string Address {
            get {
                return this.addressfield;
            }
            set {
                this.addressfield = value;
            }
        }
        
        public string DamageLevel {
            get {
                return this.dmglvlfield;
            }
            set {
                this.dmglvlfield = value;
            }
        }

        public string FireDescription {
            get {
                return this.fireDescriptionField;
            }
            set {
                this.fireDescriptionField = value;
            }
        }

        public string FloodDescription {
            get {
                return this.flooddescfield;
            }
            set {
                this.flooddescfield = value;
            }
        }
        
        public string WaterLevel {
            get {
                return this.waterlvlfield;
            }
            set {
                this.waterlvlfield = value;
            }
        }
        
        public string Photos {
            get {
                return this.photosfield;
            }
            set {
                this.photosfield = value;
            }
        }
        
        public string AddPhotos {
            get {
                return this.addphotosfield;
            }
            set {
                this.addphotosfield = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationIDACommercialConfig {
        
        private string statusfield;
        
        private string businessfield;
        
        private string addressfield;
        
        private string dmglvlfield;
        
        private string fireDescriptionField;

        private string flooddescfield;
        
        private string waterlvlfield;
        
        private string photosfield;
        
        private string addphotosfield;

        private string commentsField;
        
        public ARM360ConfigurationIDACommercialConfig() {
            this.statusfield = "Editable, not required";
            this.businessfield = "Editable, not required";
            this.addressfield = "Editable, not required";
            this.dmglvlfield = "Editable, not required";
            this.fireDescriptionField = "Editable, not required";
            this.flooddescfield = "Editable, not required";
            this.waterlvlfield = "Editable, not required";
            this.photosfield = "Editable, not required";
            this.addphotosfield = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string Status {
            get {
                return this.statusfield;
            }
            set {
                this.statusfield = value;
            }
        }
        
        public string BusinessName {
            get {
                return this.businessfield;
            }
            set {
                this.businessfield = value;
            }
        }
        
        public string Address {
            get {
                return this.addressfield;
            }
            set {
                this.addressfield = value;
            }
        }
        
        public string DamageLevel {
            get {
                return this.dmglvlfield;
            }
            set {
                this.dmglvlfield = value;
            }
        }

        public string FireDescription {
            get {
                return this.fireDescriptionField;
            }
            set {
                this.fireDescriptionField = value;
            }
        }
        
        public string FloodDescription {
            get {
                return this.flooddescfield;
            }
            set {
                this.flooddescfield = value;
            }
        }
        
        public string WaterLevel {
            get {
                return this.waterlvlfield;
            }
            set {
                this.waterlvlfield = value;
            }
        }
        
        public string Photos {
            get {
                return this.photosfield;
            }
            set {
                this.photosfield = value;
            }
        }
        
        public string AddPhotos {
            get {
                return this.addphotosfield;
            }
            set {
                this.addphotosfield = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationImpactAreasConfig {
        
        private string statusField;
        
        private string damageLevelField;
        
        private string floodDamageField;
        
        private string floodDepthField;
        
        private string eventDescriptionField;
        
        private string totalStructuresField;
        
        private string estimatedPopulationField;
        
        private string totalValueField;
        
        private string estimatedLossField;
        
        private string commentsField;
        
        public ARM360ConfigurationImpactAreasConfig() {
            this.statusField = "Editable, not required";
            this.damageLevelField = "Editable, not required";
            this.floodDamageField = "Editable, not required";
            this.floodDepthField = "Editable, not required";
            this.eventDescriptionField = "Editable, not required";
            this.totalStructuresField = "Editable, not required";
            this.estimatedPopulationField = "Editable, not required";
            this.totalValueField = "Editable, not required";
            this.estimatedLossField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string DamageLevel {
            get {
                return this.damageLevelField;
            }
            set {
                this.damageLevelField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string FloodDamage {
            get {
                return this.floodDamageField;
            }
            set {
                this.floodDamageField = value;
            }
        }
        
        public string FloodDepth {
            get {
                return this.floodDepthField;
            }
            set {
                this.floodDepthField = value;
            }
        }
        
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
            }
        }
        
        public string TotalStructures {
            get {
                return this.totalStructuresField;
            }
            set {
                this.totalStructuresField = value;
            }
        }
        
        public string EstimatedPopulation {
            get {
                return this.estimatedPopulationField;
            }
            set {
                this.estimatedPopulationField = value;
            }
        }
        
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
        
        public string EstimatedLoss {
            get {
                return this.estimatedLossField;
            }
            set {
                this.estimatedLossField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationSearchRescueConfig {
        
        private string addressField;
        
        private string statusField;
        
        private string structureField;
        
        private string victimsField;
        
        private string fatalitiesField;
        
        private string hazardField;
        
        private string commentsField;
        
        public ARM360ConfigurationSearchRescueConfig() {
            this.addressField = "Editable, not required";
            this.statusField = "Editable, not required";
            this.structureField = "Editable, not required";
            this.victimsField = "Editable, not required";
            this.fatalitiesField = "Editable, not required";
            this.hazardField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Structure {
            get {
                return this.structureField;
            }
            set {
                this.structureField = value;
            }
        }
        
        public string Victims {
            get {
                return this.victimsField;
            }
            set {
                this.victimsField = value;
            }
        }
        
        public string Fatalities {
            get {
                return this.fatalitiesField;
            }
            set {
                this.fatalitiesField = value;
            }
        }
        
        public string Hazard {
            get {
                return this.hazardField;
            }
            set {
                this.hazardField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationSearchGridsConfig {
        
        private string statusField;
        
        private string assignedTeamField;
        
        private string assignedAgencyField;
        
        private string gridIDField;
        
        private string photosField;
        
        private string commentsField;
        
        public ARM360ConfigurationSearchGridsConfig() {
            this.statusField = "Editable, not required";
            this.assignedTeamField = "Editable, not required";
            this.assignedAgencyField = "Editable, not required";
            this.gridIDField = "Editable, not required";
            this.photosField = "Editable, not required";
            this.commentsField = "Editable, not required";
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string AssignedTeam {
            get {
                return this.assignedTeamField;
            }
            set {
                this.assignedTeamField = value;
            }
        }
        
        public string AssignedAgency {
            get {
                return this.assignedAgencyField;
            }
            set {
                this.assignedAgencyField = value;
            }
        }
        
        public string GridID {
            get {
                return this.gridIDField;
            }
            set {
                this.gridIDField = value;
            }
        }
        
        public string Photos {
            get {
                return this.photosField;
            }
            set {
                this.photosField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationTargetedSearchConfig {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    public partial class ARM360ConfigurationUSARGridsConfig {
    }
}
