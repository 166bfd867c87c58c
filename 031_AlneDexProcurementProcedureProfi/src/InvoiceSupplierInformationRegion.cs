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
            if ((InvoiceSupplierInformationRegion._allRegionPropertiesPaths == null)) {
                lock (InvoiceSupplierInformationRegion._allRegionPropertiesPathsLock) {
                    if ((InvoiceSupplierInformationRegion._allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_CurrentInvoice_PaymentId");
                        paths.Add("Model_CurrentInvoice_ObligedInvoiceElectronically");
                        paths.Add("Model_CurrentInvoice_CUFECode");
                        paths.Add("Model_CurrentInvoice_PaymentPlanValue");
                        paths.Add("Model_CurrentInvoice_InvoiceNumber");
                        paths.Add("Model_CurrentInvoice_AuthorizationCode");
                        paths.Add("Model_CurrentInvoice_ExpectedInvoiceIssueDate");
                        paths.Add("Model_CurrentInvoice_IssueDate");
                        paths.Add("Model_CurrentInvoice_DueDate");
                        paths.Add("Model_CurrentInvoice_ExpectedTotalValue");
                        paths.Add("Model_CurrentInvoice_NetValue");
                        paths.Add("Model_CurrentInvoice_TotalValue");
                        paths.Add("Model_CurrentInvoice_Notes");
                        paths.Add("Model_CurrentInvoice_OriginalDeliveryDate");
                        paths.Add("Model_CurrentInvoice_CaseNumber");
                        paths.Add("Model_CurrentInvoice_SupplierAttachments");
                        paths.Add("item_Description");
                        paths.Add("item_Name");
                        paths.Add("Model_CurrentInvoice_Spreadsheets");
                        paths.Add("item_Code");
                        paths.Add("item_ContributorType");
                        paths.Add("item_Subtype");
                        paths.Add("item_PaymentDeadline");
                        paths.Add("item_Period");
                        paths.Add("item_IBCCode");
                        paths.Add("item_Health");
                        paths.Add("item_Pension");
                        paths.Add("item_Risks");
                        paths.Add("item_SolidarityFund");
                        paths.Add("item_SubsistenceFund");
                        InvoiceSupplierInformationRegion._allRegionPropertiesPaths = paths;
                    }
                }
            }
            return InvoiceSupplierInformationRegion._allRegionPropertiesPaths;
        }
    }
}
