namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum APPAttributesPropertyEnum
    {
        PublishingDate = 0,
        APPCreateDate = 1,
        APPLastModifyDate = 2,
        DocumentDateTime = 3,
        CreateDate = 4,
        VersionDate = 5
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPBaseState {
        
        Draft,
        
        Published,
        
        UnderApproval,
        
        Approved,
        
        Rejected,
        
        Cloning,
        
        Importing,
        
        Deprecated,
    }
}
