#region using directives

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///<para> Summary of type GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		#endregion
		
		#region Data Members
		/// <summary>
		/// The three members are set on their own; any one can be null without affecting the
		/// others.
		/// </summary>
		private NegotiationRoundNoticeDataContract _negotiationRoundNotice;
		
		/// <summary>
		/// Buyer and supplier use the same PartyDataContract type, so only the member name tells
		/// them apart.
		/// </summary>
		private PartyDataContract _buyerParty;
		
		private PartyDataContract _supplierParty;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the NegotiationRoundNotice property. </para>
		///</summary>
		[MessageBodyMember]
		public NegotiationRoundNoticeDataContract NegotiationRoundNotice { get { return this._negotiationRoundNotice; } set { this._negotiationRoundNotice = value; } }
		
		/// <summary>
		///<para> Gets or sets the BuyerParty property. </para>
		///</summary>
		[MessageBodyMember]
		public PartyDataContract BuyerParty { get { return this._buyerParty; } set { this._buyerParty = value; } }
		
		/// <summary>
		///<para> Gets or sets the SupplierParty property. </para>
		///</summary>
		[MessageBodyMember]
		public PartyDataContract SupplierParty { get { return this._supplierParty; } set { this._supplierParty = value; } }
		#endregion

		/// <summary>
		/// Extension data stays out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
