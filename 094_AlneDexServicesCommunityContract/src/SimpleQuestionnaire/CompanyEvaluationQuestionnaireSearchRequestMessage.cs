using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// Search query request message object model class for 'CompanyEvaluationQuestionnaire'.
	/// </summary> 
	[MessageContract]
	public class CompanyEvaluationQuestionnaireSearchRequestMessage
		: CompanyEvaluationQuestionnaireSearchRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Kept protected to match the generated base, so a public message is always built from a
		/// caller or from request info.
		/// </summary>
		protected CompanyEvaluationQuestionnaireSearchRequestMessage(){}
		
		/// <summary>
		/// CompanyEvaluationQuestionnaireSearchRequestMessage constructor 
		/// </summary>
		/// <param name="reqCaller"></param> 
		public CompanyEvaluationQuestionnaireSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base( reqCaller ){}

		/// <summary>
		/// CompanyEvaluationQuestionnaireSearchRequestMessage constructor 
		/// </summary>
		/// <param name="reqInfo"></param> 
		public CompanyEvaluationQuestionnaireSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:base( reqInfo ){}
		#endregion
	
	}
}
