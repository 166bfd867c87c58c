namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System;
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ApprovalWorkflowGenerated {
		
		private WorkflowSkeletonList skeletonListField;
		
		private MandatoryWorflow mandatoryWorflowField;
		
		private WorflowDismissWhen dismissWhenField;
		
		private string uniqueNameField;
		
		private string labelField;
		
		private ApprovalWorkflowBelongsTo belongsToField;
		
		private HookType hookTypeField;

		private bool hookTypeFieldSpecified;

		public virtual WorkflowSkeletonList SkeletonList {
			get {
				return this.skeletonListField;
			}
			set {
				this.skeletonListField = value;
			}
		}
		
		public virtual MandatoryWorflow MandatoryWorflow {
			get {
				return this.mandatoryWorflowField;
			}
			set {
				this.mandatoryWorflowField = value;
			}
		}
		
		public virtual WorflowDismissWhen DismissWhen {
			get {
				return this.dismissWhenField;
			}
			set {
				this.dismissWhenField = value;
			}
		}
		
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
		public virtual ApprovalWorkflowBelongsTo BelongsTo {
			get {
				return this.belongsToField;
			}
			set {
				this.belongsToField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual HookType HookType {
			get {
				return this.hookTypeField;
			}
			set {
				this.hookTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool HookTypeSpecified {
			get {
				return this.hookTypeFieldSpecified;
			}
			set {
				this.hookTypeFieldSpecified = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	public class ApprovalWorkflow : ApprovalWorkflowGenerated {
		public string GetLabel(ProcedureProfile profile, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
		{
			
			string tKey = String.Format("{0}_{1}_Workflow_{2}_Label", "ProcedureProfile", profile.Name, this.UniqueName);
			string tValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(tKey,Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Plain);
			if (String.IsNullOrEmpty(tValue))
			{
				return this.Label;
			}
			return tValue;
		}
	}
}
