namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractConditionsPropertyEnum {
        
        Model_CurrentContract_ProcessAssociatedWithSentenceT302,
        
        Model_CurrentContract_StandardDeliveryCondition,
        
        Model_CurrentContract_DeliveryStartDate,
        
        Model_CurrentContract_DeliveryEndDate,
        
        Model_CurrentContract_IsRenewable,
        
        Model_CurrentContract_RenewalDate,
        
        Model_CurrentContract_IsBreakable,
        
        Model_CurrentContract_BreakingDate,
        
        Model_CurrentContract_AddressOfOperation,
        
        Model_CurrentContract_FinancialSettings_ProofOfDeposit,
        
        Model_ProofOfDepositDocument,
        
        Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue,
        
        Model_CurrentContract_FinancialSettings_WarrantiesManagedbySupplier,
        
        Model_CurrentContract_FinancialSettings_InvoicesRegisteredBySupplier,
        
        Model_CurrentContract_FinancialSettings_Warranties,
        
        Model_CurrentContract_FinancialSettings_WarrantiesByLotsGroupsStages,
        
        Model_CurrentContract_FinancialSettings_Seriousness,
        
        Model_CurrentContract_FinancialSettings_SeriousnessPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_SeriousnessPercentage,
        
        Model_CurrentContract_FinancialSettings_SeriousnessMinWagesCheck,
        
        Model_CurrentContract_FinancialSettings_SeriousnessMinWages,
        
        Model_CurrentContract_FinancialSettings_SeriousnessValueCheck,
        
        Model_CurrentContract_FinancialSettings_SeriousnessValue,
        
        Model_CurrentContract_SalesContractCurrencyCode,
        
        Model_CurrentContract_FinancialSettings_Compliance,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestment,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceInvestEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayment,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceRepayEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceContract,
        
        Model_CurrentContract_FinancialSettings_ComplianceContractPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceContractPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceContractStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceContractValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceContractValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceContractEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceWages,
        
        Model_CurrentContract_FinancialSettings_ComplianceWagesPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceWagesPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceWagesStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceWagesValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceWagesValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceWagesEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksQuality,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceWorksEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceServiceQuality,
        
        Model_CurrentContract_FinancialSettings_ComplianceServicePercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceServicePercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceServiceStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceServiceValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceServiceValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceServiceEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsQuality,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceGoodsEndDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceOther,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherDescription,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherPercentage,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherStartDate,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherValueCheck,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherValue,
        
        Model_CurrentContract_FinancialSettings_ComplianceOtherEndDate,
        
        Model_CurrentContract_FinancialSettings_CivilLiability,
        
        Model_CurrentContract_FinancialSettings_CivilLiabilityValueCheck,
        
        Model_CurrentContract_FinancialSettings_CivilLiabilityValue,
        
        Model_CurrentCurrency_Code,
        
        Model_CurrentContract_FinancialSettings_CivilLiabilityPercentageCheck,
        
        Model_CurrentContract_FinancialSettings_CivilLiabilityPercentage,
        
        Model_CurrentContract_FinancialSettings_CivilLiabilityMinWagesCheck,
        
        Model_CurrentContract_FinancialSettings_CivilLiabilityMinWages,
        
        Model_CurrentContract_FinancialSettings_DueDateToDeliverWarranties,
        
        Model_CurrentContract_FinancialSettings_WarrantiesDeliveryDate,
        
        Model_WarrantyDocuments,
        
        item_DocumentName,
        
        item_DocumentDescription,
        
        Model_SupplierWarrantiesList,
        
        item_TotalValue,
        
        item_FurtherEndDate,
        
        Model_CurrentContract_FinancialSettings_DefinePaymentPlan,
        
        Model_CurrentContract_FinancialSettings_AdvancePayments,
        
        Model_CurrentContract_FinancialSettings_AdvancePaymentsPercentage,
        
        Model_ValueOfAdvancedPayment,
        
        Model_CurrentContract_FinancialSettings_AdvancePayIndependentProperty,
        
        Model_CurrentContract_FinancialSettings_AdvancePayBankAccount,
        
        Model_CurrentContract_FinancialSettings_AdvancePayOtherCheck,
        
        Model_CurrentContract_FinancialSettings_AdvancePayOtherDescription,
        
        Model_CurrentContract_FinancialSettings_AmortizationPlan,
        
        item_PaymentId,
        
        item_PaymentPlanValue,
        
        item_ExpectedTotalValue,
        
        item_AmortizationValue,
        
        item_ExpectedInvoiceIssueDate,
        
        Model_CurrentContract_PaymentMethod,
        
        Model_CurrentContract_PaymentTerm,
        
        Model_FinancialEntity_Name,
        
        Model_CurrentDossier_ContractValue,
        
        Model_CurrentDossier_ValueAddedTax,
        
        Model_PaymentValue,
        
        Model_CurrentDossier_Balance_ReservedPlafondAmount,
        
        Model_CurrentDossier_EstimatedInvoiceConfirmationDays,
        
        Model_GuarantingConditions_ManagementComission,
        
        Model_GuarantingConditions_GuarantedComission,
        
        Model_GuarantingConditions_Spread,
        
        Model_CurrentContract_InternalComments,
        
        Model_ContractAttachments,
        
        Model_AdditionalLocationsList,
        
        item_StreetAddress,
    }
}
