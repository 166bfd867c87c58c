namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractContractNonCompliancesStepPropertyEnum {
        
        Model_NonCompliances,
        
        item_Type,
        
        item_IssueDate,
        
        item_EndDate,
        
        item_FineValue,
        
        item_State,
    }
}
