namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=false)]
    public enum Currency {
        
        EUR,
        
        USD,
        
        GBP,
        
        JPY,
        
        CZK,
        
        COP,
        
        MXN,
    }
}
