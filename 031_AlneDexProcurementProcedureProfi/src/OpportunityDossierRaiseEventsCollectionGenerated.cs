using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class OpportunityDossierRaiseEventsCollectionGenerated
	{
	
		private System.Collections.Generic.List<DocumentEventBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
		[System.Xml.Serialization.XmlElementAttribute("AddContractNoticeExecuted", typeof(OpportunityDossierAddContractNoticeExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
		[System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
		[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateClarificationExecuted", typeof(OpportunityDossierRedirectToCreateClarificationExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateErrosAndOmissionsExecuted", typeof(OpportunityDossierRedirectToCreateErrosAndOmissionsExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
		[System.Xml.Serialization.XmlElementAttribute("CreateReplyExecuted", typeof(OpportunityDossierCreateReplyExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateObjectionExecuted", typeof(OpportunityDossierRedirectToCreateObjectionExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("RegisterToReplyExecuted", typeof(OpportunityDossierRegisterToReplyExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("SaveDossierExecuted", typeof(OpportunityDossierSaveDossierExecuted))]
		public virtual System.Collections.Generic.List<DocumentEventBase> Items
		{
			get {return this.itemsField;}
			set {this.itemsField = value;}
		}
	}
}
