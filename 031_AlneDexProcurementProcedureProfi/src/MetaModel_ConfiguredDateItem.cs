namespace AlneDex.ProcurementProcedureProfile.MetaModel 
{
	using System;
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ConfiguredDateItemGenerated {
		
		private SpecificDateRuleCollection rulesField;

		private SuggestDateRule suggestDatesRulesField;

		private bool editableField;
		
		private bool requiredField;
		
		private bool visibleField;

		private bool validateGenericRulesField = true;

		private SpecificDateMapping mappingField;
		
		private string requestUniqueNameField;
		
		private string defaultLabelField;

		

		private bool editableScheduleAmendmentField = false;

		private bool editableScheduleAmendmentPastDateField = false;

		private int openingEnvelopeIndexField;

		private bool openingEnvelopeIndexFieldSpecified;

		private bool showInContractNoticeField = true;

		public virtual SpecificDateRuleCollection Rules {
			get {
				return this.rulesField;
			}
			set {
				this.rulesField = value;
			}
		}
		
		public virtual SuggestDateRule SuggestDatesRules {
			get {
				return this.suggestDatesRulesField;
			}
			set {
				this.suggestDatesRulesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool Editable {
			get {
				return this.editableField;
			}
			set {
				this.editableField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool Required {
			get {
				return this.requiredField;
			}
			set {
				this.requiredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool Visible {
			get {
				return this.visibleField;
			}
			set {
				this.visibleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public virtual bool ValidateGenericRules {
			get {
				return this.validateGenericRulesField;
			}
			set {
				this.validateGenericRulesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual SpecificDateMapping Mapping {
			get {
				return this.mappingField;
			}
			set {
				this.mappingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string RequestUniqueName {
			get {
				return this.requestUniqueNameField;
			}
			set {
				this.requestUniqueNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string DefaultLabel {
			get {
				return this.defaultLabelField;
			}
			set {
				this.defaultLabelField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool EditableScheduleAmendment {
			get {
				return this.editableScheduleAmendmentField;
			}
			set {
				this.editableScheduleAmendmentField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool EditableScheduleAmendmentPastDate {
			get {
				return this.editableScheduleAmendmentPastDateField;
			}
			set {
				this.editableScheduleAmendmentPastDateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual int OpeningEnvelopeIndex {
			get {
				return this.openingEnvelopeIndexField;
			}
			set {
				this.openingEnvelopeIndexField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool OpeningEnvelopeIndexSpecified {
			get {
				return this.openingEnvelopeIndexFieldSpecified;
			}
			set {
				this.openingEnvelopeIndexFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public virtual bool ShowInContractNotice {
			get {
				return this.showInContractNoticeField;
			}
			set {
				this.showInContractNoticeField = value;
			}
		}
	}
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ConfiguredDateItem :ConfiguredDateItemGenerated {
		public const string TranslatorKeyFormat = "{0}_{1}_{2}_ConfiguredDateLabelFor_{3}";
		public const string TranslatorKeyFormatSchedule = "{0}_{1}_{2}_Schedule_{3}";
		public const string TranslatorKeyFormatSchedulePhase = "{0}_{1}_{2}_Schedule_{3}_Phase_{4}";
		public const string TranslatorKeyFormatScheduleRule = "{0}_{1}_{2}_ScheduleRule_{3}_{4}_{5}";
		public const string TranslatorKeyFormatScheduleRulePhase = "{0}_{1}_{2}_ScheduleRule_{3}_{4}_{5}_{6}";

		public string GetTranslatorKey(ProcedureProfile profile, Document doc)
		{
			return String.Format(TranslatorKeyFormat, "ProcedureProfile", profile.Name, doc.UniqueName, this.RequestUniqueName);
		}
		public string GetScheduleTranslatorKey(ProcedureProfile profile, Document doc)
		{
			return string.Format(TranslatorKeyFormatSchedule, "ProcedureProfile", profile.Name, doc.UniqueName, this.Mapping.ToString());
		}
		public string GetRuleTranslatorKey(ProcedureProfile profile, Document doc, SpecificDateRule rule)
		{
			return string.Format(TranslatorKeyFormatScheduleRule, "ProcedureProfile", profile.Name, doc.UniqueName, this.Mapping.ToString(), rule.Type, rule.Target != null ? rule.Target.Mapping.ToString() : "");
		}

		public string GetRuleWithPhaseIndexTranslatorKey(ProcedureProfile profile, Document doc, SpecificDateRule rule, int phaseIndex)
		{
			return string.Format(TranslatorKeyFormatScheduleRulePhase, "ProcedureProfile", profile.Name, doc.UniqueName, this.Mapping.ToString(), rule.Type, rule.Target != null ? rule.Target.Mapping.ToString() : "", phaseIndex);
		}

		public string GetScheduleWithPhaseIndexTranslatorKey(ProcedureProfile profile, Document doc, int phaseIndex)
		{
			return string.Format(TranslatorKeyFormatSchedulePhase, "ProcedureProfile", profile.Name, doc.UniqueName, this.Mapping.ToString(), phaseIndex);
		}

		public string GetLabel(ProcedureProfile profile, Document doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
		{
			string tKey = this.GetTranslatorKey(profile, doc);
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(tKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.DefaultLabel;
			}
			return tValue;
		}

		public string GetScheduleLabel(ProcedureProfile profile, Document doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
		{
			string tKey = this.GetScheduleTranslatorKey(profile, doc);
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(tKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.DefaultLabel;
			}
			return tValue;
		}

		public string GetScheduleWithPhaseIndexLabel(ProcedureProfile profile, Document doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx, int index)
		{
			string tKey = this.GetScheduleWithPhaseIndexTranslatorKey(profile, doc, index);
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(tKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.DefaultLabel;
			}
			return tValue;
		}
	}
}
