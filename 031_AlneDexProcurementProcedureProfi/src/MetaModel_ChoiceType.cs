namespace AlneDex.ProcurementProcedureProfile.MetaModel 
{
	using System;
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ChoiceTypeGenerated {
		
		private string uniqueNameField;
		
		private string labelField;
		
		private string replyAnalysisMappingStateField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string UniqueName {
			get {
				return this.uniqueNameField;
			}
			set {
				this.uniqueNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string Label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string ReplyAnalysisMappingState {
			get {
				return this.replyAnalysisMappingStateField;
			}
			set {
				this.replyAnalysisMappingStateField = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ChoiceType : ChoiceTypeGenerated {
		public const string TranslatorKey = "{0}_{1}_{2}_PhaseConfig_{3}_{4}_Choice";
		public string GetLabel(string translatorKey, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
		{
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(translatorKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.Label;
			}
			return tValue;
		}
	}
}
