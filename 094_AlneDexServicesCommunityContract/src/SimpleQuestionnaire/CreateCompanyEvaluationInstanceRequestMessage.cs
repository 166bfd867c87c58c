/*
 * Defines the WCF message contract for a request to create a CompanyEvaluationInstance; its
 * content and behavior come from the generated base class, and the public constructors pass either
 * a request caller or request message info to that base, so callers must supply one of the two.
 */
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// RequestMessage for creating CompanyEvaluationInstance.
	/// </summary> 
	[MessageContract]
	public class CreateCompanyEvaluationInstanceRequestMessage
		: CreateCompanyEvaluationInstanceRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code cannot build the message without a caller or request info,
		/// while derived types still get a parameterless constructor.
		/// </summary>
		protected CreateCompanyEvaluationInstanceRequestMessage()
		{
		}

		/// <summary>
		/// 'CreateCompanyEvaluationInstanceRequestMessage' constructor 
		/// </summary>
		/// <param name="reqCaller"></param> 
		public CreateCompanyEvaluationInstanceRequestMessage(
			Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{ }
		
		/// <summary>
		/// 'CreateCompanyEvaluationInstanceRequestMessage' constructor 
		/// </summary>
		/// <param name="reqInfo"></param> 
		public CreateCompanyEvaluationInstanceRequestMessage(
			Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
		#endregion
	}
}
