namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
	
    ///<summary>
    ///Classe para representação da tabela RequestProperty
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class RequestProperty4TM : RequestProperty4TMGenerated
	{
	}

    ///<summary>
    ///Classe para representação da tabela RequestProperty
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class RequestProperty4TMGenerated
	{		
    	private RequestAttributesPropertyEnum nameField;
    	
    	private int openingEnvelopeIndexField;
    	
    	private bool openingEnvelopeIndexFieldSpecified;
    	
    	private string requestUniqueNameField;
    	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual RequestAttributesPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual int OpeningEnvelopeIndex
        {
            get
            {
                return this.openingEnvelopeIndexField;
            }
            set
            {
                this.openingEnvelopeIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool OpeningEnvelopeIndexSpecified
        {
            get
            {
                return this.openingEnvelopeIndexFieldSpecified;
            }
            set
            {
                this.openingEnvelopeIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string RequestUniqueName
        {
            get
            {
                return this.requestUniqueNameField;
            }
            set
            {
                this.requestUniqueNameField = value;
            }
        }
	}
}
