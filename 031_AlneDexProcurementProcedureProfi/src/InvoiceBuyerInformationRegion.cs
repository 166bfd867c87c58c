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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property prop in this.Properties) {
                                    this._regionProperties.Add(prop);
                                }
                            }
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
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_BuyerAttachments");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_State");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_OriginalReceptionDate");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_PaymentEstimatedDate");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_AmortizationPercentage");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_AmortizationValue");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_ValueToPay");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_AssociatedBudgetItemId");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_AssociatedBudgetItemCode");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_AssociatedExecutionPlanItemName");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_ApprovalState");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_ApprovalInformation");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_ApprovalDate");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_RejectReason");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_IsPaid");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_RealPaymentDate");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("item_Description");
                        InvoiceBuyerInformationRegion._allRegionPropertiesPaths.Add("item_Name");
                    }
                }
            }
            return InvoiceBuyerInformationRegion._allRegionPropertiesPaths;
        }
    }
}
