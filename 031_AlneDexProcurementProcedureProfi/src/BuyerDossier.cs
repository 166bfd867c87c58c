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
                            this._states = new System.Collections.Generic.List<IDocumentState>();

                            if ((this.AvailableStates != null) && (this.AvailableStates.Count > 0))
                            {
                                foreach (var item in this.AvailableStates)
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
                            this._regions = new System.Collections.Generic.List<IDocumentRegion>();

                            if ((this.DocumentRegions != null) && (this.DocumentRegions.Count > 0))
                            {
                                foreach (var item in this.DocumentRegions)
                                {
                                    this._regions.Add(((IDocumentRegion)(item)));
                                }
                            }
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
                            this._events = new System.Collections.Generic.List<IDocumentEvent>();

                            if ((this.RaiseEvents != null) && (this.RaiseEvents.Count > 0))
                            {
                                foreach (var item in this.RaiseEvents)
                                {
                                    this._events.Add(((IDocumentEvent)(item)));
                                }
                            }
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
                            this._allPropertiesPaths = new System.Collections.Generic.List<string>();
						
							this._allPropertiesPaths.Add("Model_CurrentDossier_Name");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_Reference");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_Description");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_OperationId");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_SubProcedureTypeCode");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ProcedurePurpose");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ContractScope");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ContractPriority");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_IsRelatedToBuyerDossier");
							
							this._allPropertiesPaths.Add("Model_SelectedRelatedDossiers");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_WithProposalsPresentationPhase");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_UniqueIdentifier");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_LegalFrameworkCode");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_SpecificLegalFrameworkCode");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ContractingAuthorityIsTheManagingAuthority");
							
							this._allPropertiesPaths.Add("Model_ContractingAuthorityGroupName");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ManagingAuthorityGroupId");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_TypeOfContractCode");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_SubTypeOfContractCode");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_JustificationTypeOfContractCode");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_JustificationTypeOfContractFreeText");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_IsPublic");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ObjectDescription");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_Duration");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_DurationType");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ContractEndDate");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_VirtualCategory_MetaModelUniqueName");
							
							this._allPropertiesPaths.Add("Model_CurrentCat_ComplexNodes");
							
							this._allPropertiesPaths.Add("Model_CurrentCat_MultipleNodes");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_SameAddressOfOperation");
							
							this._allPropertiesPaths.Add("Model_DossierLocationStreetAddress");
							
							this._allPropertiesPaths.Add("Model_DossierMainLocation_Id");
							
							this._allPropertiesPaths.Add("Model_SelectedLocationName");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_SelectedLocationCode");
							
							this._allPropertiesPaths.Add("Model_SelectedCountryName");
							
							this._allPropertiesPaths.Add("Model_SelectedCityName");
							
							this._allPropertiesPaths.Add("Model_SelectedProvinceName");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_StreetAddress");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_ZipCode");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_LatitudeDegrees");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_LatitudeMinutes");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_LatitudeSeconds");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_LongitudeDegrees");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_LongitudeMinutes");
							
							this._allPropertiesPaths.Add("Model_CurrentLocation_LongitudeSeconds");
							
							this._allPropertiesPaths.Add("Model_AdditionalLocationsList");
							
							this._allPropertiesPaths.Add("item_StreetAddress");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_CommercialAgreement");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_CommercialAgreements");
							
							this._allPropertiesPaths.Add("item_Description");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_MinNumberOfLanguages");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ProcedureLocalizationCurrencyCode");
							
							this._allPropertiesPaths.Add("Model_SelectedLanguageRefData_Code");
							
							this._allPropertiesPaths.Add("Model_LanguageOptions");
							
							this._allPropertiesPaths.Add("item_Value");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_BudgetItem");
							
							this._allPropertiesPaths.Add("Model_SelectedBudgetChoiceExact");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_BasePrice");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ProcedureCurrencyCode");
							
							this._allPropertiesPaths.Add("Model_SelectedBudgetChoiceRange");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_BasePriceFrom");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_BasePriceTo");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_ProcedureCurrencyRangeCode");
							
							this._allPropertiesPaths.Add("Model_TasksList");
							
							this._allPropertiesPaths.Add("item_LimitDate");
							
							this._allPropertiesPaths.Add("Model_GeneralMessagesToDisplay");
							
							this._allPropertiesPaths.Add("item_MessageDate");
							
							this._allPropertiesPaths.Add("Model_SuppliersSentListGrid");
							
							this._allPropertiesPaths.Add("Model_SuppliersInterestedListToDisplay");
							
							this._allPropertiesPaths.Add("item_LastAttachedMessage");
							
							this._allPropertiesPaths.Add("item_FirstViewerDate");
							
							this._allPropertiesPaths.Add("Model_SuppliersInterestedInReplyingList");
							
							this._allPropertiesPaths.Add("suppliersInterestedInReplyingListItem_InterestInReplyingDate");
							
							this._allPropertiesPaths.Add("Model_AwardListGrid");
							
							this._allPropertiesPaths.Add("item_CreateDate");
							
							this._allPropertiesPaths.Add("item_ApprovedDate");
							
							this._allPropertiesPaths.Add("item_ConfirmationDate");
							
							this._allPropertiesPaths.Add("item_AwardTotalPrice");
							
							this._allPropertiesPaths.Add("Model_ComparativeMapWidgetComparativeGrid");
							
							this._allPropertiesPaths.Add("item_AwardValue");
							
							this._allPropertiesPaths.Add("Model_EvaluationSheetGridList");
							
							this._allPropertiesPaths.Add("Model_NegotiationGrid");
							
							this._allPropertiesPaths.Add("item_ApprovalDate");
							
							this._allPropertiesPaths.Add("Model_AmendmentsList");
							
							this._allPropertiesPaths.Add("amendmentsListItem_DispatchText");
							
							this._allPropertiesPaths.Add("amendmentsListItem_EffectiveDate");
							
							this._allPropertiesPaths.Add("Model_Clarifications");
							
							this._allPropertiesPaths.Add("Model_ErrorsAndOmissions");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_Team_ApprovalWorkflowHooks");
							
							this._allPropertiesPaths.Add("item_RedefinedWorkflow_TaksGroups");
							
							this._allPropertiesPaths.Add("stepsItem_Tasks");
							
							this._allPropertiesPaths.Add("tasksItem_Template_OwnerLabel");
							
							this._allPropertiesPaths.Add("Model_DocumentsList");
							
							this._allPropertiesPaths.Add("item_Type");
							
							this._allPropertiesPaths.Add("item_Signatures");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_DismissWorkflow");
							
							this._allPropertiesPaths.Add("Model_DossierTeam_Id");
							
							this._allPropertiesPaths.Add("Model_DossierTeam_ApprovalWorkflowHooks");
							
							this._allPropertiesPaths.Add("tasksItem_Template_OwnerCode");
							
							this._allPropertiesPaths.Add("Model_RelatedDossiersList");
							
							this._allPropertiesPaths.Add("Model_Receipts");
							
							this._allPropertiesPaths.Add("item_CreatedDate");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_UserInternalComments");
							
							this._allPropertiesPaths.Add("Model_PerformerComment");
							
							this._allPropertiesPaths.Add("item_OwnerName");
							
							this._allPropertiesPaths.Add("item_ExecutionDate");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_AcquisitionFromAnnualPurchasingPlan");
							
							this._allPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_MissionVision");
							
							this._allPropertiesPaths.Add("Model_AcquisitionsEstimatedTotalValue");
							
							this._allPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia");
							
							this._allPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia");
							
							this._allPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonNoAquisitions");
							
							this._allPropertiesPaths.Add("item_Date");
							
							this._allPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonNoDefinedAquisitions");
							
							this._allPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonHigherBasePrice");
							
							this._allPropertiesPaths.Add("Model_PlanedAcquisitionResult");
							
							this._allPropertiesPaths.Add("Model_SelectAllAcqItems");
							
							this._allPropertiesPaths.Add("item_BudgetOrigin");
							
							this._allPropertiesPaths.Add("item_ExpectedTotalValue");
							
							this._allPropertiesPaths.Add("item_BusinessOperation");
							
							this._allPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_Year");
							
							this._allPropertiesPaths.Add("Model_BuyerDossierSelectedCategoryDelete");
							
							this._allPropertiesPaths.Add("Model_SelectedCategoryDelete");
							
							this._allPropertiesPaths.Add("Model_SVAcquisitionsQuickSearchText");
							
							this._allPropertiesPaths.Add("Model_SVBusinessOperationName");
							
							this._allPropertiesPaths.Add("Model_SVCurrentOperationId");
							
							this._allPropertiesPaths.Add("Model_SVType");
							
							this._allPropertiesPaths.Add("Model_SVTipPlannedAcquisitionsText");
							
							this._allPropertiesPaths.Add("Model_SVPlanedAcquisitionResult");
							
							this._allPropertiesPaths.Add("Model_SVSelectAllAcqItems");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_OnlyPublicity");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_AwardedCompanyName");
							
							this._allPropertiesPaths.Add("Model_CurrentDossier_AwardedCompanyCode");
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
