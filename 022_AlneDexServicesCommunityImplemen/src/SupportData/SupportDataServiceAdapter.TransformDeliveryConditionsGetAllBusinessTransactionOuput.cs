/*
 * Converts support-data query operations between service contracts and business transaction types:
 * a get-all response, get-by-id requests and responses, and the active scope-of-influence list
 * request and response. Each Transform overload returns null for a null source; otherwise it
 * creates a new target and fills its members. Nested values are handed to other Transform
 * overloads, which the compiler selects by argument type. Request conversions run before the
 * business transaction and response conversions after it, and no state is shared between them.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Wraps the full DeliveryConditions result as a contract list. The list helper applies the
        /// overload taking a DeliveryConditions entity to each element, so an element's conversion
        /// depends on that overload alone.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditions>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Single-item lookup: QueryResult is one value, so a direct overload call takes the place
        /// of the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveScopeOfInfluenceListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveScopeOfInfluenceListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveScopeOfInfluenceListBusinessTransactionInput();
                // Only the query parameters are carried into the business transaction input. Their
                // conversion is done by the overload matching the parameters' type.
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveScopeOfInfluenceListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListResponseMessage();
                // The conversion of QueryResult is chosen by its type. The shape of the response
                // result, list or single item, follows from that overload.
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByIdBusinessTransactionInput();
                // Id and the GetAuditFields flag are copied unchanged. The adapter does no
                // validation, so an Id of zero or less reaches the business transaction exactly as
                // given.
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response side of the BaseContractTypeItem get-by-id pair above. A null output yields a
        /// null response, not a response with an empty QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

    }
}
