namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	using System;
	using System.Xml.Serialization;
    using System.Collections.Generic;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class DocumentOptionGenerated {

        private System.Collections.Generic.List<SupportDoc> requiresSupportDocsField;

        private System.Collections.Generic.List<ChangeStateDocAction> triggersField;
		
		private WorkflowHook workflowHookField;

		private NumberMachineType numberMachineField;
		
		private string nameField;
		
		private string labelField;
		
		private string changeDocStateToField;

		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public virtual System.Collections.Generic.List<SupportDoc> RequiresSupportDocs {
			get {
				return this.requiresSupportDocsField;
			}
			set {
				this.requiresSupportDocsField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("ChangeState", IsNullable=false)]
		public virtual System.Collections.Generic.List<ChangeStateDocAction> Triggers {
			get {
				return this.triggersField;
			}
			set {
				this.triggersField = value;
			}
		}
		
		public virtual WorkflowHook WorkflowHook {
			get {
				return this.workflowHookField;
			}
			set {
				this.workflowHookField = value;
			}
		}
		
		public virtual NumberMachineType NumberMachine {
			get {
				return this.numberMachineField;
			}
			set {
				this.numberMachineField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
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
		public virtual string ChangeDocStateTo {
			get {
				return this.changeDocStateToField;
			}
			set {
				this.changeDocStateToField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class DocumentOption : DocumentOptionGenerated {

		private System.Collections.Generic.List<IDocumentChildAction> _childActions;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual System.Collections.Generic.List<IDocumentChildAction> ChildActions {
			get {
				if (this._childActions == null)
				{
					System.Collections.Generic.List<IDocumentChildAction> childActions = new System.Collections.Generic.List<IDocumentChildAction>();
					if (this.Triggers != null && this.Triggers.Count > 0)
					{
						foreach (IDocumentChildAction tMirror in this.Triggers)
						{
							childActions.Add(tMirror);
						}
					}
					this._childActions = childActions;
				}
				return this._childActions;
			}
		}

		public string GetLabel(ProcedureProfile profile, Step step, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
		{
			string tKey = String.Format("{0}_{1}_Step_{2}_Option_{3}", "ProcedureProfile", profile.Name, step.UniqueName, this.Name);
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(tKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.Label;
			}
			return tValue;
		}
	}
}
