namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyGeneralInformationRegion : WarrantyGeneralInformationRegionGenerated {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        
        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Warranty_GeneralInformation;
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
            if ((WarrantyGeneralInformationRegion._allRegionPropertiesPaths == null)) {
                lock (WarrantyGeneralInformationRegion._allRegionPropertiesPathsLock) {
                    if ((WarrantyGeneralInformationRegion._allRegionPropertiesPaths == null)) {
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_WarrantyPurposesAuxList");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_SupplierAttachments");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_UniqueIdentifier");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_ParentUniqueIdentifier");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_Reference");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_WarrantyNumber");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_Purposes");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_IsSelected");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_WarrantyPurposeType");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_Value");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_EndDate");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_WarrantyType");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_InsuranceCompany");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_InsurancePolicyNumber");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_InsuredCompany");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_InsuredBeneficiary");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_SupportDataUniqueIdentifier");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_Entity");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_Bank");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_WarrantySubType");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_CertificateNumber");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_Description");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_Name");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_CreateWarrantyDate");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_WarrantyModifications");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("item_Date");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths.Add("Model_CurrentWarranty_CancelDate");
                    }
                }
            }
            return WarrantyGeneralInformationRegion._allRegionPropertiesPaths;
        }
    }
}
