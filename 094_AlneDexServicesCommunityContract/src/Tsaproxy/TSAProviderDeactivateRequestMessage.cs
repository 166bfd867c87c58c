/*
 * Public provider deactivation request type; it adds nothing and forwards each constructor,
 * including the protected parameterless one, to the base message.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
 	public partial class TSAProviderDeactivateRequestMessage : TSAProviderDeactivateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, matching the base, so outside code must supply a caller or request info.
		/// </summary>
		protected TSAProviderDeactivateRequestMessage() : base()
		{
		}

		public TSAProviderDeactivateRequestMessage(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAProviderDeactivateRequestMessage(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}

    }
}
