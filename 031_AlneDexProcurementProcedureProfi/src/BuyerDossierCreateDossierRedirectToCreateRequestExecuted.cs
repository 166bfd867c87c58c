namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class BuyerDossierCreateDossierRedirectToCreateRequestExecutedGenerated : DocumentEventBase
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class BuyerDossierCreateDossierRedirectToCreateRequestExecuted : BuyerDossierCreateDossierRedirectToCreateRequestExecutedGenerated
    {
        [System.Xml.Serialization.XmlIgnore]
	    public override EventNameEnum EventName
	    {
		    get
		    {
                return EventNameEnum.BuyerDossier_CreateDossierRedirectToCreateRequestExecuted;
		    }
	    }

        [System.Xml.Serialization.XmlIgnore]
        public override string Label
        {
            get
            {
                if (EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)EventLabel.Item).Text;

                if (EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;

                return null;
            }
        }
    }
}
