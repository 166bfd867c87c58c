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
                            System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> regionProperties = new System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property current in this.Properties) {
                                    regionProperties.Add(current);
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
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_AvailableRequestLots");
                        paths.Add("item_Name");
                        paths.Add("item_LotReplied");
                        paths.Add("item_Description");
                        paths.Add("item_LotNumber");
                        paths.Add("Model_UniqueIdentifier");
                        paths.Add("Model_SerialNumber");
                        paths.Add("Model_ExternalIntegrations");
                        paths.Add("item_IntegrationType");
                        paths.Add("item_ExternalUniqueIdentifier");
                        paths.Add("Model_ShowExternalIdsTable");
                        paths.Add("Model_CurrentAward_StateLabel");
                        paths.Add("Model_CurrentAward_AwardType");
                        paths.Add("Model_CreatedFromComparativeAnalysis");
                        paths.Add("Model_CurrentAward_GenerateBuyerCatalog");
                        paths.Add("Model_CurrentRequest_Reference");
                        paths.Add("Model_CurrentRequest_Name");
                        paths.Add("Model_CurrentRequest_Description");
                        paths.Add("Model_CurrentRequest_StateLabel");
                        paths.Add("Model_CurrentRequest_ExternalReferences");
                        paths.Add("Model_LegalFrameworkName");
                        paths.Add("Model_TypeOfContractDescription");
                        paths.Add("Model_DossierLocationStreetAddress");
                        paths.Add("Model_CurrentBuyerDossier_DurationType");
                        paths.Add("Model_CurrentRequest_RenewableContract");
                        paths.Add("Model_CurrentRequest_DueDateRenewingContract");
                        paths.Add("Model_CurrentRequest_BasePrice");
                        paths.Add("Model_CurrentBuyerDossier_ContractingAuthorityIsTheManagingAuthority");
                        paths.Add("Model_CurrentContractCompanies");
                        paths.Add("item_VAT");
                        paths.Add("Model_CurrentOpeningDetails");
                        paths.Add("item_RoleName");
                        paths.Add("item_OpeningDateTime");
                        paths.Add("Model_CurrentAward_SIIFIntegration_ExpenseType");
                        paths.Add("Model_CurrentAward_SIIFIntegration_BudgetOrigin");
                        paths.Add("Model_CompanyRegisterInSIIF");
                        paths.Add("Model_PCICode");
                        paths.Add("Model_CurrentAward_SIIFIntegration_Items");
                        paths.Add("item_Code");
                        paths.Add("item_ItemType");
                        paths.Add("item_IntegrationState");
                        paths.Add("item_Balance");
                        paths.Add("item_UsedValue");
                        paths.Add("item_PCICode");
                        paths.Add("Model_CurrentAward_SIIFIntegration_CDPBalance");
                        paths.Add("Model_CurrentAward_SIIFIntegration_VigenciaBalance");
                        paths.Add("Model_CurrentAward_SIIFIntegration_TotalBalance");
                        paths.Add("Model_CurrentAward_SIIFIntegration_IntegrationState");
                        paths.Add("Model_CurrentAward_SIIFIntegration_IntegrationDate");
                        paths.Add("Model_CurrentAward_AllowToEditProcurementContract");
                        paths.Add("Model_CurrentAward_UniqueContractBySupplier");
                        paths.Add("Model_CurrentAwardTotalValue");
                        paths.Add("Model_AvailablePartiesForQualification");
                        paths.Add("item_IsQualified");
                        paths.Add("Model_AwardQualificationItems");
                        paths.Add("item_Score");
                        paths.Add("Model_CurrentAwardedSuppliersContracts");
                        paths.Add("Model_CurrentAnalysis_Reference");
                        paths.Add("Model_CurrentAnalysis_Name");
                        paths.Add("Model_SelectedLot");
                        paths.Add("Model_CurrentAnalysis_ExportableOnConnect");
                        paths.Add("Model_CurrentAnalysis_Comments");
                        paths.Add("Model_BudgetOptionsToShow");
                        paths.Add("item_IsSelected");
                        paths.Add("Model_OptionsToShow");
                        paths.Add("item_SupplierEvaluation");
                        paths.Add("item_ReplySubmissionDate");
                        paths.Add("item_DirectInvitation");
                        paths.Add("item_GlobalValue");
                        paths.Add("item_QualificationState");
                        paths.Add("item_LotAssessmentState");
                        paths.Add("Model_LotsToCompare");
                        paths.Add("Model_BudgetGroupsToCompare");
                        paths.Add("Model_CurrentAnalysis_BaseState");
                        paths.Add("Model_RequestPublishingDate");
                        paths.Add("Model_RequestDeadlineDate");
                        paths.Add("Model_RequestExpectedAwardDate");
                        paths.Add("Model_ComparativeAnalysisResume_TotalValue");
                        paths.Add("Model_ComparativeAnalysisResume_ComparativeAnalysisResumeItems");
                        paths.Add("item_SupplierName");
                        paths.Add("item_ReplyReference");
                        paths.Add("item_AwardItems");
                        paths.Add("item_AwardTotalValue");
                        paths.Add("item_AwardICS");
                        paths.Add("item_AwardICVCeiling");
                        paths.Add("item_AwardICVSales");
                        paths.Add("item_ReplyTotalValue");
                        paths.Add("item_ReplyICS");
                        paths.Add("item_ReplyICVCeiling");
                        paths.Add("item_ReplyICVSales");
                        paths.Add("item_ReplyItems");
                        paths.Add("item_UnrepliedItems");
                        paths.Add("Model_ComparativeAnalysisResume_TotalICS");
                        paths.Add("Model_ComparativeAnalysisResume_TotalICVCeiling");
                        paths.Add("Model_ComparativeAnalysisResume_TotalICVSales");
                        paths.Add("Model_ComparativeAnalysisResume_TotalCeilingValue");
                        paths.Add("Model_ComparativeAnalysisResume_TotalCostValue");
                        paths.Add("Model_ComparativeAnalysisResume_TotalSalesValue");
                        paths.Add("Model_CurrentAwardedSuppliers");
                        paths.Add("awardedSuppliersLotsItem_LotName");
                        paths.Add("awardedSuppliersLotsItem_AwardType");
                        paths.Add("awardedSuppliersLotsItem_BaseTotalPrice");
                        paths.Add("awardedSuppliersLotsItem_AwardTotalPrice");
                        paths.Add("item_LotCount");
                        paths.Add("item_LineCount");
                        paths.Add("item_AwardTotalPrice");
                        paths.Add("item_ContractType");
                        paths.Add("Model_BuyerCatalogDetails");
                        paths.Add("item_CatalogReference");
                        paths.Add("item_CatalogTitle");
                        paths.Add("item_CatalogType");
                        paths.Add("item_State");
                        paths.Add("Model_CurrentAward_AwardInternalComments");
                        paths.Add("Model_Attachments");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        #endregion
    }
}
