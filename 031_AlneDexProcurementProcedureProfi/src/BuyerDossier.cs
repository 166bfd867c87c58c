namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class BuyerDossier : BuyerDossierGenerated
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

        [XmlIgnore()]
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

                            if ((this.AvailableStates != null) && (this.AvailableStates.Count > 0))
                            {
                                foreach (var item in this.AvailableStates)
                                {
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

        [XmlIgnore()]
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

                            if ((this.ActionsDefaults != null) && (this.ActionsDefaults.Count > 0))
                            {
                                foreach (var item in this.ActionsDefaults)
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
        
        [System.Xml.Serialization.XmlIgnore()]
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

                            if ((this.DocumentRegions != null) && (this.DocumentRegions.Count > 0))
                            {
                                foreach (var item in this.DocumentRegions)
                                {
                                    regions.Add(((IDocumentRegion)(item)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }

                return this._regions;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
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

                            if ((this.RaiseEvents != null) && (this.RaiseEvents.Count > 0))
                            {
                                foreach (var item in this.RaiseEvents)
                                {
                                    events.Add(((IDocumentEvent)(item)));
                                }
                            }
                            this._events = events;
                        }
                    }
                }

                return this._events;
            }

        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string DocTypeName
		{
			get
			{
                return "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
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

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths
        {
            get
            {
                if ((this._allPropertiesPaths == null))
                {
                    lock (this._allPropertiesPathsLock)
                    {
                        if ((this._allPropertiesPaths == null))
                        {
                            System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
						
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
							
							paths.Add("Model_CurrentDossier_VirtualCategory_MetaModelUniqueName");
							
							paths.Add("Model_CurrentCat_ComplexNodes");
							
							paths.Add("Model_CurrentCat_MultipleNodes");
							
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
							
							paths.Add("item_Description");
							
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
							
							paths.Add("Model_TasksList");
							
							paths.Add("item_LimitDate");
							
							paths.Add("Model_GeneralMessagesToDisplay");
							
							paths.Add("item_MessageDate");
							
							paths.Add("Model_SuppliersSentListGrid");
							
							paths.Add("Model_SuppliersInterestedListToDisplay");
							
							paths.Add("item_LastAttachedMessage");
							
							paths.Add("item_FirstViewerDate");
							
							paths.Add("Model_SuppliersInterestedInReplyingList");
							
							paths.Add("suppliersInterestedInReplyingListItem_InterestInReplyingDate");
							
							paths.Add("Model_AwardListGrid");
							
							paths.Add("item_CreateDate");
							
							paths.Add("item_ApprovedDate");
							
							paths.Add("item_ConfirmationDate");
							
							paths.Add("item_AwardTotalPrice");
							
							paths.Add("Model_ComparativeMapWidgetComparativeGrid");
							
							paths.Add("item_AwardValue");
							
							paths.Add("Model_EvaluationSheetGridList");
							
							paths.Add("Model_NegotiationGrid");
							
							paths.Add("item_ApprovalDate");
							
							paths.Add("Model_AmendmentsList");
							
							paths.Add("amendmentsListItem_DispatchText");
							
							paths.Add("amendmentsListItem_EffectiveDate");
							
							paths.Add("Model_Clarifications");
							
							paths.Add("Model_ErrorsAndOmissions");
							
							paths.Add("Model_CurrentDossier_Team_ApprovalWorkflowHooks");
							
							paths.Add("item_RedefinedWorkflow_TaksGroups");
							
							paths.Add("stepsItem_Tasks");
							
							paths.Add("tasksItem_Template_OwnerLabel");
							
							paths.Add("Model_DocumentsList");
							
							paths.Add("item_Type");
							
							paths.Add("item_Signatures");
							
							paths.Add("Model_CurrentDossier_DismissWorkflow");
							
							paths.Add("Model_DossierTeam_Id");
							
							paths.Add("Model_DossierTeam_ApprovalWorkflowHooks");
							
							paths.Add("tasksItem_Template_OwnerCode");
							
							paths.Add("Model_RelatedDossiersList");
							
							paths.Add("Model_Receipts");
							
							paths.Add("item_CreatedDate");
							
							paths.Add("Model_CurrentDossier_UserInternalComments");
							
							paths.Add("Model_PerformerComment");
							
							paths.Add("item_OwnerName");
							
							paths.Add("item_ExecutionDate");
							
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
							
							paths.Add("Model_CurrentYearAnnualPurchasingPlan_Year");
							
							paths.Add("Model_BuyerDossierSelectedCategoryDelete");
							
							paths.Add("Model_SelectedCategoryDelete");
							
							paths.Add("Model_SVAcquisitionsQuickSearchText");
							
							paths.Add("Model_SVBusinessOperationName");
							
							paths.Add("Model_SVCurrentOperationId");
							
							paths.Add("Model_SVType");
							
							paths.Add("Model_SVTipPlannedAcquisitionsText");
							
							paths.Add("Model_SVPlanedAcquisitionResult");
							
							paths.Add("Model_SVSelectAllAcqItems");
							
							paths.Add("Model_CurrentDossier_OnlyPublicity");
							
							paths.Add("Model_CurrentDossier_AwardedCompanyName");
							
							paths.Add("Model_CurrentDossier_AwardedCompanyCode");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }

                return this._allPropertiesPaths;
            }
        }
        
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class ProcedureGenerated {
        
        private System.Collections.Generic.List<string> procedureSubTypesField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UniqueIdentifier", IsNullable=false)]
        public virtual System.Collections.Generic.List<string> ProcedureSubTypes {
            get {
                return this.procedureSubTypesField;
            }
            set {
                this.procedureSubTypesField = value;
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
