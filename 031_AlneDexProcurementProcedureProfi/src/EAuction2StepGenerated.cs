using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class EAuction2StepGenerated : Document2Step
	{
		
		private System.Collections.Generic.List<Region2StepBase> regionsField;

		[System.Xml.Serialization.XmlArrayItem("Invitation", typeof(EAuctionInvitationRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("AuctionDetails", typeof(EAuctionAuctionDetailsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("AuctionRules", typeof(EAuctionAuctionRulesRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ApprovalArea", typeof(EAuctionApprovalAreaRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Questionnaire", typeof(EAuctionQuestionnaireRegion2Step), IsNullable=false)]
		public virtual System.Collections.Generic.List<Region2StepBase> Regions
		{
			get
			{
				return this.regionsField;
			}
			set
			{
				this.regionsField = value;
			}
		}
	}
}
