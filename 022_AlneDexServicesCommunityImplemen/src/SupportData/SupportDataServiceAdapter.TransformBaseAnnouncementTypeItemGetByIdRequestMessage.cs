/*
 * Converts support-data service messages to and from business-transaction objects. Request
 * messages become the matching BusinessTransactionInput, BusinessTransactionOuput objects become
 * response messages, and entity, query-parameter and query-result converters close the list. Each
 * method allocates its target only for a non-null source, so a null source gives a null result.
 * Scalars are copied by assignment, nested objects go to another Transform overload, and
 * collections go through TransformEntityListToDataContractList or
 * TransformDataContractListToCustomList with the Transform method group as the per-item converter.
 * All methods here are Transform overloads, so the compiler picks among them purely by parameter
 * type, and changing a property's type can quietly route it to another overload.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the get-by-id input for a base announcement type item by copying Id and
        /// GetAuditFields, the only two values this lookup carries. A null request yields a null
        /// input rather than an exception, so callers must handle null before invoking the business
        /// transaction. Example: Id 42 with GetAuditFields true gives an input holding 42 and true.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the item found by id in a response. The item goes through the Transform overload
        /// whose parameter type matches QueryResult, so the entity-to-contract field rules live in
        /// that overload, not here. An output that exists but holds a null QueryResult still yields
        /// a response object, whose QueryResult is whatever that overload returns for null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the same lookup as the by-id request, but keyed on UniqueIdentifier. The
        /// identifier and GetAuditFields are copied unchanged, with no trimming or validation at
        /// this layer, so whatever identifier the caller sent reaches the business layer as sent.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the unique-identifier lookup of a base announcement type item. It mirrors
        /// the by-id response: QueryResult is delegated to its type-matched overload and nothing
        /// else from the output is read.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// A get-all request carries no filter, so GetAuditFields is the only value transferred. A
        /// request with GetAuditFields false yields an input with false, and no other property of
        /// the new input is touched.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the full list of base company type items. TransformEntityListToDataContractList
        /// receives the entity list and the Transform method group. The explicit type arguments
        /// BaseCompanyTypeItemDataContract and BaseCompanyTypeItem tell the compiler which per-item
        /// Transform overload to bind, so that overload must exist for the build to succeed.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Keys the base company type list lookup on UniqueIdentifier and carries the audit flag;
        /// both are copied without change.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the base company type list lookup. The single QueryResult is converted by
        /// the Transform overload its type selects, not by the generic list helper used by the
        /// get-all responses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all input for base contract type items. As in the company type get-all request,
        /// GetAuditFields is the sole value copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Maps each base contract type item of the output to BaseContractTypeItemDataContract
        /// through the list helper. The same type pairing is used for the created and updated lists
        /// of the contract type item CUD response, so a change to that per-item overload affects
        /// both paths.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for the base contract type list; UniqueIdentifier and
        /// GetAuditFields go across unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the base contract type list that was looked up. How it is converted, including its
        /// nested contract types, is decided by the overload that QueryResult's type selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for base procedure type items, with Id and GetAuditFields as the whole
        /// payload. Example: Id 7 with GetAuditFields false gives an input holding 7 and false.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the procedure type item lookup by id. It is built only when the output
        /// exists, and QueryResult is delegated to its matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for the base procedure type list. It has the same shape as the item
        /// variant above: Id and GetAuditFields, nothing more.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the base procedure type list found by id, converted through the overload that
        /// matches QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Response for the base procedure type list looked up by unique identifier. Only the
        /// output's QueryResult is converted; nothing else is read.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Turns one create/update/delete request for base contract type items into a single
        /// business input. Creates and updates are converted separately from their own contract
        /// types, BaseContractTypeItemCreateDataContract and
        /// BaseContractTypeItemUpdateDataContract, but both become BaseContractTypeItem entities,
        /// so the business layer sees one entity type in each list. Deletions go through a plain
        /// Transform overload chosen by the type of EntitiesToDelete.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeItemBusinessTransactionInput();
                // TransformDataContractListToCustomList takes the entity type first and the
                // contract type second, the reverse of the order used by the entity-to-contract
                // helper. The per-item overload is bound through these arguments, so the pair must
                // stay in this order.
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                // The delete list is not converted item by item here; its own Transform overload
                // decides what the business layer receives.
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Reports the outcome of a contract type item CUD call. Created and updated entities are
        /// converted independently to BaseContractTypeItemDataContract, and nothing about deletions
        /// is copied into the response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Create/update/delete request for base contract type lists. Both the create and the
        /// update contract go through the BaseContractTypeList overloads near the end of this
        /// class, which call MarkOld whenever Id is above zero. A create contract that carries Id 5
        /// therefore arrives marked old, and an update contract with Id 0 arrives in its
        /// constructed state.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseContractTypeList, global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseContractTypeList, global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the created and updated base contract type lists of a CUD result back into
        /// BaseContractTypeListDataContract lists, with one helper call for each list.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseContractTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseContractTypeListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for base legal framework items. The create and update lists are converted
        /// from their own contract types into BaseLegalFrameworkItem entities, and the delete list
        /// through its own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Response for the legal framework item CUD call. Created and updated lists both target
        /// BaseLegalFrameworkItemDataContract, the same type the legal framework item mapping
        /// response uses, so both depend on one per-item overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for base legal framework lists, with the same three lists: create and update
        /// as BaseLegalFrameworkList entities, and delete through its own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList, global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList, global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns the created and updated base legal framework lists as data contracts; deletions
        /// are not reported back.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseLegalFrameworkListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseLegalFrameworkListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts the results of a procedure type item CUD call. Created and updated items become
        /// BaseProcedureTypeItemDataContract, the type the procedure type item mapping response
        /// also returns.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts the created and updated base procedure type lists of a CUD result, one list
        /// helper call for each.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseProcedureTypeListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Create/update/delete request for clarification question types. Both contract kinds map
        /// to ClarificationQuestionType entities, while the delete list keeps its own conversion.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Result of the clarification question type CUD call. Both lists are converted to
        /// ClarificationQuestionTypeDataContract, the same type the get-all and by-owner queries
        /// for these entities return.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for commercial agreement items. Create and update contracts become
        /// CommercialAgreementItem entities; the delete list is handed to its own overload
        /// unchanged in shape.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Sends created and updated commercial agreement items back as
        /// CommercialAgreementItemDataContract lists. This is the same type pairing as the
        /// CommercialAgreementItem list overload of Transform in this class, but it goes through
        /// the generic helper directly.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for commercial agreement lists, with the same three-list layout as the item
        /// request above.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CommercialAgreementList, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CommercialAgreementList, global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns created and updated commercial agreement lists as
        /// CommercialAgreementListDataContract, the type the commercial agreement list get-all
        /// response also uses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCommercialAgreementListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for company sector items. Create and update contracts go through the
        /// CompanySectorItem overloads near the end of this class, which copy the fields as sent
        /// and call MarkOld for a positive Id. Example: an update with Id 9 arrives marked old, and
        /// a create with Id 0 does not.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanySectorItem, global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanySectorItem, global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the created and updated company sector items of a CUD result into
        /// CompanySectorItemDataContract lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanySectorItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanySectorItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for document classification lists. Create and update contracts are turned
        /// into DocClassificationList entities by the overloads near the end of this class, which
        /// also convert the nested DocClassifications and Description.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DocClassificationList, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DocClassificationList, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns created and updated document classification lists as
        /// DocClassificationListDataContract, the type shared with the get-all response for these
        /// lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for documents type classes. Creates and updates become DocumentsTypeClass
        /// entities, and deletions go through their own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocumentsTypeClassBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocumentsTypeClassBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocumentsTypeClassBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass, global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass, global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts created and updated documents type classes to DocumentsTypeClassDataContract,
        /// the same type the by-catalog-name query returns.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocumentsTypeClassBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDDocumentsTypeClassResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for framework agreement point lists. Create and update contracts become
        /// FrameworkAgreementPointList entities, and the delete list is converted by its own
        /// overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the created and updated justification type of contract lists of a CUD result,
        /// using JustificationTypeOfContractListDataContract for both lists, as the get-all
        /// response for these lists does.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for legal framework lists. The create and update contracts map to
        /// LegalFrameworkList entities in two separate helper calls, and deletions take their own
        /// path.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.LegalFrameworkList, global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.LegalFrameworkList, global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns the created and updated legal framework lists as LegalFrameworkListDataContract
        /// lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListDataContract, global::AlneDex.Entities.Community.SupportData.LegalFrameworkList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListDataContract, global::AlneDex.Entities.Community.SupportData.LegalFrameworkList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for payment modes, with create and update lists converted into PaymentModes
        /// entities and the delete list passed to its own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentModes, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentModes, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts created and updated payment modes into PaymentModesDataContract, the type the
        /// payment modes get-all response also uses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModesResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModes>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModes>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for payment terms. Creates and updates become PaymentTerms entities from
        /// their respective contract types.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermsBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentTerms, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentTerms, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns created and updated payment terms as PaymentTermsDataContract lists, shared with
        /// the payment terms get-all response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermsResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTerms>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTerms>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for scope of influence lists, following the create, update and delete layout
        /// used throughout these requests.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList, global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList, global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the created and updated scope of influence lists of a CUD result to
        /// ScopeOfInfluenceListDataContract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for specific legal framework lists. Create and update contracts become
        /// SpecificLegalFrameworkList entities, and the delete list has its own conversion.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList, global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList, global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// CUD request for sub-procedure type items. Both contract kinds become
        /// SubProcedureTypeItem entities, so the business layer tells creates from updates only by
        /// the list they arrive in.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts created and updated sub-procedure type items to
        /// SubProcedureTypeItemDataContract, the type the get-all response for these items returns
        /// as well.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for sub-procedure type lists, with create and update lists mapped to
        /// SubProcedureTypeList entities.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList, global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns created and updated sub-procedure type lists as SubProcedureTypeListDataContract
        /// lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSubProcedureTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDSubProcedureTypeListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for type of contract items. Creates and updates become TypeOfContractItem
        /// entities, and deletions use their own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfContractItem, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfContractItem, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts created and updated type of contract items into TypeOfContractItemDataContract,
        /// the same type the get-all type of contract response produces.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for type of contract lists, with the usual create, update and delete split.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfContractList, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfContractList, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Returns created and updated type of contract lists as TypeOfContractListDataContract
        /// lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfContractListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// CUD request for type of documents lists. Create and update contracts become
        /// TypeOfDocumentsList entities, and deletions go through their own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the created and updated type of documents lists of a CUD result into data
        /// contracts.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentsListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Result of a unit of measurement CUD call. Unlike the other CUD responses, the two lists
        /// are passed to a Transform overload directly, without the generic helper and explicit
        /// type arguments. This class has a list overload of that shape for UnitOfMeasurement.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDUnitOfMeasurementBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementResponseMessage();
                result.CreatedEntities = Transform(source.CreatedEntities);
                result.UpdatedEntities = Transform(source.UpdatedEntities);
            }
            return result;
        }

        /// <summary>
        /// Activation request for clarification question types. The set to activate is assigned
        /// straight across, with no per-item conversion, so the input receives whatever
        /// ClarificationQuestionTypesToActivate holds.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransactionInput();
                result.ClarificationQuestionTypesToActivate = source.ClarificationQuestionTypesToActivate;
            }
            return result;
        }

        /// <summary>
        /// Activation response: it copies nothing from the output. A non-null output yields an
        /// empty response object and a null output yields null, so the result only tells the caller
        /// whether an output was present.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeActivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Get-all request for clarification question types; only GetAuditFields is passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all clarification question types of the output to
        /// ClarificationQuestionTypeDataContract through the list helper, the same pairing the
        /// by-owner query uses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Response for the clarification question type lookup by unique identifier; QueryResult is
        /// converted by its matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for commercial agreement items. Id and GetAuditFields are copied, for
        /// example Id 15 with GetAuditFields true.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the commercial agreement item found by id; its conversion belongs to the overload
        /// that QueryResult's type selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for commercial agreement lists, carrying only the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all commercial agreement lists to CommercialAgreementListDataContract, the same
        /// pairing as the created and updated lists of the commercial agreement list CUD response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementList>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a commercial agreement list: Id and GetAuditFields, copied unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the commercial agreement list found by id, delegating QueryResult to its
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for company branch items, with Id and GetAuditFields as its only content.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the company branch item lookup by id; QueryResult is converted by its
        /// type-matched overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for company branch lists, transferring only GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Maps all company branch lists of the output to CompanyBranchListDataContract through the
        /// list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchList>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for company branch lists. UniqueIdentifier and GetAuditFields
        /// are copied without change.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the company branch list lookup by unique identifier; QueryResult goes to
        /// its matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a company sector item. It copies the identifier and the
        /// audit flag, nothing else.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the company sector item found by unique identifier, converted by the overload
        /// matching QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Response for the company sector list lookup by id; only QueryResult is carried over,
        /// through its own overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for company tax system items; GetAuditFields is the only value passed
        /// on.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all company tax system items to CompanyTaxSystemItemDataContract. The
        /// items-by-unique-identifier response uses the same pairing, so both depend on one
        /// per-item overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for company tax system items. Example: Id 3 and GetAuditFields false
        /// arrive in the input as 3 and false.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the company tax system item found by id, with QueryResult delegated to its
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Converts all delivery condition items to DeliveryConditionItemDataContract. The
        /// get-delivery-condition-items response uses the same pairing, although it fills Items
        /// instead of QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a delivery condition item, holding Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the delivery condition item found by id; QueryResult is converted by its
        /// matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for delivery conditions, copying Id and the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the delivery conditions found by id, converted through the overload that
        /// QueryResult's type picks.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for delivery conditions; UniqueIdentifier and GetAuditFields
        /// go across unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the delivery conditions lookup by unique identifier; only QueryResult is
        /// read from the output.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Converts all document classification lists to DocClassificationListDataContract through
        /// the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationList>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a document classification list, holding Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the document classification list found by id, with QueryResult converted by its
        /// own overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a document classification list, copying the identifier and
        /// the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Request for document classifications by a set of unique IDs. Unlike the other lookups,
        /// it carries Language and UniqueIDs and no GetAuditFields. The ID collection is assigned
        /// as is, with no per-item conversion.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsByUniqueIDsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsByUniqueIDsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsByUniqueIDsBusinessTransactionInput();
                result.Language = source.Language;
                result.UniqueIDs = source.UniqueIDs;
            }
            return result;
        }

        /// <summary>
        /// Converts each by-unique-IDs result row with the row converter near the end of this
        /// class. Each row contributes only Id, Description and UniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsByUniqueIDsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationsByUniqueIDsQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts the indexed search result rows through the list helper. Each row is handled by
        /// the indexed-search row converter, which also carries the activation state, author and
        /// dates.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsIndexedSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts the select search result rows. The row converter copies Id, Description and
        /// UniqueIdentifier for each one.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts the result rows of the select search without paging. Each row gets the same
        /// three fields as the paged select search, through its own row converter.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationsSelectSearchNoPagingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Activation request for fiduciary entities. The FiduciaryEntitysToActivate collection is
        /// assigned straight across under its existing property name, with no conversion.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityActivateBusinessTransactionInput();
                result.FiduciaryEntitysToActivate = source.FiduciaryEntitysToActivate;
            }
            return result;
        }

        /// <summary>
        /// Activation response for fiduciary entities. It carries no data: a non-null output
        /// produces an empty response, and a null output produces null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityActivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Deactivation request for fiduciary entities, the counterpart of the activation request.
        /// FiduciaryEntitysToDeactivate is assigned as is.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityDeactivateBusinessTransactionInput();
                result.FiduciaryEntitysToDeactivate = source.FiduciaryEntitysToDeactivate;
            }
            return result;
        }

        /// <summary>
        /// Deactivation response: an empty object for a non-null output, otherwise null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDeactivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// By-id request for a fiduciary entity, copying Id and GetAuditFields, for example Id 21
        /// and true.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the fiduciary entity found by id, converted by the overload matching QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a fiduciary entity; the identifier and audit flag are
        /// copied unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the fiduciary entity lookup by unique identifier; QueryResult goes to its
        /// matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a framework agreement pillar item, holding
        /// UniqueIdentifier and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the framework agreement pillar item found by unique identifier, delegating
        /// QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a framework agreement pillar list, with Id and the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the pillar list found by id; its conversion is decided by the overload
        /// QueryResult's type selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a framework agreement pillar list, copying the identifier
        /// and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the pillar list lookup by unique identifier; only QueryResult is converted.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a framework agreement point item; UniqueIdentifier and
        /// GetAuditFields go across as sent.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the framework agreement point item found by unique identifier, converted through
        /// its matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for framework agreement point lists; the audit flag is the only value
        /// copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the active base announcement type lists. QueryResult is converted by the
        /// overload matching its type, not by the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active commercial agreement lists. Its filter is a QueryParameters object,
        /// converted by the Transform overload for that parameter type instead of being copied
        /// field by field here.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Wraps the active commercial agreement lists, with QueryResult delegated to its own
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active company branch lists. QueryParameters is converted by the overload
        /// that matches its type.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for the active company branch lists; QueryResult goes to its type-matched
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active company sector lists. The parameters object is handed to its own
        /// Transform overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Returns the active company sector lists, converted through the overload QueryResult
        /// selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active fiduciary entity lists, converting QueryParameters through its
        /// matching overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFiduciaryEntitiesListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFiduciaryEntitiesListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFiduciaryEntitiesListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for the active fiduciary entity lists; only QueryResult is carried over.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFiduciaryEntitiesListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFiduciaryEntitiesListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active justification type of contracts, with QueryParameters converted by
        /// its own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveJustificationTypeOfContractsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveJustificationTypeOfContractsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveJustificationTypeOfContractsBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Wraps the active justification type of contracts, with QueryResult delegated to its
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveJustificationTypeOfContractsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveJustificationTypeOfContractsResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active payment terms. The query parameters go through the Transform overload
        /// for their type.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentTermsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentTermsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentTermsBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for active payment terms; QueryResult is converted by its matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentTermsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentTermsResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active specific legal framework lists, converting the parameters object
        /// through its overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSpecificLegalFrameworkListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSpecificLegalFrameworkListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSpecificLegalFrameworkListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Returns the active specific legal framework lists, with QueryResult converted by the
        /// overload its type picks.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSpecificLegalFrameworkListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for active type of documents lists. This class defines a Transform overload for
        /// GetActiveTypeOfDocumentsListQueryParametersDataContract, which copies the access type,
        /// owner codes and audit flag and keeps a missing access type as null.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfDocumentsListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfDocumentsListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfDocumentsListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for the active type of documents lists; QueryResult is delegated to its
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveTypeOfDocumentsListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for the active unit of measurement pack. QueryParameters is converted by the
        /// overload matching its type.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveUnitOfMeasurementPackBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveUnitOfMeasurementPackBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveUnitOfMeasurementPackBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Wraps the active unit of measurement pack, with QueryResult converted by its own
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveUnitOfMeasurementPackBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveUnitOfMeasurementPackResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for clarification question types by owner. The owner filter travels inside
        /// QueryParameters and is converted by its overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the owner's clarification question types to
        /// ClarificationQuestionTypeDataContract with the list helper, the same pairing as the
        /// get-all response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for company sector items by unique identifier, with QueryParameters converted by
        /// its overload. The matching response is written by the Fill method of this class instead
        /// of a Transform overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts company tax system items found by unique identifier to
        /// CompanyTaxSystemItemDataContract, the same per-item pairing as the get-all response for
        /// these items.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for document classifications by owner, converting QueryParameters through its
        /// own overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for document classifications by owner. QueryResult is passed to a Transform
        /// overload directly rather than to the list helper. This class has a list overload of that
        /// shape for DocClassification.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByOwnerUniqueIDResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for fiduciary entities by a set of unique IDs. UniqueIDs is assigned as is,
        /// together with GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionInput();
                result.UniqueIDs = source.UniqueIDs;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the fiduciary entities found by unique IDs to FiduciaryEntityDataContract
        /// through the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByUniqueIDsResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntity>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for framework agreement point items by unique identifier, with the filter
        /// converted from QueryParameters.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the framework agreement point items of the output to
        /// FrameworkAgreementPointItemDataContract through the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for justification type of contract items by a list of ids. ListIds is assigned
        /// straight across, together with GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractByIdsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractByIdsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractByIdsBusinessTransactionInput();
                result.ListIds = source.ListIds;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the justification type of contract items found by ids to
        /// JustificationTypeOfContractItemDataContract. The items-by-unique-identifier and get-all
        /// responses use the same pairing, so one per-item overload serves all three.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractByIdsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractByIdsResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts justification type of contract items found by unique identifier, using the same
        /// contract and entity pairing as the by-ids response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for scope of influence items by unique identifier, converting QueryParameters
        /// through its overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the scope of influence items of the output to ScopeOfInfluenceItemDataContract
        /// via the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for type of contract. Unlike the plain get-all requests, it also carries
        /// a ParentType and a collection of ExternalIds, both assigned as is, alongside
        /// GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractBusinessTransactionInput();
                result.ParentType = source.ParentType;
                result.ExternalIds = source.ExternalIds;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the type of contract items to TypeOfContractItemDataContract, the same pairing
        /// as the created and updated lists of the type of contract item CUD response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Mapping request for base announcement type items, keyed on ObjectId and carrying the
        /// audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseAnnouncementTypeItemMappingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseAnnouncementTypeItemMappingBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseAnnouncementTypeItemMappingBusinessTransactionInput();
                result.ObjectId = source.ObjectId;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the mapped base announcement type items to BaseAnnouncementTypeItemDataContract
        /// through the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseAnnouncementTypeItemMappingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBaseAnnouncementTypeItemMappingResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Mapping request for base legal framework items, holding ObjectId and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseLegalFrameworkItemMappingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseLegalFrameworkItemMappingBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseLegalFrameworkItemMappingBusinessTransactionInput();
                result.ObjectId = source.ObjectId;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the mapped base legal framework items to BaseLegalFrameworkItemDataContract,
        /// the type the legal framework item CUD response also returns.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseLegalFrameworkItemMappingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBaseLegalFrameworkItemMappingResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Mapping request for base procedure type items; ObjectId and GetAuditFields are copied
        /// unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseProcedureTypeItemMappingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseProcedureTypeItemMappingBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseProcedureTypeItemMappingBusinessTransactionInput();
                result.ObjectId = source.ObjectId;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the mapped base procedure type items to BaseProcedureTypeItemDataContract,
        /// shared with the procedure type item CUD response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseProcedureTypeItemMappingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBaseProcedureTypeItemMappingResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for delivery condition items. It carries no values: a non-null request yields an
        /// empty input, and a null request yields null.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionItemsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionItemsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionItemsBusinessTransactionInput();
            }
            return result;
        }

        /// <summary>
        /// Response for delivery condition items. It fills Items, not QueryResult, and maps the
        /// entities to DeliveryConditionItemDataContract, as the delivery condition item get-all
        /// response does.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionItemsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionItemsResponseMessage();
                result.Items = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem>(source.Items, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for delivery condition items by external id. The external id travels inside
        /// QueryParameters, converted by its overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByExternalIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByExternalIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByExternalIdBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Wraps the delivery condition items found by external id, with QueryResult converted by
        /// its matching overload. This class has a row converter for the
        /// delivery-condition-by-external-id result set that copies only UniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByExternalIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for documents type classes by catalog name, with the catalog filter converted
        /// from QueryParameters.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassByCatalogNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassByCatalogNameBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassByCatalogNameBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the documents type classes of the output to DocumentsTypeClassDataContract, the
        /// same pairing as the documents type class CUD response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassByCatalogNameBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassByCatalogNameResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for a framework agreement pillar item by external ID. ExternalID and
        /// GetAuditFields are copied unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionInput();
                result.ExternalID = source.ExternalID;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the pillar item found by external ID; QueryResult goes to its type-matched
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByExternalIDResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for a framework agreement pillar item by unique identifier, copying the
        /// identifier and the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Request for a framework agreement point item by external ID, holding ExternalID and
        /// GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByExternalIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByExternalIDBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByExternalIDBusinessTransactionInput();
                result.ExternalID = source.ExternalID;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the point item found by external ID, converted by the overload that QueryResult's
        /// type selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByExternalIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByExternalIDResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for a framework agreement point item by unique identifier; UniqueIdentifier and
        /// GetAuditFields go across unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the point item found by unique identifier; only QueryResult is converted.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Response for payment mode items found by external id, with QueryResult converted by its
        /// overload. This class has a row converter for the payment-modes-by-external-id result set
        /// that copies only UniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByExternalIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for payment mode items by unique identifier, converting QueryParameters through
        /// its overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the payment mode options of the output to PaymentModeOptionDataContract, the
        /// same pairing the payment mode option get-all response uses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModeOption>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for payment term items by unique identifier; the filter is the converted
        /// QueryParameters.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the payment term options of the output to PaymentTermOptionDataContract, shared
        /// with the payment term option get-all response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTermOption>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Response for the type of contract item found by external ID, with QueryResult delegated
        /// to its matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for a type of contract item by unique identifier, copying the identifier and
        /// GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the type of contract item found by unique identifier, converted through the
        /// overload QueryResult picks.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetTypeOfContractItemByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for a unit of measurement by company code and symbol. CompanyCode, Symbol and
        /// GetAuditFields are copied as sent; the method does no case folding or trimming, so the
        /// symbol reaches the business layer exactly as the caller wrote it.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
                result.Symbol = source.Symbol;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Request for unit of measurement items by a list of UIDs. The list travels inside
        /// QueryParameters and is converted by its overload.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUIDListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUIDListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUIDListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts each result row by UID list with the row converter near the end of this class,
        /// which keeps UniqueIdentifier and Symbol.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUIDListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Request for unit of measurement items by unique identifier. This class defines a
        /// Transform overload for
        /// GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract, which copies
        /// UniqueIdentifier and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for unit of measurement items found by unique identifier; QueryResult goes to
        /// its type-matched overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request for a unit of measurement pack. This class defines a Transform overload for
        /// GetUnitOfMeasurementPackVCQueryParametersDataContract, which carries owner company code,
        /// an optional order, the audit flag and a start and end index.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackVCBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackVCBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackVCBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Response for the unit of measurement pack, with QueryResult converted by its own
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackVCBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Converts the units-of-measurement request by copying CompanyCode only. The request and
        /// input types carry different names, so this pairing is fixed by this method's signature.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Builds the units-of-measurement response. It copies PackUniqueIdentifier as is and
        /// passes Units to TransformToSimpleVCAttributeGroup, not to a Transform overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitsOfMeasurementForVortalConnectResponseMessage();
                result.PackUniqueIdentifier = source.PackUniqueIdentifier;
                result.Units = TransformToSimpleVCAttributeGroup(source.Units);
            }
            return result;
        }

        /// <summary>
        /// Request asking whether a unit of measurement with a given symbol exists. It copies
        /// Symbol and Id, and no audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.HasUnitOfMeasurementBySymbolBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.HasUnitOfMeasurementBySymbolBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.HasUnitOfMeasurementBySymbolBusinessTransactionInput();
                result.Symbol = source.Symbol;
                result.Id = source.Id;
            }
            return result;
        }

        /// <summary>
        /// Request to initialise the documents type class edit model. It copies Id and
        /// ControllerInitActionName as sent.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassEditModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassEditModelBusinessTransactionInput();
                result.Id = source.Id;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Builds the documents type class edit model response. The company and user codes and the
        /// paging values PageNumber, StartIndex and EndIndex are copied directly. Conditions are
        /// converted item by item from PPCatalog entities, and CurrentDocTypeClass and
        /// SelectedConditions each go to the Transform overload matching their type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassEditModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassEditModelResponseMessage();
                result.AdministrativeModeSelectedCompanyCode = source.AdministrativeModeSelectedCompanyCode;
                result.AdministrativeModeSelectedUserCode = source.AdministrativeModeSelectedUserCode;
                result.CurrentCompanyCode = source.CurrentCompanyCode;
                result.CurrentUserCode = source.CurrentUserCode;
                // Conditions use the PPCatalog converter at the end of this class, which also sets
                // the audit fields on each converted catalog.
                result.Conditions = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, global::AlneDex.Entities.Community.Tendering.PPCatalog>(source.Conditions, Transform);
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentDocTypeClass = Transform(source.CurrentDocTypeClass);
                result.SelectedConditions = Transform(source.SelectedConditions);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for justification type of contract items; only the audit flag is
        /// carried.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all justification type of contract items to
        /// JustificationTypeOfContractItemDataContract, the same per-item pairing as the by-ids and
        /// by-unique-identifier responses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for justification type of contract lists, transferring GetAuditFields
        /// only.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all justification type of contract lists to
        /// JustificationTypeOfContractListDataContract, the type the CUD response for these lists
        /// also uses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a justification type of contract list. Id and the audit flag are
        /// copied, for example Id 8 and true.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the justification type of contract list found by id; QueryResult goes to its
        /// matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a legal framework list, holding Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the legal framework list found by id, converted through the overload
        /// QueryResult's type selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for payment mode options; GetAuditFields is the only value passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all payment mode options to PaymentModeOptionDataContract, the pairing also
        /// used by the payment mode items by unique identifier response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModeOption>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for payment modes, carrying only the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all payment modes to PaymentModesDataContract, matching the created and updated
        /// lists of the payment modes CUD response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModes>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for payment modes, copying Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Get-all request for payment term options, transferring GetAuditFields only.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all payment term options to PaymentTermOptionDataContract, the same pairing as
        /// the payment term items by unique identifier response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTermOption>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a payment term option; Id and the audit flag go across unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the payment term option found by id, with QueryResult converted by its overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermOptionGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for payment terms, holding only GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all payment terms to PaymentTermsDataContract, shared with the payment terms
        /// CUD response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTerms>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// By-id request for payment terms. Example: Id 30 with GetAuditFields false is copied into
        /// the input as is.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the payment terms found by id; QueryResult is delegated to its matching
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the save request input. DataToSave is converted by the overload matching its
        /// type. The items to save are converted with the interface types ISupportDataItem and
        /// ISupportDataItemDataContract as type arguments, so one Transform overload taking the
        /// interface contract handles every item, whatever its concrete type.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataBusinessTransactionInput();
                result.DataToSave = Transform(source.DataToSave);
                result.DataItemsToSave = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ISupportDataItem, global::AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract>(source.DataItemsToSave, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the save response. It copies Success as reported, converts SavedData through its
        /// own overload, and maps SavedItems back through the interface-typed pairing used for the
        /// request.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataResponseMessage();
                result.Success = source.Success;
                result.SavedData = Transform(source.SavedData);
                result.SavedItems = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract, global::AlneDex.Entities.Community.SupportData.ISupportDataItem>(source.SavedItems, Transform);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a scope of influence item, copying the identifier and
        /// GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the scope of influence item found by unique identifier, converted by the overload
        /// matching QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Request to set units of measurement for a company. Units is converted from
        /// UoMVCDataContract to UoMVC entities through the list helper, and CompanyCode is copied
        /// as sent.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransactionInput();
                result.Units = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.UoMVC, global::AlneDex.Services.Community.Contracts.SupportData.UoMVCDataContract>(source.Units, Transform);
                result.CompanyCode = source.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Response to setting units of measurement. It copies nothing from the output: a non-null
        /// output gives an empty response, and a null output gives null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SetUnitOfMeasurementVCResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Get-all request for sub-procedure type items; only the audit flag is passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all sub-procedure type items to SubProcedureTypeItemDataContract, the pairing
        /// the sub-procedure type item CUD response also uses.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Get-all request for sub-procedure type lists, transferring GetAuditFields only.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts all sub-procedure type lists to SubProcedureTypeListDataContract, shared with
        /// the CUD response for these lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Response for the sub-procedure type list found by id; QueryResult goes to its
        /// type-matched overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Response for the sub-procedure type list found by unique identifier; only QueryResult is
        /// read from the output.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Wraps the type of contract item found by unique identifier, with QueryResult delegated
        /// to its overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Activation request for type of document items. TypeOfDocumentItemsToActivate is assigned
        /// straight across without conversion.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemActivateBusinessTransactionInput();
                result.TypeOfDocumentItemsToActivate = source.TypeOfDocumentItemsToActivate;
            }
            return result;
        }

        /// <summary>
        /// Activation response for type of document items: an empty object for a non-null output,
        /// otherwise null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a type of document item; UniqueIdentifier and
        /// GetAuditFields are copied unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the type of document item found by unique identifier, converted through the
        /// overload QueryResult picks.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Activation request for type of documents lists, assigning TypeOfDocumentsListsToActivate
        /// as is.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListActivateBusinessTransactionInput();
                result.TypeOfDocumentsListsToActivate = source.TypeOfDocumentsListsToActivate;
            }
            return result;
        }

        /// <summary>
        /// Activation response for type of documents lists. It carries no fields and only mirrors
        /// whether the output was null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListActivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Deactivation request for type of documents lists, the mirror of the activation request,
        /// with TypeOfDocumentsListsToDeactivate assigned directly.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListDeactivateBusinessTransactionInput();
                result.TypeOfDocumentsListsToDeactivate = source.TypeOfDocumentsListsToDeactivate;
            }
            return result;
        }

        /// <summary>
        /// Deactivation response for type of documents lists: empty for a non-null output, null
        /// otherwise.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDeactivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// By-id request for a type of documents list, holding Id and the audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Returns the type of documents list found by id, with QueryResult converted by its
        /// matching overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// By-id request for a unit of measurement; Id and GetAuditFields go across, for example Id
        /// 2 and true.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Response for the unit of measurement found by id; QueryResult is delegated to its
        /// overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Unique-identifier request for a unit of measurement, copying the identifier and the
        /// audit flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the unit of measurement found by unique identifier, converted by the overload its
        /// QueryResult type selects.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Deactivation request for unit of measurement packs. UnitOfMeasurementPacksToDeactivate
        /// is assigned straight across.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackDeactivateBusinessTransactionInput();
                result.UnitOfMeasurementPacksToDeactivate = source.UnitOfMeasurementPacksToDeactivate;
            }
            return result;
        }

        /// <summary>
        /// Deactivation response for unit of measurement packs. It copies nothing; only a null
        /// output gives a null response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Builds a BaseContractTypeList entity from a create contract. The nested
        /// BaseContractTypes and Description each go to their own Transform overload, and the three
        /// enum-typed fields are bridged with MapByName. The identity and versioning values
        /// (UniqueIdentifier, Id, VersionNumber, InternalUID, AuditFields) are copied as sent, so
        /// the entity carries whatever the caller supplied for them.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BaseContractTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseContractTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseContractTypeList();
                result.BaseContractTypes = Transform(source.BaseContractTypes);
                result.Description = Transform(source.Description);
                // MapByName converts the contract value into SupportDataAccessTypeEnum.
                // ActivationState and Type below use the same helper with BaseStateEnum and
                // SupportDataTypeEnum as target types.
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // MarkOld is called only for a positive Id, after every other field has been set.
                // Example: Id 12 gives a populated entity that is then marked old, while Id 0 or
                // any negative Id leaves the entity as constructed. The rule does not depend on
                // whether the contract is a create or an update contract.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract twin of the create converter above: the same fields in the same order,
        /// the same enum bridging and the same Id rule. Create and update requests are told apart
        /// only by which list they arrive in, not by anything this method sets.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BaseContractTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseContractTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseContractTypeList();
                result.BaseContractTypes = Transform(source.BaseContractTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // A positive Id is the only trigger for MarkOld here too, so an update contract
                // sent with Id 0 yields an entity in its constructed state.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a CompanySectorItem from a create contract. Description goes through its own
        /// overload, while ExternalID, Disabled, MappingID, ParentId, DefaultLanguage and the
        /// identity fields are assigned as sent. Unlike the list entities, no enum field is mapped
        /// here.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.CompanySectorItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanySectorItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanySectorItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // As with the list entities, only a positive Id triggers MarkOld: Id 3 marks the
                // item old, and Id 0 leaves it as constructed.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract version of the company sector item converter. It sets the same fields in
        /// the same order and keeps the positive-Id MarkOld rule.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.CompanySectorItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanySectorItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanySectorItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a DocClassificationList entity from a create contract. The nested
        /// DocClassifications and Description are converted by their own overloads, AccessType,
        /// ActivationState and Type are mapped with MapByName, and the owner, language and identity
        /// fields are copied as sent.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.DocClassificationList Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DocClassificationList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DocClassificationList();
                result.DocClassifications = Transform(source.DocClassifications);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // The Id check reads source.Id, which at this point equals result.Id, so a create
                // contract carrying Id 4 produces an entity marked old.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart for document classification lists, identical in fields, enum
        /// mapping and the MarkOld rule to the create converter above.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.DocClassificationList Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DocClassificationList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DocClassificationList();
                result.DocClassifications = Transform(source.DocClassifications);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Converts one by-unique-IDs result row into its contract with Id, Description and
        /// UniqueIdentifier. Description is assigned directly here, whereas the entity converters
        /// pass Description through a Transform overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocClassificationsByUniqueIDsQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract();
                result.Id = source.Id;
                result.Description = source.Description;
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Converts one indexed-search row. Id, Description, UniqueIdentifier, CreateAuthor,
        /// CreateDate and VersionDate are copied, and ActivationState is mapped into
        /// BaseStateDataContract with MapByName, the opposite direction to the entity converters,
        /// which map into BaseStateEnum.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = source.Description;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.CreateAuthor = source.CreateAuthor;
                result.CreateDate = source.CreateDate;
                result.VersionDate = source.VersionDate;
            }
            return result;
        }

        /// <summary>
        /// Converts one select-search row, keeping only Id, Description and UniqueIdentifier, with
        /// Description copied directly.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Description = source.Description;
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Converts one select-search row without paging. It copies the same three fields as the
        /// paged row converter, so both contracts stay aligned only as long as both methods are
        /// kept in step.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryResultSetDataContract();
                result.Id = source.Id;
                result.Description = source.Description;
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Builds the entity query parameters for active type of documents lists. It copies
        /// OwnerPortalCode, OwnerCompanyCode and GetAuditFields, and maps the optional AccessType.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.GetActiveTypeOfDocumentsListQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetActiveTypeOfDocumentsListQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetActiveTypeOfDocumentsListQueryParameters();
                // A missing AccessType stays missing: when HasValue is false the result is null
                // rather than the enum's default member, and only a present value is handed to
                // MapByName. Example: a request without AccessType produces parameters whose
                // AccessType is null.
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum?)null;
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts a delivery-conditions-by-external-id result row, and UniqueIdentifier is the
        /// only field carried over.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetDeliveryConditionsItemsByExternalIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Converts a payment-modes-by-external-id result row, which likewise carries only
        /// UniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetPaymentModesItemsByExternalIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByExternalIdQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Converts a by-UID-list unit of measurement row, keeping UniqueIdentifier and Symbol.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Symbol = source.Symbol;
            }
            return result;
        }

        /// <summary>
        /// Builds the query parameters for unit of measurement items by unique identifier, copying
        /// UniqueIdentifier and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Builds the unit of measurement pack query parameters: owner company code, an optional
        /// order, the audit flag and a start and end index.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementPackVCQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackVCQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementPackVCQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementPackVCQueryParameters();
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                // OrderParam follows the same nullable rule as AccessType above: no value gives
                // null, and a value is mapped into GetUnitOfMeasurementPackVCOrderParamEnum by
                // MapByName.
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementPackVCOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementPackVCOrderParamEnum?)null;
                result.GetAuditFields = source.GetAuditFields;
                // StartIdx and EndIdx are copied as given, with no range or ordering check in this
                // method. Example: 10 and 5 reach the entity as 10 and 5.
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Converts a PPCatalog entity into its contract by copying Name, Label, Id, InternalUID,
        /// AuditFields and VersionNumber, then calling SetAuditFieldsInDataContract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract Transform(global::AlneDex.Entities.Community.Tendering.PPCatalog source)
        {
            global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract();
                result.Name = source.Name;
                result.Label = source.Label;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                // This call runs after the plain AuditFields copy, so any audit values it writes
                // to the result replace the ones assigned just above.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

    }
}
