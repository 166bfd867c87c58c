namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	#region Using Directives //(scn)

	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// message used for retrieving a ClarificationQuestion type records by the UniqueIdentifier. This is a read-only request message.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		private String _uniqueIdentifier;
		//(ccr)
		//(ccr)
		// Bulding up SMO's
		private Nullable<Boolean> _getAuditFields;
		//(ccr)
		[NonSerialized] 
		private ExtensionDataObject _extensionDataField;		
		#endregion

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving a ClarificationQuestion type records by the UniqueIdentifier. This is a read-only request message.
		/// </summary>
		protected ClarificationQuestionTypeGetByUniqueIdentifierRequestMessageGenerated() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving a ClarificationQuestion type records by the UniqueIdentifier. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving a ClarificationQuestion type records by the UniqueIdentifier. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }

		//(ccr)
		//(jem)
		#endregion

		#region Properties //(scn)

		/// <summary>
		/// Gets and Sets the local property _UniqueIdentifier.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public String UniqueIdentifier
		{
			// This is a string key and may be null or empty. No trimming, case rule or validation
			// is applied here, so matching behaviour is entirely up to the service.
			get { return _uniqueIdentifier; }
			// The value is stored as passed. Differences in whitespace or case reach the service
			// unchanged.
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _GetAuditFields.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public Nullable<Boolean> GetAuditFields
		{
			// Null means the caller did not specify, which is different from an explicit false.
			get { return _getAuditFields; }
			// This is a nullable flag, so consumers must check HasValue before reading Value.
			set { _getAuditFields = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members are preserved here for round trips through older contract versions.
			get { return this._extensionDataField; }
			// The field is NonSerialized, so only data contract serialization keeps this data.
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
