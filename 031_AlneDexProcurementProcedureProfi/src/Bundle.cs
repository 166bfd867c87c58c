namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region Enumerators

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractCataloguePropertyEnum
    {
        
        /// <remarks/>
        Model_ModificationMaxChangePercentage,
        
        /// <remarks/>
        Model_ModificationMinChangePercentage,
        
        /// <remarks/>
        Model_CurrentDivision_Id,
        
        /// <remarks/>
        Model_ImportFileID,
        
        /// <remarks/>
        Model_ImportFileName,
        
        /// <remarks/>
        Model_ImportFileLocation,
        
        /// <remarks/>
        Model_ImportQuestionLineId,
        
        /// <remarks/>
        Model_ImportQuestionQuestionId,
        
        /// <remarks/>
        Model_CurrentContract_InitialContractValue,
        
        /// <remarks/>
        Model_NewContractValue,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractConditionsPropertyEnum
    {
        
        /// <remarks/>
        Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers,
        
        /// <remarks/>
        Model_CurrentContract_HasItemsNotRelatedToTheArticle,
        
        /// <remarks/>
        Model_CurrentContract_ProcessAssociatedWithSentenceT302,
        
        /// <remarks/>
        Model_StandardDeliveryCondition,
        
        /// <remarks/>
        Model_CurrentContract_DeliverStartDate,
        
        /// <remarks/>
        Model_CurrentContract_DeliverEndDate,
        
        /// <remarks/>
        Model_CurrentContract_IsRenewable,
        
        /// <remarks/>
        Model_CurrentContract_RenewalDate,
        
        /// <remarks/>
        Model_CurrentContract_IsBreakable,
        
        /// <remarks/>
        Model_CurrentContract_BreakingDate,
        
        /// <remarks/>
        Model_CurrentContract_AddressOfOperation,
        
        /// <remarks/>
        Model_RenewableContract,
        
        /// <remarks/>
        Model_DueDateRenewingContract,
        
        /// <remarks/>
        Model_FinancialSettings_ProofOfDeposit,
        
        /// <remarks/>
        Model_ProofOfDepositDocument,
        
        /// <remarks/>
        Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue,
        
        /// <remarks/>
        Model_FinancialSettings_WarrantiesManagedbySupplier,
        
        /// <remarks/>
        Model_FinancialSettings_InvoicesRegisteredBySupplier,
        
        /// <remarks/>
        Model_FinancialSettings_RegistrationNedded,
        
        /// <remarks/>
        Model_FinancialSettings_Warranties,
        
        /// <remarks/>
        Model_FinancialSettings_WarrantiesByLotsGroupsStages,
        
        /// <remarks/>
        Model_FinancialSettings_Seriousness,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessMinWagesCheck,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessMinWages,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessValue,
        
        /// <remarks/>
        Model_CurrentContract_ProcurementContractCurrencyCode,
        
        /// <remarks/>
        Model_FinancialSettings_Compliance,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestment,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayment,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContract,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWages,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksQuality,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceQuality,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServicePercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServicePercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsQuality,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOther,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherDescription,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiability,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityValue,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityMinWagesCheck,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityMinWages,
        
        /// <remarks/>
        Model_FinancialSettings_DueDateToDeliverWarranties,
        
        /// <remarks/>
        Model_FinancialSettings_WarrantiesDeliveryDate,
        
        /// <remarks/>
        Model_WarrantyDocuments,
        
        /// <remarks/>
        item_DocumentName,
        
        /// <remarks/>
        item_DocClassificationDesc,
        
        /// <remarks/>
        item_DocumentDescription,
        
        /// <remarks/>
        Model_WarrantiesList,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_FurtherEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_DefinePaymentPlan,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayments,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePaymentsPercentage,
        
        /// <remarks/>
        Model_ValueOfAdvancedPayment,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayIndependentProperty,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayBankAccount,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayOtherCheck,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayOtherDescription,
        
        /// <remarks/>
        Model_FinancialSettings_AmortizationPlan,
        
        /// <remarks/>
        item_PaymentId,
        
        /// <remarks/>
        item_PaymentPlanValue,
        
        /// <remarks/>
        item_ExpectedTotalValue,
        
        /// <remarks/>
        item_AmortizationValue,
        
        /// <remarks/>
        item_ExpectedInvoiceIssueDate,
        
        /// <remarks/>
        Model_PaymentMethod,
        
        /// <remarks/>
        Model_PaymentTerm,
        
        /// <remarks/>
        Model_FinancialEntity_Name,
        
        /// <remarks/>
        Model_CurrentDossier_ContractValue,
        
        /// <remarks/>
        Model_CurrentDossier_ValueAddedTax,
        
        /// <remarks/>
        Model_PaymentValue,
        
        /// <remarks/>
        Model_CurrentDossier_ReservedPlafondModifier,
        
        /// <remarks/>
        Model_CurrentDossier_Balance_ReservedPlafondAmount,
        
        /// <remarks/>
        Model_CurrentDossier_EstimatedInvoiceConfirmationDays,
        
        /// <remarks/>
        Model_CurrentContract_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentContract_InternalCommentSupplierName,
        
        /// <remarks/>
        Model_CurrentContract_InternalCommentsOwnerDispalyName,
        
        /// <remarks/>
        Model_CurrentContract_InternalCommentDate,
        
        /// <remarks/>
        Model_CurrentContract_InternalComments,
        
        /// <remarks/>
        Model_ContractAttachments,
        
        /// <remarks/>
        Model_UserActionsAvailable,
        
        /// <remarks/>
        Model_DossierLocationStreetAddress,
        
        /// <remarks/>
        Model_DossierMainLocation_Id,
        
        /// <remarks/>
        Model_AdditionalLocationsList,
        
        /// <remarks/>
        item_StreetAddress,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractContractDocumentPropertyEnum
    {
        
        /// <remarks/>
        Model_CurrentContract_ContractDocumentRequired,
        
        /// <remarks/>
        Model_ContractFinalDocuments,
        
        /// <remarks/>
        item_Signatures,
        
        /// <remarks/>
        Model_CurrentContract_DocumentsSignedByBuyerAndSupplier,
        
        /// <remarks/>
        Model_CurrentContract_ContractSignatureDate,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractContractExecutionStepPropertyEnum
    {
        
        /// <remarks/>
        Model_FiduciaryEntityDescription,
        
        /// <remarks/>
        Model_FinancialSettings_FiduciaryEntityAccountNumber,
        
        /// <remarks/>
        Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT,
        
        /// <remarks/>
        Model_CurrentContract_ContractExecutionType,
        
        /// <remarks/>
        Model_CurrentDivision_Id,
        
        /// <remarks/>
        Model_ImportFileID,
        
        /// <remarks/>
        Model_ImportFileName,
        
        /// <remarks/>
        Model_ImportFileLocation,
        
        /// <remarks/>
        Model_ImportQuestionLineId,
        
        /// <remarks/>
        Model_ImportQuestionQuestionId,
        
        /// <remarks/>
        Model_ContractExecutionPlans,
        
        /// <remarks/>
        item_ExpectedDeliveryDate,
        
        /// <remarks/>
        item_QuantityToReceive,
        
        /// <remarks/>
        item_RealDeliveryDate,
        
        /// <remarks/>
        item_ReceivedQuanity,
        
        /// <remarks/>
        item_PlanState,
        
        /// <remarks/>
        Model_ContractExecutionPlansByPercentage,
        
        /// <remarks/>
        item_PlanReference,
        
        /// <remarks/>
        item_ExpectedPercentageOfExecution,
        
        /// <remarks/>
        item_RealPercentageOfExecution,
        
        /// <remarks/>
        Model_Invoices,
        
        /// <remarks/>
        item_PaymentId,
        
        /// <remarks/>
        item_PaymentPlanValue,
        
        /// <remarks/>
        item_AmortizationPercentage,
        
        /// <remarks/>
        item_InvoiceNumber,
        
        /// <remarks/>
        item_ExpectedInvoiceIssueDate,
        
        /// <remarks/>
        item_AuthorizationCode,
        
        /// <remarks/>
        item_IssueDate,
        
        /// <remarks/>
        item_OriginalReceptionDate,
        
        /// <remarks/>
        item_ExpectedTotalValue,
        
        /// <remarks/>
        item_NetValue,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_AmortizationValue,
        
        /// <remarks/>
        item_ValueToPay,
        
        /// <remarks/>
        item_BaseState,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_ContractValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_DeliveredValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_InvoicedValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AcceptedValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PaidValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PaidContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AmortizedValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingAmortizationValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingPaymentValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingExecutionValue,
        
        /// <remarks/>
        Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage,
        
        /// <remarks/>
        Model_ContractExecutionDocuments,
        
        /// <remarks/>
        item_FileName,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractContractModificationPropertyEnum
    {
        
        /// <remarks/>
        Model_ShowModificationEditModalForContractExpiration,
        
        /// <remarks/>
        Model_ShowModificationEditModalForContractTermination,
        
        /// <remarks/>
        Model_ShowModificationEditModalForContractConclusion,
        
        /// <remarks/>
        Model_ShowModificationConfirmCreateTypeTipForContractExpiration,
        
        /// <remarks/>
        Model_ShowModificationConfirmCreateTypeTipForContractTermination,
        
        /// <remarks/>
        Model_EnforceFinishContractRule2,
        
        /// <remarks/>
        Model_ShowModalForConclusionErrors,
        
        /// <remarks/>
        Model_SuspendContractProperty,
        
        /// <remarks/>
        Model_ReactivateContractProperty,
        
        /// <remarks/>
        Model_GeneralModificationProperty,
        
        /// <remarks/>
        Model_AddValueModificationProperty,
        
        /// <remarks/>
        Model_ReduceValueModificationProperty,
        
        /// <remarks/>
        Model_ContractCessionProperty,
        
        /// <remarks/>
        Model_NewSupplierCompanyName,
        
        /// <remarks/>
        Model_ContractExtensionProperty,
        
        /// <remarks/>
        Model_ContractTerminationProperty,
        
        /// <remarks/>
        Model_ContractExpirationProperty,
        
        /// <remarks/>
        Model_CloseContractProperty,
        
        /// <remarks/>
        Model_NonComplianceModificationProperty,
        
        /// <remarks/>
        Model_CurrentProcurementContractModification_ModificationPurpose,
        
        /// <remarks/>
        Model_ModificationDocuments,
        
        /// <remarks/>
        item_Description,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractContractNonCompliancesStepPropertyEnum
    {
        
        /// <remarks/>
        Model_NonCompliances,
        
        /// <remarks/>
        item_Type,
        
        /// <remarks/>
        item_IssueDate,
        
        /// <remarks/>
        item_EndDate,
        
        /// <remarks/>
        item_FineValue,
        
        /// <remarks/>
        item_State,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractContractVersionsStepPropertyEnum
    {
        
        /// <remarks/>
        Model_ProcurementContractModifications,
        
        /// <remarks/>
        item_UniqueIdentifier,
        
        /// <remarks/>
        item_Type,
        
        /// <remarks/>
        item_CreationDate,
        
        /// <remarks/>
        item_ApprovalDate,
        
        /// <remarks/>
        item_State,
        
        /// <remarks/>
        item_ContractPreviousVersion,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractCoverPropertyEnum
    {
        
        /// <remarks/>
        Model_CurrentContract_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentContract_ContractVersion,
        
        /// <remarks/>
        Model_StateLabel,
        
        /// <remarks/>
        Model_CurrentContract_DocumentDateTime,
        
        /// <remarks/>
        Model_HasParentContract,
        
        /// <remarks/>
        Model_ContractName,
        
        /// <remarks/>
        Model_CurrentContract_ParentUniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentContract_Reference,
        
        /// <remarks/>
        Model_CurrentContract_Description,
        
        /// <remarks/>
        Model_CurrentContract_Type,
        
        /// <remarks/>
        Model_BuyerDossierTypeOfContract,
        
        /// <remarks/>
        Model_CurrentContract_ContractSaleDate,
        
        /// <remarks/>
        Model_CurrentContract_AssociatedToOtherContract,
        
        /// <remarks/>
        Model_CurrentContract_Duration,
        
        /// <remarks/>
        Model_CurrentContract_DurationType,
        
        /// <remarks/>
        Model_CurrentContract_AssociationPurpose,
        
        /// <remarks/>
        Model_AssociatedContracts,
        
        /// <remarks/>
        Model_CurrentContract_ContractStartDate,
        
        /// <remarks/>
        Model_CurrentContract_ContractEndDate,
        
        /// <remarks/>
        Model_CurrentContract_HasLegalBinding,
        
        /// <remarks/>
        Model_CurrentContract_DeferredSend,
        
        /// <remarks/>
        Model_CurrentContract_SuspendFromIntegration,
        
        /// <remarks/>
        Model_CurrentContract_Liquidation,
        
        /// <remarks/>
        Model_CurrentContract_LiquidationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_LiquidationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligation,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationReason,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentalSustainability,
        
        /// <remarks/>
        Model_CurrentContract_AcquireEnvironmentalRequirements,
        
        /// <remarks/>
        Model_CurrentContract_BidEvaluationCriteriaAssociated,
        
        /// <remarks/>
        Model_CurrentContract_ContractualObligationsAssociated,
        
        /// <remarks/>
        Model_CurrentContract_EcoLabelingUsed,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligation,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationReason,
        
        /// <remarks/>
        Model_CurrentContract_Reversion,
        
        /// <remarks/>
        Model_CurrentContract_ReversionStartDate,
        
        /// <remarks/>
        Model_CurrentContract_ReversionEndDate,
        
        /// <remarks/>
        Model_CurrentContract_ReversionReason,
        
        /// <remarks/>
        Model_CurrentContract_ExternalPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalNationalPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalJOUEPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalFormalizationPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalFormalizationNationalPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalFormalizationJOUEPublication,
        
        /// <remarks/>
        Model_ShowGroupedCompanyInformation,
        
        /// <remarks/>
        Model_ContractSupplierBankInformation,
        
        /// <remarks/>
        item_CompanyName,
        
        /// <remarks/>
        item_BankName,
        
        /// <remarks/>
        item_AccountType,
        
        /// <remarks/>
        item_AccountNumber,
        
        /// <remarks/>
        Model_CurrentContractUserApproval_SupplierApprovalDate,
        
        /// <remarks/>
        Model_CurrentContractUserApproval_BuyerApprovalDate,
        
        /// <remarks/>
        Model_LegalFrameworkName,
        
        /// <remarks/>
        Model_HasReplyReference,
        
        /// <remarks/>
        Model_CurrentContract_ContractValue,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractExternalIntegrationRegionPropertyEnum
    {
        
        /// <remarks/>
        Model_CurrentContract_ExternalPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalNationalPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalJOUEPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalFormalizationPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalFormalizationNationalPublication,
        
        /// <remarks/>
        Model_CurrentContract_ExternalFormalizationJOUEPublication,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractFinancialSettingsAdvancedPaymentsPropertyEnum
    {
        
        /// <remarks/>
        Model_FinancialSettings_DefinePaymentPlan,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayments,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePaymentsPercentage,
        
        /// <remarks/>
        Model_ValueOfAdvancedPayment,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayIndependentProperty,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayBankAccount,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayOtherCheck,
        
        /// <remarks/>
        Model_FinancialSettings_AdvancePayOtherDescription,
        
        /// <remarks/>
        Model_FinancialSettings_AmortizationPlan,
        
        /// <remarks/>
        item_PaymentId,
        
        /// <remarks/>
        item_PaymentPlanValue,
        
        /// <remarks/>
        item_ExpectedTotalValue,
        
        /// <remarks/>
        item_AmortizationValue,
        
        /// <remarks/>
        item_ExpectedInvoiceIssueDate,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractFinancialSettingsGeneralPropertyEnum
    {
        
        /// <remarks/>
        Model_FinancialSettings_WarrantiesManagedbySupplier,
        
        /// <remarks/>
        Model_FinancialSettings_InvoicesRegisteredBySupplier,
        
        /// <remarks/>
        Model_FinancialSettings_RegistrationNedded,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractFinancialSettingsProofsPropertyEnum
    {
        
        /// <remarks/>
        Model_FinancialSettings_ProofOfDeposit,
        
        /// <remarks/>
        Model_ProofOfDepositDocument,
        
        /// <remarks/>
        Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum ProcurementContractBudgetSettingsPropertyEnum
    {
        
        /// <remarks/>
        Model_SIIFIntegration_FrameworkAgreement,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPointCode,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPillarCode,
        
        /// <remarks/>
        Model_SIIFIntegration_ExpenseType,
        
        /// <remarks/>
        Model_SIIFIntegration_BudgetOrigin,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudgetCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudget,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipations,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducation,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealthCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealth,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipation,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreation,
        
        /// <remarks/>
        Model_SIIFIntegration_CultureCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_Culture,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocations,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReservesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReserves,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingPrograms,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystem,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRICheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRI,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResources,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResources,
        
        /// <remarks/>
        Model_SumOfBugetOrigin,
        
        /// <remarks/>
        Model_BPINCode,
        
        /// <remarks/>
        Model_BPINYear,
        
        /// <remarks/>
        Model_BPINItems,
        
        /// <remarks/>
        item_BPINCode,
        
        /// <remarks/>
        item_Year,
        
        /// <remarks/>
        item_Entity,
        
        /// <remarks/>
        item_ProjectName,
        
        /// <remarks/>
        item_Resources,
        
        /// <remarks/>
        item_Result,
        
        /// <remarks/>
        item_Term,
        
        /// <remarks/>
        item_FinalTerm,
        
        /// <remarks/>
        Model_ContractBPINItems,
        
        /// <remarks/>
        Model_SPGRIntegration_Items,
        
        /// <remarks/>
        item_CDPCode,
        
        /// <remarks/>
        item_ItemType,
        
        /// <remarks/>
        item_CDPState,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_Balance,
        
        /// <remarks/>
        item_ValueToUse,
        
        /// <remarks/>
        item_IntegrationState,
        
        /// <remarks/>
        Model_CompanyRegisterInSIIF,
        
        /// <remarks/>
        Model_SIIFIntegration_AuthorizationCode,
        
        /// <remarks/>
        Model_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_Items,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_UsedValue,
        
        /// <remarks/>
        item_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_CDPBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_VigenciaBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_TotalBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationDate,
    }

    #endregion
}
