namespace AlneDex.Entities.Community.SupportData.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/loader", IsNullable=false)]
    public enum SupportDataAccessType {
        
        [System.Xml.Serialization.XmlEnumAttribute("System")]
        System,
        
        [System.Xml.Serialization.XmlEnumAttribute("Portal")]
        Portal,
        
        [System.Xml.Serialization.XmlEnumAttribute("Company")]
        Company,
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.modelstudio.example/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.modelstudio.example/models/loader", IsNullable = false)]
    public enum PaymentTermUnit
    {

        [System.Xml.Serialization.XmlEnumAttribute("NotApplicable")]
        NotApplicable,

        [System.Xml.Serialization.XmlEnumAttribute("Day")]
        Day,

        [System.Xml.Serialization.XmlEnumAttribute("Month")]
        Month,
    }
}
