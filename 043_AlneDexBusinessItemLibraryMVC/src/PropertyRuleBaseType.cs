namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlInclude(typeof(Range))]
    [System.Xml.Serialization.XmlInclude(typeof(OptionsListRules))]
    public class PropertyRuleBaseTypeGenerated {
    }

    /// <summary>
    /// Class PropertyRuleBaseType.
    /// </summary>
    /// <seealso cref="PropertyRuleBaseTypeGenerated" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlInclude(typeof(Range))]
    [System.Xml.Serialization.XmlInclude(typeof(OptionsListRules))]
    public class PropertyRuleBaseType : PropertyRuleBaseTypeGenerated {
    }
}
