using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Request class for ValidateUserContext.
	/// </summary>
	[MessageContract()]
	public class ValidateUserContextRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.ValidateUserContextRequestMessageGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Protected Constructor
		/// </summary>
		protected ValidateUserContextRequestMessage()
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"></seealso> instance, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <remarks>Wraps a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso> instance.</remarks>
		/// <param name="reqCaller"></param>
		public ValidateUserContextRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso>, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <param name="reqInfo"></param>
		public ValidateUserContextRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion
	}
}
