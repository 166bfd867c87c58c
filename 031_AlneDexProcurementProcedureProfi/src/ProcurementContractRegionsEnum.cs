using System;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractRegionsEnum {
        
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
        ExternalIntegrationRegion,
        
        /// <remarks/>
        IntegrationConfirmingMessage,
        
        /// <remarks/>
        IntegrationFailedMessage,
        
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
        PaymentConditions,
        
        /// <remarks/>
        BudgetSettings,
        
        /// <remarks/>
        BudgetInformationStep,
        
        /// <remarks/>
        ContractExecutionStep,
        
        /// <remarks/>
        SuspendFromIntegration,
        
        /// <remarks/>
        BudgetCommitmentSettings,
        
        /// <remarks/>
        FinancialSettingsGeneral,
        
        /// <remarks/>
        FinancialSettingsWarranties,
        
        /// <remarks/>
        Invoices,
        
        /// <remarks/>
        FinancialSettingsAdvancedPayments,
        
        /// <remarks/>
        PaymentsBalance,
        
        /// <remarks/>
        FinancialSettingsProofs,
        
        /// <remarks/>
        ProcurementContractWarrantiesModificationAddValue,
        
        /// <remarks/>
        ProcurementContractWarrantiesModificationTermination,
    }
}
