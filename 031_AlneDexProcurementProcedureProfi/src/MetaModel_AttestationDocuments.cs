namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System;
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlInclude(typeof(ReplyToQuestionnaire))]
	[System.Xml.Serialization.XmlInclude(typeof(AttestationDocuments))]
	[System.Xml.Serialization.XmlInclude(typeof(OriginatorPartyIdentification))]
	[System.Xml.Serialization.XmlInclude(typeof(Warranties))]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class EnvelopeContentBaseGenerated {
	}
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlInclude(typeof(ReplyToQuestionnaire))]
	[System.Xml.Serialization.XmlInclude(typeof(AttestationDocuments))]
	[System.Xml.Serialization.XmlInclude(typeof(OriginatorPartyIdentification))]
	[System.Xml.Serialization.XmlInclude(typeof(Warranties))]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public abstract class EnvelopeContentBase : EnvelopeContentBaseGenerated {
	}
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class AttestationDocumentsGenerated : EnvelopeContentBase {
		
		private string contentLabelField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string ContentLabel {
			get {
				return this.contentLabelField;
			}
			set {
				this.contentLabelField = value;
			}
		}
	}
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class AttestationDocuments : AttestationDocumentsGenerated {
		public string GetLabel(ProcedureProfile profile, IDocument doc, RequiredEnvelope envelope, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
		{
			string tKey = String.Format("{0}_{1}_{2}_RequiredEnvelope_{3}_AttestationDoc", "ProcedureProfile", profile.Name, doc.UniqueName, envelope.UniqueName);
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(tKey,Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.ContentLabel;
			}
			return tValue;
		}
	}
}
