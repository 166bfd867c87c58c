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
	/// response message used by the GetAll method on the ClarificationQuestion type repository service.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		private CustomListDataContract<ClarificationQuestionTypeListDataContract> _queryResult;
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
		public CustomListDataContract<ClarificationQuestionTypeListDataContract> QueryResult
		{
			// The list is a CustomListDataContract of ClarificationQuestionTypeListDataContract
			// entries. A null value and an empty list can both arrive, so callers should handle
			// both.
			get { return _queryResult; }
			// The setter stores the reference as given, so the list is shared until serialization.
			set { _queryResult = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown response members are held here so the response survives a round trip.
			get { return this._extensionDataField; }
			// The field is NonSerialized, so binary serialization drops this data.
			set { this._extensionDataField = value; }
		}
		#endregion

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// response message used by the GetAll method on the ClarificationQuestion type repository service.
		/// </summary>
		public ClarificationQuestionTypeListGetAllResponseMessageGenerated() : base() { }

		//(ccr)
		//(jem)
		#endregion
	}
}
