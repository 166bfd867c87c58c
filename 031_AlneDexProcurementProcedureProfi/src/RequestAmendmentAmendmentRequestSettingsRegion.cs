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
                            _regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var p in Properties)
                                {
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
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AllowNegotiation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_OnlineNegotiation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AllowAuction");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AllowAuctionInfo");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DeadlineToSubmitObjectionsToTheAccreditationReport");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_QualifyingRequirmentsReportPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DeadlineToSubmitDocuments");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AuctionPublishParticipantsDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AuctionStartDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AuctionEndDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AuctionPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_IsPublic");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_HasDocumentsTypeClass");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DocumentsTypeClass");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_OnlyPublicity");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AwardedCompanyName");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AwardedCompanyCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_ComplyWithMinimalPurchaseFromSmallProducers");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_HasItemsNotRelatedToTheArticle");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_ProcessAssociatedWithSentenceT302");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AllowVisitsToThePlaceOfWork");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DueDateForVisits");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AdditionalInformation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendmentLots");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DefineLots");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_LimitRepliesToSmallCompaniesByLot");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_PriceBoundariesPerLot");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DefineBasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_BasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_UsePriceListValues");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DefineMinimumPrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_MinPrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ProofOfDeposit");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_DefinePaymentPlan");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayments");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePaymentsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayIndependentProperty");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayBankAccount");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AmortizationPlan");
                        _allRegionPropertiesPaths.Add("item_PaymentId");
                        _allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_Warranties");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_WarrantiesByLotsGroupsStages");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_Seriousness");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_Compliance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOther");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiability");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWages");
                        _allRegionPropertiesPaths.Add("Model_AmendmentWarrantyDocuments");
                        _allRegionPropertiesPaths.Add("item_DocumentName");
                        _allRegionPropertiesPaths.Add("item_DocClassificationDesc");
                        _allRegionPropertiesPaths.Add("item_DocumentDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_FrameworkAgreement");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPointCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPillarCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_BugetOriginStepName");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudgetCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealthCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealth");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CultureCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_Culture");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocations");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReservesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReserves");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingProgramsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingPrograms");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystemCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRICheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResources");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResources");
                        _allRegionPropertiesPaths.Add("Model_SumOfBugetOriginAmendment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_BPINItems");
                        _allRegionPropertiesPaths.Add("item_BPINCode");
                        _allRegionPropertiesPaths.Add("item_Year");
                        _allRegionPropertiesPaths.Add("item_Entity");
                        _allRegionPropertiesPaths.Add("item_ProjectName");
                        _allRegionPropertiesPaths.Add("item_Resources");
                        _allRegionPropertiesPaths.Add("item_Result");
                        _allRegionPropertiesPaths.Add("item_Term");
                        _allRegionPropertiesPaths.Add("item_FinalTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SPGRIntegration_Items");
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
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DefineAdvancedSettings");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_IntermediumDecimalPlaces");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_TotalsDecimalPlaces");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptedBidsFormat");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_ShowAcceptedBidsFormatsOnContractNotice");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_RequireSubmissionOfSamples");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_WhenWillSampleSubmissionBeRequired");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SampleSubmissionNotes");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_OpeningOfProposalsIsAPublicEvent");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_OpeningProposalsEventNotes");
                        _allRegionPropertiesPaths.Add("Model_HideTheseBiddingRulesAreAllowed");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptVariantBids");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptPartialBids");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptExtraItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptAlternativeItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptBundleItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptSplitItems");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AcceptVolumeDiscount");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_AwardsByArticle");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_ClarificationFormat");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
