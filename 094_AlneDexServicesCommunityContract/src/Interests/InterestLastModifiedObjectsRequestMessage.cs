/*
 * Completes the last-modified-objects request, whose QueryParameters body part lives in the base
 * class; each constructor forwards to its base counterpart.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
    [MessageContract]
    public partial class InterestLastModifiedObjectsRequestMessage : InterestLastModifiedObjectsRequestMessageGenerated
    {

		/// <summary>
		/// Protected, so callers must build the request from an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected InterestLastModifiedObjectsRequestMessage() : base()
		{
		}

		public InterestLastModifiedObjectsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InterestLastModifiedObjectsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
} //end of namespace AlneDex.Services.Community.Contracts.Interests
