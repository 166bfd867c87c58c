/*
 * Converts procurement-contract-model query rows from the entity type to the data contract, singly
 * or as a list, and converts lists of data contracts back to entity lists through the shared
 * ServiceAdapterBase helper. The single-row overload copies identifiers, Reference and Description
 * directly. It copies each optional value, date and publication field only when that field is set.
 * The entity-list overload loops over the rows, calls the single-row overload on each and carries
 * over the HasMoreEntities flag. No state is kept between calls.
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
        public static CustomList<GetProcurementContractModelByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Transform is passed as a method group. The compiler picks the overload that fits the
            // helper's delegate for these type arguments, and the helper applies it to each
            // element.
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetProcurementContractModelByUniqueIdentifierQueryResultSet, GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract Transform(GetProcurementContractModelByUniqueIdentifierQueryResultSet customResultSet)
        {
            GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract dataContract = null;
            // A null entity produces a null contract, not an empty one.
            if (customResultSet != null)
            {
                dataContract = new GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // Guarded copies like this one leave the new contract's existing value in place
                // when the entity field is null, instead of assigning null over it.
                if (customResultSet.SupplierId != null)
                {
                    dataContract.SupplierId = customResultSet.SupplierId;
                }

                // These identifiers, Reference and Description are copied unconditionally, so
                // nulls in them pass straight through.
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                dataContract.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                dataContract.Description = customResultSet.Description;
                if (customResultSet.ContractValue != null)
                {
                    dataContract.ContractValue = customResultSet.ContractValue;
                }

                if (customResultSet.ContractValueVAT != null)
                {
                    dataContract.ContractValueVAT = customResultSet.ContractValueVAT;
                }

                if (customResultSet.ContractStartDate != null)
                {
                    dataContract.ContractStartDate = customResultSet.ContractStartDate;
                }

                if (customResultSet.ContractEndDate != null)
                {
                    dataContract.ContractEndDate = customResultSet.ContractEndDate;
                }

                if (customResultSet.SendToSupplierDate != null)
                {
                    dataContract.SendToSupplierDate = customResultSet.SendToSupplierDate;
                }

                if (customResultSet.ApprovalDate != null)
                {
                    dataContract.ApprovalDate = customResultSet.ApprovalDate;
                }

                // The six External...Publication fields each follow the same guard and are checked
                // separately, so any mix of set and unset fields maps across independently.
                if (customResultSet.ExternalPublication != null)
                {
                    dataContract.ExternalPublication = customResultSet.ExternalPublication;
                }

                if (customResultSet.ExternalNationalPublication != null)
                {
                    dataContract.ExternalNationalPublication = customResultSet.ExternalNationalPublication;
                }

                if (customResultSet.ExternalJOUEPublication != null)
                {
                    dataContract.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication;
                }

                if (customResultSet.ExternalFormalizationPublication != null)
                {
                    dataContract.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication;
                }

                if (customResultSet.ExternalFormalizationNationalPublication != null)
                {
                    dataContract.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication;
                }

                if (customResultSet.ExternalFormalizationJOUEPublication != null)
                {
                    dataContract.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication;
                }

            }

            return dataContract;
        }

        public static CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcurementContractModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // Null and empty input both return null. For example, two rows with HasMoreEntities
            // false give a contract with two converted Items and HasMoreEntities false.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcurementContractModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the single-row overload in the same order. A null row
                    // converts to null and is passed to Add as such.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }
}
