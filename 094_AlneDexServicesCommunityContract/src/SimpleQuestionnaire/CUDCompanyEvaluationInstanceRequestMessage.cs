using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// CUD request message object model class for 'CompanyEvaluationInstance'.
	/// </summary> 
	[MessageContract]
	public class CUDCompanyEvaluationInstanceRequestMessage
		: CUDCompanyEvaluationInstanceRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Kept protected so a public CUD request always supplies a caller or request info.
		/// </summary>
		protected CUDCompanyEvaluationInstanceRequestMessage(){}
		
		/// <summary>
		/// CUDCompanyEvaluationInstanceRequestMessage constructor 
		/// </summary>
		/// <param name="reqCaller"></param> 
		public CUDCompanyEvaluationInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base( reqCaller ){}

		/// <summary>
		/// CUDCompanyEvaluationInstanceRequestMessage constructor 
		/// </summary>
		/// <param name="reqInfo"></param> 
		public CUDCompanyEvaluationInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			:base( reqInfo ){}
		#endregion
	
	}
}
