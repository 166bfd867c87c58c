/*
 * A subclass of the generated request that adds no members.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class InitLocationSelectViewModelRequestMessage : InitLocationSelectViewModelRequestMessageGenerated
	{
		// This constructor is needed for WCF's inner workings
		protected InitLocationSelectViewModelRequestMessage() : base()
		{

		}

		/// <summary>
		/// C# does not inherit constructors, so each base overload is redeclared to make it
		/// callable on this type.
		/// </summary>
		public InitLocationSelectViewModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		public InitLocationSelectViewModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
