namespace AlneDex.CommonBusiness.Entities
{
    /// <summary>
    /// The list of entities that should be indexed
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.platform-vendor.example/alnedex/entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.platform-vendor.example/alnedex/entities", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum EntitiesToIndexList
    {
        /// <remarks/>
        EmailTemplate,
        /// <remarks/>
        EmailContent,
        /// <remarks/>
        EventSubscription,
        /// <remarks/>
        EventCatalog,
    }

    /// <summary>
    /// The list of entities that should be indexed
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.platform-vendor.example/alnedex/entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.platform-vendor.example/alnedex/entities", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum EntitiesToIndexListShowInGlobal
    {
        /// <remarks/>
        Dummy,
    }

    /// <summary>
    /// The list of entities that should be indexed
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.platform-vendor.example/alnedex/entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.platform-vendor.example/alnedex/entities", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum EntitiesToIndexListShowInManagement
    {
        /// <remarks/>
        EmailTemplate,
        /// <remarks/>
        EmailContent,
        /// <remarks/>
        EventSubscription,
        /// <remarks/>
        EventCatalog,
    }
}
