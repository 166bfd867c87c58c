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
	public class ClarificationQuestionTypeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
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
		protected ClarificationQuestionTypeGetAllRequestMessageGenerated() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }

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
			// shown code does not say how a missing value is treated, so callers that need audit
			// fields should set true explicitly.
			get { return _getAuditFields; }
			// Leaving this unset sends a null body member rather than false. A handler that reads
			// Value without checking HasValue would throw on that.
			set { _getAuditFields = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Members this contract version does not define are kept here, so a request relayed
			// through older code still carries them.
			get { return this._extensionDataField; }
			// The backing field is NonSerialized, so this is kept only through data contract
			// serialization and not through binary serialization.
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
