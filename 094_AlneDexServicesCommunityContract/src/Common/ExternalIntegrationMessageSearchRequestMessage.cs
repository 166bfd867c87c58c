using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: ExternalIntegrationMessageSearchRequestMessage.cs
	/// in the current folder
	/// </summary>

	[MessageContract]
	public class ExternalIntegrationMessageSearchRequestMessage : Generated.ExternalIntegrationMessageSearchRequestMessageGenerated
	{

	  // Constructors 

		protected ExternalIntegrationMessageSearchRequestMessage() {}
		/// <summary>
		/// Forwards to the generated base so any context added there also applies to this class.
		/// </summary>
		public ExternalIntegrationMessageSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		/// <summary>
		/// Same as the caller overload, but starting from existing request information.
		/// </summary>
		public ExternalIntegrationMessageSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
