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
                            _regionProperties = new System.Collections.Generic.List<Property>();
                        
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property property in this.Properties)
                                {
                                    _regionProperties.Add(property);
                                }
                            }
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
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        
                        // Property 1
                        _allRegionPropertiesPaths.Add("Model_ShowGroupedCompanyInformation");
                        
                        // Property 2
                        _allRegionPropertiesPaths.Add("Model_SalesContractModificationApply_BankInformation");
                        
                        // Property 3
                        _allRegionPropertiesPaths.Add("item_CompanyName");
                        
                        // Property 4
                        _allRegionPropertiesPaths.Add("item_BankName");
                        
                        // Property 5
                        _allRegionPropertiesPaths.Add("item_AccountType");
                        
                        // Property 6
                        _allRegionPropertiesPaths.Add("item_AccountNumber");
                        
                        // Property 7
                        _allRegionPropertiesPaths.Add("Model_SalesContractModificationApply_FinancialSettings_ProofOfDeposit");
                        
                        // Property 8
                        _allRegionPropertiesPaths.Add("Model_ProofOfDepositDocumentModification");
                        
                        // Property 9
                        _allRegionPropertiesPaths.Add("item_Description");
                        
                        // Property 10
                        _allRegionPropertiesPaths.Add("Model_SalesContractModificationApply_FinancialSettings_ProofOfDepositWarrantyValue");
                        
                        // Property 11
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_Warranties");

                        // Property 12
                        _allRegionPropertiesPaths.Add("Model_SupplierWarrantiesModificationList");
                        
                        // Property 13
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        
                        // Property 14
                        _allRegionPropertiesPaths.Add("item_FurtherEndDate");
                        
                        // Property 15
                        _allRegionPropertiesPaths.Add("Model_ModificationAttestationDocumentsVisible");
                        
                        // Property 16
                        _allRegionPropertiesPaths.Add("Model_CurrentEnvelope_Items");
                        
                        // Property 17
                        _allRegionPropertiesPaths.Add("item_Documents");

                        // Property 18
                        _allRegionPropertiesPaths.Add("item_TranslatedLabel");
                        
                        // Property 19
                        _allRegionPropertiesPaths.Add("item_AllSelected");
                        
                        // Property 20
                        _allRegionPropertiesPaths.Add("documentsItem_OrderNumber");
                        
                        // Property 21
                        _allRegionPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
                        
                        // Property 22
                        _allRegionPropertiesPaths.Add("documentsItem_WarrantyNumber");
                        
                        // Property 23
                        _allRegionPropertiesPaths.Add("documentsItem_WarrantyValue");
                        
                        // Property 24
                        _allRegionPropertiesPaths.Add("documentsItem_WarrantyValidUntil");

                        // Property 25
                        _allRegionPropertiesPaths.Add("documentsItem_IsConfidential");
                        
                        // Property 26
                        _allRegionPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
                        
                        // Property 27
                        _allRegionPropertiesPaths.Add("Model_ContractModificationFinalDocuments");
                        
                        // Property 28
                        _allRegionPropertiesPaths.Add("item_Signatures");
                        
                    }
                }   
            }
            
            return _allRegionPropertiesPaths;         
        }


    }
}
