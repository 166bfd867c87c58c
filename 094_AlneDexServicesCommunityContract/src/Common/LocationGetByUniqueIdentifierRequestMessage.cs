/*
 * A concrete by-UniqueIdentifier request that adds no members.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract]
	public class LocationGetByUniqueIdentifierRequestMessage : LocationGetByUniqueIdentifierRequestMessageGenerated
	{
		// This constructor is needed for WCF's inner workings
		protected LocationGetByUniqueIdentifierRequestMessage() : base()
		{

		}

		/// <summary>
		/// These are redeclared because C# does not inherit constructors. Without them, callers
		/// could not build this request from a caller or from request info.
		/// </summary>
		public LocationGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		public LocationGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
