namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceBuyerInformationRegion : InvoiceBuyerInformationRegionGenerated {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        
        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Invoice_BuyerInformation;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (this._regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property prop in this.Properties) {
                                    regionProperties.Add(prop);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        private static object _allRegionPropertiesPathsLock = new object();
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((InvoiceBuyerInformationRegion._allRegionPropertiesPaths == null)) {
                lock (InvoiceBuyerInformationRegion._allRegionPropertiesPathsLock) {
                    if ((InvoiceBuyerInformationRegion._allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_CurrentInvoice_BuyerAttachments");
                        paths.Add("Model_CurrentInvoice_State");
                        paths.Add("Model_CurrentInvoice_OriginalReceptionDate");
                        paths.Add("Model_CurrentInvoice_PaymentEstimatedDate");
                        paths.Add("Model_CurrentInvoice_AmortizationPercentage");
                        paths.Add("Model_CurrentInvoice_AmortizationValue");
                        paths.Add("Model_CurrentInvoice_ValueToPay");
                        paths.Add("Model_CurrentInvoice_AssociatedBudgetItemId");
                        paths.Add("Model_CurrentInvoice_AssociatedBudgetItemCode");
                        paths.Add("Model_CurrentInvoice_AssociatedExecutionPlanItemName");
                        paths.Add("Model_CurrentInvoice_ApprovalState");
                        paths.Add("Model_ApprovalInformation");
                        paths.Add("Model_CurrentInvoice_ApprovalDate");
                        paths.Add("Model_CurrentInvoice_RejectReason");
                        paths.Add("Model_CurrentInvoice_IsPaid");
                        paths.Add("Model_CurrentInvoice_RealPaymentDate");
                        paths.Add("item_Description");
                        paths.Add("item_Name");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths = paths;
                    }
                }
            }
            return InvoiceBuyerInformationRegion._allRegionPropertiesPaths;
        }
    }
}
