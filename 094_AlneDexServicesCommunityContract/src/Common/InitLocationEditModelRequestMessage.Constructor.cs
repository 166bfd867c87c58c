/*
 * A subclass of the generated request with no members of its own.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class InitLocationEditModelRequestMessage : InitLocationEditModelRequestMessageGenerated
	{
		// This constructor is needed for WCF's inner workings
		protected InitLocationEditModelRequestMessage() : base()
		{

		}

		/// <summary>
		/// C# does not inherit constructors, so each base overload must be redeclared here before
		/// it can be used on this type.
		/// </summary>
		public InitLocationEditModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		public InitLocationEditModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
