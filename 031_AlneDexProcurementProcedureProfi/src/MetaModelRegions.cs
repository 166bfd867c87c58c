using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)] [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class OpportunityDossierWidget_FullTimelineRegion : OpportunityDossierWidget_FullTimelineRegionGenerated {

        private List<Property> _regionProperties;
		
   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_FullTimeline; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => false; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        _allRegionPropertiesPaths = new List<string>();
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_SalesContractRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_SalesContractProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_SalesContractRegionGenerated()
    {
            this.labelInternalField = "Widget SalesContract";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_SalesContractProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget SalesContract")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class OpportunityDossierWidget_SalesContractRegion : OpportunityDossierWidget_SalesContractRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_SalesContract; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        _allRegionPropertiesPaths = new List<string>();
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_ReceiptsRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_ReceiptsProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_ReceiptsRegionGenerated()
    {
            this.labelInternalField = "Widget Receipts";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_ReceiptsProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget Receipts")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class OpportunityDossierWidget_ReceiptsRegion : OpportunityDossierWidget_ReceiptsRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_Receipts; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        List<string> paths = new List<string>();
                        paths.Add("Model_Receipts");
                        paths.Add("item_CreatedDate");
                        _allRegionPropertiesPaths = paths;
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_TeamManagementRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_TeamManagementProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_TeamManagementRegionGenerated()
    {
            this.labelInternalField = "Widget  Team Management";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_TeamManagementProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  Team Management")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class OpportunityDossierWidget_TeamManagementRegion : OpportunityDossierWidget_TeamManagementRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_TeamManagement; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentDossier_Team_ApprovalWorkflowHooks");
                        paths.Add("item_RedefinedWorkflow_TaksGroups");
                        paths.Add("stepsItem_Tasks");
                        paths.Add("tasksItem_Template_OwnerLabel");
                        _allRegionPropertiesPaths = paths;
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_ErrorsAndOmissionsRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_ErrorsAndOmissionsProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_ErrorsAndOmissionsRegionGenerated()
    {
            this.labelInternalField = "Widget  Errors and Omissions";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_ErrorsAndOmissionsProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  Errors and Omissions")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class OpportunityDossierWidget_ErrorsAndOmissionsRegion : OpportunityDossierWidget_ErrorsAndOmissionsRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_ErrorsAndOmissions; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        List<string> paths = new List<string>();
                        paths.Add("Model_ErrorsAndOmissions");
                        paths.Add("item_MessageDate");
                        _allRegionPropertiesPaths = paths;
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_ObjectionsRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_ObjectionsProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_ObjectionsRegionGenerated()
    {
            this.labelInternalField = "Widget  Objections";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_ObjectionsProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  Objections")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class OpportunityDossierWidget_ObjectionsRegion : OpportunityDossierWidget_ObjectionsRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_Objections; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        List<string> paths = new List<string>();
                        paths.Add("Model_Objections");
                        paths.Add("item_MessageDate");
                        _allRegionPropertiesPaths = paths;
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_AnnouncementsRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_AnnouncementsProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_AnnouncementsRegionGenerated()
    {
            this.labelInternalField = "Widget  Announcements";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_AnnouncementsProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  Announcements")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class OpportunityDossierWidget_AnnouncementsRegion : OpportunityDossierWidget_AnnouncementsRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_Announcements; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        List<string> paths = new List<string>();
                        paths.Add("Model_Announcements");
                        paths.Add("item");
                        paths.Add("item_MessageDate");
                        _allRegionPropertiesPaths = paths;
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_ClarificationsRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_ClarificationsProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_ClarificationsRegionGenerated()
    {
            this.labelInternalField = "Widget  Clarifications";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_ClarificationsProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  Clarifications")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class OpportunityDossierWidget_ClarificationsRegion : OpportunityDossierWidget_ClarificationsRegionGenerated {
		
        private List<Property> _regionProperties;

   		private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        [XmlIgnore()]
		public override RegionNameEnum Name { get => RegionNameEnum.OpportunityDossier_Widget_Clarifications; }
		
		[XmlIgnore()]
		public override List<Property> RegionProperties {
			get {
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0) {
                                foreach (var property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
							_regionProperties = regionProperties;
						}
					}
				}

				return _regionProperties;
			}
		}

        [XmlIgnore()]
		public override bool IsVisible { get => Visible; }

        [XmlIgnore()]
        public override bool IsSortable { get => true; }

        public static List<string> GetAllRegionPropertiesPaths()
        {	
            if (_allRegionPropertiesPaths == null)	
            {	
                lock (_allRegionPropertiesPathsLock)	
                {	
                    if (_allRegionPropertiesPaths == null)	
                    {	
                        _allRegionPropertiesPaths = new List<string>();
                    }	
                }	
            }
            return _allRegionPropertiesPaths;
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
public class OpportunityDossierWidget_EAuctionRegionGenerated : RegionBase {
    
    private System.Collections.Generic.List<OpportunityDossierWidget_EAuctionProperty> propertiesField;
    
    private string labelInternalField;

    public OpportunityDossierWidget_EAuctionRegionGenerated()
    {
            this.labelInternalField = "Widget  E-Auction";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual System.Collections.Generic.List<OpportunityDossierWidget_EAuctionProperty> Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  E-Auction")]
    public virtual string LabelInternal {
        get {
            return this.labelInternalField;
        }
        set {
            this.labelInternalField = value;
        }
    }
}
}
