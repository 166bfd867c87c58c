/*
 * Carries the reply to the query for execution plans of a procurement contract. It has one message
 * body member, a CustomListDataContract of ContractExecutionPlanDataContract items, and an
 * extension-data slot. The service assigns QueryResult and WCF writes it into the message body,
 * with whatever ResponseMessageDataContract contributes inherited unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// Starts null and nothing here creates the list, so a reply whose QueryResult was never
		/// assigned carries no list at all rather than an empty one.
		/// </summary>
		private CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Returns a list of Plan entities associated with the given procurement contract unique identifier
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public CustomListDataContract<ContractExecutionPlanDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated()
		{
		}
		#endregion
	}
} // End of namespace
