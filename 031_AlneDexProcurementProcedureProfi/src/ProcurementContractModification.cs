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
                    List<IDocumentState> states = new List<IDocumentState>();
                    if (AvailableStates != null && AvailableStates.Count > 0)
                    {
                        foreach (var s in AvailableStates)
                        {
                            states.Add(s);
                        }
                    }
                    _states = states;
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
                    List<IDocumentRegion> regions = new List<IDocumentRegion>();
                    if (DocumentRegions != null && DocumentRegions.Count > 0)
                    {
                        foreach (RegionBase r in DocumentRegions)
                        {
                            regions.Add((IDocumentRegion)r);
                        }
                    }
                    _regions = regions;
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
                    List<IDocumentEvent> events = new List<IDocumentEvent>();
                    if (RaiseEvents != null && RaiseEvents.Count > 0)
                    {
                        foreach (DocumentEventBase e in RaiseEvents)
                        {
                            events.Add((IDocumentEvent)e);
                        }
                    }
                    _events = events;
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
                    List<string> paths = new List<string>();
                    paths.Add("Model_CurrentContract_UniqueIdentifier");
                    paths.Add("Model_CurrentContract_ContractVersion");
                    paths.Add("Model_StateLabel");
                    paths.Add("Model_CurrentContract_DocumentDateTime");
                    paths.Add("Model_HasParentContract");
                    paths.Add("Model_ContractName");
                    paths.Add("Model_CurrentContract_ParentUniqueIdentifier");
                    paths.Add("Model_CurrentContract_Reference");
                    paths.Add("Model_CurrentContract_Description");
                    paths.Add("Model_CurrentContract_Type");
                    paths.Add("Model_BuyerDossierTypeOfContract");
                    paths.Add("Model_CurrentContract_ContractSaleDate");
                    paths.Add("Model_CurrentContract_AssociatedToOtherContract");
                    paths.Add("Model_CurrentContract_Duration");
                    paths.Add("Model_CurrentContract_DurationType");
                    paths.Add("Model_CurrentContract_AssociationPurpose");
                    paths.Add("Model_AssociatedContracts");
                    paths.Add("Model_CurrentContract_ContractStartDate");
                    paths.Add("Model_CurrentContract_ContractEndDate");
                    paths.Add("Model_CurrentContract_HasLegalBinding");
                    paths.Add("Model_CurrentContract_DeferredSend");
                    paths.Add("Model_CurrentContract_SuspendFromIntegration");
                    paths.Add("Model_CurrentContract_Liquidation");
                    paths.Add("Model_CurrentContract_LiquidationStartDate");
                    paths.Add("Model_CurrentContract_LiquidationEndDate");
                    paths.Add("Model_CurrentContract_EnvironmentObligation");
                    paths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
                    paths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
                    paths.Add("Model_CurrentContract_EnvironmentObligationReason");
                    paths.Add("Model_CurrentContract_EnvironmentalSustainability");
                    paths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
                    paths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
                    paths.Add("Model_CurrentContract_ContractualObligationsAssociated");
                    paths.Add("Model_CurrentContract_EcoLabelingUsed");
                    paths.Add("Model_CurrentContract_PostConsumptionObligation");
                    paths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
                    paths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
                    paths.Add("Model_CurrentContract_PostConsumptionObligationReason");
                    paths.Add("Model_CurrentContract_Reversion");
                    paths.Add("Model_CurrentContract_ReversionStartDate");
                    paths.Add("Model_CurrentContract_ReversionEndDate");
                    paths.Add("Model_CurrentContract_ReversionReason");
                    paths.Add("Model_CurrentContract_ExternalPublication");
                    paths.Add("Model_CurrentContract_ExternalNationalPublication");
                    paths.Add("Model_CurrentContract_ExternalJOUEPublication");
                    paths.Add("Model_CurrentContract_ExternalFormalizationPublication");
                    paths.Add("Model_CurrentContract_ExternalFormalizationNationalPublication");
                    paths.Add("Model_CurrentContract_ExternalFormalizationJOUEPublication");
                    paths.Add("Model_ShowGroupedCompanyInformation");
                    paths.Add("Model_ContractSupplierBankInformation");
                    paths.Add("item_CompanyName");
                    paths.Add("item_BankName");
                    paths.Add("item_AccountType");
                    paths.Add("item_AccountNumber");
                    paths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
                    paths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
                    paths.Add("Model_LegalFrameworkName");
                    paths.Add("Model_HasReplyReference");
                    paths.Add("Model_CurrentContract_ContractValue");
                    paths.Add("Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers");
                    paths.Add("Model_CurrentContract_HasItemsNotRelatedToTheArticle");
                    paths.Add("Model_CurrentContract_ProcessAssociatedWithSentenceT302");
                    paths.Add("Model_StandardDeliveryCondition");
                    paths.Add("Model_CurrentContract_DeliverStartDate");
                    paths.Add("Model_CurrentContract_DeliverEndDate");
                    paths.Add("Model_CurrentContract_IsRenewable");
                    paths.Add("Model_CurrentContract_RenewalDate");
                    paths.Add("Model_CurrentContract_IsBreakable");
                    paths.Add("Model_CurrentContract_BreakingDate");
                    paths.Add("Model_CurrentContract_AddressOfOperation");
                    paths.Add("Model_RenewableContract");
                    paths.Add("Model_DueDateRenewingContract");
                    paths.Add("Model_FinancialSettings_ProofOfDeposit");
                    paths.Add("Model_ProofOfDepositDocument");
                    paths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
                    paths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                    paths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                    paths.Add("Model_FinancialSettings_RegistrationNedded");
                    paths.Add("Model_FinancialSettings_Warranties");
                    paths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
                    paths.Add("Model_FinancialSettings_Seriousness");
                    paths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
                    paths.Add("Model_FinancialSettings_SeriousnessPercentage");
                    paths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
                    paths.Add("Model_FinancialSettings_SeriousnessMinWages");
                    paths.Add("Model_FinancialSettings_SeriousnessValueCheck");
                    paths.Add("Model_FinancialSettings_SeriousnessValue");
                    paths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
                    paths.Add("Model_FinancialSettings_Compliance");
                    paths.Add("Model_FinancialSettings_ComplianceInvestment");
                    paths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceInvestValue");
                    paths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceRepayment");
                    paths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceRepayValue");
                    paths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceContract");
                    paths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceContractPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceContractStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceContractValue");
                    paths.Add("Model_FinancialSettings_ComplianceContractEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceWages");
                    paths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceWagesValue");
                    paths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceWorksQuality");
                    paths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceWorksValue");
                    paths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceServiceQuality");
                    paths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceServicePercentage");
                    paths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceServiceValue");
                    paths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsValue");
                    paths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
                    paths.Add("Model_FinancialSettings_ComplianceOther");
                    paths.Add("Model_FinancialSettings_ComplianceOtherDescription");
                    paths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
                    paths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
                    paths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
                    paths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
                    paths.Add("Model_FinancialSettings_ComplianceOtherValue");
                    paths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
                    paths.Add("Model_FinancialSettings_CivilLiability");
                    paths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
                    paths.Add("Model_FinancialSettings_CivilLiabilityValue");
                    paths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
                    paths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
                    paths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
                    paths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
                    paths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
                    paths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
                    paths.Add("Model_WarrantyDocuments");
                    paths.Add("item_DocumentName");
                    paths.Add("item_DocClassificationDesc");
                    paths.Add("item_DocumentDescription");
                    paths.Add("Model_WarrantiesList");
                    paths.Add("item_TotalValue");
                    paths.Add("item_FurtherEndDate");
                    paths.Add("Model_FinancialSettings_DefinePaymentPlan");
                    paths.Add("Model_FinancialSettings_AdvancePayments");
                    paths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
                    paths.Add("Model_ValueOfAdvancedPayment");
                    paths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
                    paths.Add("Model_FinancialSettings_AdvancePayBankAccount");
                    paths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
                    paths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
                    paths.Add("Model_FinancialSettings_AmortizationPlan");
                    paths.Add("item_PaymentId");
                    paths.Add("item_PaymentPlanValue");
                    paths.Add("item_ExpectedTotalValue");
                    paths.Add("item_AmortizationValue");
                    paths.Add("item_ExpectedInvoiceIssueDate");
                    paths.Add("Model_PaymentMethod");
                    paths.Add("Model_PaymentTerm");
                    paths.Add("Model_FinancialEntity_Name");
                    paths.Add("Model_CurrentDossier_ContractValue");
                    paths.Add("Model_CurrentDossier_ValueAddedTax");
                    paths.Add("Model_PaymentValue");
                    paths.Add("Model_CurrentDossier_ReservedPlafondModifier");
                    paths.Add("Model_CurrentDossier_Balance_ReservedPlafondAmount");
                    paths.Add("Model_CurrentDossier_EstimatedInvoiceConfirmationDays");
                    paths.Add("Model_CurrentContract_InternalCommentSupplierName");
                    paths.Add("Model_CurrentContract_InternalCommentsOwnerDispalyName");
                    paths.Add("Model_CurrentContract_InternalCommentDate");
                    paths.Add("Model_CurrentContract_InternalComments");
                    paths.Add("Model_ContractAttachments");
                    paths.Add("Model_UserActionsAvailable");
                    paths.Add("Model_DossierLocationStreetAddress");
                    paths.Add("Model_DossierMainLocation_Id");
                    paths.Add("Model_AdditionalLocationsList");
                    paths.Add("item_StreetAddress");
                    paths.Add("Model_CurrentEnvelope_Items");
                    paths.Add("item_Documents");
                    paths.Add("item_TranslatedLabel");
                    paths.Add("item_AllSelected");
                    paths.Add("documentsItem_OrderNumber");
                    paths.Add("documentsItem_OriginalDocumentAux_Signatures");
                    paths.Add("documentsItem_WarrantyNumber");
                    paths.Add("documentsItem_WarrantyValue");
                    paths.Add("documentsItem_WarrantyValidUntil");
                    paths.Add("documentsItem_IsConfidential");
                    paths.Add("documentsItem_IsConfidentialityAccepted");
                    paths.Add("Model_AttestationDocumentHistory");
                    paths.Add("item_IsConfidential");
                    paths.Add("item_IsConfidentialityAccepted");
                    paths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
                    paths.Add("Model_CurrentContract_SupplierDocumentsDeliveryDate");
                    paths.Add("Model_ModificationMaxChangePercentage");
                    paths.Add("Model_ModificationMinChangePercentage");
                    paths.Add("Model_CurrentDivision_Id");
                    paths.Add("Model_ImportFileID");
                    paths.Add("Model_ImportFileName");
                    paths.Add("Model_ImportFileLocation");
                    paths.Add("Model_ImportQuestionLineId");
                    paths.Add("Model_ImportQuestionQuestionId");
                    paths.Add("Model_CurrentContract_InitialContractValue");
                    paths.Add("Model_NewContractValue");
                    paths.Add("Model_CurrentContract_ContractDocumentRequired");
                    paths.Add("Model_ContractFinalDocuments");
                    paths.Add("item_Signatures");
                    paths.Add("Model_CurrentContract_DocumentsSignedByBuyerAndSupplier");
                    paths.Add("Model_CurrentContract_ContractSignatureDate");
                    paths.Add("Model_ShowModificationEditModalForContractExpiration");
                    paths.Add("Model_ShowModificationEditModalForContractTermination");
                    paths.Add("Model_ShowModificationEditModalForContractConclusion");
                    paths.Add("Model_ShowModificationConfirmCreateTypeTipForContractExpiration");
                    paths.Add("Model_ShowModificationConfirmCreateTypeTipForContractTermination");
                    paths.Add("Model_EnforceFinishContractRule2");
                    paths.Add("Model_ShowModalForConclusionErrors");
                    paths.Add("Model_SuspendContractProperty");
                    paths.Add("Model_ReactivateContractProperty");
                    paths.Add("Model_GeneralModificationProperty");
                    paths.Add("Model_AddValueModificationProperty");
                    paths.Add("Model_ReduceValueModificationProperty");
                    paths.Add("Model_ContractCessionProperty");
                    paths.Add("Model_NewSupplierCompanyName");
                    paths.Add("Model_ContractExtensionProperty");
                    paths.Add("Model_ContractTerminationProperty");
                    paths.Add("Model_ContractExpirationProperty");
                    paths.Add("Model_CloseContractProperty");
                    paths.Add("Model_NonComplianceModificationProperty");
                    paths.Add("Model_CurrentProcurementContractModification_ModificationPurpose");
                    paths.Add("Model_ModificationDocuments");
                    paths.Add("item_Description");
                    paths.Add("Model_ProcurementContractModifications");
                    paths.Add("item_UniqueIdentifier");
                    paths.Add("item_Type");
                    paths.Add("item_CreationDate");
                    paths.Add("item_ApprovalDate");
                    paths.Add("item_State");
                    paths.Add("item_ContractPreviousVersion");
                    paths.Add("Model_NonCompliances");
                    paths.Add("item_IssueDate");
                    paths.Add("item_EndDate");
                    paths.Add("item_FineValue");
                    paths.Add("Model_SIIFIntegration_FrameworkAgreement");
                    paths.Add("Model_SIIFIntegration_AgreementPointCode");
                    paths.Add("Model_SIIFIntegration_AgreementPillarCode");
                    paths.Add("Model_SIIFIntegration_ExpenseType");
                    paths.Add("Model_SIIFIntegration_BudgetOrigin");
                    paths.Add("Model_SIIFIntegration_GeneralNationalBudgetCheck");
                    paths.Add("Model_SIIFIntegration_GeneralNationalBudget");
                    paths.Add("Model_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                    paths.Add("Model_SIIFIntegration_GeneralSystemOfParticipations");
                    paths.Add("Model_SIIFIntegration_ParticipationForEducationCheck");
                    paths.Add("Model_SIIFIntegration_ParticipationForEducation");
                    paths.Add("Model_SIIFIntegration_ParticipationForHealthCheck");
                    paths.Add("Model_SIIFIntegration_ParticipationForHealth");
                    paths.Add("Model_SIIFIntegration_GeneralPurposeParticipationCheck");
                    paths.Add("Model_SIIFIntegration_GeneralPurposeParticipation");
                    paths.Add("Model_SIIFIntegration_SportsAndRecreationCheck");
                    paths.Add("Model_SIIFIntegration_SportsAndRecreation");
                    paths.Add("Model_SIIFIntegration_CultureCheck");
                    paths.Add("Model_SIIFIntegration_Culture");
                    paths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                    paths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestment");
                    paths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                    paths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                    paths.Add("Model_SIIFIntegration_SpecialAllocationsCheck");
                    paths.Add("Model_SIIFIntegration_SpecialAllocations");
                    paths.Add("Model_SIIFIntegration_IndigenousReservesCheck");
                    paths.Add("Model_SIIFIntegration_IndigenousReserves");
                    paths.Add("Model_SIIFIntegration_SchoolFeedingProgramsCheck");
                    paths.Add("Model_SIIFIntegration_SchoolFeedingPrograms");
                    paths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                    paths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                    paths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                    paths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                    paths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                    paths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                    paths.Add("Model_SIIFIntegration_GeneralRoyaltySystemCheck");
                    paths.Add("Model_SIIFIntegration_GeneralRoyaltySystem");
                    paths.Add("Model_SIIFIntegration_OwnResourcesAGRICheck");
                    paths.Add("Model_SIIFIntegration_OwnResourcesAGRI");
                    paths.Add("Model_SIIFIntegration_CreditResourcesCheck");
                    paths.Add("Model_SIIFIntegration_CreditResources");
                    paths.Add("Model_SIIFIntegration_OwnResourcesCheck");
                    paths.Add("Model_SIIFIntegration_OwnResources");
                    paths.Add("Model_SumOfBugetOrigin");
                    paths.Add("Model_BPINCode");
                    paths.Add("Model_BPINYear");
                    paths.Add("Model_BPINItems");
                    paths.Add("item_BPINCode");
                    paths.Add("item_Year");
                    paths.Add("item_Entity");
                    paths.Add("item_ProjectName");
                    paths.Add("item_Resources");
                    paths.Add("item_Result");
                    paths.Add("item_Term");
                    paths.Add("item_FinalTerm");
                    paths.Add("Model_ContractBPINItems");
                    paths.Add("Model_SPGRIntegration_Items");
                    paths.Add("item_CDPCode");
                    paths.Add("item_ItemType");
                    paths.Add("item_CDPState");
                    paths.Add("item_Balance");
                    paths.Add("item_ValueToUse");
                    paths.Add("item_IntegrationState");
                    paths.Add("Model_CompanyRegisterInSIIF");
                    paths.Add("Model_SIIFIntegration_AuthorizationCode");
                    paths.Add("Model_PCICode");
                    paths.Add("Model_SIIFIntegration_Items");
                    paths.Add("item_Code");
                    paths.Add("item_UsedValue");
                    paths.Add("item_PCICode");
                    paths.Add("Model_SIIFIntegration_CDPBalance");
                    paths.Add("Model_SIIFIntegration_VigenciaBalance");
                    paths.Add("Model_SIIFIntegration_TotalBalance");
                    paths.Add("Model_SIIFIntegration_IntegrationState");
                    paths.Add("Model_SIIFIntegration_IntegrationDate");
                    paths.Add("Model_CurrentContract_ExpenditureApproverName");
                    paths.Add("Model_CurrentContract_ExpenditureApproverCode");
                    paths.Add("Model_CurrentContract_ExpenditureApproverTypeOfDocument");
                    paths.Add("Model_CurrentContract_ExpenditureApproverDocumentNumber");
                    paths.Add("Model_CurrentContract_SupervisorName");
                    paths.Add("Model_CurrentContract_SupervisorCode");
                    paths.Add("Model_CurrentContract_SupervisorTypeOfDocument");
                    paths.Add("Model_CurrentContract_SupervisorDocumentNumber");
                    paths.Add("Model_ResponsiblesForPaymentAuthorization");
                    paths.Add("item_Name");
                    paths.Add("item_TypeOfDocument");
                    paths.Add("item_DocumentNumber");
                    paths.Add("Model_AssignationHistory");
                    paths.Add("item_Position");
                    paths.Add("item_FollowUpDate");
                    paths.Add("item_ChangedBy");
                    paths.Add("Model_SIIFCommitmentIntegration_Items");
                    paths.Add("item_CommitmentType");
                    paths.Add("item_IntegrationDate");
                    paths.Add("item_ValueToConsume");
                    paths.Add("item_ValueToRelease");
                    paths.Add("item_FirstCommitmentPositions");
                    paths.Add("commitmentPositionCodeRepeaterItem_Value");
                    paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Code");
                    paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate");
                    paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState");
                    paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Balance");
                    paths.Add("Model_CurrentSIIFIntegrationItem_Code");
                    paths.Add("Model_CurrentSIIFIntegrationItem_Balance");
                    paths.Add("Model_CurrentSIIFIntegrationItem_UsedValue");
                    paths.Add("Model_CurrentSPGRIntegrationItem_CDPCode");
                    paths.Add("Model_CurrentSPGRIntegrationItem_ValueToUse");
                    paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease");
                    paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions");
                    paths.Add("commitmentPositionGridItem_Code");
                    paths.Add("commitmentPositionGridItem_Name");
                    paths.Add("commitmentPositionGridItem_CurrentValue");
                    paths.Add("commitmentPositionGridItem_Year");
                    paths.Add("Model_SIIFCommitmentIntegration_CommitedFundsBalance");
                    paths.Add("Model_SIIFCommitmentIntegration_FutureFundsBalance");
                    paths.Add("Model_SIIFCommitmentIntegration_TotalCommitedBalance");
                    paths.Add("Model_SIIFCommitmentIntegration_IntegrationState");
                    paths.Add("Model_SIIFCommitmentIntegration_IntegrationDate");
                    paths.Add("Model_FiduciaryEntityDescription");
                    paths.Add("Model_FinancialSettings_FiduciaryEntityAccountNumber");
                    paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
                    paths.Add("Model_CurrentContract_ContractExecutionType");
                    paths.Add("Model_ContractExecutionPlans");
                    paths.Add("item_ExpectedDeliveryDate");
                    paths.Add("item_QuantityToReceive");
                    paths.Add("item_RealDeliveryDate");
                    paths.Add("item_ReceivedQuanity");
                    paths.Add("item_PlanState");
                    paths.Add("Model_ContractExecutionPlansByPercentage");
                    paths.Add("item_PlanReference");
                    paths.Add("item_ExpectedPercentageOfExecution");
                    paths.Add("item_RealPercentageOfExecution");
                    paths.Add("Model_Invoices");
                    paths.Add("item_AmortizationPercentage");
                    paths.Add("item_InvoiceNumber");
                    paths.Add("item_AuthorizationCode");
                    paths.Add("item_OriginalReceptionDate");
                    paths.Add("item_NetValue");
                    paths.Add("item_ValueToPay");
                    paths.Add("item_BaseState");
                    paths.Add("Model_CurrentContract_PaymentsBalance_ContractValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_DeliveredValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_InvoicedValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AcceptedValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PaidValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PaidContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AmortizedValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionValue");
                    paths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage");
                    paths.Add("Model_ContractExecutionDocuments");
                    paths.Add("item_FileName");
                    paths.Add("Model_SelectedContractModificationType");
                    paths.Add("Model_CurrentProcurementContractModification_HasSupplierWorkflow");
                    paths.Add("Model_CurrentProcurementContractModification_ContractSignatureDate");
                    paths.Add("Model_CurrentProcurementContractModification_ContractStartDate");
                    paths.Add("Model_CurrentProcurementContractModification_DeliverStartDate");
                    paths.Add("Model_CurrentProcurementContractModification_DeliverEndDate");
                    paths.Add("Model_CurrentProcurementContractModification_ContractEndDate");
                    paths.Add("Model_CurrentProcurementContractModification_ContractSaleDate");
                    paths.Add("Model_CurrentProcurementContractModification_Liquidation");
                    paths.Add("Model_CurrentProcurementContractModification_LiquidationStartDate");
                    paths.Add("Model_CurrentProcurementContractModification_LiquidationEndDate");
                    paths.Add("Model_CurrentProcurementContractModification_EnvironmentObligation");
                    paths.Add("Model_CurrentProcurementContractModification_EnvironmentObligationStartDate");
                    paths.Add("Model_CurrentProcurementContractModification_EnvironmentObligationEndDate");
                    paths.Add("Model_CurrentProcurementContractModification_EnvironmentObligationReason");
                    paths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligation");
                    paths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligationStartDate");
                    paths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligationEndDate");
                    paths.Add("Model_CurrentProcurementContractModification_PostConsumptionObligationReason");
                    paths.Add("Model_CurrentProcurementContractModification_Reversion");
                    paths.Add("Model_CurrentProcurementContractModification_ReversionStartDate");
                    paths.Add("Model_CurrentProcurementContractModification_ReversionEndDate");
                    paths.Add("Model_CurrentProcurementContractModification_ReversionReason");
                    _allPropertiesPaths = paths;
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
