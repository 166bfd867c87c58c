using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// WCF message contract for fetching one envelope. Its body members live in the generated base;
	/// this class only re-exposes the base constructors, so the protected one is still there for
	/// the serializer.
	/// </summary>
	[MessageContract]
	public class GetEnvelopeByIdRequestMessage : GetEnvelopeByIdRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetEnvelopeByIdRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetEnvelopeByIdRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetEnvelopeByIdRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
