using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// CUD request message object model class for 'CompanyEvaluationQuestionnaire'.
	/// </summary> 
	[MessageContract]
	public class CUDCompanyEvaluationQuestionnaireRequestMessage
		: CUDCompanyEvaluationQuestionnaireRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Kept protected so public construction always supplies a caller or request info.
		/// </summary>
		protected CUDCompanyEvaluationQuestionnaireRequestMessage(){}
		
		/// <summary>
		/// CUDCompanyEvaluationQuestionnaireRequestMessage constructor 
		/// </summary>
		/// <param name="reqCaller"></param> 
		public CUDCompanyEvaluationQuestionnaireRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base( reqCaller ){}

		/// <summary>
		/// CUDCompanyEvaluationQuestionnaireRequestMessage constructor 
		/// </summary>
		/// <param name="reqInfo"></param> 
		public CUDCompanyEvaluationQuestionnaireRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:base( reqInfo ){}
		#endregion
	
	}
}
