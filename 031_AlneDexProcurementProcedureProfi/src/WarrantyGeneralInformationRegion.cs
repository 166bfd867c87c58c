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
            if ((WarrantyGeneralInformationRegion._allRegionPropertiesPaths == null)) {
                lock (WarrantyGeneralInformationRegion._allRegionPropertiesPathsLock) {
                    if ((WarrantyGeneralInformationRegion._allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_WarrantyPurposesAuxList");
                        paths.Add("Model_CurrentWarranty_SupplierAttachments");
                        paths.Add("Model_CurrentWarranty_UniqueIdentifier");
                        paths.Add("Model_CurrentWarranty_ParentUniqueIdentifier");
                        paths.Add("Model_CurrentWarranty_Reference");
                        paths.Add("Model_CurrentWarranty_WarrantyNumber");
                        paths.Add("Model_CurrentWarranty_Purposes");
                        paths.Add("item_IsSelected");
                        paths.Add("item_WarrantyPurposeType");
                        paths.Add("item_Value");
                        paths.Add("item_EndDate");
                        paths.Add("Model_CurrentWarranty_WarrantyType");
                        paths.Add("Model_CurrentWarranty_InsuranceCompany");
                        paths.Add("Model_CurrentWarranty_InsurancePolicyNumber");
                        paths.Add("Model_CurrentWarranty_InsuredCompany");
                        paths.Add("Model_CurrentWarranty_InsuredBeneficiary");
                        paths.Add("Model_CurrentWarranty_SupportDataUniqueIdentifier");
                        paths.Add("Model_CurrentWarranty_Entity");
                        paths.Add("Model_CurrentWarranty_Bank");
                        paths.Add("Model_CurrentWarranty_WarrantySubType");
                        paths.Add("Model_CurrentWarranty_CertificateNumber");
                        paths.Add("item_Description");
                        paths.Add("item_Name");
                        paths.Add("Model_CurrentWarranty_CreateWarrantyDate");
                        paths.Add("Model_CurrentWarranty_WarrantyModifications");
                        paths.Add("item_Date");
                        paths.Add("Model_CurrentWarranty_CancelDate");
                        WarrantyGeneralInformationRegion._allRegionPropertiesPaths = paths;
                    }
                }
            }
            return WarrantyGeneralInformationRegion._allRegionPropertiesPaths;
        }
    }
}
