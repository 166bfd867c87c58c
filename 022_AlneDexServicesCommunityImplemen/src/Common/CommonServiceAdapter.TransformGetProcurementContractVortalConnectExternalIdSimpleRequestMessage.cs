/*
 * Converts the procurement contract external-id messages between service contracts and business
 * transaction entities, in both directions. Request messages become transaction inputs, and a
 * transaction output becomes a response message whose QueryResult list is built row by row through
 * the row-level overload at the end of this part of the class. Every overload is static, returns
 * null for a null source and otherwise only assigns matching properties, so no validation or
 * defaulting happens here.
 */
namespace AlneDex.Services.Community.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Only the procurement contract unique identifier is read from the request, and it is the
        /// only field this mapping sets on the input.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInput();
                result.ProcurementContractUniqueIdentifier = source.ProcurementContractUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Only QueryResult is read from the output; the response message gets nothing else from it
        /// here.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleResponseMessage();
                // TransformEntityListToDataContractList is handed the row mapper as a delegate.
                // The two generic arguments fix the delegate type, so the method group Transform
                // resolves to the overload taking a
                // GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet and
                // producing the matching data contract for each row.
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// For the integration request, the contract identifier, marketplace name and external id
        /// are copied together into one transaction input, with no checks on any of them.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.VortalConnectIntegrateProcurementContractExternalIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInput();
                result.ProcurementContractUniqueIdentifier = source.ProcurementContractUniqueIdentifier;
                result.MarketplaceName = source.MarketplaceName;
                result.ExternalId = source.ExternalId;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract();
                result.DocumentUniqueIdentifier = source.DocumentUniqueIdentifier;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                // IntegrationType is passed through as is, with no translation or range check
                // applied in this mapping.
                result.IntegrationType = source.IntegrationType;
            }
            return result;
        }

    }
}
