using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Request to search receipts by document description, reference and hash data. All three
	/// strings are body members in the generated base.
	/// </summary>
	[MessageContract]
	public class FenlalioReceiptByDocumentSearchRequestMessage : FenlalioReceiptByDocumentSearchRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected FenlalioReceiptByDocumentSearchRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public FenlalioReceiptByDocumentSearchRequestMessage(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public FenlalioReceiptByDocumentSearchRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
