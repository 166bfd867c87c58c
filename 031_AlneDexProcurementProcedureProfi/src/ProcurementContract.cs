using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel;
namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContract : ProcurementContractGenerated
    {
        #region backingFields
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
        #endregion 
        
        #region properties
        [System.Xml.Serialization.XmlIgnore()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Collections.Generic.List<IDocumentState> States 
        {
            get
            {
                if ((this._states == null))
                {
                    lock (_statesLock) 
                    {
                        if ((this._states == null))
                        {
							this._states = new System.Collections.Generic.List<IDocumentState>();
							if ((this.AvailableStates != null) 
										&& (AvailableStates.Count > 0))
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
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Collections.Generic.List<IDocumentAction> Actions 
        {
            get
            {
                if ((this._actions == null))
                {
                    lock (_actionsLock) 
                    {
                        if ((this._actions == null))
                        {
							System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
							if ((this.ActionsDefaults != null) 
										&& (ActionsDefaults.Count > 0))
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
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Collections.Generic.List<IDocumentRegion> Regions 
        {
            get
            {
                if ((this._regions == null))
                {
                    lock (_regionsLock) 
                    {
                        if ((this._regions == null))
                        {
							this._regions = new System.Collections.Generic.List<IDocumentRegion>();
							if ((this.DocumentRegions != null) 
										&& (DocumentRegions.Count > 0))
							{
								foreach (var item in this.DocumentRegions)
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
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Collections.Generic.List<IDocumentEvent> Events 
        {
            get
            {
                if ((this._events == null))
                {
                    lock (_eventsLock) 
                    {
                        if ((this._events == null))
                        {
							this._events = new System.Collections.Generic.List<IDocumentEvent>();
							if ((this.RaiseEvents != null) 
										&& (RaiseEvents.Count > 0))
							{
								foreach (var item in this.RaiseEvents)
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcurementContract";
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes 
        {
            get
            {
                if ((this._envelopes == null))
                {
                    lock (_envelopesLock) 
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
                    lock (_allPropertiesPathsLock) 
                    {
                        if ((this._allPropertiesPaths == null))
                        {
							this._allPropertiesPaths = new System.Collections.Generic.List<string>();
							this._allPropertiesPaths.Add("Model_CurrentContract_UniqueIdentifier");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractVersion");
							this._allPropertiesPaths.Add("Model_StateLabel");
							this._allPropertiesPaths.Add("Model_CurrentContract_DocumentDateTime");
							this._allPropertiesPaths.Add("Model_HasParentContract");
							this._allPropertiesPaths.Add("Model_ContractName");
							this._allPropertiesPaths.Add("Model_CurrentContract_ParentUniqueIdentifier");
							this._allPropertiesPaths.Add("Model_CurrentContract_Reference");
							this._allPropertiesPaths.Add("Model_CurrentContract_Description");
							this._allPropertiesPaths.Add("Model_CurrentContract_Type");
							this._allPropertiesPaths.Add("Model_BuyerDossierTypeOfContract");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractSaleDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_AssociatedToOtherContract");
							this._allPropertiesPaths.Add("Model_CurrentContract_Duration");
							this._allPropertiesPaths.Add("Model_CurrentContract_DurationType");
							this._allPropertiesPaths.Add("Model_CurrentContract_AssociationPurpose");
							this._allPropertiesPaths.Add("Model_AssociatedContracts");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractStartDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractEndDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_HasLegalBinding");
							this._allPropertiesPaths.Add("Model_CurrentContract_DeferredSend");
							this._allPropertiesPaths.Add("Model_CurrentContract_SuspendFromIntegration");
							this._allPropertiesPaths.Add("Model_CurrentContract_Liquidation");
							this._allPropertiesPaths.Add("Model_CurrentContract_LiquidationStartDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_LiquidationEndDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligation");
							this._allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationReason");
							this._allPropertiesPaths.Add("Model_CurrentContract_EnvironmentalSustainability");
							this._allPropertiesPaths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
							this._allPropertiesPaths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractualObligationsAssociated");
							this._allPropertiesPaths.Add("Model_CurrentContract_EcoLabelingUsed");
							this._allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligation");
							this._allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationReason");
							this._allPropertiesPaths.Add("Model_CurrentContract_Reversion");
							this._allPropertiesPaths.Add("Model_CurrentContract_ReversionStartDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_ReversionEndDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_ReversionReason");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExternalPublication");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExternalNationalPublication");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExternalJOUEPublication");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationPublication");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationNationalPublication");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationJOUEPublication");
							this._allPropertiesPaths.Add("Model_ShowGroupedCompanyInformation");
							this._allPropertiesPaths.Add("Model_ContractSupplierBankInformation");
							this._allPropertiesPaths.Add("item_CompanyName");
							this._allPropertiesPaths.Add("item_BankName");
							this._allPropertiesPaths.Add("item_AccountType");
							this._allPropertiesPaths.Add("item_AccountNumber");
							this._allPropertiesPaths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
							this._allPropertiesPaths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
							this._allPropertiesPaths.Add("Model_LegalFrameworkName");
							this._allPropertiesPaths.Add("Model_HasReplyReference");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers");
							this._allPropertiesPaths.Add("Model_CurrentContract_HasItemsNotRelatedToTheArticle");
							this._allPropertiesPaths.Add("Model_CurrentContract_ProcessAssociatedWithSentenceT302");
							this._allPropertiesPaths.Add("Model_StandardDeliveryCondition");
							this._allPropertiesPaths.Add("Model_CurrentContract_DeliverStartDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_DeliverEndDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_IsRenewable");
							this._allPropertiesPaths.Add("Model_CurrentContract_RenewalDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_IsBreakable");
							this._allPropertiesPaths.Add("Model_CurrentContract_BreakingDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_AddressOfOperation");
							this._allPropertiesPaths.Add("Model_RenewableContract");
							this._allPropertiesPaths.Add("Model_DueDateRenewingContract");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ProofOfDeposit");
							this._allPropertiesPaths.Add("Model_ProofOfDepositDocument");
							this._allPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
							this._allPropertiesPaths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
							this._allPropertiesPaths.Add("Model_FinancialSettings_RegistrationNedded");
							this._allPropertiesPaths.Add("Model_FinancialSettings_Warranties");
							this._allPropertiesPaths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
							this._allPropertiesPaths.Add("Model_FinancialSettings_Seriousness");
							this._allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWages");
							this._allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
							this._allPropertiesPaths.Add("Model_FinancialSettings_Compliance");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestment");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayment");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContract");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWages");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksQuality");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceQuality");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOther");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherDescription");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiability");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValue");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
							this._allPropertiesPaths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
							this._allPropertiesPaths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
							this._allPropertiesPaths.Add("Model_WarrantyDocuments");
							this._allPropertiesPaths.Add("item_DocumentName");
							this._allPropertiesPaths.Add("item_DocClassificationDesc");
							this._allPropertiesPaths.Add("item_DocumentDescription");
							this._allPropertiesPaths.Add("Model_WarrantiesList");
							this._allPropertiesPaths.Add("item_TotalValue");
							this._allPropertiesPaths.Add("item_FurtherEndDate");
							this._allPropertiesPaths.Add("Model_FinancialSettings_DefinePaymentPlan");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayments");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
							this._allPropertiesPaths.Add("Model_ValueOfAdvancedPayment");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayBankAccount");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
							this._allPropertiesPaths.Add("Model_FinancialSettings_AmortizationPlan");
							this._allPropertiesPaths.Add("item_PaymentId");
							this._allPropertiesPaths.Add("item_PaymentPlanValue");
							this._allPropertiesPaths.Add("item_ExpectedTotalValue");
							this._allPropertiesPaths.Add("item_AmortizationValue");
							this._allPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
							this._allPropertiesPaths.Add("Model_PaymentMethod");
							this._allPropertiesPaths.Add("Model_PaymentTerm");
							this._allPropertiesPaths.Add("Model_FinancialEntity_Name");
							this._allPropertiesPaths.Add("Model_CurrentDossier_ContractValue");
							this._allPropertiesPaths.Add("Model_CurrentDossier_ValueAddedTax");
							this._allPropertiesPaths.Add("Model_PaymentValue");
							this._allPropertiesPaths.Add("Model_CurrentDossier_ReservedPlafondModifier");
							this._allPropertiesPaths.Add("Model_CurrentDossier_Balance_ReservedPlafondAmount");
							this._allPropertiesPaths.Add("Model_CurrentDossier_EstimatedInvoiceConfirmationDays");
							this._allPropertiesPaths.Add("Model_CurrentContract_InternalCommentSupplierName");
							this._allPropertiesPaths.Add("Model_CurrentContract_InternalCommentsOwnerDispalyName");
							this._allPropertiesPaths.Add("Model_CurrentContract_InternalCommentDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_InternalComments");
							this._allPropertiesPaths.Add("Model_ContractAttachments");
							this._allPropertiesPaths.Add("Model_UserActionsAvailable");
							this._allPropertiesPaths.Add("Model_DossierLocationStreetAddress");
							this._allPropertiesPaths.Add("Model_DossierMainLocation_Id");
							this._allPropertiesPaths.Add("Model_AdditionalLocationsList");
							this._allPropertiesPaths.Add("item_StreetAddress");
							this._allPropertiesPaths.Add("Model_CurrentEnvelope_Items");
							this._allPropertiesPaths.Add("item_Documents");
							this._allPropertiesPaths.Add("item_TranslatedLabel");
							this._allPropertiesPaths.Add("item_AllSelected");
							this._allPropertiesPaths.Add("documentsItem_OrderNumber");
							this._allPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
							this._allPropertiesPaths.Add("documentsItem_WarrantyNumber");
							this._allPropertiesPaths.Add("documentsItem_WarrantyValue");
							this._allPropertiesPaths.Add("documentsItem_WarrantyValidUntil");
							this._allPropertiesPaths.Add("documentsItem_IsConfidential");
							this._allPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
							this._allPropertiesPaths.Add("Model_AttestationDocumentHistory");
							this._allPropertiesPaths.Add("item_IsConfidential");
							this._allPropertiesPaths.Add("item_IsConfidentialityAccepted");
							this._allPropertiesPaths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
							this._allPropertiesPaths.Add("Model_CurrentContract_SupplierDocumentsDeliveryDate");
							this._allPropertiesPaths.Add("Model_ModificationMaxChangePercentage");
							this._allPropertiesPaths.Add("Model_ModificationMinChangePercentage");
							this._allPropertiesPaths.Add("Model_CurrentDivision_Id");
							this._allPropertiesPaths.Add("Model_ImportFileID");
							this._allPropertiesPaths.Add("Model_ImportFileName");
							this._allPropertiesPaths.Add("Model_ImportFileLocation");
							this._allPropertiesPaths.Add("Model_ImportQuestionLineId");
							this._allPropertiesPaths.Add("Model_ImportQuestionQuestionId");
							this._allPropertiesPaths.Add("Model_CurrentContract_InitialContractValue");
							this._allPropertiesPaths.Add("Model_NewContractValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractDocumentRequired");
							this._allPropertiesPaths.Add("Model_ContractFinalDocuments");
							this._allPropertiesPaths.Add("item_Signatures");
							this._allPropertiesPaths.Add("Model_CurrentContract_DocumentsSignedByBuyerAndSupplier");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractSignatureDate");
							this._allPropertiesPaths.Add("Model_ShowModificationEditModalForContractExpiration");
							this._allPropertiesPaths.Add("Model_ShowModificationEditModalForContractTermination");
							this._allPropertiesPaths.Add("Model_ShowModificationEditModalForContractConclusion");
							this._allPropertiesPaths.Add("Model_ShowModificationConfirmCreateTypeTipForContractExpiration");
							this._allPropertiesPaths.Add("Model_ShowModificationConfirmCreateTypeTipForContractTermination");
							this._allPropertiesPaths.Add("Model_EnforceFinishContractRule2");
							this._allPropertiesPaths.Add("Model_ShowModalForConclusionErrors");
							this._allPropertiesPaths.Add("Model_SuspendContractProperty");
							this._allPropertiesPaths.Add("Model_ReactivateContractProperty");
							this._allPropertiesPaths.Add("Model_GeneralModificationProperty");
							this._allPropertiesPaths.Add("Model_AddValueModificationProperty");
							this._allPropertiesPaths.Add("Model_ReduceValueModificationProperty");
							this._allPropertiesPaths.Add("Model_ContractCessionProperty");
							this._allPropertiesPaths.Add("Model_NewSupplierCompanyName");
							this._allPropertiesPaths.Add("Model_ContractExtensionProperty");
							this._allPropertiesPaths.Add("Model_ContractTerminationProperty");
							this._allPropertiesPaths.Add("Model_ContractExpirationProperty");
							this._allPropertiesPaths.Add("Model_CloseContractProperty");
							this._allPropertiesPaths.Add("Model_NonComplianceModificationProperty");
							this._allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ModificationPurpose");
							this._allPropertiesPaths.Add("Model_ModificationDocuments");
							this._allPropertiesPaths.Add("item_Description");
							this._allPropertiesPaths.Add("Model_ProcurementContractModifications");
							this._allPropertiesPaths.Add("item_UniqueIdentifier");
							this._allPropertiesPaths.Add("item_Type");
							this._allPropertiesPaths.Add("item_CreationDate");
							this._allPropertiesPaths.Add("item_ApprovalDate");
							this._allPropertiesPaths.Add("item_State");
							this._allPropertiesPaths.Add("item_ContractPreviousVersion");
							this._allPropertiesPaths.Add("Model_NonCompliances");
							this._allPropertiesPaths.Add("item_IssueDate");
							this._allPropertiesPaths.Add("item_EndDate");
							this._allPropertiesPaths.Add("item_FineValue");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_FrameworkAgreement");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_AgreementPointCode");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_AgreementPillarCode");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ExpenseType");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_BudgetOrigin");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralNationalBudgetCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralNationalBudget");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralSystemOfParticipationsCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralSystemOfParticipations");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForEducationCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForEducation");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForHealthCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForHealth");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeParticipationCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeParticipation");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_SportsAndRecreationCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_SportsAndRecreation");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_CultureCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_Culture");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestment");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_SpecialAllocationsCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_SpecialAllocations");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_IndigenousReservesCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_IndigenousReserves");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_SchoolFeedingProgramsCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_SchoolFeedingPrograms");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitation");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralRoyaltySystemCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_GeneralRoyaltySystem");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesAGRICheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesAGRI");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_CreditResourcesCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_CreditResources");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesCheck");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_OwnResources");
							this._allPropertiesPaths.Add("Model_SumOfBugetOrigin");
							this._allPropertiesPaths.Add("Model_BPINCode");
							this._allPropertiesPaths.Add("Model_BPINYear");
							this._allPropertiesPaths.Add("Model_BPINItems");
							this._allPropertiesPaths.Add("item_BPINCode");
							this._allPropertiesPaths.Add("item_Year");
							this._allPropertiesPaths.Add("item_Entity");
							this._allPropertiesPaths.Add("item_ProjectName");
							this._allPropertiesPaths.Add("item_Resources");
							this._allPropertiesPaths.Add("item_Result");
							this._allPropertiesPaths.Add("item_Term");
							this._allPropertiesPaths.Add("item_FinalTerm");
							this._allPropertiesPaths.Add("Model_ContractBPINItems");
							this._allPropertiesPaths.Add("Model_SPGRIntegration_Items");
							this._allPropertiesPaths.Add("item_CDPCode");
							this._allPropertiesPaths.Add("item_ItemType");
							this._allPropertiesPaths.Add("item_CDPState");
							this._allPropertiesPaths.Add("item_Balance");
							this._allPropertiesPaths.Add("item_ValueToUse");
							this._allPropertiesPaths.Add("item_IntegrationState");
							this._allPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_AuthorizationCode");
							this._allPropertiesPaths.Add("Model_PCICode");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_Items");
							this._allPropertiesPaths.Add("item_Code");
							this._allPropertiesPaths.Add("item_UsedValue");
							this._allPropertiesPaths.Add("item_PCICode");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_CDPBalance");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_VigenciaBalance");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_TotalBalance");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_IntegrationState");
							this._allPropertiesPaths.Add("Model_SIIFIntegration_IntegrationDate");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverName");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverCode");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverTypeOfDocument");
							this._allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverDocumentNumber");
							this._allPropertiesPaths.Add("Model_CurrentContract_SupervisorName");
							this._allPropertiesPaths.Add("Model_CurrentContract_SupervisorCode");
							this._allPropertiesPaths.Add("Model_CurrentContract_SupervisorTypeOfDocument");
							this._allPropertiesPaths.Add("Model_CurrentContract_SupervisorDocumentNumber");
							this._allPropertiesPaths.Add("Model_ResponsiblesForPaymentAuthorization");
							this._allPropertiesPaths.Add("item_Name");
							this._allPropertiesPaths.Add("item_TypeOfDocument");
							this._allPropertiesPaths.Add("item_DocumentNumber");
							this._allPropertiesPaths.Add("Model_AssignationHistory");
							this._allPropertiesPaths.Add("item_Position");
							this._allPropertiesPaths.Add("item_FollowUpDate");
							this._allPropertiesPaths.Add("item_ChangedBy");
							this._allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_Items");
							this._allPropertiesPaths.Add("item_CommitmentType");
							this._allPropertiesPaths.Add("item_IntegrationDate");
							this._allPropertiesPaths.Add("item_ValueToConsume");
							this._allPropertiesPaths.Add("item_ValueToRelease");
							this._allPropertiesPaths.Add("item_FirstCommitmentPositions");
							this._allPropertiesPaths.Add("commitmentPositionCodeRepeaterItem_Value");
							this._allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Code");
							this._allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate");
							this._allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState");
							this._allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Balance");
							this._allPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_Code");
							this._allPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_Balance");
							this._allPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_UsedValue");
							this._allPropertiesPaths.Add("Model_CurrentSPGRIntegrationItem_CDPCode");
							this._allPropertiesPaths.Add("Model_CurrentSPGRIntegrationItem_ValueToUse");
							this._allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease");
							this._allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions");
							this._allPropertiesPaths.Add("commitmentPositionGridItem_Code");
							this._allPropertiesPaths.Add("commitmentPositionGridItem_Name");
							this._allPropertiesPaths.Add("commitmentPositionGridItem_CurrentValue");
							this._allPropertiesPaths.Add("commitmentPositionGridItem_Year");
							this._allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_CommitedFundsBalance");
							this._allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_FutureFundsBalance");
							this._allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_TotalCommitedBalance");
							this._allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_IntegrationState");
							this._allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_IntegrationDate");
							this._allPropertiesPaths.Add("Model_FiduciaryEntityDescription");
							this._allPropertiesPaths.Add("Model_FinancialSettings_FiduciaryEntityAccountNumber");
							this._allPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
							this._allPropertiesPaths.Add("Model_CurrentContract_ContractExecutionType");
							this._allPropertiesPaths.Add("Model_ContractExecutionPlans");
							this._allPropertiesPaths.Add("item_ExpectedDeliveryDate");
							this._allPropertiesPaths.Add("item_QuantityToReceive");
							this._allPropertiesPaths.Add("item_RealDeliveryDate");
							this._allPropertiesPaths.Add("item_ReceivedQuanity");
							this._allPropertiesPaths.Add("item_PlanState");
							this._allPropertiesPaths.Add("Model_ContractExecutionPlansByPercentage");
							this._allPropertiesPaths.Add("item_PlanReference");
							this._allPropertiesPaths.Add("item_ExpectedPercentageOfExecution");
							this._allPropertiesPaths.Add("item_RealPercentageOfExecution");
							this._allPropertiesPaths.Add("Model_Invoices");
							this._allPropertiesPaths.Add("item_AmortizationPercentage");
							this._allPropertiesPaths.Add("item_InvoiceNumber");
							this._allPropertiesPaths.Add("item_AuthorizationCode");
							this._allPropertiesPaths.Add("item_OriginalReceptionDate");
							this._allPropertiesPaths.Add("item_NetValue");
							this._allPropertiesPaths.Add("item_ValueToPay");
							this._allPropertiesPaths.Add("item_BaseState");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_ContractValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_DeliveredValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_InvoicedValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AcceptedValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PaidValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PaidContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionValue");
							this._allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage");
							this._allPropertiesPaths.Add("Model_ContractExecutionDocuments");
							this._allPropertiesPaths.Add("item_FileName");
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
        #endregion 
        
        #region helpers
        public string GetContractValueTranslatorKey(ProcedureProfile metamodel)
        {
            return string.Format("{0}_{1}_{2}_ContractValue", "ProcedureProfile", metamodel.Name, this.UniqueName);
        }
        #endregion
    }
}
