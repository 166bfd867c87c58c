namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	#region Using Directives //(scn)

	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// response message used by the GetByUniqueIdentifier method on the ClarificationQuestion type repository service.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		private ClarificationQuestionTypeDataContract _queryResult;
		//(ccr)
		[NonSerialized] 
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties //(scn)

		/// <summary>
		/// Gets and Sets the local property _QueryResult.
		/// </summary>
		/// <value>Property description goes here.</value>
		[MessageBodyMember]
		public ClarificationQuestionTypeDataContract QueryResult
		{
			// This holds a single record for the unique identifier asked for. Whether the value is
			// null when nothing matched is decided by the service.
			get { return _queryResult; }
			// The reference is stored as given, with no copy made.
			set { _queryResult = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members from newer senders are preserved here so the response round-trips
			// intact.
			get { return this._extensionDataField; }
			// The field is NonSerialized, so binary serialization drops this data.
			set { this._extensionDataField = value; }
		}
		#endregion

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// response message used by the GetByUniqueIdentifier method on the ClarificationQuestion type repository service.
		/// </summary>
		public ClarificationQuestionTypeGetByUniqueIdentifierResponseMessageGenerated() : base() { }

		//(ccr)
		//(jem)
		#endregion
	}
}
