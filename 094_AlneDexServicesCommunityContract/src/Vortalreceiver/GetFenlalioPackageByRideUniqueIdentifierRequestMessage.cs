using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Request for a serialized package looked up by a string identifier. That identifier is the
	/// body member declared in the generated base, and this class adds no members.
	/// </summary>
	[MessageContract]
	public class GetFenlalioPackageByRideUniqueIdentifierRequestMessage : GetFenlalioPackageByRideUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetFenlalioPackageByRideUniqueIdentifierRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetFenlalioPackageByRideUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetFenlalioPackageByRideUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
