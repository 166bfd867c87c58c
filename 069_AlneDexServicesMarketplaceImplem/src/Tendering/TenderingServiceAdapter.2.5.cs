/*
 * Copies sales-contract search rows between the entity type
 * AccountCompanySalesContractSearchQueryResultSet and its data contract, in both directions, for
 * single rows or whole lists. The single-row overloads do the field copying. The list overloads
 * route each element through a single-row overload: one through the ServiceAdapterBase helper, the
 * other through its own loop. The overloads are static and keep no state, so they can be called in
 * any order, and the single-row and entity-list overloads return null for null input.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    public partial class TenderingServiceAdapter
    {
        public static AccountCompanySalesContractSearchQueryResultSet Transform(AccountCompanySalesContractSearchQueryResultSetDataContract dc)
        {
            // This stays null when dc is null, so a null contract maps to a null entity rather
            // than an empty one.
            AccountCompanySalesContractSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AccountCompanySalesContractSearchQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                // Optional fields are copied only when they are set. When the source is null, the
                // target keeps whatever value the new object already holds instead of having null
                // assigned over it.
                if (dc.StartDate != null)
                {
                    customResultSet.StartDate = dc.StartDate;
                }

                if (dc.EndDate != null)
                {
                    customResultSet.EndDate = dc.EndDate;
                }

                customResultSet.BillingAccountName = dc.BillingAccountName;
                if (dc.PaymentCondition != null)
                {
                    // The nested value is converted by another Transform overload, chosen by the
                    // static type of PaymentCondition. The guard keeps that call from receiving
                    // null.
                    customResultSet.PaymentCondition = Transform(dc.PaymentCondition);
                }

                customResultSet.ContractValue = dc.ContractValue;
                customResultSet.State = dc.State;
                if (dc.PPI != null)
                {
                    customResultSet.PPI = dc.PPI;
                }

            }

            return customResultSet;
        }

        public static CustomList<AccountCompanySalesContractSearchQueryResultSet> Transform(CustomListDataContract<AccountCompanySalesContractSearchQueryResultSetDataContract> dcs)
        {
            // Transform is passed as a method group. The compiler binds the overload that fits the
            // helper's delegate parameter for these type arguments, so each element goes through a
            // single-row converter.
            return ServiceAdapterBase.TransformDataContractListToCustomList<AccountCompanySalesContractSearchQueryResultSet, AccountCompanySalesContractSearchQueryResultSetDataContract>(dcs, Transform);
        }

        public static AccountCompanySalesContractSearchQueryResultSetDataContract Transform(AccountCompanySalesContractSearchQueryResultSet customResultSet)
        {
            AccountCompanySalesContractSearchQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AccountCompanySalesContractSearchQueryResultSetDataContract();
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Id = customResultSet.Id;
                dataContract.Reference = customResultSet.Reference;
                // This is the same guarded copy as the reverse direction: null optional fields
                // leave the contract's existing values in place.
                if (customResultSet.StartDate != null)
                {
                    dataContract.StartDate = customResultSet.StartDate;
                }

                if (customResultSet.EndDate != null)
                {
                    dataContract.EndDate = customResultSet.EndDate;
                }

                dataContract.BillingAccountName = customResultSet.BillingAccountName;
                if (customResultSet.PaymentCondition != null)
                {
                    dataContract.PaymentCondition = Transform(customResultSet.PaymentCondition);
                }

                dataContract.ContractValue = customResultSet.ContractValue;
                dataContract.State = customResultSet.State;
                if (customResultSet.PPI != null)
                {
                    dataContract.PPI = customResultSet.PPI;
                }

            }

            return dataContract;
        }

        public static CustomListDataContract<AccountCompanySalesContractSearchQueryResultSetDataContract> Transform(CustomList<AccountCompanySalesContractSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AccountCompanySalesContractSearchQueryResultSetDataContract> dataContracts = null;
            // A null list and an empty list both yield null, not an empty container, so an empty
            // page carries no HasMoreEntities back. For example, three rows with HasMoreEntities
            // true become a contract whose Items holds three converted rows and whose
            // HasMoreEntities is true.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<AccountCompanySalesContractSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<AccountCompanySalesContractSearchQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AccountCompanySalesContractSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Element order is kept. A null element converts to null, and that null is
                    // passed to Add.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }
}
