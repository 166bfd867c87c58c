using System;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationInvoicesPropertyEnum {
        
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
    }
}
