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
	///<para> Summary of type GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected constructor for serialization; public constructors require caller or request
		/// info.
		/// </summary>
		protected GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Both filters are plain strings sent as separate body members; the message itself does
		/// not check them for null.
		/// </summary>
		private string _buyerDossierUniqueIdentifier;
		
		/// <summary>
		/// Only a company code, not a full party object, goes into the request.
		/// </summary>
		private string _invitedPartyCompanyCode;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the BuyerDossierUniqueIdentifier property. </para>
		///</summary>
		[MessageBodyMember]
		public string BuyerDossierUniqueIdentifier { get { return this._buyerDossierUniqueIdentifier; } set { this._buyerDossierUniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the InvitedPartyCompanyCode property. </para>
		///</summary>
		[MessageBodyMember]
		public string InvitedPartyCompanyCode { get { return this._invitedPartyCompanyCode; } set { this._invitedPartyCompanyCode = value; } }
		#endregion

		/// <summary>
		/// Extension data stays out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
