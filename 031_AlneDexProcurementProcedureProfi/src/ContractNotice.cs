namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/models/profiledocs", IsNullable=true)]
    public class ContractNotice : ContractNoticeGenerated  {
        
        private List<IDocumentState> _states;
        
        private List<IDocumentRegion> _regions;

        private List<IDocumentEvent> _events;

        private List<IDocumentAction> _actions;

        private List<RequiredEnvelope> _envelopes;

        private List<string> _allPropertiesPaths;

        private object _statesLock = new object();

        private object _regionsLock = new object();

        private object _eventsLock = new object();

        private object _actionsLock = new object();

        private object _envelopesLock = new object();

        private object _allPropertiesPathsLock = new object();

        public ContractNotice() {
        }

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentState> States {
            get {
                if ((this._states == null)) {
                    lock (this._statesLock) {
                        if ((this._states == null)) {
                            List<IDocumentState> states = new List<IDocumentState>();
                            if (((this.AvailableStates != null) 
                                        && (this.AvailableStates.Count > 0))) {
                                foreach (IDocumentState item in this.AvailableStates) {
                                    states.Add(item);
                                }
                            }
                            this._states = states;
                        }
                    }
                }
                return this._states;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentAction> Actions {
            get {
                if ((this._actions == null)) {
                    lock (this._actionsLock) {
                        if ((this._actions == null)) {
                            List<IDocumentAction> actions = new List<IDocumentAction>();
                            if (((this.ActionsDefaults != null) 
                                        && (this.ActionsDefaults.Count > 0))) {
                                foreach (IDocumentAction item in this.ActionsDefaults) {
                                    actions.Add(item);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> Regions {
            get {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (((this.DocumentRegions != null) 
                                        && (this.DocumentRegions.Count > 0))) {
                                foreach (RegionBase item in this.DocumentRegions) {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
        
        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentEvent> Events {
            get {
                if ((this._events == null)) {
                    lock (this._eventsLock) {
                        if ((this._events == null)) {
                            List<IDocumentEvent> events = new List<IDocumentEvent>();
                            if (((this.RaiseEvents != null) 
                                        && (this.RaiseEvents.Count > 0))) {
                                foreach (DocumentEventBase item in this.RaiseEvents) {
                                    events.Add((IDocumentEvent)item);
                                }
                            }
                            this._events = events;
                        }
                    }
                }
                return this._events;
            }
        }

        [XmlIgnore]
        public override string DocTypeName {
            get {
                return "AlneDex.Entities.Community.Tendering.ContractNotice";
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes {
            get {
                if ((this._envelopes == null)) {
                    lock (this._envelopesLock) {
                        if ((this._envelopes == null)) {
                            List<RequiredEnvelope> envelopes = new List<RequiredEnvelope>();
                            if (((this.RequiredEnvelopes != null) 
                                        && (this.RequiredEnvelopes.Count > 0))) {
                                foreach (RequiredEnvelope item in this.RequiredEnvelopes) {
                                    envelopes.Add(item);
                                }
                            }
                            this._envelopes = envelopes;
                        }
                    }
                }
                return this._envelopes;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.List<string> AllPropertiesPaths {
            get {
                if ((this._allPropertiesPaths == null)) {
                    lock (this._allPropertiesPathsLock) {
                        if ((this._allPropertiesPaths == null)) {
                            List<string> paths = new List<string>();
                            paths.Add("Model_UniqueIdentifier");
                            paths.Add("Model_SerialNumber");
                            paths.Add("Model_ExternalIntegrations");
                            paths.Add("item_IntegrationType");
                            paths.Add("item_ExternalUniqueIdentifier");
                            paths.Add("Model_ShowExternalIdsTable");
                            paths.Add("Model_CurrentRequest_ExternalReferences");
                            paths.Add("Model_CurrentRequest_Reference");
                            paths.Add("Model_CurrentRequest_Name");
                            paths.Add("Model_CurrentRequest_Description");
                            paths.Add("Model_CurrentRequest_StateLabel");
                            paths.Add("Model_CurrentRequest_IsPublic");
                            paths.Add("Model_CurrentRequest_ShowAwardDetailsOnPublicSearch");
                            paths.Add("Model_CurrentRequest_CustomerCategoryCode");
                            paths.Add("Model_CurrentRequest_PublishReponsibleUserToContractNotice");
                            paths.Add("Model_CurrentRequest_ResponsibleUserCode");
                            paths.Add("Model_CurrentRequest_SpecialProceduralInstrumentType");
                            paths.Add("Model_CurrentRequest_Integrate");
                            paths.Add("Model_CurrentRequest_IntegrateNational");
                            paths.Add("Model_CurrentRequest_IntegrateInternational");
                            paths.Add("Model_CurrentRequest_NationalOfficialPublishingDate");
                            paths.Add("Model_CurrentRequest_NationalOfficialNoticeNumber");
                            paths.Add("Model_CurrentRequest_NationalOfficialNoticeYear");
                            paths.Add("Model_CurrentRequest_OriginatedFromBuyerCatalog");
                            paths.Add("Model_CurrentRequest_OriginBuyerCatalogName");
                            paths.Add("Model_CurrentRequest_OriginBuyerCatalogId");
                            paths.Add("Model_CurrentRequest_NationalOfficialPlatformOriginated");
                            paths.Add("Model_SelectedAnnouncementName");
                            paths.Add("Model_CurrentRequest_AnnouncementId");
                            paths.Add("Model_CurrentRequest_NationalOfficialNoticePlatform");
                            paths.Add("Model_CurrentRequest_BuyerDossierContractScope");
                            paths.Add("Model_CurrentRequest_InternationalOfficialPublishingDate");
                            paths.Add("Model_CurrentRequest_RequestOnlinePublishingDate");
                            paths.Add("Model_CurrentRequest_InternationalOfficialNoticeNumber");
                            paths.Add("Model_CurrentRequest_HasDocumentsTypeClass");
                            paths.Add("Model_CurrentRequest_DocumentsTypeClass");
                            paths.Add("Model_CurrentRequest_ComplyWithMinimalPurchaseFromSmallProducers");
                            paths.Add("Model_CurrentRequest_HasItemsNotRelatedToTheArticle");
                            paths.Add("Model_CurrentRequest_ProcessAssociatedWithSentenceT302");
                            paths.Add("Model_CurrentRequest_TimeZoneCode");
                            paths.Add("Model_CurrentRequest_Schedule");
                            paths.Add("item_Label");
                            paths.Add("item_SelectedDateTime");
                            paths.Add("Model_CurrentRequest_BidMaintenanceTermMinAllowedValue");
                            paths.Add("Model_CurrentRequest_BidMaintenanceTerm");
                            paths.Add("Model_CurrentRequest_BidMaintenanceTermType");
                            paths.Add("Model_CurrentRequest_RenewableContract");
                            paths.Add("Model_CurrentRequest_DueDateRenewingContract");
                            paths.Add("Model_CurrentRequest_LimitRepliesToSmallCompanies");
                            paths.Add("Model_CurrentLots");
                            paths.Add("Model_CurrentRequest_DefineLots");
                            paths.Add("Model_CurrentRequest_LimitRepliesToSmallCompaniesByLot");
                            paths.Add("Model_CurrentRequest_PriceBoundariesPerLot");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ProofOfDeposit");
                            paths.Add("Model_CurrentRequest_FinancialSettings_DefinePaymentPlan");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayments");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription");
                            paths.Add("Model_CurrentRequest_FinancialSettings_AmortizationPlan");
                            paths.Add("item_PaymentId");
                            paths.Add("item_PaymentPlanValue");
                            paths.Add("item_AmortizationValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_Warranties");
                            paths.Add("Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages");
                            paths.Add("Model_CurrentRequest_FinancialSettings_Seriousness");
                            paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWages");
                            paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValue");
                            paths.Add("Model_CurrentCurrency_Code");
                            paths.Add("Model_CurrentRequest_FinancialSettings_Compliance");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestment");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayment");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContract");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWages");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOther");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiability");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValue");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck");
                            paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages");
                            paths.Add("Model_WarrantyDocuments");
                            paths.Add("item_DocumentName");
                            paths.Add("item_DocClassificationDesc");
                            paths.Add("item_DocumentDescription");
                            paths.Add("Model_CurrentRequest_DeliveryCondition");
                            paths.Add("Model_CurrentRequest_StandardDeliveryOption");
                            paths.Add("Model_CurrentRequest_IncotermsDeliveryOption");
                            paths.Add("Model_CurrentRequest_PaymentMethod");
                            paths.Add("Model_CurrentRequest_PaymentTerm");
                            paths.Add("Model_CurrentRequest_AllowVisitsToThePlaceOfWork");
                            paths.Add("Model_CurrentRequest_DueDateForVisits");
                            paths.Add("Model_CurrentRequest_AdditionalInformation");
                            paths.Add("Model_CurrentRequest_DefineBasePrice");
                            paths.Add("Model_CurrentRequest_BasePrice");
                            paths.Add("Model_CurrentRequest_UsePriceListValues");
                            paths.Add("Model_CurrentRequest_DefineMinimumPrice");
                            paths.Add("Model_CurrentRequest_MinPrice");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_FrameworkAgreement");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPointCode");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPillarCode");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ExpenseType");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_BudgetOrigin");
                            paths.Add("Model_BugetOriginStepName");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducation");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealth");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreation");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_CultureCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_Culture");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocations");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReserves");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_CreditResources");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResources");
                            paths.Add("Model_SumOfBugetOrigin");
                            paths.Add("Model_CurrentRequest_BPINItems");
                            paths.Add("item_BPINCode");
                            paths.Add("item_Year");
                            paths.Add("item_Entity");
                            paths.Add("item_ProjectName");
                            paths.Add("item_Resources");
                            paths.Add("item_Result");
                            paths.Add("item_Term");
                            paths.Add("item_FinalTerm");
                            paths.Add("Model_CurrentRequest_SPGRIntegration_Items");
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
                            paths.Add("Model_CurrentRequest_SIIFIntegration_Items");
                            paths.Add("item_Code");
                            paths.Add("item_UsedValue");
                            paths.Add("item_PCICode");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_CDPBalance");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_VigenciaBalance");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_TotalBalance");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationState");
                            paths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationDate");
                            paths.Add("Model_CurrentRequest_AllowNegotiation");
                            paths.Add("Model_CurrentRequest_OnlineNegotiation");
                            paths.Add("Model_CurrentRequest_AllowAuctionInfo");
                            paths.Add("Model_CurrentRequest_AllowAuction");
                            paths.Add("Model_CurrentRequest_DeadlineToSubmitDocuments");
                            paths.Add("Model_CurrentRequest_QualifyingRequirmentsReportPublishingDate");
                            paths.Add("Model_CurrentRequest_DeadlineToSubmitObjectionsToTheAccreditationReport");
                            paths.Add("Model_Auction_AuctionPublishParticipantsDateTime");
                            paths.Add("Model_Auction_AuctionStartDateTime");
                            paths.Add("Model_Auction_AuctionEndDateTime");
                            paths.Add("Model_Auction_AuctionPublishingDate");
                            paths.Add("Model_Auction_NumberOfRounds");
                            paths.Add("Model_Auction_ExtensionMethod");
                            paths.Add("Model_Auction_Round");
                            paths.Add("item_ExpectedRoundStartDate");
                            paths.Add("item_ExpectedRoundEndDate");
                            paths.Add("item_RoundExtensionTime");
                            paths.Add("item_MaximumNumberOfRoundExtensions");
                            paths.Add("item_PeriodForRoundExtensionActivation");
                            paths.Add("Model_Auction_MinimumPercentage");
                            paths.Add("Model_Auction_MaximumPercentage");
                            paths.Add("Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues");
                            paths.Add("Model_Auction_AllowEachBidderToViewTheirRankingPosition");
                            paths.Add("Model_Auction_AllowEachBidderToViewBestAuctionValue");
                            paths.Add("Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants");
                            paths.Add("Model_Auction_AllowEachBidderToViewTheirEvaluationScore");
                            paths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation");
                            paths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues");
                            paths.Add("Model_CurrentEAuctionRequest_Reference");
                            paths.Add("Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier");
                            paths.Add("Model_CurrentUser_DisplayName");
                            paths.Add("Model_CurrentEAuctionRequest_Market");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                            paths.Add("Model_CurrentEAuctionCurrency_Code");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                            paths.Add("Model_CurrentRequest_RequestType");
                            paths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                            paths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                            paths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                            paths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                            paths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                            paths.Add("Model_CurrentEAuctionRequest_TestAuction");
                            paths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                            paths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                            paths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                            paths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                            paths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                            paths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                            paths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                            paths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                            paths.Add("Model_CurrentRequest_DefineAdvancedSettings");
                            paths.Add("Model_CurrentRequest_IntermediumDecimalPlaces");
                            paths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                            paths.Add("Model_CurrentRequest_ClarificationFormat");
                            paths.Add("Model_CurrentRequest_AcceptedBidsFormat");
                            paths.Add("Model_CurrentRequest_ShowAcceptedBidsFormatsOnContractNotice");
                            paths.Add("Model_CurrentRequest_RequireSubmissionOfSamples");
                            paths.Add("Model_CurrentRequest_WhenWillSampleSubmissionBeRequired");
                            paths.Add("Model_CurrentRequest_SampleSubmissionNotes");
                            paths.Add("Model_CurrentRequest_OpeningOfProposalsIsAPublicEvent");
                            paths.Add("Model_CurrentRequest_OpeningProposalsEventNotes");
                            paths.Add("Model_HideTheseBiddingRulesAreAllowed");
                            paths.Add("Model_CurrentRequest_AcceptVariantBids");
                            paths.Add("Model_CurrentRequest_AcceptPartialBids");
                            paths.Add("Model_CurrentRequest_AcceptExtraItems");
                            paths.Add("Model_CurrentRequest_AcceptAlternativeItems");
                            paths.Add("Model_CurrentRequest_AcceptBundleItems");
                            paths.Add("Model_CurrentRequest_AcceptSplitItems");
                            paths.Add("Model_CurrentRequest_AcceptVolumeDiscount");
                            paths.Add("Model_CurrentRequest_AwardsByArticle");
                            paths.Add("Model_ProcessWillAllowAuction");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
