namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractSalesContractModificationApplyRegionGenerated : RegionBase
    {

        private System.Collections.Generic.List<SalesContractSalesContractModificationApplyProperty> propertiesField;

        private string labelInternalField;

        public SalesContractSalesContractModificationApplyRegionGenerated()
        {
            this.labelInternalField = "Sales Contract Modification Apply";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual System.Collections.Generic.List<SalesContractSalesContractModificationApplyProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Sales Contract Modification Apply")]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute("SalesContractSalesContractModificationApplyRegion", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractSalesContractModificationApplyRegion : SalesContractSalesContractModificationApplyRegionGenerated
    {

        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;
        // Synchronizes the lazy creation of the region properties
        private object _regionPropertiesLock = new object();

        /// <summary>
        /// Name of the region identified by its unique name
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.SalesContract_SalesContractModificationApply;
            }
        }
    
        /// <summary>
        /// Region Properties based on the MdaStudio Properties defined for this region
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                        
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property property in this.Properties)
                                {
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

    
        /// <summary>
        /// Returns the visibility of the region
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        /// <summary>
        /// Check if the columns of the region can be sorted
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return false; }
        }

        // Holds the list of properties paths that the region has
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        // Synchronizes the lazy creation of the properties paths
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // Property 1
                        paths.Add("Model_ShowGroupedCompanyInformation");
                        
                        // Property 2
                        paths.Add("Model_SalesContractModificationApply_BankInformation");
                        
                        // Property 3
                        paths.Add("item_CompanyName");
                        
                        // Property 4
                        paths.Add("item_BankName");
                        
                        // Property 5
                        paths.Add("item_AccountType");
                        
                        // Property 6
                        paths.Add("item_AccountNumber");
                        
                        // Property 7
                        paths.Add("Model_SalesContractModificationApply_FinancialSettings_ProofOfDeposit");
                        
                        // Property 8
                        paths.Add("Model_ProofOfDepositDocumentModification");
                        
                        // Property 9
                        paths.Add("item_Description");
                        
                        // Property 10
                        paths.Add("Model_SalesContractModificationApply_FinancialSettings_ProofOfDepositWarrantyValue");
                        
                        // Property 11
                        paths.Add("Model_CurrentContract_FinancialSettings_Warranties");

                        // Property 12
                        paths.Add("Model_SupplierWarrantiesModificationList");
                        
                        // Property 13
                        paths.Add("item_TotalValue");
                        
                        // Property 14
                        paths.Add("item_FurtherEndDate");
                        
                        // Property 15
                        paths.Add("Model_ModificationAttestationDocumentsVisible");
                        
                        // Property 16
                        paths.Add("Model_CurrentEnvelope_Items");
                        
                        // Property 17
                        paths.Add("item_Documents");

                        // Property 18
                        paths.Add("item_TranslatedLabel");
                        
                        // Property 19
                        paths.Add("item_AllSelected");
                        
                        // Property 20
                        paths.Add("documentsItem_OrderNumber");
                        
                        // Property 21
                        paths.Add("documentsItem_OriginalDocumentAux_Signatures");
                        
                        // Property 22
                        paths.Add("documentsItem_WarrantyNumber");
                        
                        // Property 23
                        paths.Add("documentsItem_WarrantyValue");
                        
                        // Property 24
                        paths.Add("documentsItem_WarrantyValidUntil");

                        // Property 25
                        paths.Add("documentsItem_IsConfidential");
                        
                        // Property 26
                        paths.Add("documentsItem_IsConfidentialityAccepted");
                        
                        // Property 27
                        paths.Add("Model_ContractModificationFinalDocuments");
                        
                        // Property 28
                        paths.Add("item_Signatures");
                        _allRegionPropertiesPaths = paths;
                        
                    }
                }   
            }
            
            return _allRegionPropertiesPaths;         
        }


    }
}
