using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// Search query response message object model class for 'CompanyEvaluationQuestionnaire'.
	/// </summary> 
	[MessageContract]
	public class CompanyEvaluationQuestionnaireSearchResponseMessage
		: CompanyEvaluationQuestionnaireSearchResponseMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// 'CompanyEvaluationQuestionnaireSearchResponseMessage' constructor.
		/// </summary> 
		public CompanyEvaluationQuestionnaireSearchResponseMessage() {}
		#endregion
	
	}
}
