/*
 * Public get-by-id request type; it adds no members and forwards each constructor, including the
 * protected parameterless one, to the base message.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
 	public partial class TSAProviderGetByIdRequestMessage : TSAProviderGetByIdRequestMessageGenerated
    {
		/// <summary>
		/// Protected, matching the base, so outside code must supply a caller or request info.
		/// </summary>
		protected TSAProviderGetByIdRequestMessage() : base()
		{
		}

		public TSAProviderGetByIdRequestMessage(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAProviderGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}

    }
}
