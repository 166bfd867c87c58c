namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	#region Using Directives //(scn)

	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;

	using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.Services.Contracts.Common;



	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// message used for deactivation of ClarificationQuestion type records, which is used
	/// to move the state of the data for a ClarificationQuestion type record to deactive.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		private EntityIdListDataRecord _clarificationQuestionTypesToDeactivate;
		//(ccr)
		[NonSerialized] 
		private ExtensionDataObject _extensionDataField;		
		#endregion

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for deactivation of ClarificationQuestion type records, which is used
		/// to move the state of the data for a ClarificationQuestion type record to deactive.
		/// </summary>
		protected ClarificationQuestionTypeDeactivateRequestMessageGenerated() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for deactivation of ClarificationQuestion type records, which is used
		/// to move the state of the data for a ClarificationQuestion type record to deactive.
		/// </summary>
		public ClarificationQuestionTypeDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for deactivation of ClarificationQuestion type records, which is used
		/// to move the state of the data for a ClarificationQuestion type record to deactive.
		/// </summary>
		public ClarificationQuestionTypeDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }

		//(ccr)
		//(jem)
		#endregion

		#region Properties //(scn)

		/// <summary>
		/// Gets and Sets the local property _ClarificationQuestionTypesToDeactivate.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public EntityIdListDataRecord ClarificationQuestionTypesToDeactivate
		{
			// Each entry in this list identifies one ClarificationQuestion type record to
			// deactivate. The setter accepts null, and nothing in this class checks for null or
			// for duplicate ids, so any such check has to happen wherever the message is handled.
			get { return _clarificationQuestionTypesToDeactivate; }
			// The stored reference is the list object the caller passed in. Changing that list
			// after assigning it also changes what this message carries.
			set { _clarificationQuestionTypesToDeactivate = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// The data contract serializer fills this with members it does not recognise, so a
			// newer sender's fields come back out when this message is passed on.
			get { return this._extensionDataField; }
			// The field is marked NonSerialized, so binary formatter serialization drops this
			// data. Only the data contract round trip keeps it.
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
