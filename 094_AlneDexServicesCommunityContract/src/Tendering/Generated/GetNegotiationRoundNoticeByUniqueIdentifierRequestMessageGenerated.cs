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
	///<para> Summary of type GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Parameterless constructor kept protected so only the serializer and subclasses can
		/// create an instance; callers must supply an IRequestCaller or RequestMessageInfo for the
		/// base request.
		/// </summary>
		protected GetNegotiationRoundNoticeByUniqueIdentifierRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Sent as its own body member; a null value travels as an empty element and reaches the
		/// service unchanged.
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Nullable so a caller can leave the choice out; null, false and true are three distinct
		/// states on the wire.
		/// </summary>
		private bool? _getAuditFields;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the UniqueIdentifier property. </para>
		///</summary>
		[MessageBodyMember]
		public string UniqueIdentifier { get { return this._uniqueIdentifier; } set { this._uniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the GetAuditFields property. </para>
		///</summary>
		[MessageBodyMember]
		public bool? GetAuditFields { get { return this._getAuditFields; } set { this._getAuditFields = value; } }
		#endregion

		/// <summary>
		/// Unknown elements held for round-tripping stay out of binary serialization of this
		/// object.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds members from a newer contract version so they survive being read and written back.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
