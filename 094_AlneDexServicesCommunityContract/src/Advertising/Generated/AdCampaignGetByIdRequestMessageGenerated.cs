using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Id of the object to retrieve.</summary>
		private long _id;
		
		/// <summary>Indicates whether to get the audit fields or not. Optional for backwards compatibility.</summary>
		private Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// Not binary-serialized.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected for deserialization only.
		/// </summary>
		protected AdCampaignGetByIdRequestMessageGenerated() : base() { }
		
		public AdCampaignGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>Id of the object to retrieve.</summary>
		[MessageBodyMember]
		public long Id
		{
			// Id is a non-nullable long, so an unset request asks for id 0.
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>Indicates whether to get the audit fields or not. Optional for backwards compatibility.</summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			// Nullable so older clients that never send this member still deserialize; null means
			// the caller gave no preference.
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		
		/// <summary>
		/// Keeps unknown elements on the request.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
