using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;

namespace TELRINIA.ConfigurationManager
{
	[Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/ARM360Configuration.xsd", IsNullable=false)]
    public class ARM360Configuration {
        private ARM360ConfigurationGeneralARM360Config generalARM360ConfigField;
        private ARM360ConfigurationIncidentsConfig incidentConfigField;
        private ARM360ConfigurationHousingConfig housingConfigField;
        private ARM360ConfigurationCommercialConfig commercialConfigField;
        private ARM360ConfigurationOtherConfig otherConfigField;
        private ARM360ConfigurationPublicAssistanceProjectEstimateConfig publicAssistanceProjectEstimateConfigField;
        private ARM360ConfigurationPublicAssistanceDamageItemsConfig publicAssistanceDamageItemsConfigField;
        private ARM360ConfigurationHumanServicesConfig humanServicesConfigField;
        private ARM360ConfigurationIDAOtherConfig idaOtherConfigField;
        private ARM360ConfigurationIDAResidentialConfig idaResidentialConfigField;
        private ARM360ConfigurationIDACommercialConfig idaCommercialConfigField;
        private ARM360ConfigurationImpactAreasConfig ImpactAreasConfigField;
        private ARM360ConfigurationSearchRescueConfig searchRescueConfigField;
		private ARM360ConfigurationSearchGridsConfig searchGridsConfigField;
		private ARM360ConfigurationTargetedSearchConfig TargetedSearchConfigField;
		private ARM360ConfigurationUSARGridsConfig USARGridsConfigField;

		public static ARM360Configuration Load(string fileName)
		{
			using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			{
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.DtdProcessing = DtdProcessing.Prohibit;
				settings.XmlResolver = null;
				using (XmlReader reader = XmlReader.Create(fs, settings))
				{
					XmlSerializer s = new XmlSerializer(typeof(ARM360Configuration));
					return (ARM360Configuration)s.Deserialize(reader);
				}
			}
		}

		public void Save(string fileName)
		{
			if(File.Exists(fileName))
				File.Delete(fileName);
			using (FileStream fs = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Write))
			{
				XmlSerializer xs = new XmlSerializer(typeof(ARM360Configuration));
				xs.Serialize(fs, this);
			}
		}

        public ARM360ConfigurationGeneralARM360Config GeneralARM360Config {
            get {
                return this.generalARM360ConfigField;
            }
            set {
                this.generalARM360ConfigField = value;
            }
        }
        
        public ARM360ConfigurationIncidentsConfig IncidentsConfig {
            get {
                return this.incidentConfigField;
            }
            set {
                this.incidentConfigField = value;
            }
        }

        public ARM360ConfigurationHousingConfig HousingConfig {
            get {
                return this.housingConfigField;
            }
            set {
                this.housingConfigField = value;
            }
        }
        
        public ARM360ConfigurationCommercialConfig CommercialConfig {
            get {
                return this.commercialConfigField;
            }
            set {
                this.commercialConfigField = value;
            }
        }
        
        public ARM360ConfigurationOtherConfig OtherConfig {
            get {
                return this.otherConfigField;
            }
            set {
                this.otherConfigField = value;
            }
        }

        public ARM360ConfigurationPublicAssistanceProjectEstimateConfig PublicAssistanceProjectEstimateConfig {
            get {
                return this.publicAssistanceProjectEstimateConfigField;
            }
            set {
                this.publicAssistanceProjectEstimateConfigField = value;
            }
        }
        
        public ARM360ConfigurationPublicAssistanceDamageItemsConfig PublicAssistanceDamageItemsConfig {
            get {
                return this.publicAssistanceDamageItemsConfigField;
            }
            set {
                this.publicAssistanceDamageItemsConfigField = value;
            }
        }
        
        public ARM360ConfigurationHumanServicesConfig HumanServicesConfig {
            get {
                return this.humanServicesConfigField;
            }
            set {
                this.humanServicesConfigField = value;
            }
        }
        
        public ARM360ConfigurationIDAOtherConfig IDAOtherConfig {
            get {
                return this.idaOtherConfigField;
            }
            set {
                this.idaOtherConfigField = value;
            }
        }
        
        public ARM360ConfigurationIDAResidentialConfig IDAResidentialConfig {
            get {
                return this.idaResidentialConfigField;
            }
            set {
                this.idaResidentialConfigField = value;
            }
        }
        
        public ARM360ConfigurationIDACommercialConfig IDACommercialConfig {
            get {
                return this.idaCommercialConfigField;
            }
            set {
                this.idaCommercialConfigField = value;
            }
        }
        
        public ARM360ConfigurationImpactAreasConfig ImpactAreasConfig {
            get {
                return this.ImpactAreasConfigField;
            }
            set {
                this.ImpactAreasConfigField = value;
            }
        }
        
        public ARM360ConfigurationSearchRescueConfig SearchRescueConfig {
            get {
                return this.searchRescueConfigField;
            }
            set {
                this.searchRescueConfigField = value;
            }
        }
        
		public ARM360ConfigurationSearchGridsConfig SearchGridsConfig {
			get {
				return this.searchGridsConfigField;
			}
			set {
				this.searchGridsConfigField = value;
			}
		}
		
		public ARM360ConfigurationTargetedSearchConfig TargetedSearchConfig {
			get {
				return this.TargetedSearchConfigField;
			}
			set {
				this.TargetedSearchConfigField = value;
			}
		}

		public ARM360ConfigurationUSARGridsConfig USARGridsConfig {
			get {
				return this.USARGridsConfigField;
			}
			set {
				this.USARGridsConfigField = value;
			}
		}
	}
	#region Configuration

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360Config {

		private ARM360ConfigurationGeneralARM360ConfigLandUse[] landUsesField;

        private ARM360ConfigurationGeneralARM360ConfigTeamMember[] teamMembersField;

		private ARM360ConfigurationGeneralARM360ConfigAffiliation[] affiliationField;

		private ARM360ConfigurationGeneralARM360ConfigLink[] linkField;

        private ARM360ConfigurationGeneralARM360ConfigPublicAssistanceDescription[] publicAssistanceDescriptionsField;

        private ARM360ConfigurationGeneralARM360ConfigFullAssessmentMultiplier[] fullAssessmentMultipliersField;

        private ARM360ConfigurationGeneralARM360ConfigIDAMultiplier[] idaMultipliersField;

        private ARM360ConfigurationGeneralARM360ConfigImpactAreasMultiplier[] impactAreasMultipliersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LandUse", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigLandUse[] LandUses {
            get {
                return this.landUsesField;
            }
            set {
                this.landUsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TeamMember", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigTeamMember[] TeamMembers {
            get {
                return this.teamMembersField;
            }
            set {
                this.teamMembersField = value;
            }
        }

		[System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable=false)]
		public ARM360ConfigurationGeneralARM360ConfigAffiliation[] Affiliations {
			get {
				return this.affiliationField;
			}
			set {
				this.affiliationField = value;
			}
		}

        [System.Xml.Serialization.XmlArrayItemAttribute("Link", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigLink[] Links {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PublicAssistanceDescription", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigPublicAssistanceDescription[] PublicAssistanceDescriptions {
            get {
                return this.publicAssistanceDescriptionsField;
            }
            set {
                this.publicAssistanceDescriptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FullAssessmentMultiplier", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigFullAssessmentMultiplier[] FullAssessmentMultipliers {
            get {
                return this.fullAssessmentMultipliersField;
            }
            set {
                this.fullAssessmentMultipliersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IDAMultiplier", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigIDAMultiplier[] IDAMultipliers {
            get {
                return this.idaMultipliersField;
            }
            set {
                this.idaMultipliersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpactAreasMultiplier", IsNullable=false)]
        public ARM360ConfigurationGeneralARM360ConfigImpactAreasMultiplier[] ImpactAreasMultipliers {
            get {
                return this.impactAreasMultipliersField;
            }
            set {
                this.impactAreasMultipliersField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigLandUse {
        
        private string nameField;
        
        private string useTypeField;
        
        private int countField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string UseType {
            get {
                return this.useTypeField;
            }
            set {
                this.useTypeField = value;
            }
        }
        
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigTeamMember {
        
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

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ARM360ConfigurationGeneralARM360ConfigAffiliation {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigLink {
        
        private string displayField;
        
        private string urlField;
        
        public string Display {
            get {
                return this.displayField;
            }
            set {
                this.displayField = value;
            }
        }
        
        public string URL {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigRoad {
        
        private string nameField;
        
        private int countField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigPublicAssistanceDescription {
        
        private string categoryField;
        
        private string descriptionField;
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigFullAssessmentMultiplier {
        
        private string nameField;
        
        private ARM360ConfigurationGeneralARM360ConfigFullAssessmentMultiplierMultipliers multipliersField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ARM360ConfigurationGeneralARM360ConfigFullAssessmentMultiplierMultipliers Multipliers {
            get {
                return this.multipliersField;
            }
            set {
                this.multipliersField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigFullAssessmentMultiplierMultipliers {
        
        private double noneField;
        
        private double minorField;
        
        private double majorField;
        
        private double destroyedField;
        
        private double unknownField;
        
        public double None {
            get {
                return this.noneField;
            }
            set {
                this.noneField = value;
            }
        }
        
        public double Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
        
        public double Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        public double Destroyed {
            get {
                return this.destroyedField;
            }
            set {
                this.destroyedField = value;
            }
        }
        
        public double Unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigIDAMultiplier {
        
        private string categoryField;
        
        private double valueField;
        
        private bool visibilityField;
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationGeneralARM360ConfigImpactAreasMultiplier {
        
        private string categoryField;
        
        private double valueField;
        
        private bool visibilityField;
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationIncidentsConfig {

		private string trafficImpact = string.Empty;

		private string status = string.Empty;

		private string photoNames = string.Empty;

		private string comments = string.Empty;

		public string TrafficImpact {			
			get
			{
				return trafficImpact;
			}
			set
			{
				trafficImpact = value;
			}
		}
		
        public string Status {
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
        }

		public string PhotoNames {
			get
			{
				return photoNames;
			}
			set
			{
				photoNames = value;
			}
        }

		public string Comments {
			get
			{
				return comments;
			}
			set
			{
				comments = value;
			}
		}

    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationHousingConfig {
        
        private ARM360ConfigurationHousingConfigSiteConfig siteConfigField;
        
        private ARM360ConfigurationHousingConfigStructureDamageConfig structureDamageConfigField;
        
        private ARM360ConfigurationHousingConfigGeneralDamageConfig generalDamageConfigField;
        
        private ARM360ConfigurationHousingConfigMiscellaneousConfig miscellaneousConfigField;
        
        public ARM360ConfigurationHousingConfigSiteConfig SiteConfig {
            get {
                return this.siteConfigField;
            }
            set {
                this.siteConfigField = value;
            }
        }
        
        public ARM360ConfigurationHousingConfigStructureDamageConfig StructureDamageConfig {
            get {
                return this.structureDamageConfigField;
            }
            set {
                this.structureDamageConfigField = value;
            }
        }
        
        public ARM360ConfigurationHousingConfigGeneralDamageConfig GeneralDamageConfig {
            get {
                return this.generalDamageConfigField;
            }
            set {
                this.generalDamageConfigField = value;
            }
        }
        
        public ARM360ConfigurationHousingConfigMiscellaneousConfig MiscellaneousConfig {
            get {
                return this.miscellaneousConfigField;
            }
            set {
                this.miscellaneousConfigField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationHousingConfigSiteConfig {
        public ARM360ConfigurationHousingConfigSiteConfig()
        {
            ownerField = "Editable, not required";
            addressField = "Editable, not required";
            unitField = "Editable, not required";
            statusField = "Editable, not required";
            structureTypeField = "Editable, not required";
            storiesField = "Editable, not required";
            storiesBelowField = "Editable, not required";
            footprintAreaField = "Editable, not required";
            residentialUnitsField = "Editable, not required";
        }
        
        private string ownerField;
        
        private string addressField;
        
        private string unitField;
        
        private string statusField;
        
        private string structureTypeField;
        
        private string storiesField;
        
        private string storiesBelowField;
        
        private string footprintAreaField;
        
        private string residentialUnitsField;
        
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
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
        
        public string StructureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
            }
        }
        
        public string Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
            }
        }
        
        public string StoriesBelow {
            get {
                return this.storiesBelowField;
            }
            set {
                this.storiesBelowField = value;
            }
        }
        
        public string FootprintArea {
            get {
                return this.footprintAreaField;
            }
            set {
                this.footprintAreaField = value;
            }
        }
        
        public string ResidentialUnits {
            get {
                return this.residentialUnitsField;
            }
            set {
                this.residentialUnitsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/ARM360Configuration.xsd")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARM360ConfigurationHousingConfigStructureDamageConfig {
        public ARM360ConfigurationHousingConfigStructureDamageConfig()
        {
            inspectionAreasField = "Editable, not required";
            damageField = "Yes";
            roofField = "Editable, not required";
            trussesField = "Editable, not required";
            exteriorWallsField = "Editable, not required";
            interiorWallsField = "Editable, not required";
            floorsField = "Editable, not required";
            foundationField = "Editable, not required";
            plumbingField = "Editable, not required";
            electricalField = "Editable, not required";
            aCAndHeatField = "Editable, not required";
            alumStructureField = "Editable, not required";
            dockField = "Editable, not required";
            seaWallField = "Editable, not required";
            substantialDamageDeterminedField = "Editable, not required";
            collapseField = "Editable, not required";
            verticalBracingField = "Editable, not required";
            elevatorsField = "Editable, not required";
            slopeFailureField = "Editable, not required";
            gasField = "Editable, not required";
            buildingLeaningField = "Editable, not required";
            horizontalBracingField = "Editable, not required";
            stairsExitsField = "Editable, not required";
            groundMovementField = "Editable, not required";
            furtherActionsRequiredField = "Editable, not required";
        }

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
        
        private string substantialDamageDeterminedField;
        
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
                return this.substantialDamageDeterminedField;
            }
            set {
                this.substantialDamageDeterminedField = value;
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
        
        public string VerticalBracing {
            get {
                return this.verticalBracingField;
            }
            set {
                this.verticalBracingField = value;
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
}
	#endregion
