using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// This base adds no body members, so the request body holds only what
	/// RequestMessageDataContract declares. The id that the name refers to is not carried here.
	/// </summary>
	[MessageContract]
	public class GetEnvelopeByIdRequestMessageGenerated : RequestMessageDataContract
	{

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetEnvelopeByIdRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetEnvelopeByIdRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetEnvelopeByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		#endregion Constructors & Destructors

	}
}
