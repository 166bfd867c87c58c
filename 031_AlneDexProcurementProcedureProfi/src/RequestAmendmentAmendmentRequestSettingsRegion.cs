using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RequestAmendmentAmendmentRequestSettingsRegion : RequestAmendmentAmendmentRequestSettingsRegionGenerated
    {
        private object _regionPropertiesLock = new object();
        private List<Property> _regionProperties;


        private static object _allRegionPropertiesPathsLock = new object();
        private static List<string> _allRegionPropertiesPaths;


        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_AmendmentRequestSettings;
            }
        }

        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var p in Properties)
                                {
                                    regionProperties.Add(p);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentAmendment_AllowNegotiation");
                        paths.Add("Model_CurrentAmendment_OnlineNegotiation");
                        paths.Add("Model_CurrentAmendment_AllowAuction");
                        paths.Add("Model_CurrentAmendment_AllowAuctionInfo");
                        paths.Add("Model_CurrentAmendment_DeadlineToSubmitObjectionsToTheAccreditationReport");
                        paths.Add("Model_CurrentAmendment_QualifyingRequirmentsReportPublishingDate");
                        paths.Add("Model_CurrentAmendment_DeadlineToSubmitDocuments");
                        paths.Add("Model_CurrentAmendment_AuctionPublishParticipantsDateTime");
                        paths.Add("Model_CurrentAmendment_AuctionStartDateTime");
                        paths.Add("Model_CurrentAmendment_AuctionEndDateTime");
                        paths.Add("Model_CurrentAmendment_AuctionPublishingDate");
                        paths.Add("Model_CurrentAmendment_IsPublic");
                        paths.Add("Model_CurrentAmendment_HasDocumentsTypeClass");
                        paths.Add("Model_CurrentAmendment_DocumentsTypeClass");
                        paths.Add("Model_CurrentAmendment_OnlyPublicity");
                        paths.Add("Model_CurrentAmendment_AwardedCompanyName");
                        paths.Add("Model_CurrentAmendment_AwardedCompanyCode");
                        paths.Add("Model_CurrentAmendment_ComplyWithMinimalPurchaseFromSmallProducers");
                        paths.Add("Model_CurrentAmendment_HasItemsNotRelatedToTheArticle");
                        paths.Add("Model_CurrentAmendment_ProcessAssociatedWithSentenceT302");
                        paths.Add("Model_CurrentAmendment_AllowVisitsToThePlaceOfWork");
                        paths.Add("Model_CurrentAmendment_DueDateForVisits");
                        paths.Add("Model_CurrentAmendment_AdditionalInformation");
                        paths.Add("Model_CurrentAmendmentLots");
                        paths.Add("Model_CurrentAmendment_DefineLots");
                        paths.Add("Model_CurrentAmendment_LimitRepliesToSmallCompaniesByLot");
                        paths.Add("Model_CurrentAmendment_PriceBoundariesPerLot");
                        paths.Add("Model_CurrentAmendment_DefineBasePrice");
                        paths.Add("Model_CurrentAmendment_BasePrice");
                        paths.Add("Model_CurrentCurrency_Code");
                        paths.Add("Model_CurrentAmendment_UsePriceListValues");
                        paths.Add("Model_CurrentAmendment_DefineMinimumPrice");
                        paths.Add("Model_CurrentAmendment_MinPrice");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ProofOfDeposit");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_DefinePaymentPlan");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayments");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePaymentsPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayIndependentProperty");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayBankAccount");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherDescription");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AmortizationPlan");
                        paths.Add("item_PaymentId");
                        paths.Add("item_PaymentPlanValue");
                        paths.Add("item_AmortizationValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_Warranties");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_WarrantiesByLotsGroupsStages");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_Seriousness");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWagesCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWages");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_Compliance");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestment");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayment");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContract");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWages");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksQuality");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceQuality");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsQuality");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOther");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherDescription");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiability");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWagesCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWages");
                        paths.Add("Model_AmendmentWarrantyDocuments");
                        paths.Add("item_DocumentName");
                        paths.Add("item_DocClassificationDesc");
                        paths.Add("item_DocumentDescription");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_FrameworkAgreement");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPointCode");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPillarCode");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ExpenseType");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_BudgetOrigin");
                        paths.Add("Model_BugetOriginStepName");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudgetCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealthCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealth");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CultureCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_Culture");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestment");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocationsCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocations");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReservesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReserves");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingProgramsCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingPrograms");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystemCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRICheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResourcesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResources");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResources");
                        paths.Add("Model_SumOfBugetOriginAmendment");
                        paths.Add("Model_CurrentAmendment_BPINItems");
                        paths.Add("item_BPINCode");
                        paths.Add("item_Year");
                        paths.Add("item_Entity");
                        paths.Add("item_ProjectName");
                        paths.Add("item_Resources");
                        paths.Add("item_Result");
                        paths.Add("item_Term");
                        paths.Add("item_FinalTerm");
                        paths.Add("Model_CurrentAmendment_SPGRIntegration_Items");
                        paths.Add("item_CDPCode");
                        paths.Add("item_ItemType");
                        paths.Add("item_CDPState");
                        paths.Add("item_TotalValue");
                        paths.Add("item_Balance");
                        paths.Add("item_ValueToUse");
                        paths.Add("item_IntegrationState");
                        paths.Add("Model_CompanyRegisterInSIIF");
                        paths.Add("Model_PCICode");
                        paths.Add("Model_RequestSiifAuthCodeCompleted");
                        paths.Add("Model_SIIFMessage");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_Items");
                        paths.Add("item_Code");
                        paths.Add("item_UsedValue");
                        paths.Add("item_PCICode");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CDPBalance");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_VigenciaBalance");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_TotalBalance");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationState");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationDate");
                        paths.Add("Model_CurrentAmendment_DefineAdvancedSettings");
                        paths.Add("Model_CurrentAmendment_IntermediumDecimalPlaces");
                        paths.Add("Model_CurrentAmendment_TotalsDecimalPlaces");
                        paths.Add("Model_CurrentAmendment_AcceptedBidsFormat");
                        paths.Add("Model_CurrentAmendment_ShowAcceptedBidsFormatsOnContractNotice");
                        paths.Add("Model_CurrentAmendment_RequireSubmissionOfSamples");
                        paths.Add("Model_CurrentAmendment_WhenWillSampleSubmissionBeRequired");
                        paths.Add("Model_CurrentAmendment_SampleSubmissionNotes");
                        paths.Add("Model_CurrentAmendment_OpeningOfProposalsIsAPublicEvent");
                        paths.Add("Model_CurrentAmendment_OpeningProposalsEventNotes");
                        paths.Add("Model_HideTheseBiddingRulesAreAllowed");
                        paths.Add("Model_CurrentAmendment_AcceptVariantBids");
                        paths.Add("Model_CurrentAmendment_AcceptPartialBids");
                        paths.Add("Model_CurrentAmendment_AcceptExtraItems");
                        paths.Add("Model_CurrentAmendment_AcceptAlternativeItems");
                        paths.Add("Model_CurrentAmendment_AcceptBundleItems");
                        paths.Add("Model_CurrentAmendment_AcceptSplitItems");
                        paths.Add("Model_CurrentAmendment_AcceptVolumeDiscount");
                        paths.Add("Model_CurrentAmendment_AwardsByArticle");
                        paths.Add("Model_CurrentAmendment_ClarificationFormat");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
