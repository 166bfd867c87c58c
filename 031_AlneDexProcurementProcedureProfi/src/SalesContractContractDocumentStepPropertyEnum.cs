namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractContractDocumentStepPropertyEnum {
        
        Model_ContractFinalDocuments,
        
        item_Signatures,
        
        Model_CurrentContract_DocumentsSignedByBuyerAndSupplier,
        
        Model_CurrentContract_ContractSignatureDate,
    }
}
