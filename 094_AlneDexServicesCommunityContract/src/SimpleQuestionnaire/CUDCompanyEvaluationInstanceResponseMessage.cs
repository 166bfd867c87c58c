using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// CUD response message object model class for 'CompanyEvaluationInstance'.
	/// </summary> 
	[MessageContract]
	public class CUDCompanyEvaluationInstanceResponseMessage
		: CUDCompanyEvaluationInstanceResponseMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// 'CUDCompanyEvaluationInstanceResponseMessage' constructor.
		/// </summary> 
		public CUDCompanyEvaluationInstanceResponseMessage() {}
		#endregion
	
	}
}
