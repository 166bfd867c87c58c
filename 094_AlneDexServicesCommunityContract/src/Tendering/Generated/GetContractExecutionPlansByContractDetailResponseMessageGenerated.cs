namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// The response carries the result list in its body. The request and response classes pair up
	/// by name, and the service operations depend on that pairing.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByContractDetailResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// The list can be null or empty when nothing matches. Consumers should handle both cases.
		/// </summary>
		private CustomListDataContract<GetContractExecutionPlansByContractDetailQueryResultSetDataContract> _queryResult;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Returns a list of Plan Resume containing the number of plans associated with the given contract detail, and the state of the last delivery
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public CustomListDataContract<GetContractExecutionPlansByContractDetailQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// This preserves unrecognised body content across versions.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailResponseMessage
		/// </summary>
		public GetContractExecutionPlansByContractDetailResponseMessageGenerated()
		{
		}
		#endregion
	}
} // End of namespace
