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

                                    this._states = new List<IDocumentState>();
                                    if ((this.AvailableStates != null)
                                                && (this.AvailableStates.Count > 0)) {
                                        foreach (IDocumentState stateItem in this.AvailableStates) {
                                            this._states.Add(stateItem);
                                        }
                                    }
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

                                    this._regions = new List<IDocumentRegion>();
                                    if ((this.DocumentRegions != null)
                                                && (this.DocumentRegions.Count > 0)) {
                                        foreach(RegionBase item in this.DocumentRegions) {
                                            this._regions.Add((IDocumentRegion) item);
                                        }
                                    }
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

                                    this._events = new List<IDocumentEvent>();
                                    if ((this.RaiseEvents != null)
                                                && (this.RaiseEvents.Count > 0)) {
                                        foreach(DocumentEventBase item in this.RaiseEvents) {
                                            this._events.Add((IDocumentEvent) item);
                                        }
                                    }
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
                                    this._allPropertiesPaths = new List<string>();
                                    this._allPropertiesPaths.Add("Model_MessageInfoHeader");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_Year");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_MissionVision");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_StrategicPerspective");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_ContactName");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_ContactPhone");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_ContactEmail");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_BudgetGlobalValue");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_BudgetMenorQuantia");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_BudgetMinimaQuantia");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlan_Team_Id");
                                    this._allPropertiesPaths.Add("Model_Team_ApprovalWorkflowHooks");
                                    this._allPropertiesPaths.Add("tasksItem_Template_OwnerLabel");
                                    this._allPropertiesPaths.Add("tasksItem_Template_OwnerCode");
                                    this._allPropertiesPaths.Add("Model_MessageInfoFooter");
                                    this._allPropertiesPaths.Add("Model_AcquisitionsQuickSearchText");
                                    this._allPropertiesPaths.Add("Model_SelectedCategoriesAcquisitionDelete");
                                    this._allPropertiesPaths.Add("Model_SelectedPPCToDelete");
                                    this._allPropertiesPaths.Add("Model_MessageInfoAcquisitions");
                                    this._allPropertiesPaths.Add("Model_AcquisitionsSearchResult");
                                    this._allPropertiesPaths.Add("Model_SelectAllAcqItems");
                                    this._allPropertiesPaths.Add("item_Description");
                                    this._allPropertiesPaths.Add("item_ExpectedBeginDate");
                                    this._allPropertiesPaths.Add("item_ExpectedDueDateReceivingReplies");
                                    this._allPropertiesPaths.Add("item_ExpectedDuration");
                                    this._allPropertiesPaths.Add("item_ExpectedDurationUnit");
                                    this._allPropertiesPaths.Add("item_BudgetOrigin");
                                    this._allPropertiesPaths.Add("item_ExpectedTotalValue");
                                    this._allPropertiesPaths.Add("item_ExpectedValueActualBudget");
                                    this._allPropertiesPaths.Add("item_FutureBudgetRequired");
                                    this._allPropertiesPaths.Add("item_FutureBudgetState");
                                    this._allPropertiesPaths.Add("item_BusinessOperation");
                                    this._allPropertiesPaths.Add("Model_RelatedProcedures");
                                    this._allPropertiesPaths.Add("item_ContactName");
                                    this._allPropertiesPaths.Add("item_ContactPhone");
                                    this._allPropertiesPaths.Add("item_ContactEmail");
                                    this._allPropertiesPaths.Add("item_TenderAssociatedToSMEs");
                                    this._allPropertiesPaths.Add("item_LotsAssociatedToSMEs");
                                    this._allPropertiesPaths.Add("item_ComplyWithMinimalPurchaseFromSmallProducers");
                                    this._allPropertiesPaths.Add("item_HasItemsNotRelatedToTheArticle");
                                    this._allPropertiesPaths.Add("Model_NeedsQuickSearchText");
                                    this._allPropertiesPaths.Add("Model_SelectedCategoriesNeedDelete");
                                    this._allPropertiesPaths.Add("Model_MessageInfoNeeds");
                                    this._allPropertiesPaths.Add("Model_NeedsSearchResult");
                                    this._allPropertiesPaths.Add("Model_SelectAllNeedItems");
                                    this._allPropertiesPaths.Add("Model_PreviousVersionsList");
                                    this._allPropertiesPaths.Add("item_PublishingDate");
                                    this._allPropertiesPaths.Add("item_APPLastModifyDate");
                                    this._allPropertiesPaths.Add("item_ModificationDate");
                                    this._allPropertiesPaths.Add("Model_SelectedCategoryDelete");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_Categories");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_Description");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedBeginDate");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDueDateReceivingReplies");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDuration");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDurationUnit");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_SeleccionAbreviadaAcuerdoMarco");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_PPCUniqueName");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_SubProcedureTypeCode");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_BudgetOrigin");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedTotalValue");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedValueActualBudget");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_FutureBudgetRequired");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_FutureBudgetState");
                                    this._allPropertiesPaths.Add("Model_BusinessOperationName");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_OperationId");
                                    this._allPropertiesPaths.Add("Model_SelectedLocationDelete");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_TenderAssociatedToSMEs");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_LotsAssociatedToSMEs");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ComplyWithMinimalPurchaseFromSmallProducers");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_HasItemsNotRelatedToTheArticle");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ContactName");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ContactPhone");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ContactEmail");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_Categories");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_Description");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_TenderAssociatedToSMEs");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_LotsAssociatedToSMEs");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_ComplyWithMinimalPurchaseFromSmallProducers");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_HasItemsNotRelatedToTheArticle");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_ContactName");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_ContactPhone");
                                    this._allPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanN_ContactEmail");
                                    this._allPropertiesPaths.Add("Model_ProcedureSelectionText");
                                    this._allPropertiesPaths.Add("Model_ProcedureProfileCatalogSearchResultList");
                                    this._allPropertiesPaths.Add("Model_SelectYear");
                                    this._allPropertiesPaths.Add("Model_RelateWithProcedureQuickSearchText");
                                    this._allPropertiesPaths.Add("Model_RelateWithProcedureSelectedCategoryDelete");
                                    this._allPropertiesPaths.Add("Model_RelateWithProcedureTypeFromAcquisition");
                                    this._allPropertiesPaths.Add("Model_RelateWithProceduresSearchResult");
                                    this._allPropertiesPaths.Add("item_Reference");
                                    this._allPropertiesPaths.Add("item_Name");
                                }
                            }
                        }
                        return this._allPropertiesPaths;
                    }
                }
            }

    #pragma warning restore 1591
}
