using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using System.Collections.Concurrent;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModification : ProcurementContractModificationGenerated
    {
        private List<IDocumentState> _states;
        private List<IDocumentRegion> _regions;
        private List<IDocumentEvent> _events;
        private List<IDocumentAction> _actions;
        private List<RequiredEnvelope> _envelopes;
        private List<string> _allPropertiesPaths;

        public string GetContractValueTranslatorKey(ProcedureProfile metamodel)
        {
            return string.Format("{0}_{1}_{2}_ContractValue", "ProcedureProfile", metamodel.Name, this.UniqueName);
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<IDocumentState> States
        {
            get
            {
                if (_states != null)
                    return _states;
                lock (_statesLock)
                {
                    if (_states != null)
                        return _states;
                    _states = new List<IDocumentState>();
                    if (AvailableStates != null && AvailableStates.Count > 0)
                    {
                        foreach (var s in AvailableStates)
                        {
                            _states.Add(s);
                        }
                    }
                }
                return _states;
            }
        }
        

        [System.Xml.Serialization.XmlIgnore]
        public override List<IDocumentAction> Actions
        {
            get
            {
                
                if (_actions != null)
                    return _actions;
                lock (_actionsLock)
                {
                    if (_actions != null)
                        return _actions;
                    List<IDocumentAction> actions = new List<IDocumentAction>();
                    if (ActionsDefaults != null && ActionsDefaults.Count > 0)
                    {
                        foreach (var a in ActionsDefaults)
                        {
                            actions.Add(a);
                        }
                    }
                    _actions = actions;
                }
                return _actions;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<IDocumentRegion> Regions
        {
            get
            {
                if (_regions != null)
                    return _regions;
                lock (_regionsLock)
                {
                    if (_regions != null)
                        return _regions;
                    _regions = new List<IDocumentRegion>();
                    if (DocumentRegions != null && DocumentRegions.Count > 0)
                    {
                        foreach (RegionBase r in DocumentRegions)
                        {
                            _regions.Add((IDocumentRegion)r);
                        }
                    }
                }
                return _regions;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<IDocumentEvent> Events
        {
            get
            {
                if (_events != null)
                    return _events;
                lock (_eventsLock)
                {
                    if (_events != null)
                        return _events;
                    _events = new List<IDocumentEvent>();
                    if (RaiseEvents != null && RaiseEvents.Count > 0)
                    {
                        foreach (DocumentEventBase e in RaiseEvents)
                        {
                            _events.Add((IDocumentEvent)e);
                        }
                    }
                }
                return _events;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string DocTypeName
        {
            get { return "AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (_envelopes != null)
                    return _envelopes;
                lock (_envelopesLock)
                {
                    if (_envelopes != null)
                        return _envelopes;
                    _envelopes = new List<RequiredEnvelope>();
                }
                return _envelopes;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> AllPropertiesPaths
        {
            get
            {
                if (_allPropertiesPaths != null)
                    return _allPropertiesPaths;
                lock (_allPropertiesPathsLock)
                {
                    if (_allPropertiesPaths != null)
                        return _allPropertiesPaths;
                    _allPropertiesPaths = new List<string>();
                    _allPropertiesPaths.Add("Model_CurrentContract_UniqueIdentifier");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractVersion");
                    _allPropertiesPaths.Add("Model_StateLabel");
                    _allPropertiesPaths.Add("Model_CurrentContract_DocumentDateTime");
                    _allPropertiesPaths.Add("Model_HasParentContract");
                    _allPropertiesPaths.Add("Model_ContractName");
                    _allPropertiesPaths.Add("Model_CurrentContract_ParentUniqueIdentifier");
                    _allPropertiesPaths.Add("Model_CurrentContract_Reference");
                    _allPropertiesPaths.Add("Model_CurrentContract_Description");
                    _allPropertiesPaths.Add("Model_CurrentContract_Type");
                    _allPropertiesPaths.Add("Model_BuyerDossierTypeOfContract");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractSaleDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_AssociatedToOtherContract");
                    _allPropertiesPaths.Add("Model_CurrentContract_Duration");
                    _allPropertiesPaths.Add("Model_CurrentContract_DurationType");
                    _allPropertiesPaths.Add("Model_CurrentContract_AssociationPurpose");
                    _allPropertiesPaths.Add("Model_AssociatedContracts");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractStartDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractEndDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_HasLegalBinding");
                    _allPropertiesPaths.Add("Model_CurrentContract_DeferredSend");
                    _allPropertiesPaths.Add("Model_CurrentContract_SuspendFromIntegration");
                    _allPropertiesPaths.Add("Model_CurrentContract_Liquidation");
                    _allPropertiesPaths.Add("Model_CurrentContract_LiquidationStartDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_LiquidationEndDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligation");
                    _allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationReason");
                    _allPropertiesPaths.Add("Model_CurrentContract_EnvironmentalSustainability");
                    _allPropertiesPaths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
                    _allPropertiesPaths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractualObligationsAssociated");
                    _allPropertiesPaths.Add("Model_CurrentContract_EcoLabelingUsed");
                    _allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligation");
                    _allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationReason");
                    _allPropertiesPaths.Add("Model_CurrentContract_Reversion");
                    _allPropertiesPaths.Add("Model_CurrentContract_ReversionStartDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_ReversionEndDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_ReversionReason");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExternalPublication");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExternalNationalPublication");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExternalJOUEPublication");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationPublication");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationNationalPublication");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationJOUEPublication");
                    _allPropertiesPaths.Add("Model_ShowGroupedCompanyInformation");
                    _allPropertiesPaths.Add("Model_ContractSupplierBankInformation");
                    _allPropertiesPaths.Add("item_CompanyName");
                    _allPropertiesPaths.Add("item_BankName");
                    _allPropertiesPaths.Add("item_AccountType");
                    _allPropertiesPaths.Add("item_AccountNumber");
                    _allPropertiesPaths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
                    _allPropertiesPaths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
                    _allPropertiesPaths.Add("Model_LegalFrameworkName");
                    _allPropertiesPaths.Add("Model_HasReplyReference");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers");
                    _allPropertiesPaths.Add("Model_CurrentContract_HasItemsNotRelatedToTheArticle");
                    _allPropertiesPaths.Add("Model_CurrentContract_ProcessAssociatedWithSentenceT302");
                    _allPropertiesPaths.Add("Model_StandardDeliveryCondition");
                    _allPropertiesPaths.Add("Model_CurrentContract_DeliverStartDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_DeliverEndDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_IsRenewable");
                    _allPropertiesPaths.Add("Model_CurrentContract_RenewalDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_IsBreakable");
                    _allPropertiesPaths.Add("Model_CurrentContract_BreakingDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_AddressOfOperation");
                    _allPropertiesPaths.Add("Model_RenewableContract");
                    _allPropertiesPaths.Add("Model_DueDateRenewingContract");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ProofOfDeposit");
                    _allPropertiesPaths.Add("Model_ProofOfDepositDocument");
                    _allPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                    _allPropertiesPaths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                    _allPropertiesPaths.Add("Model_FinancialSettings_RegistrationNedded");
                    _allPropertiesPaths.Add("Model_FinancialSettings_Warranties");
                    _allPropertiesPaths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
                    _allPropertiesPaths.Add("Model_FinancialSettings_Seriousness");
                    _allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWages");
                    _allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
                    _allPropertiesPaths.Add("Model_FinancialSettings_Compliance");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestment");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayment");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContract");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWages");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksQuality");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceQuality");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOther");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherDescription");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiability");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValue");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
                    _allPropertiesPaths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
                    _allPropertiesPaths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
                    _allPropertiesPaths.Add("Model_WarrantyDocuments");
                    _allPropertiesPaths.Add("item_DocumentName");
                    _allPropertiesPaths.Add("item_DocClassificationDesc");
                    _allPropertiesPaths.Add("item_DocumentDescription");
                    _allPropertiesPaths.Add("Model_WarrantiesList");
                    _allPropertiesPaths.Add("item_TotalValue");
                    _allPropertiesPaths.Add("item_FurtherEndDate");
                    _allPropertiesPaths.Add("Model_FinancialSettings_DefinePaymentPlan");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayments");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
                    _allPropertiesPaths.Add("Model_ValueOfAdvancedPayment");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayBankAccount");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
                    _allPropertiesPaths.Add("Model_FinancialSettings_AmortizationPlan");
                    _allPropertiesPaths.Add("item_PaymentId");
                    _allPropertiesPaths.Add("item_PaymentPlanValue");
                    _allPropertiesPaths.Add("item_ExpectedTotalValue");
                    _allPropertiesPaths.Add("item_AmortizationValue");
                    _allPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
                    _allPropertiesPaths.Add("Model_PaymentMethod");
                    _allPropertiesPaths.Add("Model_PaymentTerm");
                    _allPropertiesPaths.Add("Model_FinancialEntity_Name");
                    _allPropertiesPaths.Add("Model_CurrentDossier_ContractValue");
                    _allPropertiesPaths.Add("Model_CurrentDossier_ValueAddedTax");
                    _allPropertiesPaths.Add("Model_PaymentValue");
                    _allPropertiesPaths.Add("Model_CurrentDossier_ReservedPlafondModifier");
                    _allPropertiesPaths.Add("Model_CurrentDossier_Balance_ReservedPlafondAmount");
                    _allPropertiesPaths.Add("Model_CurrentDossier_EstimatedInvoiceConfirmationDays");
                    _allPropertiesPaths.Add("Model_CurrentContract_InternalCommentSupplierName");
                    _allPropertiesPaths.Add("Model_CurrentContract_InternalCommentsOwnerDispalyName");
                    _allPropertiesPaths.Add("Model_CurrentContract_InternalCommentDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_InternalComments");
                    _allPropertiesPaths.Add("Model_ContractAttachments");
                    _allPropertiesPaths.Add("Model_UserActionsAvailable");
                    _allPropertiesPaths.Add("Model_DossierLocationStreetAddress");
                    _allPropertiesPaths.Add("Model_DossierMainLocation_Id");
                    _allPropertiesPaths.Add("Model_AdditionalLocationsList");
                    _allPropertiesPaths.Add("item_StreetAddress");
                    _allPropertiesPaths.Add("Model_CurrentEnvelope_Items");
                    _allPropertiesPaths.Add("item_Documents");
                    _allPropertiesPaths.Add("item_TranslatedLabel");
                    _allPropertiesPaths.Add("item_AllSelected");
                    _allPropertiesPaths.Add("documentsItem_OrderNumber");
                    _allPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
                    _allPropertiesPaths.Add("documentsItem_WarrantyNumber");
                    _allPropertiesPaths.Add("documentsItem_WarrantyValue");
                    _allPropertiesPaths.Add("documentsItem_WarrantyValidUntil");
                    _allPropertiesPaths.Add("documentsItem_IsConfidential");
                    _allPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
                    _allPropertiesPaths.Add("Model_AttestationDocumentHistory");
                    _allPropertiesPaths.Add("item_IsConfidential");
                    _allPropertiesPaths.Add("item_IsConfidentialityAccepted");
                    _allPropertiesPaths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
                    _allPropertiesPaths.Add("Model_CurrentContract_SupplierDocumentsDeliveryDate");
                    _allPropertiesPaths.Add("Model_ModificationMaxChangePercentage");
                    _allPropertiesPaths.Add("Model_ModificationMinChangePercentage");
                    _allPropertiesPaths.Add("Model_CurrentDivision_Id");
                    _allPropertiesPaths.Add("Model_ImportFileID");
                    _allPropertiesPaths.Add("Model_ImportFileName");
                    _allPropertiesPaths.Add("Model_ImportFileLocation");
                    _allPropertiesPaths.Add("Model_ImportQuestionLineId");
                    _allPropertiesPaths.Add("Model_ImportQuestionQuestionId");
                    _allPropertiesPaths.Add("Model_CurrentContract_InitialContractValue");
                    _allPropertiesPaths.Add("Model_NewContractValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractDocumentRequired");
                    _allPropertiesPaths.Add("Model_ContractFinalDocuments");
                    _allPropertiesPaths.Add("item_Signatures");
                    _allPropertiesPaths.Add("Model_CurrentContract_DocumentsSignedByBuyerAndSupplier");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractSignatureDate");
                    _allPropertiesPaths.Add("Model_ShowModificationEditModalForContractExpiration");
                    _allPropertiesPaths.Add("Model_ShowModificationEditModalForContractTermination");
                    _allPropertiesPaths.Add("Model_ShowModificationEditModalForContractConclusion");
                    _allPropertiesPaths.Add("Model_ShowModificationConfirmCreateTypeTipForContractExpiration");
                    _allPropertiesPaths.Add("Model_ShowModificationConfirmCreateTypeTipForContractTermination");
                    _allPropertiesPaths.Add("Model_EnforceFinishContractRule2");
                    _allPropertiesPaths.Add("Model_ShowModalForConclusionErrors");
                    _allPropertiesPaths.Add("Model_SuspendContractProperty");
                    _allPropertiesPaths.Add("Model_ReactivateContractProperty");
                    _allPropertiesPaths.Add("Model_GeneralModificationProperty");
                    _allPropertiesPaths.Add("Model_AddValueModificationProperty");
                    _allPropertiesPaths.Add("Model_ReduceValueModificationProperty");
                    _allPropertiesPaths.Add("Model_ContractCessionProperty");
                    _allPropertiesPaths.Add("Model_NewSupplierCompanyName");
                    _allPropertiesPaths.Add("Model_ContractExtensionProperty");
                    _allPropertiesPaths.Add("Model_ContractTerminationProperty");
                    _allPropertiesPaths.Add("Model_ContractExpirationProperty");
                    _allPropertiesPaths.Add("Model_CloseContractProperty");
                    _allPropertiesPaths.Add("Model_NonComplianceModificationProperty");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ModificationPurpose");
                    _allPropertiesPaths.Add("Model_ModificationDocuments");
                    _allPropertiesPaths.Add("item_Description");
                    _allPropertiesPaths.Add("Model_ProcurementContractModifications");
                    _allPropertiesPaths.Add("item_UniqueIdentifier");
                    _allPropertiesPaths.Add("item_Type");
                    _allPropertiesPaths.Add("item_CreationDate");
                    _allPropertiesPaths.Add("item_ApprovalDate");
                    _allPropertiesPaths.Add("item_State");
                    _allPropertiesPaths.Add("item_ContractPreviousVersion");
                    _allPropertiesPaths.Add("Model_NonCompliances");
                    _allPropertiesPaths.Add("item_IssueDate");
                    _allPropertiesPaths.Add("item_EndDate");
                    _allPropertiesPaths.Add("item_FineValue");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_FrameworkAgreement");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_AgreementPointCode");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_AgreementPillarCode");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ExpenseType");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_BudgetOrigin");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralNationalBudgetCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralNationalBudget");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralSystemOfParticipations");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForEducationCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForEducation");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForHealthCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForHealth");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeParticipationCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeParticipation");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_SportsAndRecreationCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_SportsAndRecreation");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_CultureCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_Culture");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestment");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_SpecialAllocationsCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_SpecialAllocations");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_IndigenousReservesCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_IndigenousReserves");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_SchoolFeedingProgramsCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_SchoolFeedingPrograms");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralRoyaltySystemCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_GeneralRoyaltySystem");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesAGRICheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesAGRI");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_CreditResourcesCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_CreditResources");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesCheck");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_OwnResources");
                    _allPropertiesPaths.Add("Model_SumOfBugetOrigin");
                    _allPropertiesPaths.Add("Model_BPINCode");
                    _allPropertiesPaths.Add("Model_BPINYear");
                    _allPropertiesPaths.Add("Model_BPINItems");
                    _allPropertiesPaths.Add("item_BPINCode");
                    _allPropertiesPaths.Add("item_Year");
                    _allPropertiesPaths.Add("item_Entity");
                    _allPropertiesPaths.Add("item_ProjectName");
                    _allPropertiesPaths.Add("item_Resources");
                    _allPropertiesPaths.Add("item_Result");
                    _allPropertiesPaths.Add("item_Term");
                    _allPropertiesPaths.Add("item_FinalTerm");
                    _allPropertiesPaths.Add("Model_ContractBPINItems");
                    _allPropertiesPaths.Add("Model_SPGRIntegration_Items");
                    _allPropertiesPaths.Add("item_CDPCode");
                    _allPropertiesPaths.Add("item_ItemType");
                    _allPropertiesPaths.Add("item_CDPState");
                    _allPropertiesPaths.Add("item_Balance");
                    _allPropertiesPaths.Add("item_ValueToUse");
                    _allPropertiesPaths.Add("item_IntegrationState");
                    _allPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_AuthorizationCode");
                    _allPropertiesPaths.Add("Model_PCICode");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_Items");
                    _allPropertiesPaths.Add("item_Code");
                    _allPropertiesPaths.Add("item_UsedValue");
                    _allPropertiesPaths.Add("item_PCICode");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_CDPBalance");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_VigenciaBalance");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_TotalBalance");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_IntegrationState");
                    _allPropertiesPaths.Add("Model_SIIFIntegration_IntegrationDate");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverName");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverCode");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverTypeOfDocument");
                    _allPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverDocumentNumber");
                    _allPropertiesPaths.Add("Model_CurrentContract_SupervisorName");
                    _allPropertiesPaths.Add("Model_CurrentContract_SupervisorCode");
                    _allPropertiesPaths.Add("Model_CurrentContract_SupervisorTypeOfDocument");
                    _allPropertiesPaths.Add("Model_CurrentContract_SupervisorDocumentNumber");
                    _allPropertiesPaths.Add("Model_ResponsiblesForPaymentAuthorization");
                    _allPropertiesPaths.Add("item_Name");
                    _allPropertiesPaths.Add("item_TypeOfDocument");
                    _allPropertiesPaths.Add("item_DocumentNumber");
                    _allPropertiesPaths.Add("Model_AssignationHistory");
                    _allPropertiesPaths.Add("item_Position");
                    _allPropertiesPaths.Add("item_FollowUpDate");
                    _allPropertiesPaths.Add("item_ChangedBy");
                    _allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_Items");
                    _allPropertiesPaths.Add("item_CommitmentType");
                    _allPropertiesPaths.Add("item_IntegrationDate");
                    _allPropertiesPaths.Add("item_ValueToConsume");
                    _allPropertiesPaths.Add("item_ValueToRelease");
                    _allPropertiesPaths.Add("item_FirstCommitmentPositions");
                    _allPropertiesPaths.Add("commitmentPositionCodeRepeaterItem_Value");
                    _allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Code");
                    _allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate");
                    _allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState");
                    _allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Balance");
                    _allPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_Code");
                    _allPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_Balance");
                    _allPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_UsedValue");
                    _allPropertiesPaths.Add("Model_CurrentSPGRIntegrationItem_CDPCode");
                    _allPropertiesPaths.Add("Model_CurrentSPGRIntegrationItem_ValueToUse");
                    _allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease");
                    _allPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions");
                    _allPropertiesPaths.Add("commitmentPositionGridItem_Code");
                    _allPropertiesPaths.Add("commitmentPositionGridItem_Name");
                    _allPropertiesPaths.Add("commitmentPositionGridItem_CurrentValue");
                    _allPropertiesPaths.Add("commitmentPositionGridItem_Year");
                    _allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_CommitedFundsBalance");
                    _allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_FutureFundsBalance");
                    _allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_TotalCommitedBalance");
                    _allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_IntegrationState");
                    _allPropertiesPaths.Add("Model_SIIFCommitmentIntegration_IntegrationDate");
                    _allPropertiesPaths.Add("Model_FiduciaryEntityDescription");
                    _allPropertiesPaths.Add("Model_FinancialSettings_FiduciaryEntityAccountNumber");
                    _allPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
                    _allPropertiesPaths.Add("Model_CurrentContract_ContractExecutionType");
                    _allPropertiesPaths.Add("Model_ContractExecutionPlans");
                    _allPropertiesPaths.Add("item_ExpectedDeliveryDate");
                    _allPropertiesPaths.Add("item_QuantityToReceive");
                    _allPropertiesPaths.Add("item_RealDeliveryDate");
                    _allPropertiesPaths.Add("item_ReceivedQuanity");
                    _allPropertiesPaths.Add("item_PlanState");
                    _allPropertiesPaths.Add("Model_ContractExecutionPlansByPercentage");
                    _allPropertiesPaths.Add("item_PlanReference");
                    _allPropertiesPaths.Add("item_ExpectedPercentageOfExecution");
                    _allPropertiesPaths.Add("item_RealPercentageOfExecution");
                    _allPropertiesPaths.Add("Model_Invoices");
                    _allPropertiesPaths.Add("item_AmortizationPercentage");
                    _allPropertiesPaths.Add("item_InvoiceNumber");
                    _allPropertiesPaths.Add("item_AuthorizationCode");
                    _allPropertiesPaths.Add("item_OriginalReceptionDate");
                    _allPropertiesPaths.Add("item_NetValue");
                    _allPropertiesPaths.Add("item_ValueToPay");
                    _allPropertiesPaths.Add("item_BaseState");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_ContractValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_DeliveredValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_InvoicedValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AcceptedValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PaidValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PaidContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionValue");
                    _allPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage");
                    _allPropertiesPaths.Add("Model_ContractExecutionDocuments");
                    _allPropertiesPaths.Add("item_FileName");
                    _allPropertiesPaths.Add("Model_SelectedContractModificationType");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_HasSupplierWorkflow");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ContractSignatureDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ContractStartDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_DeliverStartDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_DeliverEndDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ContractEndDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ContractSaleDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_Liquidation");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_LiquidationStartDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_LiquidationEndDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_EnvironmentObligation");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_EnvironmentObligationStartDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_EnvironmentObligationEndDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_EnvironmentObligationReason");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligation");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligationStartDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligationEndDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligationReason");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_Reversion");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ReversionStartDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ReversionEndDate");
                    _allPropertiesPaths.Add("Model_CurrentProcurementContractModification_ReversionReason");
                }
                return _allPropertiesPaths;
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
