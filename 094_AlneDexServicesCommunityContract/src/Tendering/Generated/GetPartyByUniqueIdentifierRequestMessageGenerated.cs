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
	///<para> Summary of type GetPartyByUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetPartyByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected constructor for serialization; callers must supply caller or request info.
		/// </summary>
		protected GetPartyByUniqueIdentifierRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetPartyByUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetPartyByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetPartyByUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetPartyByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// String key sent as a body member, with no check in this message.
		/// </summary>
		private string _partyUniqueIdentifier;
		
		/// <summary>
		/// Nullable, so the caller can leave the choice out; null differs from false.
		/// </summary>
		private bool? _getAuditFields;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the PartyUniqueIdentifier property. </para>
		///</summary>
		[MessageBodyMember]
		public string PartyUniqueIdentifier { get { return this._partyUniqueIdentifier; } set { this._partyUniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the GetAuditFields property. </para>
		///</summary>
		[MessageBodyMember]
		public bool? GetAuditFields { get { return this._getAuditFields; } set { this._getAuditFields = value; } }
		#endregion

		/// <summary>
		/// Extension data stays out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
