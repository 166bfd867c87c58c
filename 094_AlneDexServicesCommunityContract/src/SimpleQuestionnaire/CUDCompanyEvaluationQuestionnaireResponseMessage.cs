using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// CUD response message object model class for 'CompanyEvaluationQuestionnaire'.
	/// </summary> 
	[MessageContract]
	public class CUDCompanyEvaluationQuestionnaireResponseMessage
		: CUDCompanyEvaluationQuestionnaireResponseMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// 'CUDCompanyEvaluationQuestionnaireResponseMessage' constructor.
		/// </summary> 
		public CUDCompanyEvaluationQuestionnaireResponseMessage() {}
		#endregion
	
	}
}
