/*
 * Converts between the service contract types that callers see and the entity types that business
 * transactions use, in both directions. Request messages become transaction inputs, and
 * transaction outputs become response messages. Nested query parameters, result sets, documents,
 * folders and entities each go through their own overload. Every overload here returns null for a
 * null source; otherwise it builds a new target and assigns its members one by one. All methods
 * share the name Transform, so the static type of the argument picks the overload, including when
 * Transform is passed as a method group to the two list helpers.
 */
namespace AlneDex.Services.Community.Implementation.Videotutorial
{
    public partial class VideotutorialServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create, update and delete input from one request. The create and update lists
        /// both yield VideoTutorial entities, but each list's element converter is the Transform
        /// overload whose parameter matches that list's contract type. Create items and update
        /// items can therefore be mapped by different code, and changing either contract type
        /// silently rebinds which overload the helper receives.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialBusinessTransactionInput();
                // The helper is given the target entity type first and the source contract type
                // second; that order is the reverse of the result-list helper used in the response
                // direction.
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Videotutorial.VideoTutorial, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Videotutorial.VideoTutorial, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialUpdateDataContract>(source.EntitiesToUpdate, Transform);
                // The delete list does not go through the list helper. The whole value is handed
                // to the single Transform overload that matches its static type.
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Only created and updated entities come back; the output has no delete list to map. Both
        /// lists share the VideoTutorial to VideoTutorialDataContract element converter, which the
        /// ToShow search response also uses, so a change there affects all three lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorial>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorial>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Batch creation carries a whole document plus a default language code. The document is
        /// converted by the overload matching its type, and the language code is copied as is, with
        /// no check that it is present.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransactionInput();
                result.VideoTutorialsDocument = Transform(source.VideoTutorialsDocument);
                result.DefaultLanguageCode = source.DefaultLanguageCode;
            }
            return result;
        }

        /// <summary>
        /// Success is copied directly. ErrorMessages is a collection here, unlike the single
        /// ErrorMessage of the one-tutorial create response, and it is converted by the overload
        /// matching its type, not by a list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage();
                result.Success = source.Success;
                result.ErrorMessages = Transform(source.ErrorMessages);
            }
            return result;
        }

        /// <summary>
        /// Prepares the batch-creation screen model. It needs only the document id and the
        /// controller action name, and both are copied unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialBatchCreationModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialBatchCreationModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialBatchCreationModelBusinessTransactionInput();
                result.DocumentId = source.DocumentId;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Returns the file being processed, a popup model key and a validity flag. Only the file
        /// needs an overload; the key and the flag are plain copies.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialBatchCreationModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage();
                result.CurrentVideoTutorialFile = Transform(source.CurrentVideoTutorialFile);
                result.PopupModelKey = source.PopupModelKey;
                result.IsDocumentValid = source.IsDocumentValid;
            }
            return result;
        }

        /// <summary>
        /// Each search-style input follows this shape: the request holds one QueryParameters
        /// object, and it is converted by the overload whose parameter is that object's contract
        /// type. The query-parameter overloads further down do the field-level work.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// The result rows are turned into VideoTutorialSearchQueryResultSetDataContract items one
        /// by one, with the overload that maps state through MapByName. An empty output list gives
        /// whatever the list helper returns for it.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// The acknowledge search input holds only QueryParameters, converted by the overload for
        /// its contract type. That overload maps user code, page, portal, order and paging bounds.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Acknowledge search rows become VideoTutorialAcknowledgeSearchQueryResultSetDataContract
        /// items. Each carries only id, user code, page id and portal id.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// The to-show search input is built the same way. Its parameter overload is the only
        /// search parameter mapping here that also copies GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialToShowSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialToShowSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialToShowSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other search responses, this one returns full VideoTutorialDataContract
        /// items, not a query result set type. Its rows therefore use the same converter as the CUD
        /// response lists.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialToShowSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorial>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// A single tutorial goes in; the overload matching the contract type of
        /// source.VideoTutorial decides which fields reach the entity.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialBusinessTransactionInput();
                result.VideoTutorial = Transform(source.VideoTutorial);
            }
            return result;
        }

        /// <summary>
        /// Success and ErrorMessage are copied unchanged. The tutorial in VideoTutorialUpdated is
        /// converted back to a contract by the overload for its entity type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage();
                result.Success = source.Success;
                result.ErrorMessage = source.ErrorMessage;
                result.VideoTutorialUpdated = Transform(source.VideoTutorialUpdated);
            }
            return result;
        }

        /// <summary>
        /// The ids or items to deactivate are assigned directly, with no per-element conversion, so
        /// the contract and input members must have compatible types.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialDeactivateBusinessTransactionInput();
                result.VideoTutorialsToDeactivate = source.VideoTutorialsToDeactivate;
            }
            return result;
        }

        /// <summary>
        /// The deactivate output has nothing to map. A non-null output gives a new, empty response,
        /// and a null output gives null, so callers can tell the two apart.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Carries the initial search parameters, converted by the overload for their contract
        /// type, and four strings copied as is. PerpectiveName keeps the spelling that both types
        /// use. The bulk-action input below maps exactly the same five members.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementModelBusinessTransactionInput();
                result.InitialSearchParameters = Transform(source.InitialSearchParameters);
                result.PerpectiveName = source.PerpectiveName;
                result.LoggedUserCode = source.LoggedUserCode;
                result.ControllerScreenCode = source.ControllerScreenCode;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Builds the management screen model. It has a first page of matching rows, the search
        /// criteria echoed back as a contract, paging numbers, the folder selection, the custom
        /// query rows and columns, and the base states. List members go through the list helper
        /// with an explicit element type. Single objects go through the overload matching their
        /// type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage();
                result.MatchingResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryResultSet>(source.MatchingResult, Transform);
                // SearchCriteria goes from entity to contract, the reverse of the request
                // direction. The overload matching its entity type decides which fields come back.
                result.SearchCriteria = Transform(source.SearchCriteria);
                result.DisplayAdvancedParams = source.DisplayAdvancedParams;
                result.SearchExecuted = source.SearchExecuted;
                // PageNumber, StartIndex and EndIndex are copied as the transaction produced them;
                // nothing here recalculates or checks them against the number of rows.
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentPagingStyle = source.CurrentPagingStyle;
                result.CustomSearchMode = source.CustomSearchMode;
                // The selected folder goes through the Folder overload. That overload copies code,
                // name, label and identity fields, then calls SetAuditFieldsInDataContract.
                result.SelectedFolder = Transform(source.SelectedFolder);
                result.ExtraFolders = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, global::Fenlalio.CommonLibrary.Entities.Common.Folder>(source.ExtraFolders, Transform);
                // Custom query rows and columns are converted separately. A row only carries its
                // Values, so a row is read against the column list by position or name, as the
                // caller pairs them.
                result.CustomQueryResult = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(source.CustomQueryResult, Transform);
                result.CustomQueryColumns = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(source.CustomQueryColumns, Transform);
                // The base states are converted by CommonServiceAdapter, not by an overload of
                // this class, because of the static type of source.BaseStates.
                result.BaseStates = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.BaseStates);
            }
            return result;
        }

        /// <summary>
        /// The edit model input needs the tutorial id and the controller action name, both copied
        /// unchanged. An id of zero or below is passed on like any other value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialEditModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialEditModelBusinessTransactionInput();
                result.VideoTutorialId = source.VideoTutorialId;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Returns the tutorial being edited, the active portals as result-set contracts, the
        /// currently selected portals, and the languages the user may pick. The languages are
        /// converted by UsersServiceAdapter because their static type belongs to the users module.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialEditModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage();
                result.CurrentVideoTutorial = Transform(source.CurrentVideoTutorial);
                // Each portal row is reduced to id, name, code and description by the
                // target-portals overload.
                result.ActivePortals = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSet>(source.ActivePortals, Transform);
                result.ActivePortalsSelected = Transform(source.ActivePortalsSelected);
                result.SelectableLanguages = global::AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(source.SelectableLanguages);
            }
            return result;
        }

        /// <summary>
        /// Same five-member mapping as the management model input, so a member added to one for a
        /// shared screen needs the same line in the other.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementBulkActionModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementBulkActionModelBusinessTransactionInput();
                result.InitialSearchParameters = Transform(source.InitialSearchParameters);
                result.PerpectiveName = source.PerpectiveName;
                result.LoggedUserCode = source.LoggedUserCode;
                result.ControllerScreenCode = source.ControllerScreenCode;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Mirrors the management model response member for member. The one addition is
        /// VideoTutorialsSelected, which is converted by the overload matching its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementBulkActionModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage();
                result.MatchingResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryResultSet>(source.MatchingResult, Transform);
                result.SearchCriteria = Transform(source.SearchCriteria);
                result.DisplayAdvancedParams = source.DisplayAdvancedParams;
                result.SearchExecuted = source.SearchExecuted;
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentPagingStyle = source.CurrentPagingStyle;
                result.CustomSearchMode = source.CustomSearchMode;
                result.SelectedFolder = Transform(source.SelectedFolder);
                result.ExtraFolders = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, global::Fenlalio.CommonLibrary.Entities.Common.Folder>(source.ExtraFolders, Transform);
                result.CustomQueryResult = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(source.CustomQueryResult, Transform);
                result.CustomQueryColumns = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(source.CustomQueryColumns, Transform);
                result.BaseStates = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.BaseStates);
                result.VideoTutorialsSelected = Transform(source.VideoTutorialsSelected);
            }
            return result;
        }

        /// <summary>
        /// The tutorials to activate are assigned directly without element conversion, as in the
        /// deactivate input.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialActivateBusinessTransactionInput();
                result.VideoTutorialsToActivate = source.VideoTutorialsToActivate;
            }
            return result;
        }

        /// <summary>
        /// Like the deactivate response, this only signals completion: a non-null output gives an
        /// empty response object.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage();
            }
            return result;
        }

        /// <summary>
        /// Copies the requested id and the GetAuditFields flag. The flag is passed through
        /// untouched, so the transaction alone decides whether audit data is loaded.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Unlike the search responses, QueryResult is a single object here, converted by one
        /// overload call and not by the list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// The by-portals search input holds one parameters object. Its overload copies the portal
        /// list and the CheckPortals flag but no paging or ordering.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialByPortalsSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialByPortalsSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialByPortalsSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// The rows carry only an id each, because their overload copies Id alone.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialByPortalsSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// The cache query input carries ordering and paging only; no filter fields reach the
        /// transaction.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetTutorialsForCacheBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetTutorialsForCacheBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetTutorialsForCacheBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Each cache entry row keeps id, message, publishing code, page, language, portal and the
        /// width and height.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetTutorialsForCacheBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCacheEntryQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialCacheEntryQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// The acknowledgement query for one user is converted by the overload for its parameter
        /// type. That overload maps the user code, order and paging bounds.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Each acknowledgement row is reduced to page id and portal id, with no row id.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.UserAcknowledgeQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.UserAcknowledgeQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Same layout as the tutorial CUD input, but with VideoTutorialAcknowledge entities.
        /// Create and update items again each use the overload matching their own contract type,
        /// and the delete list goes through a single Transform call.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialAcknowledgeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialAcknowledgeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialAcknowledgeBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Created and updated acknowledgements share one element converter to
        /// VideoTutorialAcknowledgeDataContract, and nothing is returned for deletes.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialAcknowledgeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Only the tutorial id is needed to look up its target portals.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialTargetPortalsSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialTargetPortalsSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialTargetPortalsSearchBusinessTransactionInput();
                result.Id = source.Id;
            }
            return result;
        }

        /// <summary>
        /// Portal rows use the same converter as ActivePortals in the edit model response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage Transform(global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialTargetPortalsSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Copies every editable field plus id, version, internal UID and audit fields onto a new
        /// entity. ActivationState is not nullable here, so MapByName runs on every call, unlike
        /// the nullable State of the search parameters. PortalsIds goes through the overload
        /// matching its type.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorial Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorial result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorial();
                result.Message = source.Message;
                result.PageId = source.PageId;
                result.PublishingCode = source.PublishingCode;
                result.Description = source.Description;
                result.Width = source.Width;
                result.Height = source.Height;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.LanguageCode = source.LanguageCode;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.PortalsIds = Transform(source.PortalsIds);
                result.AuditFields = source.AuditFields;
                // This runs last, after all assignments. For example, Id 15 calls MarkOld and Id 0
                // does not, so a zero or negative id leaves the entity as its constructor set it.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Maps a document contract to an entity. Unlike the reverse overload, State, Tags and File
        /// are not assigned here, and SetAuditFieldsInDataContract is not called, because the
        /// target is an entity.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.Documents.Document Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract source)
        {
            global::Fenlalio.CommonLibrary.Entities.Documents.Document result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Entities.Documents.Document();
                result.FileId = source.FileId;
                result.Name = source.Name;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Description = source.Description;
                result.KeyLocation = source.KeyLocation;
                result.Type = source.Type;
                result.Size = source.Size;
                result.UploadedDateTime = source.UploadedDateTime;
                result.IsConfidential = source.IsConfidential;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Same rule as for tutorials: MarkOld is called only when the incoming Id is
                // positive, and only after all fields have been copied.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Copies the scalar and identity fields, then hands State, Tags and File to
        /// DocumentsServiceAdapter overloads, which own those types.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Documents.Document source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract();
                result.Id = source.Id;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Name = source.Name;
                result.Description = source.Description;
                result.FileId = source.FileId;
                result.KeyLocation = source.KeyLocation;
                result.Type = source.Type;
                result.Size = source.Size;
                result.UploadedDateTime = source.UploadedDateTime;
                result.IsConfidential = source.IsConfidential;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                result.State = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(source.State);
                result.Tags = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(source.Tags);
                result.File = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(source.File);
                // This call comes after every assignment, so whatever it writes to the contract is
                // not overwritten by the AuditFields copy above.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps the general search filter. State and OrderParam are nullable and pass through
        /// MapByName only when they have a value. For example, a null State stays null, and a set
        /// State becomes the entity enum named by MapByName. StartIdx and EndIdx are copied without
        /// any range check.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryParameters();
                result.Message = source.Message;
                result.PageId = source.PageId;
                result.Description = source.Description;
                result.State = source.State.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.State.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum?)null;
                result.Portal = source.Portal;
                result.Language = source.Language;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                result.AllWords2Search = source.AllWords2Search;
            }
            return result;
        }

        /// <summary>
        /// State is mapped to the contract enum on every row with no null check, because the entity
        /// member is not nullable here.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Message = source.Message;
                result.PageId = source.PageId;
                result.Description = source.Description;
                result.State = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.State);
                result.Language = source.Language;
            }
            return result;
        }

        /// <summary>
        /// UserCode, PageId and PortalId are copied unchanged. Only OrderParam is mapped, and only
        /// when it has a value, so a missing order reaches the transaction as null.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchQueryParameters();
                result.UserCode = source.UserCode;
                result.PageId = source.PageId;
                result.PortalId = source.PortalId;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Each row keeps its id together with user, page and portal; no state or order is
        /// involved.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.UserCode = source.UserCode;
                result.PageId = source.PageId;
                result.PortalId = source.PortalId;
            }
            return result;
        }

        /// <summary>
        /// Like the general search parameters, but without message or description. It adds
        /// GetAuditFields, which is copied unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialToShowSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialToShowSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialToShowSearchQueryParameters();
                result.PageId = source.PageId;
                result.State = source.State.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.State.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum?)null;
                result.Portal = source.Portal;
                result.Language = source.Language;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialToShowSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Videotutorial.VideoTutorialToShowSearchOrderParamEnum?)null;
                result.GetAuditFields = source.GetAuditFields;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// The reverse of the search-parameter mapping above, with the same members. State and
        /// OrderParam again go through MapByName only when set, so null stays null in both
        /// directions and a round trip keeps those members.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.VideoTutorialSearchQueryParameters source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract();
                result.Message = source.Message;
                result.PageId = source.PageId;
                result.Description = source.Description;
                result.State = source.State.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.State.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?)null;
                result.Portal = source.Portal;
                result.Language = source.Language;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchOrderParamDataContract>(source.OrderParam.Value) : (global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchOrderParamDataContract?)null;
                result.AllWords2Search = source.AllWords2Search;
            }
            return result;
        }

        /// <summary>
        /// Besides the plain fields, it calls SetAuditFieldsInDataContract last, so the folder
        /// contract gets the same audit handling as the document contract.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.Folder source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract();
                result.FolderCode = source.FolderCode;
                result.Name = source.Name;
                result.Label = source.Label;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                result.Id = source.Id;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// A row carries only its Values, converted by the overload matching their type. Column
        /// names live in the separate column list.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract();
                result.Values = Transform(source.Values);
            }
            return result;
        }

        /// <summary>
        /// Column name and label are copied as is.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract();
                result.Name = source.Name;
                result.Label = source.Label;
            }
            return result;
        }

        /// <summary>
        /// Portal rows keep id, name, code and description, which fill both the edit screen and the
        /// target-portals response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Name = source.Name;
                result.Code = source.Code;
                result.Description = source.Description;
            }
            return result;
        }

        /// <summary>
        /// Portals and CheckPortals are assigned as is. This parameter type has no paging or order
        /// members, so every match is requested at once.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryParameters();
                result.Message = source.Message;
                result.PageId = source.PageId;
                result.Description = source.Description;
                result.State = source.State.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.State.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum?)null;
                result.Portals = source.Portals;
                result.CheckPortals = source.CheckPortals;
                result.Language = source.Language;
            }
            return result;
        }

        /// <summary>
        /// Only Id is copied; any other data on the row is dropped.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchQueryResultSetDataContract();
                result.Id = source.Id;
            }
            return result;
        }

        /// <summary>
        /// Only ordering and paging cross over: OrderParam goes through MapByName when it has a
        /// value, and StartIdx and EndIdx are copied unchecked.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialGetTutorialsForCacheQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialGetTutorialsForCacheQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialGetTutorialsForCacheQueryParameters();
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialGetTutorialsForCacheOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Videotutorial.VideoTutorialGetTutorialsForCacheOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Each cache entry keeps what is needed to show a tutorial on a page, including width and
        /// height, copied without change.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCacheEntryQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.VideoTutorialCacheEntryQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCacheEntryQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCacheEntryQueryResultSetDataContract();
                result.Id = source.Id;
                result.Message = source.Message;
                result.PublishingCode = source.PublishingCode;
                result.PageId = source.PageId;
                result.LanguageCode = source.LanguageCode;
                result.PortalId = source.PortalId;
                result.Width = source.Width;
                result.Height = source.Height;
            }
            return result;
        }

        /// <summary>
        /// The user code selects whose acknowledgements are read. The optional OrderParam is mapped
        /// only when set, and the paging bounds are copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters();
                result.UserCode = source.UserCode;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Only PageId and PortalId are copied, so callers see where a user has acknowledged, not
        /// which record holds it.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Videotutorial.UserAcknowledgeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Videotutorial.UserAcknowledgeQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.UserAcknowledgeQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Videotutorial.UserAcknowledgeQueryResultSetDataContract();
                result.PageId = source.PageId;
                result.PortalId = source.PortalId;
            }
            return result;
        }

        /// <summary>
        /// Builds an acknowledgement entity from a create contract. As with the update mapping, a
        /// positive Id leads to MarkOld after all fields are set, even though the source is a
        /// create contract. For example, Id 7 calls MarkOld and Id 0 does not.
        /// </summary>
        public static global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge Transform(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge();
                result.UserCode = source.UserCode;
                result.PageId = source.PageId;
                result.PortalId = source.PortalId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

    }
}
