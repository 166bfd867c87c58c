/*
 * Finds the unit-of-measurement support data that best matches the current company and returns its
 * units, optionally narrowed to the entries in Input.UnitsList. The concrete ExecuteInternal first
 * lets the base make sure an Output exists. It then runs a nested
 * GetBestMatchSupportDataBusinessTransaction for the UnitsOfMeasurement type and the company from
 * GetCompanyCode(). The UniqueIdentifier from that result keys one of two repository queries, and
 * the returned list is stored in Output.Items. Input must be set before execution, because
 * Input.UnitsList is read whenever the nested lookup returns a result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitOfMeasurementItemsBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		public GetUnitOfMeasurementItemsBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementItems", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemsBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitOfMeasurementItemsBusinessTransactionInput Input { get; set; }
		public GetUnitOfMeasurementItemsBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Creates an Output only when none exists, so an Output that a caller assigned beforehand
		/// is kept and then filled in by the derived class.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if(this.Output == null)
			{ 
				Output = new GetUnitOfMeasurementItemsBusinessTransactionOuput();
			}
		}

        #region Credit Services

        /// <summary>
        /// Makes the same credit call as the other unit-of-measurement transactions: Name and Name
        /// plus "Event" are passed, and UniqueId as text replaces a null or whitespace
        /// CreditInfoDetail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }

	public class GetUnitOfMeasurementItemsBusinessTransaction : GetUnitOfMeasurementItemsBusinessTransactionGenerated
    {
        public GetUnitOfMeasurementItemsBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();  
        }
        /// <summary>
        /// Builds this transaction from a parent's application, session and process info, under the
        /// default name with the billable flag false.
        /// </summary>
        public GetUnitOfMeasurementItemsBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemsBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		/// <summary>
		/// Calling the base first guarantees that Output is non-null before Items is assigned
		/// further down.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			// The nested transaction is built from this one, so it runs with the same application,
			// session and process context.
			GetBestMatchSupportDataBusinessTransaction btGetUnitOfMeasurementValues = new GetBestMatchSupportDataBusinessTransaction(this);
			using (btGetUnitOfMeasurementValues)
			{
				// Only SupportDataType and CompanyCode are given values, and PortalCode is
				// explicitly null.
				GetBestMatchSupportDataBusinessTransactionInput btInGetUnitOfMeasurementValues = new GetBestMatchSupportDataBusinessTransactionInput
				{
					QueryParameters = new GetBestMatchSupportDataQueryParameters()
					{
						SupportDataType = SupportDataTypeEnum.UnitsOfMeasurement,
						CompanyCode = GetCompanyCode(),
						PortalCode = null
					}
				};
				btGetUnitOfMeasurementValues.Input = btInGetUnitOfMeasurementValues;
				
				btGetUnitOfMeasurementValues.Execute();
			}
			// The nested output is read after the using block has disposed the nested transaction.
			GetBestMatchSupportDataBusinessTransactionOuput btOutGetUnitOfMeasurementValues = btGetUnitOfMeasurementValues.Output;

			// When the best-match lookup yields no output or no QueryResult, no query runs and
			// Output.Items keeps its earlier value, which is null on an Output created by the
			// base.
			if(btOutGetUnitOfMeasurementValues != null && btOutGetUnitOfMeasurementValues.QueryResult != null)
			{
				#region Get the BTM structures
				
				string uniqueIdentifier = btOutGetUnitOfMeasurementValues.QueryResult.UniqueIdentifier;

				EntityList<UnitOfMeasurement> treeResult;
				
				// For example, a UnitsList with two entries takes the filtered query, while a null
				// or empty UnitsList falls through to loading the units for the identifier without
				// a filter.
				if (Input.UnitsList != null && this.Input.UnitsList.Count > 0) 
				{	// get by UnitsList
					GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters parameters = new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters
					{
						UniqueIdentifier = uniqueIdentifier, 
						UnitsList = Input.UnitsList
					};
					treeResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(parameters);
				}
				else
				{ 	// get all
					GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters parameters = new GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters
					{
						UniqueIdentifier = uniqueIdentifier
					};
					treeResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemsByUniqueIdentifier(parameters);
				}
				// Both branches store their result here; Items is a CustomList and receives the
				// EntityList directly.
				Output.Items = treeResult;
				
				#endregion
			}
		}
    }
	#region Business Transaction Contracts 
	public class GetUnitOfMeasurementItemsBusinessTransactionInputGenerated
	{
		public StringListDataRecord UnitsList { get; set; }
		
	}
	
	public class GetUnitOfMeasurementItemsBusinessTransactionInput : GetUnitOfMeasurementItemsBusinessTransactionInputGenerated
	{
	}

	public class GetUnitOfMeasurementItemsBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Community.SupportData.UnitOfMeasurement> Items { get; set; }
	}
	
	public class GetUnitOfMeasurementItemsBusinessTransactionOuput : GetUnitOfMeasurementItemsBusinessTransactionOuputGenerated
	{
	}


	
	#endregion
}
