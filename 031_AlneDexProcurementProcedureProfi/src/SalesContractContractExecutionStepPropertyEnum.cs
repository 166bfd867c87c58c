namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractContractExecutionStepPropertyEnum {
        
        Model_CurrentContract_FinancialSettings_FiduciaryEntityCode,
        
        Model_CurrentContract_FinancialSettings_FiduciaryEntityAccountNumber,
        
        Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT,
        
        Model_CurrentContract_ContractExecutionType,
        
        Model_CurrentDivision_Id,
        
        Model_ImportFileID,
        
        Model_ImportFileName,
        
        Model_ImportFileLocation,
        
        Model_ImportQuestionLineId,
        
        Model_ImportQuestionQuestionId,
        
        Model_ContractExecutionPlansByPercentage,
        
        item_PlanReference,
        
        item_ExpectedDeliveryDate,
        
        item_ExpectedPercentageOfExecution,
        
        item_RealDeliveryDate,
        
        item_RealPercentageOfExecution,
        
        item_PlanState,
        
        Model_CurrentContract_FinancialSettings_RegistrationNedded,
        
        Model_Invoices,
        
        item_PaymentId,
        
        item_PaymentPlanValue,
        
        item_AmortizationPercentage,
        
        item_InvoiceNumber,
        
        item_AuthorizationCode,
        
        item_ExpectedInvoiceIssueDate,
        
        item_IssueDate,
        
        item_OriginalReceptionDate,
        
        item_ExpectedTotalValue,
        
        item_TotalValue,
        
        item_BaseState,
        
        Model_ContractExecutionDocuments,
        
        item_FileName,
    }
}
