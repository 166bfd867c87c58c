/*
 * Converts between the operations business-transaction objects of the entity layer and the request
 * messages, response messages and data contracts of the service layer. Incoming requests go
 * through the RequestMessage-to-BusinessTransactionInput overloads, and outgoing results go
 * through the BusinessTransactionOuput-to-ResponseMessage overloads. Those overloads hand nested
 * members to the entity, data-contract and list overloads further down, and C# overload resolution
 * picks each one by the static type of the argument. Lists are converted element by element by the
 * base-class helpers, with one of the single-item methods passed as a method group. Each overload
 * that takes a single object returns null for a null source. The two BaseState switches throw
 * NotSupportedException for any value without a case.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Operations
{
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the all-operation-types response. Each OperationType is reduced to a dropdown
        /// contract, so the caller receives only Id, Code, multi-language Name, DefaultLanguage,
        /// InternalUID, AuditFields and VersionNumber, with no description or linked ids.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.AllOperationTypesResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.AllOperationTypesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.AllOperationTypesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.AllOperationTypesResponseMessage();
            // With the type arguments fixed to the OperationType pair, the OperationType overload
            // of TransformToDropDownAttributeGroup is the one bound, not the BusinessProcess
            // overload of the same name.
            target.OperationTypes = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDropDownDataContract, global::AlneDex.Entities.Community.Operations.OperationType>(source.OperationTypes, TransformToDropDownAttributeGroup);
            return target;
        }

        /// <summary>
        /// Only QueryResult is carried over. When it is a CustomList of
        /// BusinessProcessGetAllWithMarketsQueryResultSet, this call binds to the list overload
        /// below, which copies the business process and market id, code and name of each row.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.BusinessProcessGetAllWithMarketsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// Created and updated entities are converted separately, each by the Transform overload
        /// that matches its own list type. A null business output gives a null response, not an
        /// empty one.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.CUDOperationTypeResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.CUDOperationTypeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.CUDOperationTypeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.CUDOperationTypeResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        /// <summary>
        /// Public operations are reduced to flat-tree contracts that hold only identity fields and
        /// Name. Location, company and user data on the entity are not sent.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetActivePublicOperationsResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetActivePublicOperationsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.GetActivePublicOperationsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.GetActivePublicOperationsResponseMessage();
            target.PublicOperationList = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Operations.PublicOperationFlatTreeDataContract, global::AlneDex.Entities.Community.Operations.PublicOperation>(source.PublicOperationList, TransformToFlatTreeAttributeGroup);
            return target;
        }

        /// <summary>
        /// A thin wrapper: the response holds nothing but the converted QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetAllActiveOperationTypesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// Same wrapper shape as the other by-code lookups; the code itself is not echoed back in
        /// the response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// The marketplace variant of the by-code lookup; apart from the message types, it is
        /// identical to the plain GetPublicOperationByCode response conversion.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeInMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// Assembles the lists for the marketplace edit screen. Operation types and companies go
        /// through the Transform overloads for their list types, and business processes are
        /// explicitly reduced to dropdown contracts.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.InitOperationEditMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationEditMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.InitOperationEditMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.InitOperationEditMarketplaceResponseMessage();
            target.OperationTypes = Transform(source.OperationTypes);
            target.Companies = Transform(source.Companies);
            // Fixing the type arguments to the BusinessProcess pair binds the BusinessProcess
            // overload of TransformToDropDownAttributeGroup, so each row carries only identity
            // fields and Name.
            target.BusinessProcesses = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessDropDownDataContract, global::AlneDex.Entities.Community.Operations.BusinessProcess>(source.BusinessProcesses, TransformToDropDownAttributeGroup);
            return target;
        }

        /// <summary>
        /// The display variant. Its layout matches the edit-model conversion below, except that the
        /// operation type lands in OperationTypeToDisplay instead of OperationTypeToEdit.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeDisplayModelResponseMessage();
            target.OperationTypeToDisplay = Transform(source.OperationTypeToDisplay);
            // Markets and Portals bind to the Market and Portal list overloads when their types
            // match, and those overloads reduce each item to a dropdown contract.
            target.Markets = Transform(source.Markets);
            target.Portals = Transform(source.Portals);
            return target;
        }

        /// <summary>
        /// The edit variant. It fills OperationTypeToEdit, Markets and Portals the same way the
        /// display variant does.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeEditModelResponseMessage();
            target.OperationTypeToEdit = Transform(source.OperationTypeToEdit);
            target.Markets = Transform(source.Markets);
            target.Portals = Transform(source.Portals);
            return target;
        }

        /// <summary>
        /// Carries the search-screen state back to the client. The structured members are converted
        /// by their overloads, the paging and mode scalars are copied verbatim, and the folders go
        /// through the common-library adapter. Beyond that, this conversion differs from the plain
        /// management model only by OperationTypesSelected.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementBulkActionModelResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementBulkActionModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementBulkActionModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            // DisplayAdvancedParams, SearchExecuted and the paging values are copied as they are.
            // Nothing here recomputes StartIndex or EndIndex from PageNumber, so the client sees
            // exactly what the business layer set.
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.BaseStates = Transform(source.BaseStates);
            // Folder data belongs to the common library, so its conversion is delegated to
            // CommonServiceAdapter rather than to an overload of this class.
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            // The selected ids are wrapped in a new CustomListDataContract<long> only when
            // present. With a null selection, the response keeps whatever its constructor gave
            // OperationTypesSelected.
            if (source.OperationTypesSelected != null)
                target.OperationTypesSelected = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.OperationTypesSelected);
            return target;
        }

        /// <summary>
        /// Same conversion as the bulk-action model, member for member, except that no
        /// OperationTypesSelected is copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.BaseStates = Transform(source.BaseStates);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        /// <summary>
        /// Gathers everything the public-operation edit screen needs. The operation, its main
        /// location, the found locations, the company and the company list each go through the
        /// Transform overload for their type. The two company codes are copied unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.InitPublicOperationEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitPublicOperationEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.InitPublicOperationEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.InitPublicOperationEditModelResponseMessage();
            // PublicOperationToSave binds to whichever overload matches its static type; the
            // PublicOperation-to-contract direction is not among the overloads in this document.
            target.PublicOperationToSave = Transform(source.PublicOperationToSave);
            target.AdministrativeModeSelectedCompanyCode = source.AdministrativeModeSelectedCompanyCode;
            target.CurrentCompanyCode = source.CurrentCompanyCode;
            target.POMainLocation = Transform(source.POMainLocation);
            target.FoundLocations = Transform(source.FoundLocations);
            target.Company = Transform(source.Company);
            target.Companies = Transform(source.Companies);
            return target;
        }

        /// <summary>
        /// The activate response carries no data. A non-null response signals only that the
        /// business output was non-null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeActivateResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeActivateResponseMessage();
            return target;
        }

        /// <summary>
        /// Like the activate response, this returns an empty message whenever the output is
        /// non-null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDeactivateResponseMessage();
            return target;
        }

        /// <summary>
        /// Only the query result crosses. The GetAuditFields flag that shaped the query on the way
        /// in is not echoed back.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetAllResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetAllBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetAllResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetAllResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// A single-lookup wrapper; the converted QueryResult is the whole payload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// A lookup by id, with the same wrapper shape as the lookup by code.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// Only QueryResult is carried over; any ordering or limit on the last-modified types is
        /// whatever the business layer already applied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetLastModifiedOperationTypesResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetLastModifiedOperationTypesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetLastModifiedOperationTypesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// The search response wraps the converted QueryResult and nothing else, so the paging
        /// fields of the management models do not appear here.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeSearchResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// The public-operation activate response is empty, mirroring the operation-type activation
        /// response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateResponseMessage();
            return target;
        }

        /// <summary>
        /// An empty response, just like the activate case above.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateResponseMessage();
            return target;
        }

        /// <summary>
        /// Only QueryResult is copied; compare the GetActivePublicOperations response, which
        /// instead reduces its list to flat-tree contracts.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.PublicOperationGetActivePublicOperationsResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationGetActivePublicOperationsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.PublicOperationGetActivePublicOperationsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.PublicOperationGetActivePublicOperationsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// A wrapper around the converted QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// The saved operation goes through the Transform overload for its static type; no other
        /// status or message field is set.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.SavePublicOperationResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.SavePublicOperationBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.SavePublicOperationResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.SavePublicOperationResponseMessage();
            target.SavedPublicOperation = Transform(source.SavedPublicOperation);
            return target;
        }

        /// <summary>
        /// The search-public-operations response also wraps only QueryResult.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.SearchPublicOperationsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        /// <summary>
        /// The existence check returns a single boolean copied straight across.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.ValidateOperationTypeExistenceResponseMessage Transform(global::AlneDex.Entities.Community.Operations.BusinessTransactions.ValidateOperationTypeExistenceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.ValidateOperationTypeExistenceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Operations.ValidateOperationTypeExistenceResponseMessage();
            target.OperationExists = source.OperationExists;
            return target;
        }

        /// <summary>
        /// From here the direction reverses, from request message to business-transaction input.
        /// Requests with no fields, like this one, produce an empty input object, and only a null
        /// request gives a null input.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.AllOperationTypesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.AllOperationTypesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.AllOperationTypesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.AllOperationTypesBusinessTransactionInput();
            return target;
        }

        /// <summary>
        /// No request data is forwarded; the input is a fresh, empty object whenever the request is
        /// non-null.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.BusinessProcessGetAllWithMarketsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.BusinessProcessGetAllWithMarketsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.BusinessProcessGetAllWithMarketsBusinessTransactionInput();
            return target;
        }

        /// <summary>
        /// Builds the create/update/delete input. EntitiesToCreate and EntitiesToUpdate bind to the
        /// OperationType list overloads when their element types are the create and update
        /// contracts, and of those only the update path calls MarkOld for a positive Id.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.CUDOperationTypeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.CUDOperationTypeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.CUDOperationTypeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.CUDOperationTypeBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            // The ids to delete are wrapped in a new CustomList<long> only when the request has
            // them. Otherwise EntitiesToDelete keeps its constructor value, so downstream code
            // cannot rely on it being non-null.
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        /// <summary>
        /// Nothing from the request reaches the input; the business layer gets an empty input
        /// object.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetActivePublicOperationsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.GetActivePublicOperationsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetActivePublicOperationsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetActivePublicOperationsBusinessTransactionInput();
            return target;
        }

        /// <summary>
        /// Another request without fields: a non-null message yields an empty input.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetAllActiveOperationTypesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetAllActiveOperationTypesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetAllActiveOperationTypesBusinessTransactionInput();
            return target;
        }

        /// <summary>
        /// QueryParameters is converted by the overload for its type; nothing else on the request
        /// is read.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        /// <summary>
        /// The public-operation code is passed through as is, with no trimming or case change.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeBusinessTransactionInput();
            target.PublicOperationCode = source.PublicOperationCode;
            return target;
        }

        /// <summary>
        /// An empty input object is returned for any non-null request.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationEditMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.InitOperationEditMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationEditMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationEditMarketplaceBusinessTransactionInput();
            return target;
        }

        /// <summary>
        /// Only the operation-type id and the controller action name are forwarded. An id of 0 is
        /// passed through unchanged, and how it is treated is left to the business layer.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeDisplayModelBusinessTransactionInput();
            target.OperationTypeId = source.OperationTypeId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        /// <summary>
        /// Forwards the same two fields as the display-model request.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeEditModelBusinessTransactionInput();
            target.OperationTypeId = source.OperationTypeId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        /// <summary>
        /// The initial search parameters are converted by their type's overload. The perspective
        /// name, user code, screen code and action name are copied verbatim, and PerpectiveName
        /// keeps that spelling on both sides.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementBulkActionModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        /// <summary>
        /// Copies the same members as the bulk-action request, one for one.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.InitOperationTypeManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        /// <summary>
        /// Forwards only the public-operation Id and the controller action name.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitPublicOperationEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.InitPublicOperationEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitPublicOperationEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.InitPublicOperationEditModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        /// <summary>
        /// The ids to activate are assigned directly rather than converted, which only compiles
        /// because the request and the input declare the same property type.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeActivateBusinessTransactionInput();
            target.OperationTypesToActivate = source.OperationTypesToActivate;
            return target;
        }

        /// <summary>
        /// Like activation, this is a direct assignment with no conversion or null guard.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeDeactivateBusinessTransactionInput();
            target.OperationTypesToDeactivate = source.OperationTypesToDeactivate;
            return target;
        }

        /// <summary>
        /// The GetAuditFields flag is the only member forwarded.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        /// <summary>
        /// Copies the code and the audit-fields flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByCodeBusinessTransactionInput();
            target.OperationTypeCode = source.OperationTypeCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        /// <summary>
        /// Copies the id and the audit-fields flag; no check is made on the id's range here.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        /// <summary>
        /// Only QueryParameters crosses, converted by the overload for its type.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetLastModifiedOperationTypesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeGetLastModifiedOperationTypesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetLastModifiedOperationTypesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetLastModifiedOperationTypesBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        /// <summary>
        /// The search request has the same shape: QueryParameters is converted and nothing else is
        /// read.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        /// <summary>
        /// The public-operation ids are assigned directly, as in the operation-type activation
        /// request.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransactionInput();
            target.PublicOperationsToActivate = source.PublicOperationsToActivate;
            return target;
        }

        /// <summary>
        /// A direct assignment of the ids to deactivate.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransactionInput();
            target.PublicOperationsToDeactivate = source.PublicOperationsToDeactivate;
            return target;
        }

        /// <summary>
        /// Forwards only GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationGetActivePublicOperationsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.PublicOperationGetActivePublicOperationsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationGetActivePublicOperationsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationGetActivePublicOperationsBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        /// <summary>
        /// Only QueryParameters is converted.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        /// <summary>
        /// PublicOperation binds to the create-contract or update-contract overload in the other
        /// part of this class, depending on its static type. Both of those overloads call MarkOld
        /// when Id is positive.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.SavePublicOperationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.SavePublicOperationRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.SavePublicOperationBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.SavePublicOperationBusinessTransactionInput();
            target.PublicOperation = Transform(source.PublicOperation);
            return target;
        }

        /// <summary>
        /// Only QueryParameters is converted.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.SearchPublicOperationsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.SearchPublicOperationsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.SearchPublicOperationsBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        /// <summary>
        /// The reference is copied unchanged; the existence check itself happens in the business
        /// layer.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessTransactions.ValidateOperationTypeExistenceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Operations.ValidateOperationTypeExistenceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessTransactions.ValidateOperationTypeExistenceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Operations.BusinessTransactions.ValidateOperationTypeExistenceBusinessTransactionInput();
            target.OperationTypeReference = source.OperationTypeReference;
            return target;
        }

        /// <summary>
        /// Each list overload from here on passes the Transform method group to the base helper.
        /// The element type decides which single-item overload is bound; here it is the
        /// business-process/market result-row copy.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.BusinessProcessGetAllWithMarketsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Each active-company row binds to the three-field row overload.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Companies.CompanyGetActiveCompaniesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Each Market is reduced to a dropdown contract by the single-Market overload.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Market> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Each Portal is reduced to a dropdown contract in the same way as markets.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Portal> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Each state is mapped by the entity-to-contract BaseState switch below. Any value without
        /// a case there throws NotSupportedException.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Copies a location field by field. The latitude and longitude stay as separate degree,
        /// minute and second parts and are not combined into a decimal value. The selected-location
        /// code, version and norm are passed through unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.LocationDataContract Transform(global::AlneDex.Entities.Community.Common.Location source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Common.LocationDataContract target = new global::AlneDex.Services.Community.Contracts.Common.LocationDataContract();
            target.StreetAddress = source.StreetAddress;
            target.CompanyCode = source.CompanyCode;
            target.ZipCode = source.ZipCode;
            target.LatitudeDegrees = source.LatitudeDegrees;
            target.LatitudeMinutes = source.LatitudeMinutes;
            target.LatitudeSeconds = source.LatitudeSeconds;
            target.LongitudeDegrees = source.LongitudeDegrees;
            target.LongitudeSeconds = source.LongitudeSeconds;
            target.LongitudeMinutes = source.LongitudeMinutes;
            target.Id = source.Id;
            target.SelectedLocationCode = source.SelectedLocationCode;
            target.SelectedLocationVersion = source.SelectedLocationVersion;
            target.SelectedLocationNorm = source.SelectedLocationNorm;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        /// <summary>
        /// Each Location is converted by the single-Location overload above.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.Location> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Reduces a company to its identity fields and Name.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract Transform(global::AlneDex.Entities.Community.Companies.Company source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract target = new global::AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Name = source.Name;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        /// <summary>
        /// Each Company goes through the single-Company dropdown overload above.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Companies.Company> list)
        {
            return TransformEntityListToDataContractList(list, Transform);
        }

        /// <summary>
        /// Turns a list of create contracts into OperationType entities. The bound element overload
        /// does not call MarkOld.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.OperationType> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.OperationTypeCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, Transform);
        }

        /// <summary>
        /// Turns a list of update contracts into OperationType entities. Here each element with a
        /// positive Id gets MarkOld.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.OperationType> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.OperationTypeUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, Transform);
        }

        /// <summary>
        /// Copies the six business-process and market columns of a result row. No audit or version
        /// data exists on this row type to carry.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Operations.BusinessProcessGetAllWithMarketsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessGetAllWithMarketsQueryResultSetDataContract();
            target.BusinessProcessId = source.BusinessProcessId;
            target.BusinessProcessCode = source.BusinessProcessCode;
            target.BusinessProcessName = source.BusinessProcessName;
            target.MarketId = source.MarketId;
            target.MarketCode = source.MarketCode;
            target.MarketName = source.MarketName;
            return target;
        }

        /// <summary>
        /// Only Id, Name and Code of an active-company row are copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Companies.CompanyGetActiveCompaniesQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesQueryResultSetDataContract();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Code = source.Code;
            return target;
        }

        /// <summary>
        /// A market dropdown carries identity, Code, Name, audit and version data.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract Transform(global::AlneDex.Entities.Community.Administration.Market source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Name = source.Name;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        /// <summary>
        /// Same fields as the market dropdown.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract Transform(global::AlneDex.Entities.Community.Administration.Portal source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Name = source.Name;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        /// <summary>
        /// Maps each of the 19 listed entity states to the contract member of the same name; for
        /// example, BaseStateEnum.Active becomes BaseStateDataContract.Active. Any value not
        /// listed, including the extra spellings accepted by the reverse switch below, reaches the
        /// throw.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactivated: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deleted;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.New;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.AllowEnable: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.AllowEnable;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Editing;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.StatusInProgress;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ReadOnly: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ReadOnly;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Passive: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Passive;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Suspended;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Pending;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.LifeCycle: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.LifeCycle;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.FullEdit: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.FullEdit;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Archived: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Archived;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Approved;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Changed;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Normal: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Normal;
            }
            // Reached only when no case matched. It throws instead of choosing a default, so an
            // unexpected state stops the conversion.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Builds an OperationType from a create contract. Name and Description go through the
        /// multi-language overload, and the id lists through the overloads for their types. No
        /// MarkOld call is made, even for a positive Id.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.OperationType Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.OperationType target = new global::AlneDex.Entities.Community.Operations.OperationType();
            target.Name = Transform(source.Name);
            target.Description = Transform(source.Description);
            // ActivationState is converted by an overload of this class rather than by the
            // common-library adapter the public-operation mapping uses.
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.BusinessProcessesIds = Transform(source.BusinessProcessesIds);
            target.MarketsIds = Transform(source.MarketsIds);
            target.PortalsIds = Transform(source.PortalsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        /// <summary>
        /// Same as the create conversion except for the final MarkOld step.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.OperationType Transform(global::AlneDex.Services.Community.Contracts.Operations.OperationTypeUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.OperationType target = new global::AlneDex.Entities.Community.Operations.OperationType();
            target.Name = Transform(source.Name);
            target.Description = Transform(source.Description);
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.BusinessProcessesIds = Transform(source.BusinessProcessesIds);
            target.MarketsIds = Transform(source.MarketsIds);
            target.PortalsIds = Transform(source.PortalsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            // MarkOld runs only for a positive Id. For example, Id 7 triggers it, while Id 0
            // leaves the entity as constructed.
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        /// <summary>
        /// Only Value is copied into a new MultiLanguageAttribute&lt;string&gt;; a null collection
        /// gives null rather than an empty attribute.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Transform(global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> source)
        {
            if (source == null)
                return null;
            global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> target = new global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            target.Value = source.Value;
            return target;
        }

        /// <summary>
        /// Maps 31 contract states to the entity members of the same name, including several
        /// alternative spellings; for example, BaseStateDataContract.INACTIVE becomes
        /// BaseStateEnum.INACTIVE. Any other value throws NotSupportedException.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
                // INACTIVE and eleven more cases here, such as ACTIVE, Enabled and Edition, have
                // no case in the entity-to-contract switch. An entity holding one of them throws
                // if it is later converted back to a contract.
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.INACTIVE: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.INACTIVE;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ACTIVE: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactivated;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deleted: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.InActive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.InActive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.New: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.AllowEnable: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.AllowEnable;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Editing: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Enabled: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.VALID: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.VALID;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.A: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.A;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Disabled: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Disabled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ACTIVATED: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVATED;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activate: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activate;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Edition: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Edition;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.StatusInProgress: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ReadOnly: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ReadOnly;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Passive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Passive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Delete: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Delete;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Suspended: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Pending: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.LifeCycle: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.LifeCycle;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.FullEdit: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.FullEdit;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Archived: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Archived;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Approved: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Changed: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Normal: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Normal;
            }
            // Reached only for a contract state that matched no case.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Copies a business process from a create contract. The market ids go through the overload
        /// for their type, and MarkOld is not called.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessProcess Transform(global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessProcess target = new global::AlneDex.Entities.Community.Operations.BusinessProcess();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketsIds = Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        /// <summary>
        /// Same as the create conversion, plus MarkOld when Id is positive.
        /// </summary>
        public static global::AlneDex.Entities.Community.Operations.BusinessProcess Transform(global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Operations.BusinessProcess target = new global::AlneDex.Entities.Community.Operations.BusinessProcess();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketsIds = Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        /// <summary>
        /// Converts an OperationType back into an update contract. The id lists go through
        /// SOAAdapter.Transform instead of the local overloads, and AuditFields is assigned
        /// directly rather than through SetAuditFieldsInDataContract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Operations.OperationType source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeUpdateDataContract();
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.DefaultLanguage = source.DefaultLanguage;
            target.VersionNumber = source.VersionNumber;
            target.Name = Transform(source.Name);
            target.Description = Transform(source.Description);
            // All three id lists use the same SOAAdapter conversion, so they arrive in the
            // contract in the same list form.
            target.BusinessProcessesIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.BusinessProcessesIds);
            target.MarketsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.MarketsIds);
            target.PortalsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.PortalsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        /// <summary>
        /// Converts a business process back into an update contract in the same way; the market ids
        /// use SOAAdapter.Transform.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Operations.BusinessProcess source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessUpdateDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }


        /// <summary>
        /// Reduces an OperationType to a dropdown. Name is converted rather than copied, which
        /// matches its multi-language handling in the inbound OperationType transforms.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDropDownDataContract TransformToDropDownAttributeGroup(global::AlneDex.Entities.Community.Operations.OperationType source)
        {
            global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDropDownDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Operations.OperationTypeDropDownDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.Name = Transform(source.Name);
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Reduces a public operation to a flat-tree contract. Name is copied directly, with no
        /// multi-language conversion.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.PublicOperationFlatTreeDataContract TransformToFlatTreeAttributeGroup(global::AlneDex.Entities.Community.Operations.PublicOperation source)
        {
            global::AlneDex.Services.Community.Contracts.Operations.PublicOperationFlatTreeDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Operations.PublicOperationFlatTreeDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.Name = source.Name;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Reduces a business process to a dropdown with identity fields and a directly copied
        /// Name.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessDropDownDataContract TransformToDropDownAttributeGroup(global::AlneDex.Entities.Community.Operations.BusinessProcess source)
        {
            global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessDropDownDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Operations.BusinessProcessDropDownDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.Name = source.Name;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }
    }
}
