#pragma warning disable 1591
namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractInvoicesRegion2Step : SalesContractInvoicesRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_Invoices;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractVersionsStepRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractContractVersionsStepProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractContractVersionsStepProperty> Properties {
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
    public class SalesContractContractVersionsStepRegion2Step : SalesContractContractVersionsStepRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_ContractVersionsStep;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractExecutionStepRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractContractExecutionStepProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractContractExecutionStepProperty> Properties {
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
    public class SalesContractContractExecutionStepRegion2Step : SalesContractContractExecutionStepRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_ContractExecutionStep;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetInformationStepRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractBudgetInformationStepProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractBudgetInformationStepProperty> Properties {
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
    public class SalesContractBudgetInformationStepRegion2Step : SalesContractBudgetInformationStepRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_BudgetInformationStep;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApprovalIntervenientsRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractApprovalIntervenientsProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractApprovalIntervenientsProperty> Properties {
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
    public class SalesContractApprovalIntervenientsRegion2Step : SalesContractApprovalIntervenientsRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_ApprovalIntervenients;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSupplierBankInformationRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractSupplierBankInformationProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractSupplierBankInformationProperty> Properties {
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
    public class SalesContractSupplierBankInformationRegion2Step : SalesContractSupplierBankInformationRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_SupplierBankInformation;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractNonCompliancesStepRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractContractNonCompliancesStepProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractContractNonCompliancesStepProperty> Properties {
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
    public class SalesContractContractNonCompliancesStepRegion2Step : SalesContractContractNonCompliancesStepRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_ContractNonCompliancesStep;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApprovalAreaRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractApprovalAreaProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractApprovalAreaProperty> Properties {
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
    public class SalesContractApprovalAreaRegion2Step : SalesContractApprovalAreaRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_ApprovalArea;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractLiquidationOptionsRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractLiquidationOptionsProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractLiquidationOptionsProperty> Properties {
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
    public class SalesContractLiquidationOptionsRegion2Step : SalesContractLiquidationOptionsRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_LiquidationOptions;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractOrdersRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractOrdersProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractOrdersProperty> Properties {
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
    public class SalesContractOrdersRegion2Step : SalesContractOrdersRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_Orders;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCatalogueRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractCatalogueProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractCatalogueProperty> Properties {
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
    public class SalesContractCatalogueRegion2Step : SalesContractCatalogueRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_Catalogue;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAttestationDocsRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<SalesContractAttestationDocsProperty> propertiesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractAttestationDocsProperty> Properties {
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
    public class SalesContractAttestationDocsRegion2Step : SalesContractAttestationDocsRegion2StepGenerated
    {        
		private System.Collections.Generic.List<Property> _regionProperties;

		private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name
		{
            get
            {
                return RegionNameEnum.SalesContract_AttestationDocs;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null) {
					lock (_regionPropertiesLock) {
						if (_regionProperties == null) {
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

							if (Properties != null && Properties.Count > 0) {
								foreach (Property property in Properties) {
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable
		{
			get
			{
				return false;
            }
        }
    }
}
#pragma warning restore 1591
