namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendment : RequestAmendmentGenerated
    {
        
        private System.Collections.Generic.List<IDocumentState> _states;
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;
        
        private System.Collections.Generic.List<IDocumentEvent> _events;
        
        private System.Collections.Generic.List<IDocumentAction> _actions;
        
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes;

        private System.Collections.Generic.List<string> _allPropertiesPaths;

        private object _statesLock = new object();

        private object _regionsLock = new object();

        private object _eventsLock = new object();

        private object _actionsLock = new object();

        private object _envelopesLock = new object();

        private object _allPropertiesPathsLock = new object();

        public RequestAmendment()
        {
        }

        /// <summary>
        /// States collection available for the document
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentState> States
        {
            get
            {
                if ((this._states == null))
                {
                    lock (this._statesLock)
                    {
                        if ((this._states == null))
                        {
                            System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();
                            if ((this.AvailableStates != null)
                                        && (this.AvailableStates.Count > 0))
                            {
                                foreach (IDocumentState anAvailableState in this.AvailableStates)
                                {
                                    states.Add(anAvailableState);
                                }
                            }
                            this._states = states;
                        }
                    }
                }
                return this._states;
            }
        }
        
        /// <summary>
        /// Gets all actions available for the document
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentAction> Actions
        {
            get
            {
                if ((this._actions == null))
                {
                    lock (this._actionsLock)
                    {
                        if ((this._actions == null))
                        {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (((this.ActionsDefaults != null) && (this.ActionsDefaults.Count > 0)))
                            {
                                foreach (IDocumentAction anAction in this.ActionsDefaults)
                                {
                                    actions.Add(anAction);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }
        
        /// <summary>
        /// The document regions
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> Regions
        {
            get
            {
                if ((this._regions == null))
                {
                    lock (this._regionsLock)
                    {
                        if ((this._regions == null))
                        {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.DocumentRegions != null) 
                                        && (this.DocumentRegions.Count > 0)))
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase aRegion in this.DocumentRegions)
                                {
                                    regions.Add((IDocumentRegion)aRegion);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
        
        /// <summary>
        /// Gets all events for this document
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentEvent> Events
        {
            get
            {
                if ((this._events == null))
                {
                    lock (this._eventsLock)
                    {
                        if ((this._events == null))
                        {
                            System.Collections.Generic.List<IDocumentEvent> events = new System.Collections.Generic.List<IDocumentEvent>();
                            if ((this.RaiseEvents != null)
                                        && (this.RaiseEvents.Count > 0))
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.DocumentEventBase anEvent in this.RaiseEvents)
                                {
                                    events.Add((IDocumentEvent)anEvent);
                                }
                            }
                            this._events = events;
                        }
                    }
                }
                return this._events;
            }
        }
        
        /// <summary>
        /// Gets the document type name (namespace+entityname)
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Tendering.RequestAmendment";
            }
        }
        
        /// <summary>
        /// Gets the envelopes available for this request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes
        {
            get
            {
                if ((this._envelopes == null))
                {
                    lock (this._envelopesLock)
                    {
                        if ((this._envelopes == null))
                        {
                            this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                        }
                    }
                }
                return this._envelopes;
            }
        }
        
        /// <summary>
        /// Gets the all properties paths.
        /// </summary>
        /// <value>The all properties paths.</value>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<System.String> AllPropertiesPaths
        {
            get
            {
                if ((this._allPropertiesPaths == null))
                {
                    lock (this._allPropertiesPathsLock)
                    {
                        if ((this._allPropertiesPaths == null))
                        {
                            System.Collections.Generic.List<System.String> paths = new System.Collections.Generic.List<System.String>();
							paths.Add("Model_ShowAmendmentChangeSchedule");
							paths.Add("Model_ShowAmendmentChangeRequestSettings");
							paths.Add("Model_ShowAmendmentChangeQuestionnaire");
							paths.Add("Model_ShowAmendmentChangeEvaluation");
							paths.Add("Model_ShowAmendmentChangeContractDocuments");
							paths.Add("Model_ShowAmendmentChangeAttestationDocuments");
							paths.Add("Model_CurrentAmendment_DispatchText");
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
							paths.Add("Model_EvaluationProperty");
							paths.Add("Model_CurrentEval_DefineEvaluation");
							paths.Add("Model_CurrentEval_DefinitionType");
							paths.Add("Model_CurrentEval_EvaluationMethod");
							paths.Add("Model_CurrentEval_PublishEvaluationSystemToBidders");
							paths.Add("Model_CurrentEval_AwardWillBeMadeByLot");
							paths.Add("Model_CurrentEval_UseEvaluationEAuction");
							paths.Add("Model_EvaluationItems");
							paths.Add("item_IsSelected");
							paths.Add("item_Name");
							paths.Add("Model_CurrentEvalItem_EvaluationSystemName");
							paths.Add("Model_CurrentEvalItem_EvaluationSystemIdentifier");
							paths.Add("Model_WeightingModels");
							paths.Add("Model_CurrentEvalItem_WeightingModelIdentifier");
							paths.Add("Model_CurrentEvalItem_Variables");
							paths.Add("item_ValueAssignment");
							paths.Add("item_GivenValue");
							paths.Add("item_GivenValueText");
							paths.Add("Model_CurrentEvalItem_DefineTieBreakingRules");
							paths.Add("Model_CurrentEvalItem_TieBreakingRules");
							paths.Add("item_RuleLevel");
							paths.Add("item_RuleType");
							paths.Add("item_Description");
							paths.Add("item_CriteriaDescription");
							paths.Add("Model_QuestionnaireProperty");
							paths.Add("Model_CurrentDivision_Id");
							paths.Add("Model_ImportFileID");
							paths.Add("Model_ImportFileName");
							paths.Add("Model_ImportFileLocation");
							paths.Add("Model_ImportQuestionLineId");
							paths.Add("Model_ImportQuestionQuestionId");
							paths.Add("Model_CurrentEAuctionRequest_EAuctionMinimumBidType");
							paths.Add("Model_SelectedFamily");
							paths.Add("Model_AdministrativeDocumentTemplateListAux");
							paths.Add("item_OrderNumber");
							paths.Add("item_DocumentTemplateName");
							paths.Add("item_PeriodLabel");
							paths.Add("item_DeliveredOnAward");
							paths.Add("item_DeliveredOnReply");
							paths.Add("item_SubmissionAlsoInPaper");
							paths.Add("Model_OtherDocumentsRequired");
							paths.Add("Model_OtherDocumentsList");
							paths.Add("Model_CurrentRequest_ExternalComments");
							paths.Add("Model_DocumentList_IsPaid");
							paths.Add("Model_DocumentList_Price");
							paths.Add("Model_CurrencyCode");
							paths.Add("Model_DocumentList_PaymentInfo");
							paths.Add("Model_DocumentList_ContractDocuments");
							paths.Add("item_IsPublic");
							paths.Add("item_IsPaid");
							paths.Add("item_OriginalDocumentAux_Signatures");
							paths.Add("Model_ManualSuppliersInvitation");
							paths.Add("Model_CurrentRequestInvitations_InvitationScope");
							paths.Add("Model_CurrentRequestInvitations_MinNumberOfInvitations");
							paths.Add("Model_CurrentRequestInvitations_MaxNumberOfInvitations");
							paths.Add("Model_CurrentRequestInvitations_MinNumberOfInvitedCategories");
							paths.Add("Model_CurrentRequestInvitations_MaxNumberOfInvitedCategories");
							paths.Add("Model_CurrentRequest_PublicScope");
							paths.Add("Model_CurrentRequestInvitations_SelectCategorySuppliers");
							paths.Add("Model_CurrentRequestInvitations_ManuallyIntroducedCategories");
							paths.Add("Model_CurrentRequestInvitations_SelectUsualSuppliers");
							paths.Add("Model_CurrentRequestInvitations_SelectRegionSuppliers");
							paths.Add("Model_CurrentRequestInvitations_CountryOriginCode");
							paths.Add("Model_SupplierFilterText");
							paths.Add("Model_CurrentRequestInvitations_AllowManualInvitation");
							paths.Add("Model_RemoveSuppliersFromList");
							paths.Add("Model_InvitedParties");
							paths.Add("Model_CurrentRequestInvitations_NotificationSenderMode");
							paths.Add("Model_CurrentRequestInvitations_NotificationSenderEmail");
							paths.Add("Model_CurrentRequestInvitations_NotificationMessage");
							paths.Add("Model_CanAddOrRemoveEnvelopes");
							paths.Add("Model_Envelopes");
							paths.Add("item_Content");
							paths.Add("contentListItem_Type");
							paths.Add("Model_ShowOpenOnlyAfterPreviousEnvelopesCheckBox");
							paths.Add("Model_CanAddOrRemovePhases");
							paths.Add("Model_Phases");
							paths.Add("item_EstimatedOpeningDateTime");
							paths.Add("item_EnvelopesHelperList");
							paths.Add("contentListItem_Id");
							paths.Add("Model_CurrentAmendment_TimeZoneCode");
							paths.Add("Model_CurrentAmendment_Schedule");
							paths.Add("Model_CurrentAmendment_BidMaintenanceTermMinAllowedValue");
							paths.Add("Model_CurrentAmendment_BidMaintenanceTerm");
							paths.Add("Model_CurrentAmendment_BidMaintenanceTermType");
							paths.Add("Model_CurrentAmendment_RenewableContract");
							paths.Add("Model_CurrentAmendment_DueDateRenewingContract");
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
							paths.Add("Model_CurrentAmendment_SIIFIntegration_FrameworkAgreement");
							paths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPointCode");
							paths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPillarCode");
							paths.Add("Model_CurrentAmendment_SIIFIntegration_ExpenseType");
							paths.Add("Model_CurrentAmendment_SIIFIntegration_BudgetOrigin");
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
							paths.Add("Model_CurrentAmendment_SPGRIntegration_Items");
							paths.Add("Model_CurrentAmendment_SIIFIntegration_Items");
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
							paths.Add("Model_CurrentAmendment_AcceptVariantBids");
							paths.Add("Model_CurrentAmendment_AcceptPartialBids");
							paths.Add("Model_CurrentAmendment_AcceptExtraItems");
							paths.Add("Model_CurrentAmendment_AcceptAlternativeItems");
							paths.Add("Model_CurrentAmendment_AcceptBundleItems");
							paths.Add("Model_CurrentAmendment_AcceptSplitItems");
							paths.Add("Model_CurrentAmendment_AcceptVolumeDiscount");
							paths.Add("Model_CurrentAmendment_AwardsByArticle");
							paths.Add("Model_CurrentAmendment_ClarificationFormat");
							paths.Add("Model_CurrentAmendment_TypeOfContractCode");
							paths.Add("Model_CurrentAmendment_JustificationTypeOfContractCode");
							paths.Add("Model_CurrentAmendment_JustificationTypeOfContractFreeText");
							paths.Add("Model_CurrentAmendment_Duration");
							paths.Add("Model_CurrentAmendment_DurationType");
							paths.Add("Model_CurrentAmendment_ContractEndDate");
							paths.Add("Model_CurrentAmendment_LimitRepliesToSmallCompanies");
							paths.Add("Model_ProceduresAvailable");
							paths.Add("item_UniqueIdentifier");
							paths.Add("item_HelpMessage");
							paths.Add("item_WarningMessages");
							paths.Add("Model_ProceduresBlocked");
							paths.Add("item_BlockerMessages");
							paths.Add("Model_BiddersGridList");
							paths.Add("Model_InvitedFilterText");
							paths.Add("Model_Card_CompanyRating");
							paths.Add("Model_Card_Recommendations");
							paths.Add("Model_Card_CategoryDescription");
							paths.Add("item_RepliesList");
							paths.Add("Model_CurrentDossier_Name");
							paths.Add("Model_CurrentDossier_Reference");
							paths.Add("Model_CurrentDossier_Description");
							paths.Add("Model_CurrentDossier_OperationId");
							paths.Add("Model_CurrentDossier_SubProcedureTypeCode");
							paths.Add("Model_CurrentDossier_ProcedurePurpose");
							paths.Add("Model_CurrentDossier_ContractScope");
							paths.Add("Model_CurrentDossier_ContractPriority");
							paths.Add("Model_CurrentDossier_IsRelatedToBuyerDossier");
							paths.Add("Model_SelectedRelatedDossiers");
							paths.Add("Model_CurrentDossier_WithProposalsPresentationPhase");
							paths.Add("Model_CurrentDossier_UniqueIdentifier");
							paths.Add("Model_CurrentDossier_LegalFrameworkCode");
							paths.Add("Model_CurrentDossier_SpecificLegalFrameworkCode");
							paths.Add("Model_CurrentDossier_VirtualCategory_MetaModelUniqueName");
							paths.Add("Model_CurrentCat_ComplexNodes");
							paths.Add("Model_CurrentCat_MultipleNodes");
							paths.Add("Model_CurrentDossier_AcquisitionFromAnnualPurchasingPlan");
							paths.Add("Model_CurrentYearAnnualPurchasingPlan_MissionVision");
							paths.Add("Model_AcquisitionsEstimatedTotalValue");
							paths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia");
							paths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia");
							paths.Add("Model_AssociateBuyerDossierPAAReasonNoAquisitions");
							paths.Add("item_Date");
							paths.Add("Model_AssociateBuyerDossierPAAReasonNoDefinedAquisitions");
							paths.Add("Model_AssociateBuyerDossierPAAReasonHigherBasePrice");
							paths.Add("Model_PlanedAcquisitionResult");
							paths.Add("Model_SelectAllAcqItems");
							paths.Add("item_BudgetOrigin");
							paths.Add("item_ExpectedTotalValue");
							paths.Add("item_BusinessOperation");
							paths.Add("Model_CurrentDossier_OnlyPublicity");
							paths.Add("Model_CurrentDossier_AwardedCompanyName");
							paths.Add("Model_CurrentDossier_AwardedCompanyCode");
							paths.Add("Model_CurrentDossier_ContractingAuthorityIsTheManagingAuthority");
							paths.Add("Model_ContractingAuthorityGroupName");
							paths.Add("Model_CurrentDossier_ManagingAuthorityGroupId");
							paths.Add("Model_CurrentDossier_TypeOfContractCode");
							paths.Add("Model_CurrentDossier_SubTypeOfContractCode");
							paths.Add("Model_CurrentDossier_JustificationTypeOfContractCode");
							paths.Add("Model_CurrentDossier_JustificationTypeOfContractFreeText");
							paths.Add("Model_CurrentDossier_IsPublic");
							paths.Add("Model_CurrentDossier_ObjectDescription");
							paths.Add("Model_CurrentDossier_Duration");
							paths.Add("Model_CurrentDossier_DurationType");
							paths.Add("Model_CurrentDossier_ContractEndDate");
							paths.Add("Model_CurrentDossier_SameAddressOfOperation");
							paths.Add("Model_DossierLocationStreetAddress");
							paths.Add("Model_DossierMainLocation_Id");
							paths.Add("Model_SelectedLocationName");
							paths.Add("Model_CurrentLocation_SelectedLocationCode");
							paths.Add("Model_SelectedCountryName");
							paths.Add("Model_SelectedCityName");
							paths.Add("Model_SelectedProvinceName");
							paths.Add("Model_CurrentLocation_StreetAddress");
							paths.Add("Model_CurrentLocation_ZipCode");
							paths.Add("Model_CurrentLocation_LatitudeDegrees");
							paths.Add("Model_CurrentLocation_LatitudeMinutes");
							paths.Add("Model_CurrentLocation_LatitudeSeconds");
							paths.Add("Model_CurrentLocation_LongitudeDegrees");
							paths.Add("Model_CurrentLocation_LongitudeMinutes");
							paths.Add("Model_CurrentLocation_LongitudeSeconds");
							paths.Add("Model_AdditionalLocationsList");
							paths.Add("item_StreetAddress");
							paths.Add("Model_CurrentDossier_CommercialAgreement");
							paths.Add("Model_CurrentDossier_CommercialAgreements");
							paths.Add("Model_CurrentDossier_MinNumberOfLanguages");
							paths.Add("Model_CurrentDossier_ProcedureLocalizationCurrencyCode");
							paths.Add("Model_SelectedLanguageRefData_Code");
							paths.Add("Model_LanguageOptions");
							paths.Add("item_Value");
							paths.Add("Model_CurrentDossier_BudgetItem");
							paths.Add("Model_SelectedBudgetChoiceExact");
							paths.Add("Model_CurrentDossier_BasePrice");
							paths.Add("Model_CurrentDossier_ProcedureCurrencyCode");
							paths.Add("Model_SelectedBudgetChoiceRange");
							paths.Add("Model_CurrentDossier_BasePriceFrom");
							paths.Add("Model_CurrentDossier_BasePriceTo");
							paths.Add("Model_CurrentDossier_ProcedureCurrencyRangeCode");
							paths.Add("Model_CurrentDossier_DismissWorkflow");
							paths.Add("Model_DossierTeam_Id");
							paths.Add("Model_DossierTeam_ApprovalWorkflowHooks");
							paths.Add("tasksItem_Template_OwnerLabel");
							paths.Add("tasksItem_Template_OwnerCode");
							paths.Add("Model_DocumentsList");
							paths.Add("item_Type");
							paths.Add("item_Signatures");
							paths.Add("Model_CurrentDossier_UserInternalComments");
							paths.Add("Model_PerformerComment");
							paths.Add("item_OwnerName");
							paths.Add("item_ExecutionDate");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
	}
}
