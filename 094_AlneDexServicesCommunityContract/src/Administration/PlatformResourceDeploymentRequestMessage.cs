using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Request Message for a PlatformResourceDeployment custom model code.
	/// </summary>

	[MessageContract()]
	public class PlatformResourceDeploymentRequestMessage : PlatformResourceDeploymentRequestMessageGenerated
	{
		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected PlatformResourceDeploymentRequestMessage() : base() { }

		/// <summary>
		/// Forwards the caller to the generated base.
		/// </summary>
		public PlatformResourceDeploymentRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Forwards the request info to the generated base.
		/// </summary>
		public PlatformResourceDeploymentRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
