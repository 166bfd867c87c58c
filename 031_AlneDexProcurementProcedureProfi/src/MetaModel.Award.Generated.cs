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
                            System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();

                            if (this.AvailableStates != null && this.AvailableStates.Count > 0) {
                                foreach (IDocumentState documentState in this.AvailableStates) {
                                    states.Add(documentState);
                                }
                            }
                            this._states = states;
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
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0) {
                                foreach (RegionBase documentRegion in this.DocumentRegions) {
                                    regions.Add((IDocumentRegion)documentRegion);
                                }
                            }
                            this._regions = regions;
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
                            System.Collections.Generic.List<IDocumentEvent> events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count > 0) {
                                foreach (DocumentEventBase documentEvent in this.RaiseEvents) {
                                    events.Add((IDocumentEvent)documentEvent);
                                }
                            }
                            this._events = events;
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
                            paths.Add("Model_CurrentPreliminaryReport_PreliminarReportGeneratedFromTemplate");
                            paths.Add("Model_PreliminaryReportTemplate_Description");
                            paths.Add("Model_PreliminaryReportTemplate_Id");
                            paths.Add("Model_PreliminaryReportFinalDocuments");
                            paths.Add("item_Signatures");
                            paths.Add("Model_CurrentPreliminaryReport_PreliminarReportObjectionsDueDate");
                            paths.Add("Model_CurrentPreliminaryReport_AnnouncementMessage");
                            paths.Add("Model_PreliminaryReports");
                            paths.Add("Model_ReceivedObjections");
                            paths.Add("objectionsListRepeaterItem_SenderParty");
                            paths.Add("objectionsListRepeaterItem_MessageDate");
                            paths.Add("objectionsListRepeaterItem_State");
                            paths.Add("item_PreliminarReportSubmissionDate");
                            paths.Add("item_PreliminarReportObjectionsDueDate");
                            paths.Add("Model_CurrentAward_PerformedLottery");
                            paths.Add("Model_CurrentRequest_LotteryDate");
                            paths.Add("Model_CurrentRequest_LotteryPublication");
                            paths.Add("Model_AvailablePartiesForLotteryDesqualification");
                            paths.Add("item_ExcludedFromLottery");
                            paths.Add("item_ArrivalOrder");
                            paths.Add("item_ReplyDeliveryDateTime");
                            paths.Add("item_Party_PartyName");
                            paths.Add("Model_CurrentFinalReport_ReportGeneratedFromTemplate");
                            paths.Add("Model_FinalReportTemplate");
                            paths.Add("Model_FinalReportDocuments");
                            paths.Add("Model_CurrentFinalReport_AnnouncementMessage");
                            paths.Add("Model_FinalReports");
                            paths.Add("item_ReportSubmissionDate");
                            this._allPropertiesPaths = paths;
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
