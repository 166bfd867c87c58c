using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Request to store one receipt. The receipt body member is declared in the generated base, and
	/// the constructors only forward.
	/// </summary>
	[MessageContract]
	public class PersistReceiptRequestMessage : PersistReceiptRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected PersistReceiptRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public PersistReceiptRequestMessage(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public PersistReceiptRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
