/*
 * A concrete by-Id request with no members of its own.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class LocationGetByIdRequestMessage : LocationGetByIdRequestMessageGenerated
	{
		// This constructor is needed for WCF's inner workings
		protected LocationGetByIdRequestMessage() : base()
		{

		}

		/// <summary>
		/// Constructors are not inherited, so both public base overloads are redeclared to pass
		/// their argument through.
		/// </summary>
		public LocationGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		public LocationGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
