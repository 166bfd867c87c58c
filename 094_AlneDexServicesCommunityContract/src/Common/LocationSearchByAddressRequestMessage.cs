/*
 * Public request type for the address search. It adds no members and forwards each constructor to
 * the base class that holds the query parameters.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[MessageContractAttribute()]
	public partial class LocationSearchByAddressRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.LocationSearchByAddressRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected like the base one, so only derived types can create it without caller details.
		/// </summary>
		protected LocationSearchByAddressRequestMessage() 
			: base()
		{
		}
		
		public LocationSearchByAddressRequestMessage(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public LocationSearchByAddressRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
	}
}
