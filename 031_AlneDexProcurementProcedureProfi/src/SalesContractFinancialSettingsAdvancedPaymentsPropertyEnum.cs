namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractFinancialSettingsAdvancedPaymentsPropertyEnum {
        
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
    }
}
