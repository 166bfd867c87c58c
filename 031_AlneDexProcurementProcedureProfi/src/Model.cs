using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion2Step : APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_SupportAcquisitions_AcquisitionsGeneralInfoFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepPreviousVersions_PreviousVersionsFieldSetRegion2Step : APPStepPreviousVersions_PreviousVersionsFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepPreviousVersions_PreviousVersionsFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepNeeds_AdditionalNeedsFieldSetRegion2Step : APPStepNeeds_AdditionalNeedsFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepNeeds_AdditionalNeedsFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepNeeds_SearchNeedFieldSetRegion2Step : APPStepNeeds_SearchNeedFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepNeeds_SearchNeedFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion2Step : APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepAcquisitions_PlannedAcquisitionsFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepAcquisitions_SearchAcquisitionFieldSetRegion2Step : APPStepAcquisitions_SearchAcquisitionFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepAcquisitions_SearchAcquisitionFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_FooterInfoDivRegion2Step : APPStepGeneralInformation_FooterInfoDivRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepGeneralInformation_FooterInfoDiv;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_BudgetInfoFieldSetRegion2Step : APPStepGeneralInformation_BudgetInfoFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepGeneralInformation_BudgetInfoFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_ContactInfoFieldSetRegion2Step : APPStepGeneralInformation_ContactInfoFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepGeneralInformation_ContactInfoFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_GeneralInfoFieldSetRegion2Step : APPStepGeneralInformation_GeneralInfoFieldSetRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepGeneralInformation_GeneralInfoFieldSet;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_InfoHeaderDivRegion2Step : APPStepGeneralInformation_InfoHeaderDivRegion2StepGenerated {
		private System.Collections.Generic.List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.APP_StepGeneralInformation_InfoHeaderDiv;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)
										&& (this.Properties.Count > 0)) {
								foreach (Property Property in this.Properties) {
									regionProperties.Add(Property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}
	}
	
	
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_FooterInfoDivRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepGeneralInformation_FooterInfoDivProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_FooterInfoDivProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_BudgetInfoFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepGeneralInformation_BudgetInfoFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_BudgetInfoFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_ContactInfoFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepGeneralInformation_ContactInfoFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_ContactInfoFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_GeneralInfoFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepGeneralInformation_GeneralInfoFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_GeneralInfoFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformation_InfoHeaderDivRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepGeneralInformation_InfoHeaderDivProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_InfoHeaderDivProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepPreviousVersions_PreviousVersionsFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepPreviousVersions_PreviousVersionsFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepPreviousVersions_PreviousVersionsFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepNeeds_AdditionalNeedsFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepNeeds_AdditionalNeedsFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepNeeds_AdditionalNeedsFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepNeeds_SearchNeedFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepNeeds_SearchNeedFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepNeeds_SearchNeedFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepAcquisitions_PlannedAcquisitionsFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepAcquisitions_PlannedAcquisitionsFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepAcquisitions_SearchAcquisitionFieldSetRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepAcquisitions_SearchAcquisitionFieldSetProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepAcquisitions_SearchAcquisitionFieldSetProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
	
	
        
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepPreviousVersionsRegion2StepGenerated : Region2StepBase {
		
		private System.Collections.Generic.List<APPStepPreviousVersionsProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepPreviousVersionsProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
	}
}
