namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Fenlalio.Translator.Services.Contracts;

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class SalesContract : SalesContractGenerated {

        private List<IDocumentState> _states;
        private List<IDocumentRegion> _regions;
        private List<IDocumentEvent> _events;
        private List<IDocumentAction> _actions;
        private List<RequiredEnvelope> _envelopes;
        private List<string> _allPropertiesPaths;

        public string GetContractValueTranslatorKey(ProcedureProfile metamodel) {
            return $"ProcedureProfile_{metamodel.Name}_{this.UniqueName}_ContractValue";
        }

        #region ALM Document interface

        private object _statesLock = new object();

        [XmlIgnore()]
        public override List<IDocumentState> States {
            get {
                if (this._states == null) {
                    lock (this._statesLock) {
                        if (this._states == null) {
                            List<IDocumentState> states = new List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0) {
                                foreach (IDocumentState state in this.AvailableStates) {
                                    states.Add(state);
                                }
                            }
                            this._states = states;
                        }
                    }
                }
                return this._states;
            }
        }
        private object _actionsLock = new object();

        [XmlIgnore()]
        public override List<IDocumentAction> Actions {
            get {
                if (this._actions == null) {
                    lock (this._actionsLock) {
                        if (this._actions == null) {
                            List<IDocumentAction> actions = new List<IDocumentAction>();
                            if (this.ActionsDefaults != null && this.ActionsDefaults.Count > 0) {
                                foreach (IDocumentAction action in this.ActionsDefaults) {
                                    actions.Add(action);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }
        private object _regionsLock = new object();

        [XmlIgnore()]
        public override List<IDocumentRegion> Regions {
            get {
                if (this._regions == null) {
                    lock (this._regionsLock) {
                        if (this._regions == null) {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (this.DocumentRegions != null && this.DocumentRegions.Count > 0) {
                                foreach (RegionBase region in this.DocumentRegions) {
                                    regions.Add((IDocumentRegion)region);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
        private object _eventsLock = new object();
        [XmlIgnore()]
        public override List<IDocumentEvent> Events {
            get {
                if (this._events == null) {
                    lock (this._eventsLock) {
                        if (this._events == null) {
                            List<IDocumentEvent> events = new List<IDocumentEvent>();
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

        [XmlIgnore()]
        public override string DocTypeName {
            get {
                return "AlneDex.Entities.Marketplace.Tendering.SalesContract";
            }
        }

        private object _envelopesLock = new object();

        #region Envelopes
        [XmlIgnore()]
        public override List<RequiredEnvelope> Envelopes {
            get {
                if (this._envelopes == null) {
                    lock (this._envelopesLock) {
                        if (this._envelopes == null) {
                            this._envelopes = new List<RequiredEnvelope>();
                        }
                    }
                }
                return this._envelopes;
            }
        }
        #endregion

        #endregion
        #region ALM documents load paths
        private object _allPropertiesPathsLock = new object();


        #region AllPropertiesPaths
        [XmlIgnore()]
        public override List<string> AllPropertiesPaths {
            get {
                if (this._allPropertiesPaths == null) {
                    lock (this._allPropertiesPathsLock) {
                        if (this._allPropertiesPaths == null) {
                            List<string> paths = new List<string>();
                            paths.Add("Model_CurrentContract_UniqueIdentifier");
                            paths.Add("Model_CurrentContract_Reference");
                            paths.Add("Model_CurrentContract_ContractVersion");
                            paths.Add("Model_CurrentContract_Description");
                            paths.Add("Model_CurrentContract_Type");
                            paths.Add("Model_BuyerDossierTypeOfContract");
                            paths.Add("Model_CurrentContract_StartDate");
                            paths.Add("Model_CurrentContract_EndDate");
                            paths.Add("Model_CurrentContract_Duration");
                            paths.Add("Model_CurrentContract_DurationType");
                            paths.Add("Model_CurrentContract_ContractSaleDate");
                            paths.Add("Model_CurrentContract_HasLegalBinding");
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
                            paths.Add("Model_CurrentContract_BuyerApprovalUsers");
                            paths.Add("Model_CurrentContract_SupplierApprovalUsers");
                            paths.Add("Model_ShowGroupedCompanyInformation");
                            paths.Add("Model_CurrentContract_ContractSupplierBankInformation");
                            paths.Add("item_CompanyName");
                            paths.Add("item_BankName");
                            paths.Add("item_AccountType");
                            paths.Add("item_AccountNumber");
                            paths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
                            paths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
                            paths.Add("Model_LegalFrameworkName");
                            paths.Add("Model_CurrentContract_ContractValue");
                            paths.Add("Model_CurrentContract_ProcessAssociatedWithSentenceT302");
                            paths.Add("Model_CurrentContract_StandardDeliveryCondition");
                            paths.Add("Model_CurrentContract_DeliveryStartDate");
                            paths.Add("Model_CurrentContract_DeliveryEndDate");
                            paths.Add("Model_CurrentContract_IsRenewable");
                            paths.Add("Model_CurrentContract_RenewalDate");
                            paths.Add("Model_CurrentContract_IsBreakable");
                            paths.Add("Model_CurrentContract_BreakingDate");
                            paths.Add("Model_CurrentContract_AddressOfOperation");
                            paths.Add("Model_CurrentContract_FinancialSettings_ProofOfDeposit");
                            paths.Add("Model_ProofOfDepositDocument");
                            paths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_WarrantiesManagedbySupplier");
                            paths.Add("Model_CurrentContract_FinancialSettings_InvoicesRegisteredBySupplier");
                            paths.Add("Model_CurrentContract_FinancialSettings_Warranties");
                            paths.Add("Model_CurrentContract_FinancialSettings_WarrantiesByLotsGroupsStages");
                            paths.Add("Model_CurrentContract_FinancialSettings_Seriousness");
                            paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessMinWagesCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessMinWages");
                            paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessValue");
                            paths.Add("Model_CurrentContract_SalesContractCurrencyCode");
                            paths.Add("Model_CurrentContract_FinancialSettings_Compliance");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestment");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayment");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContract");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWages");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksQuality");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceQuality");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServicePercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServicePercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsQuality");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOther");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherDescription");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherStartDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherValue");
                            paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiability");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityValueCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityValue");
                            paths.Add("Model_CurrentCurrency_Code");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityPercentageCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityPercentage");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityMinWagesCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityMinWages");
                            paths.Add("Model_CurrentContract_FinancialSettings_DueDateToDeliverWarranties");
                            paths.Add("Model_CurrentContract_FinancialSettings_WarrantiesDeliveryDate");
                            paths.Add("Model_WarrantyDocuments");
                            paths.Add("item_DocumentName");
                            paths.Add("item_DocumentDescription");
                            paths.Add("Model_SupplierWarrantiesList");
                            paths.Add("item_TotalValue");
                            paths.Add("item_FurtherEndDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_DefinePaymentPlan");
                            paths.Add("Model_CurrentContract_FinancialSettings_AdvancePayments");
                            paths.Add("Model_CurrentContract_FinancialSettings_AdvancePaymentsPercentage");
                            paths.Add("Model_ValueOfAdvancedPayment");
                            paths.Add("Model_CurrentContract_FinancialSettings_AdvancePayIndependentProperty");
                            paths.Add("Model_CurrentContract_FinancialSettings_AdvancePayBankAccount");
                            paths.Add("Model_CurrentContract_FinancialSettings_AdvancePayOtherCheck");
                            paths.Add("Model_CurrentContract_FinancialSettings_AdvancePayOtherDescription");
                            paths.Add("Model_CurrentContract_FinancialSettings_AmortizationPlan");
                            paths.Add("item_PaymentId");
                            paths.Add("item_PaymentPlanValue");
                            paths.Add("item_ExpectedTotalValue");
                            paths.Add("item_AmortizationValue");
                            paths.Add("item_ExpectedInvoiceIssueDate");
                            paths.Add("Model_CurrentContract_PaymentMethod");
                            paths.Add("Model_CurrentContract_PaymentTerm");
                            paths.Add("Model_FinancialEntity_Name");
                            paths.Add("Model_CurrentDossier_ContractValue");
                            paths.Add("Model_CurrentDossier_ValueAddedTax");
                            paths.Add("Model_PaymentValue");
                            paths.Add("Model_CurrentDossier_Balance_ReservedPlafondAmount");
                            paths.Add("Model_CurrentDossier_EstimatedInvoiceConfirmationDays");
                            paths.Add("Model_GuarantingConditions_ManagementComission");
                            paths.Add("Model_GuarantingConditions_GuarantedComission");
                            paths.Add("Model_GuarantingConditions_Spread");
                            paths.Add("Model_CurrentContract_InternalComments");
                            paths.Add("Model_ContractAttachments");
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
                            paths.Add("Model_CurrentContract_SendToBuyerDate");
                            paths.Add("Model_CurrentDivision_Id");
                            paths.Add("Model_ImportFileID");
                            paths.Add("Model_ImportFileName");
                            paths.Add("Model_ImportFileLocation");
                            paths.Add("Model_ImportQuestionLineId");
                            paths.Add("Model_ImportQuestionQuestionId");
                            paths.Add("Model_NonCompliances");
                            paths.Add("item_Type");
                            paths.Add("item_IssueDate");
                            paths.Add("item_EndDate");
                            paths.Add("item_FineValue");
                            paths.Add("item_State");
                            paths.Add("Model_CurrentContract_ExpenditureApproverName");
                            paths.Add("Model_CurrentContract_ExpenditureApproverTypeOfDocument");
                            paths.Add("Model_CurrentContract_ExpenditureApproverDocumentNumber");
                            paths.Add("Model_CurrentContract_SupervisorName");
                            paths.Add("Model_CurrentContract_SupervisorTypeOfDocument");
                            paths.Add("Model_CurrentContract_SupervisorDocumentNumber");
                            paths.Add("Model_CurrentContract_ResponsiblesForPaymentAuthorization");
                            paths.Add("item_Name");
                            paths.Add("item_TypeOfDocument");
                            paths.Add("item_DocumentNumber");
                            paths.Add("Model_AssignationHistory");
                            paths.Add("item_Position");
                            paths.Add("item_FollowUpDate");
                            paths.Add("item_ChangedBy");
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
                            paths.Add("Model_BPINItems");
                            paths.Add("item_BPINCode");
                            paths.Add("item_Year");
                            paths.Add("Model_CurrentContract_BPINItems");
                            paths.Add("Model_CurrentContract_BPINCode");
                            paths.Add("Model_CurrentContract_BPINYear");
                            paths.Add("Model_CurrentContract_SPGRIntegration_Items");
                            paths.Add("item_CDPCode");
                            paths.Add("item_ItemType");
                            paths.Add("item_CDPState");
                            paths.Add("item_Balance");
                            paths.Add("item_ValueToUse");
                            paths.Add("item_IntegrationState");
                            paths.Add("Model_CompanyRegisterInSIIF");
                            paths.Add("Model_SIIFIntegration_AuthorizationCode");
                            paths.Add("Model_PCICode");
                            paths.Add("Model_CurrentContract_SIIFIntegration_Items");
                            paths.Add("item_Code");
                            paths.Add("item_UsedValue");
                            paths.Add("item_PCICode");
                            paths.Add("Model_SIIFIntegration_CDPBalance");
                            paths.Add("Model_SIIFIntegration_VigenciaBalance");
                            paths.Add("Model_SIIFIntegration_TotalBalance");
                            paths.Add("Model_SIIFIntegration_IntegrationState");
                            paths.Add("Model_SIIFIntegration_IntegrationDate");
                            paths.Add("Model_SIIFCommitmentIntegration_Items");
                            paths.Add("item_CommitmentType");
                            paths.Add("item_IntegrationDate");
                            paths.Add("item_ValueToConsume");
                            paths.Add("item_ValueToRelease");
                            paths.Add("item_FirstCommitmentPositions");
                            paths.Add("commitmentPositionCodeRepeaterItem_Value");
                            paths.Add("Model_SIIFCommitmentIntegration_CommitedFundsBalance");
                            paths.Add("Model_SIIFCommitmentIntegration_FutureFundsBalance");
                            paths.Add("Model_SIIFCommitmentIntegration_TotalCommitedBalance");
                            paths.Add("Model_SIIFCommitmentIntegration_IntegrationState");
                            paths.Add("Model_SIIFCommitmentIntegration_IntegrationDate");
                            paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityCode");
                            paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityAccountNumber");
                            paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
                            paths.Add("Model_CurrentContract_ContractExecutionType");
                            paths.Add("Model_ContractExecutionPlansByPercentage");
                            paths.Add("item_PlanReference");
                            paths.Add("item_ExpectedDeliveryDate");
                            paths.Add("item_ExpectedPercentageOfExecution");
                            paths.Add("item_RealDeliveryDate");
                            paths.Add("item_RealPercentageOfExecution");
                            paths.Add("item_PlanState");
                            paths.Add("Model_CurrentContract_FinancialSettings_RegistrationNedded");
                            paths.Add("Model_Invoices");
                            paths.Add("item_AmortizationPercentage");
                            paths.Add("item_InvoiceNumber");
                            paths.Add("item_AuthorizationCode");
                            paths.Add("item_OriginalReceptionDate");
                            paths.Add("item_BaseState");
                            paths.Add("Model_ContractExecutionDocuments");
                            paths.Add("item_FileName");
                            paths.Add("Model_SalesContractModifications");
                            paths.Add("item_UniqueIdentifier");
                            paths.Add("item_CreationDate");
                            paths.Add("item_ApprovalDate");
                            paths.Add("item_ContractPreviousVersion");
                            paths.Add("Model_FinancialSettings_ProofOfDeposit");
                            paths.Add("Model_ContractFinalDocuments");
                            paths.Add("item_Signatures");
                            paths.Add("Model_CurrentContract_DocumentsSignedByBuyerAndSupplier");
                            paths.Add("Model_CurrentContract_ContractSignatureDate");
                            paths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                            paths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                            paths.Add("Model_FinancialSettings_RegistrationNedded");
                            paths.Add("Model_SalesContractModificationToApply");
                            paths.Add("item_ModificationPurpose");
                            paths.Add("Model_SalesContractModificationApply_BankInformation");
                            paths.Add("Model_SalesContractModificationApply_FinancialSettings_ProofOfDeposit");
                            paths.Add("Model_ProofOfDepositDocumentModification");
                            paths.Add("item_Description");
                            paths.Add("Model_SalesContractModificationApply_FinancialSettings_ProofOfDepositWarrantyValue");
                            paths.Add("Model_SupplierWarrantiesModificationList");
                            paths.Add("Model_ModificationAttestationDocumentsVisible");
                            paths.Add("Model_ContractModificationFinalDocuments");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
        #endregion
        #endregion
    }
}
