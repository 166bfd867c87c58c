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
	/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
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
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		protected ClarificationQuestionTypeListGetAllRequestMessageGenerated() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }

		//(ccr)
		//(jem)
		#endregion

		#region Properties //(scn)

		/// <summary>
		/// Gets and Sets the local property _GetAuditFields.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public Nullable<Boolean> GetAuditFields
		{
			// This is a nullable flag, so there are three cases: true, false, and not sent. The
			// shown code does not say how a missing value is treated, so set true explicitly when
			// audit fields are needed.
			get { return _getAuditFields; }
			// Leaving this unset sends null rather than false, so consumers must check HasValue
			// first.
			set { _getAuditFields = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members are kept here so that a relayed request does not lose them.
			get { return this._extensionDataField; }
			// The field is NonSerialized, so only data contract round trips keep this data.
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
