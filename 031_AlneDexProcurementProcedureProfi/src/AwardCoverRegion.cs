namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverRegion : AwardCoverRegionGenerated {
        
        #region Private Fields
        
        private object _regionPropertiesLock = new object();
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;
        
        private static object _allRegionPropertiesPathsLock = new object();
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        #endregion
        
        #region Public Properties Overrides
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
        {
            get 
            {
                 return  AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Award_Cover;
            }
        }
        #endregion
        
        #region Public Properties Implementations
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> RegionProperties
        {
            get {
                if ((this._regionProperties == null)) {
                    lock(this._regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            this._regionProperties = new System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property current in this.Properties) {
                                    this._regionProperties.Add(current);
                                }
                            }
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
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
        #endregion
        
        #region Public Methods
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock(_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        _allRegionPropertiesPaths.Add("Model_AvailableRequestLots");
                        _allRegionPropertiesPaths.Add("item_Name");
                        _allRegionPropertiesPaths.Add("item_LotReplied");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_LotNumber");
                        _allRegionPropertiesPaths.Add("Model_UniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_SerialNumber");
                        _allRegionPropertiesPaths.Add("Model_ExternalIntegrations");
                        _allRegionPropertiesPaths.Add("item_IntegrationType");
                        _allRegionPropertiesPaths.Add("item_ExternalUniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_ShowExternalIdsTable");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_StateLabel");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_AwardType");
                        _allRegionPropertiesPaths.Add("Model_CreatedFromComparativeAnalysis");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_GenerateBuyerCatalog");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Name");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Description");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_StateLabel");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ExternalReferences");
                        _allRegionPropertiesPaths.Add("Model_LegalFrameworkName");
                        _allRegionPropertiesPaths.Add("Model_TypeOfContractDescription");
                        _allRegionPropertiesPaths.Add("Model_DossierLocationStreetAddress");
                        _allRegionPropertiesPaths.Add("Model_CurrentBuyerDossier_DurationType");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_RenewableContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DueDateRenewingContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentBuyerDossier_ContractingAuthorityIsTheManagingAuthority");
                        _allRegionPropertiesPaths.Add("Model_CurrentContractCompanies");
                        _allRegionPropertiesPaths.Add("item_VAT");
                        _allRegionPropertiesPaths.Add("Model_CurrentOpeningDetails");
                        _allRegionPropertiesPaths.Add("item_RoleName");
                        _allRegionPropertiesPaths.Add("item_OpeningDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                        _allRegionPropertiesPaths.Add("Model_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_ItemType");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_AllowToEditProcurementContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_UniqueContractBySupplier");
                        _allRegionPropertiesPaths.Add("Model_CurrentAwardTotalValue");
                        _allRegionPropertiesPaths.Add("Model_AvailablePartiesForQualification");
                        _allRegionPropertiesPaths.Add("item_IsQualified");
                        _allRegionPropertiesPaths.Add("Model_AwardQualificationItems");
                        _allRegionPropertiesPaths.Add("item_Score");
                        _allRegionPropertiesPaths.Add("Model_CurrentAwardedSuppliersContracts");
                        _allRegionPropertiesPaths.Add("Model_CurrentAnalysis_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentAnalysis_Name");
                        _allRegionPropertiesPaths.Add("Model_SelectedLot");
                        _allRegionPropertiesPaths.Add("Model_CurrentAnalysis_ExportableOnConnect");
                        _allRegionPropertiesPaths.Add("Model_CurrentAnalysis_Comments");
                        _allRegionPropertiesPaths.Add("Model_BudgetOptionsToShow");
                        _allRegionPropertiesPaths.Add("item_IsSelected");
                        _allRegionPropertiesPaths.Add("Model_OptionsToShow");
                        _allRegionPropertiesPaths.Add("item_SupplierEvaluation");
                        _allRegionPropertiesPaths.Add("item_ReplySubmissionDate");
                        _allRegionPropertiesPaths.Add("item_DirectInvitation");
                        _allRegionPropertiesPaths.Add("item_GlobalValue");
                        _allRegionPropertiesPaths.Add("item_QualificationState");
                        _allRegionPropertiesPaths.Add("item_LotAssessmentState");
                        _allRegionPropertiesPaths.Add("Model_LotsToCompare");
                        _allRegionPropertiesPaths.Add("Model_BudgetGroupsToCompare");
                        _allRegionPropertiesPaths.Add("Model_CurrentAnalysis_BaseState");
                        _allRegionPropertiesPaths.Add("Model_RequestPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_RequestDeadlineDate");
                        _allRegionPropertiesPaths.Add("Model_RequestExpectedAwardDate");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalValue");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_ComparativeAnalysisResumeItems");
                        _allRegionPropertiesPaths.Add("item_SupplierName");
                        _allRegionPropertiesPaths.Add("item_ReplyReference");
                        _allRegionPropertiesPaths.Add("item_AwardItems");
                        _allRegionPropertiesPaths.Add("item_AwardTotalValue");
                        _allRegionPropertiesPaths.Add("item_AwardICS");
                        _allRegionPropertiesPaths.Add("item_AwardICVCeiling");
                        _allRegionPropertiesPaths.Add("item_AwardICVSales");
                        _allRegionPropertiesPaths.Add("item_ReplyTotalValue");
                        _allRegionPropertiesPaths.Add("item_ReplyICS");
                        _allRegionPropertiesPaths.Add("item_ReplyICVCeiling");
                        _allRegionPropertiesPaths.Add("item_ReplyICVSales");
                        _allRegionPropertiesPaths.Add("item_ReplyItems");
                        _allRegionPropertiesPaths.Add("item_UnrepliedItems");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalICS");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalICVCeiling");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalICVSales");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalCeilingValue");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalCostValue");
                        _allRegionPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalSalesValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAwardedSuppliers");
                        _allRegionPropertiesPaths.Add("awardedSuppliersLotsItem_LotName");
                        _allRegionPropertiesPaths.Add("awardedSuppliersLotsItem_AwardType");
                        _allRegionPropertiesPaths.Add("awardedSuppliersLotsItem_BaseTotalPrice");
                        _allRegionPropertiesPaths.Add("awardedSuppliersLotsItem_AwardTotalPrice");
                        _allRegionPropertiesPaths.Add("item_LotCount");
                        _allRegionPropertiesPaths.Add("item_LineCount");
                        _allRegionPropertiesPaths.Add("item_AwardTotalPrice");
                        _allRegionPropertiesPaths.Add("item_ContractType");
                        _allRegionPropertiesPaths.Add("Model_BuyerCatalogDetails");
                        _allRegionPropertiesPaths.Add("item_CatalogReference");
                        _allRegionPropertiesPaths.Add("item_CatalogTitle");
                        _allRegionPropertiesPaths.Add("item_CatalogType");
                        _allRegionPropertiesPaths.Add("item_State");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_AwardInternalComments");
                        _allRegionPropertiesPaths.Add("Model_Attachments");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        #endregion
    }
}
