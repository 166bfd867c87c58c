namespace AlneDex.DataBase.Marketplace.Loader.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=false)]
    public enum Synchronization {
        
        MultiThreaded,
        
        Singleton,
    }
}
