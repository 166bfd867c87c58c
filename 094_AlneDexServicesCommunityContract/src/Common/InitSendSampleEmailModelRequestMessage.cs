/*
 * A concrete request type over the generated base, with no members beyond its redeclared
 * constructors.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class InitSendSampleEmailModelRequestMessage : InitSendSampleEmailModelRequestMessageGenerated
	{
		// This constructor is needed for WCF's inner workings
		protected InitSendSampleEmailModelRequestMessage() : base()
		{

		}

		/// <summary>
		/// These are redeclared because constructors are not inherited; each argument passes
		/// through unchanged.
		/// </summary>
		public InitSendSampleEmailModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		public InitSendSampleEmailModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
