namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeRequestSettingsRegion : ContractNoticeRequestSettingsRegionGenerated {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        
        [XmlIgnore]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ContractNotice_RequestSettings;
            }
        }
        
        /// <summary>
        ///Property RegionProperties Description: This property returns a list of all properties of this region.
        ///</summary>
        [XmlIgnore]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                // Use locks on performance reasons to prevent check whether the collections are initiaited in locks
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            _regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property p in this.Properties) {
                                    _regionProperties.Add(p);
                                }
                            }
                        }
                    }
                }
                return _regionProperties;
            }
        }
        
        [XmlIgnore]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        /// <summary>
        ///Property IsSortable Description: Constant field to mark if the Profile Region is sortable.
        ///</summary>
        [XmlIgnore]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        /// <returns>
        ///List of all region property identifiers of the region and its sections.
        ///</returns>
        public static System.Collections.Generic.List<System.String> GetAllRegionPropertiesPaths() {
            // Use locks on performance reasons to prevent check whether the collections are initiaited in locks
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        _allRegionPropertiesPaths.Add("Model_UniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_SerialNumber");
                        _allRegionPropertiesPaths.Add("Model_ExternalIntegrations");
                        _allRegionPropertiesPaths.Add("item_IntegrationType");
                        _allRegionPropertiesPaths.Add("item_ExternalUniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_ShowExternalIdsTable");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ExternalReferences");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Name");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Description");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_StateLabel");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_IsPublic");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ShowAwardDetailsOnPublicSearch");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_CustomerCategoryCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_PublishReponsibleUserToContractNotice");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ResponsibleUserCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SpecialProceduralInstrumentType");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Integrate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_IntegrateNational");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_IntegrateInternational");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticeNumber");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticeYear");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_OriginatedFromBuyerCatalog");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_OriginBuyerCatalogName");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_OriginBuyerCatalogId");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialPlatformOriginated");
                        _allRegionPropertiesPaths.Add("Model_SelectedAnnouncementName");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AnnouncementId");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticePlatform");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BuyerDossierContractScope");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_InternationalOfficialPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_RequestOnlinePublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_InternationalOfficialNoticeNumber");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_HasDocumentsTypeClass");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DocumentsTypeClass");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ComplyWithMinimalPurchaseFromSmallProducers");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_HasItemsNotRelatedToTheArticle");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ProcessAssociatedWithSentenceT302");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_TimeZoneCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Schedule");
                        _allRegionPropertiesPaths.Add("item_Label");
                        _allRegionPropertiesPaths.Add("item_SelectedDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTermMinAllowedValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTermType");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_RenewableContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DueDateRenewingContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_LimitRepliesToSmallCompanies");
                        _allRegionPropertiesPaths.Add("Model_CurrentLots");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DefineLots");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_LimitRepliesToSmallCompaniesByLot");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_PriceBoundariesPerLot");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ProofOfDeposit");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_DefinePaymentPlan");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayments");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AmortizationPlan");
                        _allRegionPropertiesPaths.Add("item_PaymentId");
                        _allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Warranties");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Seriousness");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Compliance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayment");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOther");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiability");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages");
                        _allRegionPropertiesPaths.Add("Model_WarrantyDocuments");
                        _allRegionPropertiesPaths.Add("item_DocumentName");
                        _allRegionPropertiesPaths.Add("item_DocClassificationDesc");
                        _allRegionPropertiesPaths.Add("item_DocumentDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DeliveryCondition");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_StandardDeliveryOption");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_IncotermsDeliveryOption");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_PaymentMethod");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_PaymentTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AllowVisitsToThePlaceOfWork");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DueDateForVisits");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AdditionalInformation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DefineBasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_UsePriceListValues");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DefineMinimumPrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_MinPrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_FrameworkAgreement");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPointCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPillarCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_BugetOriginStepName");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealth");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CultureCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_Culture");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocations");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReserves");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CreditResources");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResources");
                        _allRegionPropertiesPaths.Add("Model_SumOfBugetOrigin");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BPINItems");
                        _allRegionPropertiesPaths.Add("item_BPINCode");
                        _allRegionPropertiesPaths.Add("item_Year");
                        _allRegionPropertiesPaths.Add("item_Entity");
                        _allRegionPropertiesPaths.Add("item_ProjectName");
                        _allRegionPropertiesPaths.Add("item_Resources");
                        _allRegionPropertiesPaths.Add("item_Result");
                        _allRegionPropertiesPaths.Add("item_Term");
                        _allRegionPropertiesPaths.Add("item_FinalTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SPGRIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_CDPCode");
                        _allRegionPropertiesPaths.Add("item_ItemType");
                        _allRegionPropertiesPaths.Add("item_CDPState");
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_ValueToUse");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                        _allRegionPropertiesPaths.Add("Model_PCICode");
                        _allRegionPropertiesPaths.Add("Model_RequestSiifAuthCodeCompleted");
                        _allRegionPropertiesPaths.Add("Model_SIIFMessage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AllowNegotiation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_OnlineNegotiation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AllowAuctionInfo");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AllowAuction");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DeadlineToSubmitDocuments");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_QualifyingRequirmentsReportPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DeadlineToSubmitObjectionsToTheAccreditationReport");
                        _allRegionPropertiesPaths.Add("Model_Auction_AuctionPublishParticipantsDateTime");
                        _allRegionPropertiesPaths.Add("Model_Auction_AuctionStartDateTime");
                        _allRegionPropertiesPaths.Add("Model_Auction_AuctionEndDateTime");
                        _allRegionPropertiesPaths.Add("Model_Auction_AuctionPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_Auction_NumberOfRounds");
                        _allRegionPropertiesPaths.Add("Model_Auction_ExtensionMethod");
                        _allRegionPropertiesPaths.Add("Model_Auction_Round");
                        _allRegionPropertiesPaths.Add("item_ExpectedRoundStartDate");
                        _allRegionPropertiesPaths.Add("item_ExpectedRoundEndDate");
                        _allRegionPropertiesPaths.Add("item_RoundExtensionTime");
                        _allRegionPropertiesPaths.Add("item_MaximumNumberOfRoundExtensions");
                        _allRegionPropertiesPaths.Add("item_PeriodForRoundExtensionActivation");
                        _allRegionPropertiesPaths.Add("Model_Auction_MinimumPercentage");
                        _allRegionPropertiesPaths.Add("Model_Auction_MaximumPercentage");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewTheirRankingPosition");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewBestAuctionValue");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewTheirEvaluationScore");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation");
                        _allRegionPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_CurrentUser_DisplayName");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_Market");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_RequestType");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_TestAuction");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DefineAdvancedSettings");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_IntermediumDecimalPlaces");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ClarificationFormat");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptedBidsFormat");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ShowAcceptedBidsFormatsOnContractNotice");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_RequireSubmissionOfSamples");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_WhenWillSampleSubmissionBeRequired");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SampleSubmissionNotes");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_OpeningOfProposalsIsAPublicEvent");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_OpeningProposalsEventNotes");
                        _allRegionPropertiesPaths.Add("Model_HideTheseBiddingRulesAreAllowed");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptVariantBids");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptPartialBids");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptExtraItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptAlternativeItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptBundleItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptSplitItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AcceptVolumeDiscount");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_AwardsByArticle");
                        _allRegionPropertiesPaths.Add("Model_ProcessWillAllowAuction");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        
        private object _regionPropertiesLock = new object();
        
        public ContractNoticeRequestSettingsRegion() {
        }
        
        private static object _allRegionPropertiesPathsLock = new object();
    }
}
