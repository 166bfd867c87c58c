namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Award : AwardGenerated {
        private System.Collections.Generic.List<IDocumentState> _states;

        private System.Collections.Generic.List<IDocumentRegion> _regions;

        private System.Collections.Generic.List<IDocumentEvent> _events;

        private System.Collections.Generic.List<IDocumentAction> _actions;
        
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes;
        
        private System.Collections.Generic.List<string> _allPropertiesPaths;

        public string GetPriceListTitleTranslatorKey(ProcedureProfile metamodel) {
            return string.Format("{0}_{1}_{2}_PriceListTitle", "ProcedureProfile", metamodel.Name, this.UniqueName);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentState> States {
            get {
                if ((this._states == null)) {
                    lock (this._statesLock) {
                        if ((this._states == null)) 
                        {
                            this._states = new System.Collections.Generic.List<IDocumentState>();

                            if (this.AvailableStates != null && this.AvailableStates.Count > 0) {
                                foreach (IDocumentState documentState in this.AvailableStates) {
                                    this._states.Add(documentState);
                                }
                            }
                        }
                    }
                }

                return this._states;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentAction> Actions {
            get {
                if ((this._actions == null)) {
                    lock (this._actionsLock) {
                        if ((this._actions == null))
                        {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (this.ActionsDefaults != null && this.ActionsDefaults.Count > 0) {
                                foreach (IDocumentAction documentAction in this.ActionsDefaults) {
                                    actions.Add(documentAction);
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
        public override System.Collections.Generic.List<IDocumentRegion> Regions {
            get {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null))
                        {
                            this._regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0) {
                                foreach (RegionBase documentRegion in this.DocumentRegions) {
                                    this._regions.Add((IDocumentRegion)documentRegion);
                                }
                            }
                        }
                    }
                }

                return this._regions;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentEvent> Events {
            get {
                if ((this._events == null)) {
                    lock (this._eventsLock) {
                        if ((this._events == null))
                        {
                            this._events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0) {
                                foreach (DocumentEventBase documentEvent in this.RaiseEvents) {
                                    this._events.Add((IDocumentEvent)documentEvent);
                                }
                            }
                        }
                    }
                }

                return this._events;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string DocTypeName {
            get {
                return "AlneDex.Entities.Marketplace.Tendering.Award";
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes {
            get {
                if ((this._envelopes == null)) {
                    lock (this._envelopesLock) {
                        if ((this._envelopes == null))
                        {
                            this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                        }
                    }
                }

                return this._envelopes;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths {
            get {
                if ((this._allPropertiesPaths == null)) {
                    lock (this._allPropertiesPathsLock) {
                        if ((this._allPropertiesPaths == null))
                        {
                            this._allPropertiesPaths = new System.Collections.Generic.List<string>();
                            this._allPropertiesPaths.Add("Model_AvailableRequestLots");
                            this._allPropertiesPaths.Add("item_Name");
                            this._allPropertiesPaths.Add("item_LotReplied");
                            this._allPropertiesPaths.Add("item_Description");
                            this._allPropertiesPaths.Add("item_LotNumber");
                            this._allPropertiesPaths.Add("Model_UniqueIdentifier");
                            this._allPropertiesPaths.Add("Model_SerialNumber");
                            this._allPropertiesPaths.Add("Model_ExternalIntegrations");
                            this._allPropertiesPaths.Add("item_IntegrationType");
                            this._allPropertiesPaths.Add("item_ExternalUniqueIdentifier");
                            this._allPropertiesPaths.Add("Model_ShowExternalIdsTable");
                            this._allPropertiesPaths.Add("Model_CurrentAward_StateLabel");
                            this._allPropertiesPaths.Add("Model_CurrentAward_AwardType");
                            this._allPropertiesPaths.Add("Model_CreatedFromComparativeAnalysis");
                            this._allPropertiesPaths.Add("Model_CurrentAward_GenerateBuyerCatalog");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Reference");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Name");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_Description");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_StateLabel");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_ExternalReferences");
                            this._allPropertiesPaths.Add("Model_LegalFrameworkName");
                            this._allPropertiesPaths.Add("Model_TypeOfContractDescription");
                            this._allPropertiesPaths.Add("Model_DossierLocationStreetAddress");
                            this._allPropertiesPaths.Add("Model_CurrentBuyerDossier_DurationType");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_RenewableContract");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_DueDateRenewingContract");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_BasePrice");
                            this._allPropertiesPaths.Add("Model_CurrentBuyerDossier_ContractingAuthorityIsTheManagingAuthority");
                            this._allPropertiesPaths.Add("Model_CurrentContractCompanies");
                            this._allPropertiesPaths.Add("item_VAT");
                            this._allPropertiesPaths.Add("Model_CurrentOpeningDetails");
                            this._allPropertiesPaths.Add("item_RoleName");
                            this._allPropertiesPaths.Add("item_OpeningDateTime");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_ExpenseType");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_BudgetOrigin");
                            this._allPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                            this._allPropertiesPaths.Add("Model_PCICode");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_Items");
                            this._allPropertiesPaths.Add("item_Code");
                            this._allPropertiesPaths.Add("item_ItemType");
                            this._allPropertiesPaths.Add("item_IntegrationState");
                            this._allPropertiesPaths.Add("item_Balance");
                            this._allPropertiesPaths.Add("item_UsedValue");
                            this._allPropertiesPaths.Add("item_PCICode");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_CDPBalance");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_VigenciaBalance");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_TotalBalance");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_IntegrationState");
                            this._allPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_IntegrationDate");
                            this._allPropertiesPaths.Add("Model_CurrentAward_AllowToEditProcurementContract");
                            this._allPropertiesPaths.Add("Model_CurrentAward_UniqueContractBySupplier");
                            this._allPropertiesPaths.Add("Model_CurrentAwardTotalValue");
                            this._allPropertiesPaths.Add("Model_AvailablePartiesForQualification");
                            this._allPropertiesPaths.Add("item_IsQualified");
                            this._allPropertiesPaths.Add("Model_AwardQualificationItems");
                            this._allPropertiesPaths.Add("item_Score");
                            this._allPropertiesPaths.Add("Model_CurrentAwardedSuppliersContracts");
                            this._allPropertiesPaths.Add("Model_CurrentAnalysis_Reference");
                            this._allPropertiesPaths.Add("Model_CurrentAnalysis_Name");
                            this._allPropertiesPaths.Add("Model_SelectedLot");
                            this._allPropertiesPaths.Add("Model_CurrentAnalysis_ExportableOnConnect");
                            this._allPropertiesPaths.Add("Model_CurrentAnalysis_Comments");
                            this._allPropertiesPaths.Add("Model_BudgetOptionsToShow");
                            this._allPropertiesPaths.Add("item_IsSelected");
                            this._allPropertiesPaths.Add("Model_OptionsToShow");
                            this._allPropertiesPaths.Add("item_SupplierEvaluation");
                            this._allPropertiesPaths.Add("item_ReplySubmissionDate");
                            this._allPropertiesPaths.Add("item_DirectInvitation");
                            this._allPropertiesPaths.Add("item_GlobalValue");
                            this._allPropertiesPaths.Add("item_QualificationState");
                            this._allPropertiesPaths.Add("item_LotAssessmentState");
                            this._allPropertiesPaths.Add("Model_LotsToCompare");
                            this._allPropertiesPaths.Add("Model_BudgetGroupsToCompare");
                            this._allPropertiesPaths.Add("Model_CurrentAnalysis_BaseState");
                            this._allPropertiesPaths.Add("Model_RequestPublishingDate");
                            this._allPropertiesPaths.Add("Model_RequestDeadlineDate");
                            this._allPropertiesPaths.Add("Model_RequestExpectedAwardDate");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalValue");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_ComparativeAnalysisResumeItems");
                            this._allPropertiesPaths.Add("item_SupplierName");
                            this._allPropertiesPaths.Add("item_ReplyReference");
                            this._allPropertiesPaths.Add("item_AwardItems");
                            this._allPropertiesPaths.Add("item_AwardTotalValue");
                            this._allPropertiesPaths.Add("item_AwardICS");
                            this._allPropertiesPaths.Add("item_AwardICVCeiling");
                            this._allPropertiesPaths.Add("item_AwardICVSales");
                            this._allPropertiesPaths.Add("item_ReplyTotalValue");
                            this._allPropertiesPaths.Add("item_ReplyICS");
                            this._allPropertiesPaths.Add("item_ReplyICVCeiling");
                            this._allPropertiesPaths.Add("item_ReplyICVSales");
                            this._allPropertiesPaths.Add("item_ReplyItems");
                            this._allPropertiesPaths.Add("item_UnrepliedItems");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalICS");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalICVCeiling");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalICVSales");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalCeilingValue");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalCostValue");
                            this._allPropertiesPaths.Add("Model_ComparativeAnalysisResume_TotalSalesValue");
                            this._allPropertiesPaths.Add("Model_CurrentAwardedSuppliers");
                            this._allPropertiesPaths.Add("awardedSuppliersLotsItem_LotName");
                            this._allPropertiesPaths.Add("awardedSuppliersLotsItem_AwardType");
                            this._allPropertiesPaths.Add("awardedSuppliersLotsItem_BaseTotalPrice");
                            this._allPropertiesPaths.Add("awardedSuppliersLotsItem_AwardTotalPrice");
                            this._allPropertiesPaths.Add("item_LotCount");
                            this._allPropertiesPaths.Add("item_LineCount");
                            this._allPropertiesPaths.Add("item_AwardTotalPrice");
                            this._allPropertiesPaths.Add("item_ContractType");
                            this._allPropertiesPaths.Add("Model_BuyerCatalogDetails");
                            this._allPropertiesPaths.Add("item_CatalogReference");
                            this._allPropertiesPaths.Add("item_CatalogTitle");
                            this._allPropertiesPaths.Add("item_CatalogType");
                            this._allPropertiesPaths.Add("item_State");
                            this._allPropertiesPaths.Add("Model_CurrentAward_AwardInternalComments");
                            this._allPropertiesPaths.Add("Model_Attachments");
                            this._allPropertiesPaths.Add("Model_CurrentPreliminaryReport_PreliminarReportGeneratedFromTemplate");
                            this._allPropertiesPaths.Add("Model_PreliminaryReportTemplate_Description");
                            this._allPropertiesPaths.Add("Model_PreliminaryReportTemplate_Id");
                            this._allPropertiesPaths.Add("Model_PreliminaryReportFinalDocuments");
                            this._allPropertiesPaths.Add("item_Signatures");
                            this._allPropertiesPaths.Add("Model_CurrentPreliminaryReport_PreliminarReportObjectionsDueDate");
                            this._allPropertiesPaths.Add("Model_CurrentPreliminaryReport_AnnouncementMessage");
                            this._allPropertiesPaths.Add("Model_PreliminaryReports");
                            this._allPropertiesPaths.Add("Model_ReceivedObjections");
                            this._allPropertiesPaths.Add("objectionsListRepeaterItem_SenderParty");
                            this._allPropertiesPaths.Add("objectionsListRepeaterItem_MessageDate");
                            this._allPropertiesPaths.Add("objectionsListRepeaterItem_State");
                            this._allPropertiesPaths.Add("item_PreliminarReportSubmissionDate");
                            this._allPropertiesPaths.Add("item_PreliminarReportObjectionsDueDate");
                            this._allPropertiesPaths.Add("Model_CurrentAward_PerformedLottery");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_LotteryDate");
                            this._allPropertiesPaths.Add("Model_CurrentRequest_LotteryPublication");
                            this._allPropertiesPaths.Add("Model_AvailablePartiesForLotteryDesqualification");
                            this._allPropertiesPaths.Add("item_ExcludedFromLottery");
                            this._allPropertiesPaths.Add("item_ArrivalOrder");
                            this._allPropertiesPaths.Add("item_ReplyDeliveryDateTime");
                            this._allPropertiesPaths.Add("item_Party_PartyName");
                            this._allPropertiesPaths.Add("Model_CurrentFinalReport_ReportGeneratedFromTemplate");
                            this._allPropertiesPaths.Add("Model_FinalReportTemplate");
                            this._allPropertiesPaths.Add("Model_FinalReportDocuments");
                            this._allPropertiesPaths.Add("Model_CurrentFinalReport_AnnouncementMessage");
                            this._allPropertiesPaths.Add("Model_FinalReports");
                            this._allPropertiesPaths.Add("item_ReportSubmissionDate");
                        }
                    }
                }

                return this._allPropertiesPaths;
            }
        }
        
        private object _statesLock = new object();
        
        private object _regionsLock = new object();
        
        private object _eventsLock = new object();
        
        private object _actionsLock = new object();
        
        private object _envelopesLock = new object();
        
        private object _allPropertiesPathsLock = new object();
    }
}
