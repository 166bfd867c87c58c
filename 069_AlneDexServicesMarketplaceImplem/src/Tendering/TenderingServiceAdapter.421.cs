/*
 * Converts a data-contract list of query result sets into a CustomList of entity result sets by
 * handing each item to a single-item Transform overload through a base-class list helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        #region Transform methods

        public static CustomList<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet> Transform(CustomListDataContract<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract> dcs)
        {
            // The lambda binds to the Transform overload that takes one data contract, chosen by
            // its argument type, so this list overload does not call itself.
            return TransformDataContractListToCustomList<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet, GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }
        #endregion
	}
}
