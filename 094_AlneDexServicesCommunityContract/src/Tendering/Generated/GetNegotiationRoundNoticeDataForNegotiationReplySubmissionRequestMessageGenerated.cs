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
	///<para> Summary of type GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected constructor for serialization; public ones require caller or request info for
		/// the base request.
		/// </summary>
		protected GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Together with the supplier code this selects the notice; both travel as separate body
		/// members.
		/// </summary>
		private string _negotiationRequestUniqueIdentifier;
		
		/// <summary>
		/// Carried as a string, so leading zeros and letters are kept as given.
		/// </summary>
		private string _supplierCompanyCode;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the NegotiationRequestUniqueIdentifier property. </para>
		///</summary>
		[MessageBodyMember]
		public string NegotiationRequestUniqueIdentifier { get { return this._negotiationRequestUniqueIdentifier; } set { this._negotiationRequestUniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the SupplierCompanyCode property. </para>
		///</summary>
		[MessageBodyMember]
		public string SupplierCompanyCode { get { return this._supplierCompanyCode; } set { this._supplierCompanyCode = value; } }
		#endregion

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
