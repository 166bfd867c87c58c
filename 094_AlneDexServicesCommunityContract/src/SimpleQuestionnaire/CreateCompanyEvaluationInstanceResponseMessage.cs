using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// ResponseMessage for creating CompanyEvaluationInstance.
	/// </summary> 
	[MessageContract]
	public class CreateCompanyEvaluationInstanceResponseMessage
		: CreateCompanyEvaluationInstanceResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// 'CreateCompanyEvaluationInstanceResponseMessage' constructor.
		/// </summary> 
		public CreateCompanyEvaluationInstanceResponseMessage()
		{ }
		#endregion
	}
}
