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
	/// message used for retrieving a ClarificationQuestion type records by the Id. This is a read-only request message.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		private Int64 _id;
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
		/// message used for retrieving a ClarificationQuestion type records by the Id. This is a read-only request message.
		/// </summary>
		protected ClarificationQuestionTypeGetByIdRequestMessageGenerated() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving a ClarificationQuestion type records by the Id. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving a ClarificationQuestion type records by the Id. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }

		//(ccr)
		//(jem)
		#endregion

		#region Properties //(scn)

		/// <summary>
		/// Gets and Sets the local property _Id.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public Int64 Id
		{
			// Int64 is a value type, so an unset Id travels as 0 and not as null. Because of that,
			// this contract cannot tell a missing id apart from a request for id 0.
			get { return _id; }
			// No range check is done here. Negative ids and 0 are passed to the service unchanged.
			set { _id = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _GetAuditFields.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public Nullable<Boolean> GetAuditFields
		{
			// Null here means the caller did not say whether audit fields are wanted. That is
			// different from an explicit false.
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
			// Unknown members are kept here so that a request relayed through this contract
			// version does not lose them.
			get { return this._extensionDataField; }
			// The field is NonSerialized, so only data contract round trips keep this data.
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
