/*
 * Public event search request type; it adds no members and only passes each constructor's argument
 * on to the base request message.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
 	public partial class TSAEventSearchRequestMessage : TSAEventSearchRequestMessageGenerated
    {
		/// <summary>
		/// Kept protected so the base's protected constructor stays unreachable from outside.
		/// </summary>
		protected TSAEventSearchRequestMessage() : base()
		{
		}

		public TSAEventSearchRequestMessage(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAEventSearchRequestMessage(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}

    }
}
