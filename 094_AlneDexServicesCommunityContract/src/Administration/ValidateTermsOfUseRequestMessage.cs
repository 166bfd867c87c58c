using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Request class for ValidateTermsOfUse.
	/// </summary>
	[MessageContract()]
	public class ValidateTermsOfUseRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.ValidateTermsOfUseRequestMessageGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Protected Constructor
		/// </summary>
		protected ValidateTermsOfUseRequestMessage()
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"></seealso> instance, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <remarks>Wraps a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso> instance.</remarks>
		/// <param name="reqCaller"></param>
		public ValidateTermsOfUseRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso>, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <param name="reqInfo"></param>
		public ValidateTermsOfUseRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion
	}
}
