using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class OpportunityDossierActionsCollectionGenerated
	{
	
		private System.Collections.Generic.List<ActionBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("CreateReply", typeof(OpportunityDossierCreateReplyAction))]
		[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateErrosAndOmissions", typeof(OpportunityDossierRedirectToCreateErrosAndOmissionsAction))]
		[System.Xml.Serialization.XmlElementAttribute("AddContractNotice", typeof(OpportunityDossierAddContractNoticeAction))]
		[System.Xml.Serialization.XmlElementAttribute("RegisterToReply", typeof(OpportunityDossierRegisterToReplyAction))]
		[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateObjection", typeof(OpportunityDossierRedirectToCreateObjectionAction))]
		[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateClarification", typeof(OpportunityDossierRedirectToCreateClarificationAction))]
		[System.Xml.Serialization.XmlElementAttribute("SaveDossier", typeof(OpportunityDossierSaveDossierAction))]
		public virtual System.Collections.Generic.List<ActionBase> Items
		{
			get {return this.itemsField;}
			set {this.itemsField = value;}
		}
	}
}
