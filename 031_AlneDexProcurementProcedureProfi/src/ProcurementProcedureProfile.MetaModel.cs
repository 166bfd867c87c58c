namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Request : RequestGenerated
    {
       #region MetaModels read only properties

        /// <summary>
        /// Builds the translator key of this request's base price within a procedure profile.
        /// </summary>
        ///<param name="metamodel">The ProcedureProfile meta model the request belongs to.</param>
        public string GetBasePriceTranslatorKey(ProcedureProfile metamodel)
        {
            return string.Format("{0}_{1}_{2}_BasePrice", "ProcedureProfile", metamodel.Name, this.UniqueName);
        }


        private System.Collections.Generic.List<IDocumentState> _states = null;
        private System.Collections.Generic.List<IDocumentRegion> _regions = null;
        private System.Collections.Generic.List<IDocumentEvent> _events = null;
        private System.Collections.Generic.List<IDocumentAction> _actions = null;
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes = null;
        private System.Collections.Generic.List<string> _allPropertiesPaths = null;

        private object _statesLock = new object();
        private object _regionsLock = new object();
        private object _eventsLock = new object();
        private object _actionsLock = new object();
        private object _envelopesLock = new object();
        private object _allPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentState> States
        {
            get
            {
                if (this._states == null)
                {
                    lock (this._statesLock)
                    {
                        if (this._states == null)
                        {
                            this._states = new System.Collections.Generic.List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0)
                            {
                                foreach (IDocumentState item in this.AvailableStates)
                                {
                                    this._states.Add(item);
                                }
                            }
                        }
                    }
                }
                return this._states;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentAction> Actions
        {
            get
            {
                if (this._actions == null)
                {
                    lock (this._actionsLock)
                    {
                        if (this._actions == null)
                        {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (this.ActionsDefaults != null && this.ActionsDefaults.Count > 0)
                            {
                                foreach (IDocumentAction item in this.ActionsDefaults)
                                {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> Regions
        {
            get
            {
                if (this._regions == null)
                {
                    lock (this._regionsLock)
                    {
                        if (this._regions == null)
                        {
                            this._regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0)
                            {
                                foreach (RegionBase item in this.DocumentRegions)
                                {
                                    this._regions.Add((IDocumentRegion)item);
                                }
                            }
                        }
                    }
                }
                return this._regions;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentEvent> Events
        {
            get
            {
                if (this._events == null)
                {
                    lock (this._eventsLock)
                    {
                        if (this._events == null)
                        {
                            this._events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0)
                            {
                                foreach (DocumentEventBase item in this.RaiseEvents)
                                {
                                    this._events.Add((IDocumentEvent)item);
                                }
                            }
                        }
                    }
                }
                return this._events;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest";
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (this._envelopes == null)
                {
                    lock (this._envelopesLock)
                    {
                        if (this._envelopes == null)
                        {
                            this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                            if (this.RequiredEnvelopes != null && this.RequiredEnvelopes.Count > 0)
                            {
                                foreach (RequiredEnvelope item in this.RequiredEnvelopes)
                                {
                                    this._envelopes.Add(item);
                                }
                            }
                        }
                    }
                }
                return this._envelopes;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths
        {
            get
            {
                if (this._allPropertiesPaths == null)
                {
                    lock (this._allPropertiesPathsLock)
                    {
                        if (this._allPropertiesPaths == null)
                        {
                            this._allPropertiesPaths = new System.Collections.Generic.List<string>();
                            this._allPropertiesPaths.Add(@"Model_UniqueIdentifier");
                            this._allPropertiesPaths.Add(@"Model_SerialNumber");
                            this._allPropertiesPaths.Add(@"Model_ExternalIntegrations");
                            this._allPropertiesPaths.Add(@"item_IntegrationType");
                            this._allPropertiesPaths.Add(@"item_ExternalUniqueIdentifier");
                            this._allPropertiesPaths.Add(@"Model_ShowExternalIdsTable");
                            this._allPropertiesPaths.Add(@"Model_ShowAmendmentChangeSchedule");
                            this._allPropertiesPaths.Add(@"Model_ShowAmendmentChangeRequestSettings");
                            this._allPropertiesPaths.Add(@"Model_ShowAmendmentChangeQuestionnaire");
                            this._allPropertiesPaths.Add(@"Model_ShowAmendmentChangeEvaluation");
                            this._allPropertiesPaths.Add(@"Model_ShowAmendmentChangeContractDocuments");
                            this._allPropertiesPaths.Add(@"Model_ShowAmendmentChangeAttestationDocuments");
                            this._allPropertiesPaths.Add(@"Model_CurrentAmendment_DispatchText");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_TimeZoneCode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_Schedule");
                            this._allPropertiesPaths.Add(@"item_Label");
                            this._allPropertiesPaths.Add(@"item_SelectedDateTime");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_BidMaintenanceTermMinAllowedValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_BidMaintenanceTerm");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_BidMaintenanceTermType");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_RenewableContract");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DueDateRenewingContract");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ExternalReferences");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_Reference");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_Name");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_Description");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_StateLabel");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_IsPublic");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ShowAwardDetailsOnPublicSearch");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_CustomerCategoryCode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_PublishReponsibleUserToContractNotice");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ResponsibleUserCode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SpecialProceduralInstrumentType");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_Integrate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_IntegrateNational");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_IntegrateInternational");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_NationalOfficialPublishingDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_NationalOfficialNoticeNumber");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_NationalOfficialNoticeYear");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_OriginatedFromBuyerCatalog");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_OriginBuyerCatalogName");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_OriginBuyerCatalogId");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_NationalOfficialPlatformOriginated");
                            this._allPropertiesPaths.Add(@"Model_SelectedAnnouncementName");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AnnouncementId");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_NationalOfficialNoticePlatform");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_BuyerDossierContractScope");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_InternationalOfficialPublishingDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_RequestOnlinePublishingDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_InternationalOfficialNoticeNumber");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_HasDocumentsTypeClass");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DocumentsTypeClass");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ComplyWithMinimalPurchaseFromSmallProducers");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_HasItemsNotRelatedToTheArticle");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ProcessAssociatedWithSentenceT302");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_LimitRepliesToSmallCompanies");
                            this._allPropertiesPaths.Add(@"Model_CurrentLots");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DefineLots");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_LimitRepliesToSmallCompaniesByLot");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_PriceBoundariesPerLot");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ProofOfDeposit");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_DefinePaymentPlan");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AdvancePayments");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_AmortizationPlan");
                            this._allPropertiesPaths.Add(@"item_PaymentId");
                            this._allPropertiesPaths.Add(@"item_PaymentPlanValue");
                            this._allPropertiesPaths.Add(@"item_AmortizationValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_Warranties");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_Seriousness");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_SeriousnessPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_SeriousnessMinWages");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_SeriousnessValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentCurrency_Code");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_Compliance");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestment");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayment");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContract");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContractValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWages");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWagesValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServiceValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOther");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiability");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiabilityValue");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages");
                            this._allPropertiesPaths.Add(@"Model_WarrantyDocuments");
                            this._allPropertiesPaths.Add(@"item_DocumentName");
                            this._allPropertiesPaths.Add(@"item_DocClassificationDesc");
                            this._allPropertiesPaths.Add(@"item_DocumentDescription");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DeliveryCondition");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_StandardDeliveryOption");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_IncotermsDeliveryOption");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_PaymentMethod");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_PaymentTerm");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AllowVisitsToThePlaceOfWork");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DueDateForVisits");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AdditionalInformation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DefineBasePrice");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_BasePrice");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_UsePriceListValues");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DefineMinimumPrice");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_MinPrice");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_FrameworkAgreement");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_AgreementPointCode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_AgreementPillarCode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ExpenseType");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_BudgetOrigin");
                            this._allPropertiesPaths.Add(@"Model_BugetOriginStepName");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ParticipationForEducation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ParticipationForHealth");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_SportsAndRecreation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_CultureCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_Culture");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_SpecialAllocations");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_IndigenousReserves");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_CreditResources");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_OwnResources");
                            this._allPropertiesPaths.Add(@"Model_SumOfBugetOrigin");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_BPINItems");
                            this._allPropertiesPaths.Add(@"item_BPINCode");
                            this._allPropertiesPaths.Add(@"item_Year");
                            this._allPropertiesPaths.Add(@"item_Entity");
                            this._allPropertiesPaths.Add(@"item_ProjectName");
                            this._allPropertiesPaths.Add(@"item_Resources");
                            this._allPropertiesPaths.Add(@"item_Result");
                            this._allPropertiesPaths.Add(@"item_Term");
                            this._allPropertiesPaths.Add(@"item_FinalTerm");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SPGRIntegration_Items");
                            this._allPropertiesPaths.Add(@"item_CDPCode");
                            this._allPropertiesPaths.Add(@"item_ItemType");
                            this._allPropertiesPaths.Add(@"item_CDPState");
                            this._allPropertiesPaths.Add(@"item_TotalValue");
                            this._allPropertiesPaths.Add(@"item_Balance");
                            this._allPropertiesPaths.Add(@"item_ValueToUse");
                            this._allPropertiesPaths.Add(@"item_IntegrationState");
                            this._allPropertiesPaths.Add(@"Model_CompanyRegisterInSIIF");
                            this._allPropertiesPaths.Add(@"Model_PCICode");
                            this._allPropertiesPaths.Add(@"Model_RequestSiifAuthCodeCompleted");
                            this._allPropertiesPaths.Add(@"Model_SIIFMessage");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_Items");
                            this._allPropertiesPaths.Add(@"item_Code");
                            this._allPropertiesPaths.Add(@"item_UsedValue");
                            this._allPropertiesPaths.Add(@"item_PCICode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_CDPBalance");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_VigenciaBalance");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_TotalBalance");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_IntegrationState");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SIIFIntegration_IntegrationDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AllowNegotiation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_OnlineNegotiation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AllowAuctionInfo");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AllowAuction");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DeadlineToSubmitDocuments");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_QualifyingRequirmentsReportPublishingDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DeadlineToSubmitObjectionsToTheAccreditationReport");
                            this._allPropertiesPaths.Add(@"Model_Auction_AuctionPublishParticipantsDateTime");
                            this._allPropertiesPaths.Add(@"Model_Auction_AuctionStartDateTime");
                            this._allPropertiesPaths.Add(@"Model_Auction_AuctionEndDateTime");
                            this._allPropertiesPaths.Add(@"Model_Auction_AuctionPublishingDate");
                            this._allPropertiesPaths.Add(@"Model_Auction_NumberOfRounds");
                            this._allPropertiesPaths.Add(@"Model_Auction_ExtensionMethod");
                            this._allPropertiesPaths.Add(@"Model_Auction_Round");
                            this._allPropertiesPaths.Add(@"item_ExpectedRoundStartDate");
                            this._allPropertiesPaths.Add(@"item_ExpectedRoundEndDate");
                            this._allPropertiesPaths.Add(@"item_RoundExtensionTime");
                            this._allPropertiesPaths.Add(@"item_MaximumNumberOfRoundExtensions");
                            this._allPropertiesPaths.Add(@"item_PeriodForRoundExtensionActivation");
                            this._allPropertiesPaths.Add(@"Model_Auction_MinimumPercentage");
                            this._allPropertiesPaths.Add(@"Model_Auction_MaximumPercentage");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToViewTheirRankingPosition");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToViewBestAuctionValue");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToViewTheirEvaluationScore");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation");
                            this._allPropertiesPaths.Add(@"Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_Reference");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier");
                            this._allPropertiesPaths.Add(@"Model_CurrentUser_DisplayName");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_Market");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_EAuctionStartDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_EAuctionEndDate");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionCurrency_Code");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_EAuctionType");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_EAuctionVersion");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_RequestType");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_ExtraTimeInterval");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_TestAuction");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_OtherBiddersKnown");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_RankBiddingLine");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_ShowFinalRanking");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_NoShowValueRank");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_EAuctionBestBid");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_DefineAdvancedSettings");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_IntermediumDecimalPlaces");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_TotalsDecimalPlaces");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ClarificationFormat");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptedBidsFormat");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ShowAcceptedBidsFormatsOnContractNotice");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_RequireSubmissionOfSamples");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_WhenWillSampleSubmissionBeRequired");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_SampleSubmissionNotes");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_OpeningOfProposalsIsAPublicEvent");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_OpeningProposalsEventNotes");
                            this._allPropertiesPaths.Add(@"Model_HideTheseBiddingRulesAreAllowed");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptVariantBids");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptPartialBids");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptExtraItems");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptAlternativeItems");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptBundleItems");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptSplitItems");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AcceptVolumeDiscount");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_AwardsByArticle");
                            this._allPropertiesPaths.Add(@"Model_ProcessWillAllowAuction");
                            this._allPropertiesPaths.Add(@"Model_EvaluationProperty");
                            this._allPropertiesPaths.Add(@"Model_CurrentEval_DefineEvaluation");
                            this._allPropertiesPaths.Add(@"Model_CurrentEval_DefinitionType");
                            this._allPropertiesPaths.Add(@"Model_CurrentEval_EvaluationMethod");
                            this._allPropertiesPaths.Add(@"Model_CurrentEval_PublishEvaluationSystemToBidders");
                            this._allPropertiesPaths.Add(@"Model_CurrentEval_AwardWillBeMadeByLot");
                            this._allPropertiesPaths.Add(@"Model_CurrentEval_UseEvaluationEAuction");
                            this._allPropertiesPaths.Add(@"Model_EvaluationItems");
                            this._allPropertiesPaths.Add(@"item_IsSelected");
                            this._allPropertiesPaths.Add(@"item_Name");
                            this._allPropertiesPaths.Add(@"Model_CurrentEvalItem_EvaluationSystemName");
                            this._allPropertiesPaths.Add(@"Model_CurrentEvalItem_EvaluationSystemIdentifier");
                            this._allPropertiesPaths.Add(@"Model_WeightingModels");
                            this._allPropertiesPaths.Add(@"Model_CurrentEvalItem_WeightingModelIdentifier");
                            this._allPropertiesPaths.Add(@"Model_CurrentEvalItem_Variables");
                            this._allPropertiesPaths.Add(@"item_ValueAssignment");
                            this._allPropertiesPaths.Add(@"item_GivenValue");
                            this._allPropertiesPaths.Add(@"item_GivenValueText");
                            this._allPropertiesPaths.Add(@"Model_CurrentEvalItem_DefineTieBreakingRules");
                            this._allPropertiesPaths.Add(@"Model_CurrentEvalItem_TieBreakingRules");
                            this._allPropertiesPaths.Add(@"item_RuleLevel");
                            this._allPropertiesPaths.Add(@"item_RuleType");
                            this._allPropertiesPaths.Add(@"item_Description");
                            this._allPropertiesPaths.Add(@"item_CriteriaDescription");
                            this._allPropertiesPaths.Add(@"Model_QuestionnaireProperty");
                            this._allPropertiesPaths.Add(@"Model_CurrentDivision_Id");
                            this._allPropertiesPaths.Add(@"Model_ImportFileID");
                            this._allPropertiesPaths.Add(@"Model_ImportFileName");
                            this._allPropertiesPaths.Add(@"Model_ImportFileLocation");
                            this._allPropertiesPaths.Add(@"Model_ImportQuestionLineId");
                            this._allPropertiesPaths.Add(@"Model_ImportQuestionQuestionId");
                            this._allPropertiesPaths.Add(@"Model_CurrentEAuctionRequest_EAuctionMinimumBidType");
                            this._allPropertiesPaths.Add(@"Model_SelectedFamily");
                            this._allPropertiesPaths.Add(@"Model_AdministrativeDocumentTemplateListAux");
                            this._allPropertiesPaths.Add(@"item_OrderNumber");
                            this._allPropertiesPaths.Add(@"item_DocumentTemplateName");
                            this._allPropertiesPaths.Add(@"item_PeriodLabel");
                            this._allPropertiesPaths.Add(@"item_DeliveredOnAward");
                            this._allPropertiesPaths.Add(@"item_DeliveredOnReply");
                            this._allPropertiesPaths.Add(@"item_SubmissionAlsoInPaper");
                            this._allPropertiesPaths.Add(@"Model_OtherDocumentsRequired");
                            this._allPropertiesPaths.Add(@"Model_OtherDocumentsList");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_ExternalComments");
                            this._allPropertiesPaths.Add(@"Model_DocumentList_IsPaid");
                            this._allPropertiesPaths.Add(@"Model_DocumentList_Price");
                            this._allPropertiesPaths.Add(@"Model_CurrencyCode");
                            this._allPropertiesPaths.Add(@"Model_DocumentList_PaymentInfo");
                            this._allPropertiesPaths.Add(@"Model_DocumentList_ContractDocuments");
                            this._allPropertiesPaths.Add(@"item_IsPublic");
                            this._allPropertiesPaths.Add(@"item_IsPaid");
                            this._allPropertiesPaths.Add(@"item_OriginalDocumentAux_Signatures");
                            this._allPropertiesPaths.Add(@"Model_ManualSuppliersInvitation");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_InvitationScope");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_MinNumberOfInvitations");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_MaxNumberOfInvitations");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_MinNumberOfInvitedCategories");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_MaxNumberOfInvitedCategories");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequest_PublicScope");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_SelectCategorySuppliers");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_ManuallyIntroducedCategories");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_SelectUsualSuppliers");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_SelectRegionSuppliers");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_CountryOriginCode");
                            this._allPropertiesPaths.Add(@"Model_SupplierFilterText");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_AllowManualInvitation");
                            this._allPropertiesPaths.Add(@"Model_RemoveSuppliersFromList");
                            this._allPropertiesPaths.Add(@"Model_InvitedParties");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_NotificationSenderMode");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_NotificationSenderEmail");
                            this._allPropertiesPaths.Add(@"Model_CurrentRequestInvitations_NotificationMessage");
                            this._allPropertiesPaths.Add(@"Model_CanAddOrRemoveEnvelopes");
                            this._allPropertiesPaths.Add(@"Model_Envelopes");
                            this._allPropertiesPaths.Add(@"item_Content");
                            this._allPropertiesPaths.Add(@"contentListItem_Type");
                            this._allPropertiesPaths.Add(@"Model_ShowOpenOnlyAfterPreviousEnvelopesCheckBox");
                            this._allPropertiesPaths.Add(@"Model_CanAddOrRemovePhases");
                            this._allPropertiesPaths.Add(@"Model_Phases");
                            this._allPropertiesPaths.Add(@"item_EstimatedOpeningDateTime");
                            this._allPropertiesPaths.Add(@"item_EnvelopesHelperList");
                            this._allPropertiesPaths.Add(@"contentListItem_Id");
                            this._allPropertiesPaths.Add(@"Model_ProceduresAvailable");
                            this._allPropertiesPaths.Add(@"item_UniqueIdentifier");
                            this._allPropertiesPaths.Add(@"item_HelpMessage");
                            this._allPropertiesPaths.Add(@"item_WarningMessages");
                            this._allPropertiesPaths.Add(@"Model_ProceduresBlocked");
                            this._allPropertiesPaths.Add(@"item_BlockerMessages");
                            this._allPropertiesPaths.Add(@"Model_BiddersGridList");
                            this._allPropertiesPaths.Add(@"Model_InvitedFilterText");
                            this._allPropertiesPaths.Add(@"Model_Card_CompanyRating");
                            this._allPropertiesPaths.Add(@"Model_Card_Recommendations");
                            this._allPropertiesPaths.Add(@"Model_Card_CategoryDescription");
                            this._allPropertiesPaths.Add(@"item_RepliesList");
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
        #endregion

    }
}
