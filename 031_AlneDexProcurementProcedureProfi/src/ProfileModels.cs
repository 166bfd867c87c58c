namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable 1591

            using System.CodeDom.Compiler;
            using System.Xml.Serialization;
            using System.Collections.Generic;
            using System.Xml.Schema;

            [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
            [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
            [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
            public class APPGenerated : Document {
        
                private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
                private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
                private System.Collections.Generic.List<APPState> availableStatesField;
        
                private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
                private bool showFlatTreeHeaderOptionsField;
        
                private bool allowSignaturesField;

                private bool mandatoryFinishAssessmentField;

                private bool displayVariantProposalsField;

                public APPGenerated() {
                    this.showFlatTreeHeaderOptionsField = true;
                    this.allowSignaturesField = true;
                    this.mandatoryFinishAssessmentField = true;
                    this.displayVariantProposalsField = true;
                }
        
                [XmlArrayItemAttribute("TeamConfiguration", typeof(APPTeamConfigurationRegion), IsNullable=false)]
                [XmlArrayItemAttribute("ApprovalArea", typeof(APPApprovalAreaRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepAcquisitions", typeof(APPStepAcquisitionsRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepAcquisitions_PlannedAcquisitionsFieldSet", typeof(APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepAcquisitions_SearchAcquisitionFieldSet", typeof(APPStepAcquisitions_SearchAcquisitionFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepGeneralInformation", typeof(APPStepGeneralInformationRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepGeneralInformation_BudgetInfoFieldSet", typeof(APPStepGeneralInformation_BudgetInfoFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepGeneralInformation_ContactInfoFieldSet", typeof(APPStepGeneralInformation_ContactInfoFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepGeneralInformation_FooterInfoDiv", typeof(APPStepGeneralInformation_FooterInfoDivRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepGeneralInformation_GeneralInfoFieldSet", typeof(APPStepGeneralInformation_GeneralInfoFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepGeneralInformation_InfoHeaderDiv", typeof(APPStepGeneralInformation_InfoHeaderDivRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepNeeds", typeof(APPStepNeedsRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepNeeds_AdditionalNeedsFieldSet", typeof(APPStepNeeds_AdditionalNeedsFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepNeeds_SearchNeedFieldSet", typeof(APPStepNeeds_SearchNeedFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepPreviousVersions", typeof(APPStepPreviousVersionsRegion), IsNullable=false)]
                [XmlArrayItemAttribute("StepPreviousVersions_PreviousVersionsFieldSet", typeof(APPStepPreviousVersions_PreviousVersionsFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportAcquisitions_AcquisitionButtons", typeof(APPSupportAcquisitions_AcquisitionButtonsRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportAcquisitions_AcquisitionsContactsFieldSet", typeof(APPSupportAcquisitions_AcquisitionsContactsFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportAcquisitions_AcquisitionsGeneralInfoFieldSet", typeof(APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportFilterProcedure_FilterProcedureTypeForm", typeof(APPSupportFilterProcedure_FilterProcedureTypeFormRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportNeeds_NeedsButtons", typeof(APPSupportNeeds_NeedsButtonsRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportNeeds_NeedsContactsFieldSet", typeof(APPSupportNeeds_NeedsContactsFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportNeeds_NeedsGeneralInfoFieldSet", typeof(APPSupportNeeds_NeedsGeneralInfoFieldSetRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportRelateWithProcedure_RelateWithProcedureButtons", typeof(APPSupportRelateWithProcedure_RelateWithProcedureButtonsRegion), IsNullable=false)]
                [XmlArrayItemAttribute("SupportRelateWithProcedure_RelateWithProcedureFieldSet", typeof(APPSupportRelateWithProcedure_RelateWithProcedureFieldSetRegion), IsNullable=false)]
                public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
                    get {
                        return this.documentRegionsField;
                    }
                    set {
                        this.documentRegionsField = value;
                    }
                }
        
                [XmlArrayItemAttribute("RelateWithProcedure", typeof(APPRelateWithProcedureAction), IsNullable=false)]
                [XmlArrayItemAttribute("ImportAcquisitions", typeof(APPImportAcquisitionsAction), IsNullable=false)]
                [XmlArrayItemAttribute("SendAPPToApproval", typeof(APPSendAPPToApprovalAction), IsNullable=false)]
                [XmlArrayItemAttribute("AddNeed", typeof(APPAddNeedAction), IsNullable=false)]
                [XmlArrayItemAttribute("DeleteAPP", typeof(APPDeleteAPPAction), IsNullable=false)]
                [XmlArrayItemAttribute("EditAPP", typeof(APPEditAPPAction), IsNullable=false)]
                [XmlArrayItemAttribute("ExportAcquisitions", typeof(APPExportAcquisitionsAction), IsNullable=false)]
                [XmlArrayItemAttribute("ExportAll", typeof(APPExportAllAction), IsNullable=false)]
                [XmlArrayItemAttribute("ExportNeeds", typeof(APPExportNeedsAction), IsNullable=false)]
                [XmlArrayItemAttribute("FinishAPP", typeof(APPFinishAPPAction), IsNullable=false)]
                [XmlArrayItemAttribute("AddAcquisition", typeof(APPAddAcquisitionAction), IsNullable=false)]
                [XmlArrayItemAttribute("ImportNeeds", typeof(APPImportNeedsAction), IsNullable=false)]
                [XmlArrayItemAttribute("ModifyAPP", typeof(APPModifyAPPAction), IsNullable=false)]
                [XmlArrayItemAttribute("PublishAPP", typeof(APPPublishAPPAction), IsNullable=false)]
                [XmlArrayItemAttribute("RemoveAcquisition", typeof(APPRemoveAcquisitionAction), IsNullable=false)]
                [XmlArrayItemAttribute("RemoveNeed", typeof(APPRemoveNeedAction), IsNullable=false)]
                [XmlArrayItemAttribute("SaveAPP", typeof(APPSaveAPPAction), IsNullable=false)]
                [XmlArrayItemAttribute("SaveAcquisitionNeed", typeof(APPSaveAcquisitionNeedAction), IsNullable=false)]
                [XmlArrayItemAttribute("SaveProceedAPP", typeof(APPSaveProceedAPPAction), IsNullable=false)]
                public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
                    get {
                        return this.actionsDefaultsField;
                    }
                    set {
                        this.actionsDefaultsField = value;
                    }
                }
        
                [XmlArrayItemAttribute("State", IsNullable=false)]
                public virtual System.Collections.Generic.List<APPState> AvailableStates {
                    get {
                        return this.availableStatesField;
                    }
                    set {
                        this.availableStatesField = value;
                    }
                }
        
                [XmlArrayItemAttribute("FinishAPPExecuted", typeof(APPFinishAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("SaveAcquisitionNeedExecuted", typeof(APPSaveAcquisitionNeedExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("RemoveNeedExecuted", typeof(APPRemoveNeedExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("AddAcquisitionExecuted", typeof(APPAddAcquisitionExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("AddNeedExecuted", typeof(APPAddNeedExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
                [XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
                [XmlArrayItemAttribute("DeleteAPPExecuted", typeof(APPDeleteAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("EditAPPExecuted", typeof(APPEditAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("RemoveAcquisitionExecuted", typeof(APPRemoveAcquisitionExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("ExportAllExecuted", typeof(APPExportAllExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("ExportNeedsExecuted", typeof(APPExportNeedsExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
                [XmlArrayItemAttribute("ImportAcquisitionsExecuted", typeof(APPImportAcquisitionsExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("ImportNeedsExecuted", typeof(APPImportNeedsExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("ModifyAPPExecuted", typeof(APPModifyAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("PublishAPPExecuted", typeof(APPPublishAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("RelateWithProcedureExecuted", typeof(APPRelateWithProcedureExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
                [XmlArrayItemAttribute("SendAPPToApprovalExecuted", typeof(APPSendAPPToApprovalExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("SaveAPPExecuted", typeof(APPSaveAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("SaveProceedAPPExecuted", typeof(APPSaveProceedAPPExecuted), IsNullable=false)]
                [XmlArrayItemAttribute("ExportAcquisitionsExecuted", typeof(APPExportAcquisitionsExecuted), IsNullable=false)]
                public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
                    get {
                        return this.raiseEventsField;
                    }
                    set {
                        this.raiseEventsField = value;
                    }
                }
        
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.ComponentModel.DefaultValueAttribute(true)]
                public virtual bool ShowFlatTreeHeaderOptions {
                    get {
                        return this.showFlatTreeHeaderOptionsField;
                    }
                    set {
                        this.showFlatTreeHeaderOptionsField = value;
                    }
                }
        
                [System.ComponentModel.DefaultValueAttribute(true)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                public virtual bool AllowSignatures {
                    get {
                        return this.allowSignaturesField;
                    }
                    set {
                        this.allowSignaturesField = value;
                    }
                }

                [System.ComponentModel.DefaultValueAttribute(true)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                public virtual bool MandatoryFinishAssessment {
                    get {
                        return this.mandatoryFinishAssessmentField;
                    }
                    set {
                        this.mandatoryFinishAssessmentField = value;
                    }
                }

                [System.ComponentModel.DefaultValueAttribute(true)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                public virtual bool DisplayVariantProposals {
                    get {
                        return this.displayVariantProposalsField;
                    }
                    set {
                        this.displayVariantProposalsField = value;
                    }
                }
            }

            [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
            [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
            [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
            public class APP : APPGenerated {

                private object _statesLock = new object();

                private object _regionsLock = new object();

                private object _eventsLock = new object();

                private object _actionsLock = new object();

                private object _envelopesLock = new object();

                private object _allPropertiesPathsLock = new object();
        
                private System.Collections.Generic.List<IDocumentState> _states;
        
                private System.Collections.Generic.List<IDocumentRegion> _regions;

                private System.Collections.Generic.List<IDocumentEvent> _events;

                private System.Collections.Generic.List<IDocumentAction> _actions;

                private System.Collections.Generic.List<RequiredEnvelope> _envelopes;

                private System.Collections.Generic.List<string> _allPropertiesPaths;

                [System.Xml.Serialization.XmlIgnore]
                public override System.Collections.Generic.List<IDocumentState> States {
                    get {
                        if ((this._states == null)) {
                            lock (this._statesLock) {
                                if ((this._states == null)) {

                                    List<IDocumentState> states = new List<IDocumentState>();
                                    if ((this.AvailableStates != null)
                                                && (this.AvailableStates.Count > 0)) {
                                        foreach (IDocumentState stateItem in this.AvailableStates) {
                                            states.Add(stateItem);
                                        }
                                    }
                                    this._states = states;
                                }
                            }
                        }
                        return this._states;
                    }
                }

                [System.Xml.Serialization.XmlIgnore]
                public override System.Collections.Generic.List<IDocumentAction> Actions {
                    get {
                        if ((this._actions == null)) {
                            lock (this._actionsLock) {
                                if ((this._actions == null)) {

                                    List<IDocumentAction> actions = new List<IDocumentAction>();
                                    if ((this.ActionsDefaults != null)
                                                && (this.ActionsDefaults.Count > 0)) {
                                        foreach (IDocumentAction actionItem in this.ActionsDefaults) {
                                            actions.Add(actionItem);
                                        }
                                    }
                                    this._actions = actions;
                                }
                            }
                        }
                        return this._actions;
                    }
                }
        
                [System.Xml.Serialization.XmlIgnore]
                public override System.Collections.Generic.List<IDocumentRegion> Regions {
                    get {
                        if ((this._regions == null)) {
                            lock (this._regionsLock) {
                                if ((this._regions == null)) {

                                    List<IDocumentRegion> regions = new List<IDocumentRegion>();
                                    if ((this.DocumentRegions != null)
                                                && (this.DocumentRegions.Count > 0)) {
                                        foreach(RegionBase item in this.DocumentRegions) {
                                            regions.Add((IDocumentRegion) item);
                                        }
                                    }
                                    this._regions = regions;
                                }
                            }
                        }
                        return this._regions;
                    }
                }
        
                [System.Xml.Serialization.XmlIgnore]
                public override System.Collections.Generic.List<IDocumentEvent> Events {
                    get {
                        if ((this._events == null)) {
                            lock (this._eventsLock) {
                                if ((this._events == null)) {

                                    List<IDocumentEvent> events = new List<IDocumentEvent>();
                                    if ((this.RaiseEvents != null)
                                                && (this.RaiseEvents.Count > 0)) {
                                        foreach(DocumentEventBase item in this.RaiseEvents) {
                                            events.Add((IDocumentEvent) item);
                                        }
                                    }
                                    this._events = events;
                                }
                            }
                        }
                        return this._events;
                    }
                }
        
                [System.Xml.Serialization.XmlIgnore]
                public override string DocTypeName {
                    get {
                        return "AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan";
                    }
                }

                [System.Xml.Serialization.XmlIgnore]
                public override System.Collections.Generic.List<RequiredEnvelope> Envelopes {
                    get {
                        if ((this._envelopes == null)) {
                            lock (this._envelopesLock) {
                                if ((this._envelopes == null)) {
                                    this._envelopes = new List<RequiredEnvelope>();
                                 }
                            }
                        }
                        return this._envelopes;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnore]
                public override System.Collections.Generic.List<string> AllPropertiesPaths {
                    get {
                        if ((this._allPropertiesPaths == null)) {
                            lock (this._allPropertiesPathsLock) {
                                if ((this._allPropertiesPaths == null)) {
                                    List<string> paths = new List<string>();
                                    paths.Add("Model_MessageInfoHeader");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_Year");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_MissionVision");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_StrategicPerspective");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_ContactName");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_ContactPhone");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_ContactEmail");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_BudgetGlobalValue");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_BudgetMenorQuantia");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_BudgetMinimaQuantia");
                                    paths.Add("Model_CurrentAnnualPurchasingPlan_Team_Id");
                                    paths.Add("Model_Team_ApprovalWorkflowHooks");
                                    paths.Add("tasksItem_Template_OwnerLabel");
                                    paths.Add("tasksItem_Template_OwnerCode");
                                    paths.Add("Model_MessageInfoFooter");
                                    paths.Add("Model_AcquisitionsQuickSearchText");
                                    paths.Add("Model_SelectedCategoriesAcquisitionDelete");
                                    paths.Add("Model_SelectedPPCToDelete");
                                    paths.Add("Model_MessageInfoAcquisitions");
                                    paths.Add("Model_AcquisitionsSearchResult");
                                    paths.Add("Model_SelectAllAcqItems");
                                    paths.Add("item_Description");
                                    paths.Add("item_ExpectedBeginDate");
                                    paths.Add("item_ExpectedDueDateReceivingReplies");
                                    paths.Add("item_ExpectedDuration");
                                    paths.Add("item_ExpectedDurationUnit");
                                    paths.Add("item_BudgetOrigin");
                                    paths.Add("item_ExpectedTotalValue");
                                    paths.Add("item_ExpectedValueActualBudget");
                                    paths.Add("item_FutureBudgetRequired");
                                    paths.Add("item_FutureBudgetState");
                                    paths.Add("item_BusinessOperation");
                                    paths.Add("Model_RelatedProcedures");
                                    paths.Add("item_ContactName");
                                    paths.Add("item_ContactPhone");
                                    paths.Add("item_ContactEmail");
                                    paths.Add("item_TenderAssociatedToSMEs");
                                    paths.Add("item_LotsAssociatedToSMEs");
                                    paths.Add("item_ComplyWithMinimalPurchaseFromSmallProducers");
                                    paths.Add("item_HasItemsNotRelatedToTheArticle");
                                    paths.Add("Model_NeedsQuickSearchText");
                                    paths.Add("Model_SelectedCategoriesNeedDelete");
                                    paths.Add("Model_MessageInfoNeeds");
                                    paths.Add("Model_NeedsSearchResult");
                                    paths.Add("Model_SelectAllNeedItems");
                                    paths.Add("Model_PreviousVersionsList");
                                    paths.Add("item_PublishingDate");
                                    paths.Add("item_APPLastModifyDate");
                                    paths.Add("item_ModificationDate");
                                    paths.Add("Model_SelectedCategoryDelete");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_Categories");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_Description");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedBeginDate");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDueDateReceivingReplies");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDuration");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDurationUnit");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_SeleccionAbreviadaAcuerdoMarco");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_PPCUniqueName");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_SubProcedureTypeCode");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_BudgetOrigin");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedTotalValue");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedValueActualBudget");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_FutureBudgetRequired");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_FutureBudgetState");
                                    paths.Add("Model_BusinessOperationName");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_OperationId");
                                    paths.Add("Model_SelectedLocationDelete");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_TenderAssociatedToSMEs");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_LotsAssociatedToSMEs");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ComplyWithMinimalPurchaseFromSmallProducers");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_HasItemsNotRelatedToTheArticle");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ContactName");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ContactPhone");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanA_ContactEmail");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_Categories");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_Description");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_TenderAssociatedToSMEs");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_LotsAssociatedToSMEs");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_ComplyWithMinimalPurchaseFromSmallProducers");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_HasItemsNotRelatedToTheArticle");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_ContactName");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_ContactPhone");
                                    paths.Add("Model_CurrentAnnualPurchasingPlanN_ContactEmail");
                                    paths.Add("Model_ProcedureSelectionText");
                                    paths.Add("Model_ProcedureProfileCatalogSearchResultList");
                                    paths.Add("Model_SelectYear");
                                    paths.Add("Model_RelateWithProcedureQuickSearchText");
                                    paths.Add("Model_RelateWithProcedureSelectedCategoryDelete");
                                    paths.Add("Model_RelateWithProcedureTypeFromAcquisition");
                                    paths.Add("Model_RelateWithProceduresSearchResult");
                                    paths.Add("item_Reference");
                                    paths.Add("item_Name");
                                    this._allPropertiesPaths = paths;
                                }
                            }
                        }
                        return this._allPropertiesPaths;
                    }
                }
            }

    #pragma warning restore 1591
}
