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
	///<para> Summary of type GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected constructor for serialization; the public ones set up the base request.
		/// </summary>
		protected GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage. </para>
		///</summary>
		public GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage. </para>
		///</summary>
		public GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Non-nullable long: an unset value is sent as 0, not left out.
		/// </summary>
		private long _itemId;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the ItemId property. </para>
		///</summary>
		[MessageBodyMember]
		public long ItemId { get { return this._itemId; } set { this._itemId = value; } }
		#endregion

		/// <summary>
		/// Extension data stays out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
