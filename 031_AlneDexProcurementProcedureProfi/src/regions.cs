namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;


    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractApprovalIntervenientsRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractApprovalIntervenientsProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractApprovalIntervenientsRegionGenerated() {
			this.labelInternalField = "ApprovalIntervenients";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractApprovalIntervenientsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("ApprovalIntervenients")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractApprovalIntervenientsRegion : ProcurementContractApprovalIntervenientsRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_ApprovalIntervenients;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
						paths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
						paths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
						_allRegionPropertiesPaths = paths;
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSupplierBankInformationRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractSupplierBankInformationProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractSupplierBankInformationRegionGenerated() {
			this.labelInternalField = "SupplierBankInformation";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractSupplierBankInformationProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("SupplierBankInformation")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSupplierBankInformationRegion : ProcurementContractSupplierBankInformationRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_SupplierBankInformation;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
						paths.Add("Model_ShowGroupedCompanyInformation");
						paths.Add("Model_ContractSupplierBankInformation");
						paths.Add("item_CompanyName");
						paths.Add("item_BankName");
						paths.Add("item_AccountType");
						paths.Add("item_AccountNumber");
						_allRegionPropertiesPaths = paths;
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractLiquidationOptionsRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractLiquidationOptionsProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractLiquidationOptionsRegionGenerated() {
			this.labelInternalField = "LiquidationOptions";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractLiquidationOptionsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("LiquidationOptions")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractLiquidationOptionsRegion : ProcurementContractLiquidationOptionsRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_LiquidationOptions;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
						paths.Add("Model_CurrentContract_Liquidation");
						paths.Add("Model_CurrentContract_LiquidationStartDate");
						paths.Add("Model_CurrentContract_LiquidationEndDate");
						paths.Add("Model_CurrentContract_EnvironmentObligation");
						paths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
						paths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
						paths.Add("Model_CurrentContract_EnvironmentObligationReason");
						paths.Add("Model_CurrentContract_EnvironmentalSustainability");
						paths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
						paths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
						paths.Add("Model_CurrentContract_ContractualObligationsAssociated");
						paths.Add("Model_CurrentContract_EcoLabelingUsed");
						paths.Add("Model_CurrentContract_PostConsumptionObligation");
						paths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
						paths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
						paths.Add("Model_CurrentContract_PostConsumptionObligationReason");
						paths.Add("Model_CurrentContract_Reversion");
						paths.Add("Model_CurrentContract_ReversionStartDate");
						paths.Add("Model_CurrentContract_ReversionEndDate");
						paths.Add("Model_CurrentContract_ReversionReason");
						_allRegionPropertiesPaths = paths;
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractGenerateContractDocumentsRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractGenerateContractDocumentsProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractGenerateContractDocumentsRegionGenerated() {
			this.labelInternalField = "DocumentFormatRow";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractGenerateContractDocumentsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("DocumentFormatRow")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractGenerateContractDocumentsRegion : ProcurementContractGenerateContractDocumentsRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_GenerateContractDocuments;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						_allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractIntegrationFailedMessageRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractIntegrationFailedMessageProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractIntegrationFailedMessageRegionGenerated() {
			this.labelInternalField = "IntegrationFailedMessage";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractIntegrationFailedMessageProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("IntegrationFailedMessage")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractIntegrationFailedMessageRegion : ProcurementContractIntegrationFailedMessageRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_IntegrationFailedMessage;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						_allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractIntegrationConfirmingMessageRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractIntegrationConfirmingMessageProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractIntegrationConfirmingMessageRegionGenerated() {
			this.labelInternalField = "IntegrationConfirmingMessage";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractIntegrationConfirmingMessageProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("IntegrationConfirmingMessage")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractIntegrationConfirmingMessageRegion : ProcurementContractIntegrationConfirmingMessageRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_IntegrationConfirmingMessage;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						_allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractExternalIntegrationRegionRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractExternalIntegrationRegionProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractExternalIntegrationRegionRegionGenerated() {
			this.labelInternalField = "ExternalIntegrationRegion";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractExternalIntegrationRegionProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("ExternalIntegrationRegion")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractExternalIntegrationRegionRegion : ProcurementContractExternalIntegrationRegionRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
		private readonly object _regionPropertiesLock = new object();
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
		private static readonly object _allRegionPropertiesPathsLock = new object();

		[XmlIgnore]
        public override RegionNameEnum Name { 
			get {
				return RegionNameEnum.ProcurementContract_ExternalIntegrationRegion;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.List<Property> RegionProperties { 
			get {
				if(_regionProperties == null) {
					lock(_regionPropertiesLock) {
						if(_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if(Properties != null && Properties.Count > 0) {
								foreach(var p in Properties) {
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible { get {
			return Visible;
		}}

		[XmlIgnore]
		public override bool IsSortable { get {
			return false;
		}}

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if (_allRegionPropertiesPaths == null) {
				lock (_allRegionPropertiesPathsLock) {
					if (_allRegionPropertiesPaths == null) {
						System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
						paths.Add("Model_CurrentContract_ExternalPublication");
						paths.Add("Model_CurrentContract_ExternalNationalPublication");
						paths.Add("Model_CurrentContract_ExternalJOUEPublication");
						paths.Add("Model_CurrentContract_ExternalFormalizationPublication");
						paths.Add("Model_CurrentContract_ExternalFormalizationNationalPublication");
						paths.Add("Model_CurrentContract_ExternalFormalizationJOUEPublication");
						_allRegionPropertiesPaths = paths;
					}
				}
			}
			return _allRegionPropertiesPaths;
		}	
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractDocumentRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractContractDocumentProperty> propertiesField;
        
        private string labelInternalField;

		public ProcurementContractContractDocumentRegionGenerated() {
			this.labelInternalField = "ContractDocument";
		}
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractContractDocumentProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("ContractDocument")]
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
