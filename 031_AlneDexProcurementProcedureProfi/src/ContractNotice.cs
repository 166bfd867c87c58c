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
                            this._regions = new List<IDocumentRegion>();
                            if (((this.DocumentRegions != null) 
                                        && (this.DocumentRegions.Count > 0))) {
                                foreach (RegionBase item in this.DocumentRegions) {
                                    this._regions.Add((IDocumentRegion)item);
                                }
                            }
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
                            this._events = new List<IDocumentEvent>();
                            if (((this.RaiseEvents != null) 
                                        && (this.RaiseEvents.Count > 0))) {
                                foreach (DocumentEventBase item in this.RaiseEvents) {
                                    this._events.Add((IDocumentEvent)item);
                                }
                            }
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
                            this._envelopes = new List<RequiredEnvelope>();
                            if (((this.RequiredEnvelopes != null) 
                                        && (this.RequiredEnvelopes.Count > 0))) {
                                foreach (RequiredEnvelope item in this.RequiredEnvelopes) {
                                    this._envelopes.Add(item);
                                }
                            }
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
                            this._allPropertiesPaths = new List<string>();
                            this._allPropertiesPaths.Add("Model_UniqueIdentifier");
                            this._allPropertiesPaths.Add("Model_SerialNumber");
                            this._allPropertiesPaths.Add("Model_ExternalIntegrations");
                            this._allPropertiesPaths.Add("item_IntegrationType");
                            this._allPropertiesPaths.Add("item_ExternalUniqueIdentifier");
                            this._allPropertiesPaths.Add("Model_ShowExternalIdsTable");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ExternalReferences");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Reference");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Name");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Description");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_StateLabel");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_IsPublic");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ShowAwardDetailsOnPublicSearch");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_CustomerCategoryCode");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_PublishReponsibleUserToContractNotice");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ResponsibleUserCode");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SpecialProceduralInstrumentType");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Integrate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_IntegrateNational");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_IntegrateInternational");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialPublishingDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticeNumber");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticeYear");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_OriginatedFromBuyerCatalog");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_OriginBuyerCatalogName");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_OriginBuyerCatalogId");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialPlatformOriginated");
                            this._allPropertiesPaths.Add("Model_SelectedAnnouncementName");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AnnouncementId");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticePlatform");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BuyerDossierContractScope");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_InternationalOfficialPublishingDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_RequestOnlinePublishingDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_InternationalOfficialNoticeNumber");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_HasDocumentsTypeClass");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DocumentsTypeClass");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ComplyWithMinimalPurchaseFromSmallProducers");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_HasItemsNotRelatedToTheArticle");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ProcessAssociatedWithSentenceT302");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_TimeZoneCode");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Schedule");
                            this._allPropertiesPaths.Add("item_Label");
                            this._allPropertiesPaths.Add("item_SelectedDateTime");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTermMinAllowedValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTerm");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTermType");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_RenewableContract");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DueDateRenewingContract");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_LimitRepliesToSmallCompanies");
                            this._allPropertiesPaths.Add("Model_CurrentLots");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DefineLots");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_LimitRepliesToSmallCompaniesByLot");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_PriceBoundariesPerLot");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ProofOfDeposit");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_DefinePaymentPlan");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayments");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AmortizationPlan");
                            this._allPropertiesPaths.Add("item_PaymentId");
                            this._allPropertiesPaths.Add("item_PaymentPlanValue");
                            this._allPropertiesPaths.Add("item_AmortizationValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Warranties");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Seriousness");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWages");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValue");
                            this._allPropertiesPaths.Add("Model_CurrentCurrency_Code");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Compliance");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestment");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayment");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContract");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWages");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOther");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiability");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValue");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages");
                            this._allPropertiesPaths.Add("Model_WarrantyDocuments");
                            this._allPropertiesPaths.Add("item_DocumentName");
                            this._allPropertiesPaths.Add("item_DocClassificationDesc");
                            this._allPropertiesPaths.Add("item_DocumentDescription");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DeliveryCondition");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_StandardDeliveryOption");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_IncotermsDeliveryOption");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_PaymentMethod");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_PaymentTerm");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AllowVisitsToThePlaceOfWork");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DueDateForVisits");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AdditionalInformation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DefineBasePrice");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BasePrice");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_UsePriceListValues");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DefineMinimumPrice");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_MinPrice");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_FrameworkAgreement");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPointCode");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPillarCode");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ExpenseType");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_BudgetOrigin");
                            this._allPropertiesPaths.Add("Model_BugetOriginStepName");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealth");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CultureCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_Culture");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocations");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReserves");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CreditResources");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResources");
                            this._allPropertiesPaths.Add("Model_SumOfBugetOrigin");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BPINItems");
                            this._allPropertiesPaths.Add("item_BPINCode");
                            this._allPropertiesPaths.Add("item_Year");
                            this._allPropertiesPaths.Add("item_Entity");
                            this._allPropertiesPaths.Add("item_ProjectName");
                            this._allPropertiesPaths.Add("item_Resources");
                            this._allPropertiesPaths.Add("item_Result");
                            this._allPropertiesPaths.Add("item_Term");
                            this._allPropertiesPaths.Add("item_FinalTerm");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SPGRIntegration_Items");
                            this._allPropertiesPaths.Add("item_CDPCode");
                            this._allPropertiesPaths.Add("item_ItemType");
                            this._allPropertiesPaths.Add("item_CDPState");
                            this._allPropertiesPaths.Add("item_TotalValue");
                            this._allPropertiesPaths.Add("item_Balance");
                            this._allPropertiesPaths.Add("item_ValueToUse");
                            this._allPropertiesPaths.Add("item_IntegrationState");
                            this._allPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                            this._allPropertiesPaths.Add("Model_PCICode");
                            this._allPropertiesPaths.Add("Model_RequestSiifAuthCodeCompleted");
                            this._allPropertiesPaths.Add("Model_SIIFMessage");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_Items");
                            this._allPropertiesPaths.Add("item_Code");
                            this._allPropertiesPaths.Add("item_UsedValue");
                            this._allPropertiesPaths.Add("item_PCICode");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CDPBalance");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_VigenciaBalance");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_TotalBalance");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationState");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AllowNegotiation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_OnlineNegotiation");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AllowAuctionInfo");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AllowAuction");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DeadlineToSubmitDocuments");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_QualifyingRequirmentsReportPublishingDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DeadlineToSubmitObjectionsToTheAccreditationReport");
                            this._allPropertiesPaths.Add("Model_Auction_AuctionPublishParticipantsDateTime");
                            this._allPropertiesPaths.Add("Model_Auction_AuctionStartDateTime");
                            this._allPropertiesPaths.Add("Model_Auction_AuctionEndDateTime");
                            this._allPropertiesPaths.Add("Model_Auction_AuctionPublishingDate");
                            this._allPropertiesPaths.Add("Model_Auction_NumberOfRounds");
                            this._allPropertiesPaths.Add("Model_Auction_ExtensionMethod");
                            this._allPropertiesPaths.Add("Model_Auction_Round");
                            this._allPropertiesPaths.Add("item_ExpectedRoundStartDate");
                            this._allPropertiesPaths.Add("item_ExpectedRoundEndDate");
                            this._allPropertiesPaths.Add("item_RoundExtensionTime");
                            this._allPropertiesPaths.Add("item_MaximumNumberOfRoundExtensions");
                            this._allPropertiesPaths.Add("item_PeriodForRoundExtensionActivation");
                            this._allPropertiesPaths.Add("Model_Auction_MinimumPercentage");
                            this._allPropertiesPaths.Add("Model_Auction_MaximumPercentage");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewTheirRankingPosition");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewBestAuctionValue");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewTheirEvaluationScore");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation");
                            this._allPropertiesPaths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_Reference");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier");
                            this._allPropertiesPaths.Add("Model_CurrentUser_DisplayName");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_Market");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionCurrency_Code");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_RequestType");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_TestAuction");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                            this._allPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DefineAdvancedSettings");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_IntermediumDecimalPlaces");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ClarificationFormat");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptedBidsFormat");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ShowAcceptedBidsFormatsOnContractNotice");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_RequireSubmissionOfSamples");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_WhenWillSampleSubmissionBeRequired");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_SampleSubmissionNotes");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_OpeningOfProposalsIsAPublicEvent");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_OpeningProposalsEventNotes");
                            this._allPropertiesPaths.Add("Model_HideTheseBiddingRulesAreAllowed");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptVariantBids");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptPartialBids");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptExtraItems");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptAlternativeItems");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptBundleItems");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptSplitItems");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AcceptVolumeDiscount");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_AwardsByArticle");
                            this._allPropertiesPaths.Add("Model_ProcessWillAllowAuction");
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
