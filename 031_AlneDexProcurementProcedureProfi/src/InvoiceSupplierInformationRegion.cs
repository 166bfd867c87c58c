namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSupplierInformationRegion : InvoiceSupplierInformationRegionGenerated {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        
        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Invoice_SupplierInformation;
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
            if ((InvoiceSupplierInformationRegion._allRegionPropertiesPaths == null)) {
                lock (InvoiceSupplierInformationRegion._allRegionPropertiesPathsLock) {
                    if ((InvoiceSupplierInformationRegion._allRegionPropertiesPaths == null)) {
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_PaymentId");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_ObligedInvoiceElectronically");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_CUFECode");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_PaymentPlanValue");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_InvoiceNumber");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_AuthorizationCode");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_ExpectedInvoiceIssueDate");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_IssueDate");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_DueDate");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_ExpectedTotalValue");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_NetValue");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_TotalValue");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_Notes");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_OriginalDeliveryDate");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_CaseNumber");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_SupplierAttachments");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Description");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Name");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentInvoice_Spreadsheets");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Code");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_ContributorType");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Subtype");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_PaymentDeadline");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Period");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_IBCCode");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Health");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Pension");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_Risks");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_SolidarityFund");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths.Add("item_SubsistenceFund");
                    }
                }
            }
            return InvoiceSupplierInformationRegion._allRegionPropertiesPaths;
        }
    }
}
