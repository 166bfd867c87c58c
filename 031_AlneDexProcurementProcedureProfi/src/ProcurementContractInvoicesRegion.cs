namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractInvoicesRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractInvoicesProperty> propertiesField;
        
        private string labelInternalField;
        
        public ProcurementContractInvoicesRegionGenerated() {
            this.labelInternalField = "Invoices";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractInvoicesProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Invoices")]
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
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractInvoicesRegion : ProcurementContractInvoicesRegionGenerated
    {

        [System.Xml.Serialization.XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_Invoices;
            }
        }

        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            _regionProperties = new System.Collections.Generic.List<Property>();
                            if ((this.Properties != null) && (this.Properties.Count > 0))
                                foreach (var prop in this.Properties)
                                {
                                    _regionProperties.Add(prop);
                                }
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        _allRegionPropertiesPaths.Add("Model_Invoices");
                        _allRegionPropertiesPaths.Add("item_PaymentId");
                        _allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationPercentage");
                        _allRegionPropertiesPaths.Add("item_InvoiceNumber");
                        _allRegionPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
                        _allRegionPropertiesPaths.Add("item_AuthorizationCode");
                        _allRegionPropertiesPaths.Add("item_IssueDate");
                        _allRegionPropertiesPaths.Add("item_OriginalReceptionDate");
                        _allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
                        _allRegionPropertiesPaths.Add("item_NetValue");
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationValue");
                        _allRegionPropertiesPaths.Add("item_ValueToPay");
                        _allRegionPropertiesPaths.Add("item_BaseState");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
