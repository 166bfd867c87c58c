namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum AwardTypeEnum
    {
        
        COMPANIES_QUALIFICATION,
        
        COMPANIES_QUALIFICATION_WITH_EVALUATION,
        
        PRODUCTS_QUALIFICATION,
        
        BILL_OF_QUANTITIES,
    }
}
