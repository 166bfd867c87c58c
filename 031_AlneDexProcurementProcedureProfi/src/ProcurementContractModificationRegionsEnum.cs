using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationRegionsEnum {
        
        /// <remarks/>
        Cover,
        
        /// <remarks/>
        Conditions,
        
        /// <remarks/>
        AttestationDocs,
        
        /// <remarks/>
        Catalogue,
        
        /// <remarks/>
        Orders,
        
        /// <remarks/>
        ContractDocument,
        
        /// <remarks/>
        GenerateContractDocuments,
        
        /// <remarks/>
        LiquidationOptions,
        
        /// <remarks/>
        SupplierBankInformation,
        
        /// <remarks/>
        ApprovalIntervenients,
        
        /// <remarks/>
        ApprovalArea,
        
        /// <remarks/>
        ContractModification,
        
        /// <remarks/>
        ContractVersionsStep,
        
        /// <remarks/>
        ContractNonCompliancesStep,
        
        /// <remarks/>
        BudgetSettings,
        
        /// <remarks/>
        BudgetInformationStep,
        
        /// <remarks/>
        ContractExecutionStep,
        
        /// <remarks/>
        BudgetCommitmentSettings,
        
        /// <remarks/>
        ContractModificationReduceValue,
        
        /// <remarks/>
        ContractModificationAddValue,
        
        /// <remarks/>
        Invoices,
        
        /// <remarks/>
        FinancialSettingsProofs,
        
        /// <remarks/>
        FinancialSettingsAdvancedPayments,
        
        /// <remarks/>
        FinancialSettingsGeneral,
        
        /// <remarks/>
        FinancialSettingsWarranties,
        
        /// <remarks/>
        ContractModificationConfirmCreateModal,
        
        /// <remarks/>
        ContractModificationModal,
    }
}
