/*
 * Converts credits data between business-layer objects and service contract objects, in both
 * directions for single result sets and from business to contract for lists and responses. Every
 * conversion is a static Transform overload, and the compiler picks one by the declared type of
 * its argument, so nested fields and list items reuse the same overload family. Response
 * Transforms build an empty message and hand it to a Fill overload, which converts the output's
 * QueryResult through another Transform. A null input gives a null result rather than an
 * exception, and no state is shared, so calls can come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    /// This class is responsible for adapting service messages to business transactions input/output.
    public partial class CreditsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		/// <summary>
		/// Turns the billing-insert business output into its response message; a null output
		/// returns null rather than an empty message, so callers must handle a null response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage Transform
			 (AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InsertCreditsTransactionsBillingInformationBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage message = null;

			if (btOutput != null)
			{
				// The message is created only after the null check, so the Fill overload chosen by
				// the output type always receives a non-null output.
				message = new AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage();
                Fill(message, btOutput);
			}

			return message;
		}

		/// <summary>
		/// Same shape as the billing-insert Transform: null stays null, otherwise a fresh response
		/// message is filled from the output by the Fill overload below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage Transform
			 (AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage message = null;

			if (btOutput != null)
			{
				message = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage();
                Fill(message, btOutput);
			}

			return message;
		}
  
        /// <summary>
        /// Fill reads btOutput and writes dc without checking either for null, so both must be
        /// non-null; the Transform above it meets this by building dc itself and testing btOutput
        /// first.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionOuput btOutput)
        {
            // When QueryResult is null, dc.QueryResult is left untouched, keeping whatever value
            // the freshly built message already held.
            if (btOutput.QueryResult != null)
            {
                // The Transform overload that runs here is chosen by the declared type of
                // QueryResult, so changing that type silently changes which conversion applies.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

		/// <summary>
		/// Account-line variant of the same pattern: null output returns null, otherwise a new
		/// response message is filled by the Fill overload that follows.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage Transform
			 (AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountLineGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage message = null;

			if (btOutput != null)
			{
				message = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage();
                Fill(message, btOutput);
			}

			return message;
		}
  
        /// <summary>
        /// Same precondition as the other Fill: dc and btOutput must both be non-null, which the
        /// preceding Transform guarantees.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountLineGetAllBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped, so the response keeps its default QueryResult instead
            // of receiving a converted value.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }


		/// <summary>
		/// Builds a business result set from a contract result set for the current account of a
		/// company; a null contract returns null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet Transform
			 (AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet();

				// CreditPackType is converted through its own Transform overload because the
				// contract and business sides use different types; it is passed on even when null,
				// so that overload decides what null becomes.
				customResultSet.CreditPackType = Transform(dc.CreditPackType);
                // The three credit counts are copied as they are, with no recalculation or
                // consistency check between current, charged and not-charged values.
                customResultSet.CurrentCredits = dc.CurrentCredits;
                customResultSet.ChargedCredits = dc.ChargedCredits;
                customResultSet.NotChargedCredits = dc.NotChargedCredits;
			}

			return customResultSet;
		}
		
		/// <summary>
		/// Mirror of the previous method, from business result set to contract; converting one way
		/// and back goes through the same fields, so a field added to one direction should be added
		/// to the other.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract Transform
			 (AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract();

				dc.CreditPackType = Transform(customResultSet.CreditPackType);
                dc.CurrentCredits = customResultSet.CurrentCredits;
                dc.ChargedCredits = customResultSet.ChargedCredits;
                dc.NotChargedCredits = customResultSet.NotChargedCredits;
			}

			return dc;
		}

        /// <summary>
        /// Converts a business list to a contract list, item by item and in the original order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> DataContractList = null;

            // Both a null list and an empty list return null, not an empty contract list: with 0
            // items the caller gets null, with 3 items it gets a contract holding 3 items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                DataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract>();
                DataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract>();
                // HasMoreEntities is copied so the caller can still tell that the result was cut
                // short and more entities remain.
                DataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet customResultSet in customResultSets)
                {
                    // Each item goes through the single-item Transform above, so a null element
                    // becomes a null entry and the output count always equals the input count.
                    DataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return DataContractList;
        }
		/// <summary>
		/// Converts one transaction search row from contract to business form; a null contract
		/// returns null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet Transform
			 (AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet();

				customResultSet.Id = dc.Id;
                customResultSet.CreateDate = dc.CreateDate;
                // Events and Reference are assigned directly rather than converted, so both sides
                // must use the same type for these fields.
                customResultSet.Events = dc.Events;
                customResultSet.Reference = dc.Reference;
				// CreditPackType and Type each go through their own Transform overload, chosen by
				// the field's declared type, before assignment.
				customResultSet.CreditPackType = Transform(dc.CreditPackType);
				customResultSet.Type = Transform(dc.Type);
                customResultSet.CreditValue = dc.CreditValue;
				// ChargingInfo is converted only when present; otherwise the new result set keeps
				// its default ChargingInfo, unlike CreditPackType and Type, which are always
				// passed to their Transform.
				if(dc.ChargingInfo != null)
				{
					customResultSet.ChargingInfo = Transform(dc.ChargingInfo);
				}
			}

			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the previous method, from business row to contract, with the same direct
		/// copies, nested conversions and optional ChargingInfo.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract Transform
			 (AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract();

				dc.Id = customResultSet.Id;
                dc.CreateDate = customResultSet.CreateDate;
                dc.Events = customResultSet.Events;
                dc.Reference = customResultSet.Reference;
				dc.CreditPackType = Transform(customResultSet.CreditPackType);
				dc.Type = Transform(customResultSet.Type);
                dc.CreditValue = customResultSet.CreditValue;
				// A missing ChargingInfo is left unset on the contract instead of being passed to
				// its Transform.
				if(customResultSet.ChargingInfo != null)
				{
					dc.ChargingInfo = Transform(customResultSet.ChargingInfo);
				}
			}

			return dc;
		}

        /// <summary>
        /// List conversion for transaction search rows: null or empty input returns null, otherwise
        /// a contract list with the same item count, order and HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> DataContractList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                DataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract>();
                DataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract>();
                DataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each row is converted by the single-row Transform above, which turns null
                    // rows into null entries.
                    DataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return DataContractList;
        }
		/// <summary>
		/// Converts one credit pack subscription row from contract to business form; a null
		/// contract returns null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet Transform
			 (AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet();

				customResultSet.Id = dc.Id;
                // The pack type is the only nested conversion here; the name, the three dates and
                // the balance are copied directly.
                customResultSet.CreditPackType = Transform(dc.CreditPackType);
                customResultSet.CreditPackName = dc.CreditPackName;
                customResultSet.OrderDate = dc.OrderDate;
                customResultSet.AcquisitionDate = dc.AcquisitionDate;
                customResultSet.ExpirationDate = dc.ExpirationDate;
                customResultSet.Balance = dc.Balance;
			}

			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the previous method, producing a subscription contract row from a business
		/// row with the same seven fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract Transform
			 (AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract();

				dc.Id = customResultSet.Id;
                dc.CreditPackType = Transform(customResultSet.CreditPackType);
                dc.CreditPackName = customResultSet.CreditPackName;
                dc.OrderDate = customResultSet.OrderDate;
                dc.AcquisitionDate = customResultSet.AcquisitionDate;
                dc.ExpirationDate = customResultSet.ExpirationDate;
                dc.Balance = customResultSet.Balance;
			}

			return dc;
		}

        /// <summary>
        /// Subscription list conversion: returns null for a null or empty list, so an empty search
        /// result and a missing one look the same to the caller.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> DataContractList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                DataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract>();
                DataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract>();
                // Paging state passes through unchanged so a partial page stays marked as partial
                // in the contract.
                DataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet customResultSet in customResultSets)
                {
                    DataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return DataContractList;
        }

		/// <summary>
		/// Converts a credit pack billing row from contract to business form; only the pack name
		/// and credit value are carried, and a null contract returns null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet Transform
			 (AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet();

                customResultSet.CreditPackName = dc.CreditPackName;
                customResultSet.CreditValue = dc.CreditValue;
			}

			return customResultSet;
		}
		
		/// <summary>
		/// Reverse direction for the billing row, again copying only the pack name and credit
		/// value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract Transform
			 (AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract();

                dc.CreditPackName = customResultSet.CreditPackName;
                dc.CreditValue = customResultSet.CreditValue;
			}

			return dc;
		}

        /// <summary>
        /// Billing list conversion with the same rules as the other list overloads: null or empty
        /// input returns null, otherwise the items keep their order and the HasMoreEntities flag is
        /// copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> DataContractList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                DataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract>();
                DataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract>();
                DataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet customResultSet in customResultSets)
                {
                    // Items are added through the single-row billing Transform, so the output list
                    // has the same length as the input even when some rows are null.
                    DataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return DataContractList;
        }
    }
}
