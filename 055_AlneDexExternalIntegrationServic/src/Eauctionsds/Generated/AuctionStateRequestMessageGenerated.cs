/*
 * Carries an auction's external Guid and an integer state in the body of an auction state request,
 * on top of what RequestMessageDataContract supplies. The three constructors mirror those of
 * AuctionStateRequestMessage, which passes its arguments straight through to them.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[MessageContract]
	public class AuctionStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private System.Guid _auctionExternalId;
		/// <summary>
		/// Sent as a plain integer with no range check here; an unset value is 0.
		/// </summary>
		private System.Int32 _state;

		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		protected AuctionStateRequestMessageGenerated() {}
		public AuctionStateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public AuctionStateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// An unset value is Guid.Empty, which passes through without any check.
		/// </summary>
		[MessageBodyMember()]
		public System.Guid AuctionExternalId
		{
			get { return _auctionExternalId; }
			set { _auctionExternalId = value; }
		}

		[MessageBodyMember()]
		public System.Int32 State
		{
			get { return _state; }
			set { _state = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
