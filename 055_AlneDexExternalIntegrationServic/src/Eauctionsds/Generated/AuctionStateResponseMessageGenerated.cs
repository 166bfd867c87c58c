/*
 * Response body holding one integer, AuctionStateResult, plus extension data, added to the members
 * of ResponseMessageDataContract. Nothing here validates or interprets the integer; a fresh
 * instance reports 0.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[MessageContract()]
	public class AuctionStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private System.Int32 _auctionStateResult;

		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public System.Int32 AuctionStateResult
		{
			get { return _auctionStateResult; }
			set { _auctionStateResult = value; }
		}
		
		/// <summary>
		/// Satisfies IExtensibleDataObject; the property only stores whatever object is assigned.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public AuctionStateResponseMessageGenerated() : base() {}
	}
}
