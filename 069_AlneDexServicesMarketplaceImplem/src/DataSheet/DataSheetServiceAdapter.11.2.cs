/*
 * Maps the DataSheet service's contract-side types to and from its business-side types. It turns
 * data contracts into entities, builds a create contract from a document entity, turns request
 * messages into business transaction inputs, and turns business transaction outputs into response
 * messages. Each Transform makes the target object only when the source is non-null and returns
 * null otherwise. It then hands the field copying to the Fill overload for the same pair of types,
 * and Fill itself expects a non-null source. Every method is static and no state is shared between
 * calls.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.SOA.Routing;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Localization;
using Fenlalio.Translator.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Implementation.DataContracts;
using AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    /// <summary>
    /// Adapter class for DataSheet
    /// </summary>
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region Transformation methods DataContract -> Entity
        /// <summary>
        /// Transforms DataSheetDivisionLotInformationUpdateDataContract to DataSheetDivisionLotInformation entity
        /// </summary>
        public static DataSheetDivisionLotInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract dc)
        {
            // Starts as null so that a null contract produces a null entity rather than an empty
            // one, and callers must be ready for that result.
            DataSheetDivisionLotInformation entity = null;
            if (dc != null)
            {
                entity = new DataSheetDivisionLotInformation();
                entity.InternalUID = (string)dc.InternalUID;
                // New-or-existing state is decided from the incoming Id before anything else is
                // copied. An Id of 0 or below leaves the entity as constructed, while an Id of 42
                // calls MarkOld first and the value 42 is then assigned further down.
                if (dc.Id > 0) entity.MarkOld(); //default to new
                entity.Name = dc.Name;
                entity.Identifier = dc.Identifier;
                // Each question counter is copied only when the contract carries a value. A null
                // leaves whatever the entity's constructor set, so a missing counter never
                // overwrites that default.
                if (dc.TotalQuestions != null)
                {
                    entity.TotalQuestions = dc.TotalQuestions;
                }
                if (dc.TotalReadyToSendQuestions != null)
                {
                    entity.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                }
                if (dc.TotalReadyToSubmitQuestions != null)
                {
                    entity.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                }
                if (dc.TotalIncompleteQuestions != null)
                {
                    entity.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                }
                // IsFiltered, Id and VersionNumber are copied as they are, with no null check.
                // Because the MarkOld branch above has already read dc.Id, setting Id here does
                // not affect which branch ran.
                entity.IsFiltered = dc.IsFiltered;
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }
            return entity; //null if dc is null
        }
        #endregion

        #region Transformation methods DataContract -> Entity
        /// <summary>
        /// Transforms DataSheetDocumentInformation entity to DataSheetDocumentInformationCreateDataContract data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation ent)
        {
            // Works in the entity-to-contract direction and builds a create contract from a
            // document entity. A null entity gives a null contract.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract();
                dc.InternalUID = (string)ent.InternalUID;
                // Audit fields are not copied one by one here; the entity and the contract are
                // both passed to SOAAdapter.SetAuditFieldsInDataContract. The reverse Transform
                // below has no matching step, so a round trip does not bring audit fields back
                // into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.FileName = ent.FileName;
                dc.FileId = ent.FileId;
                dc.Size = ent.Size;
                dc.UploadedDateTime = ent.UploadedDateTime;
                dc.Hash = ent.Hash;
                // HashSha1 is set only when the entity has one, so otherwise the contract keeps
                // its own default. Hash above is assigned even when it is null.
                if (ent.HashSha1 != null)
                {
                    dc.HashSha1 = ent.HashSha1;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transforms DataSheetDocumentInformationCreateDataContract to DataSheetDocumentInformation entity
        /// </summary>
        public static DataSheetDocumentInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract dc)
        {
            // Reverse of the method above for the same contract type. It copies the file fields
            // back into a new entity and returns null when given a null contract.
            DataSheetDocumentInformation entity = null;
            if (dc != null)
            {
                entity = new DataSheetDocumentInformation();
                entity.InternalUID = (string)dc.InternalUID;
                // Uses the same rule as the lot-information transform: an Id greater than zero
                // marks the entity as an existing record before the Id itself is assigned.
                if (dc.Id > 0) entity.MarkOld(); //default to new
                entity.FileName = dc.FileName;
                entity.FileId = dc.FileId;
                entity.Size = dc.Size;
                entity.UploadedDateTime = dc.UploadedDateTime;
                entity.Hash = dc.Hash;
                // Here too HashSha1 is copied only when present, while Hash is copied
                // unconditionally.
                if (dc.HashSha1 != null)
                {
                    entity.HashSha1 = dc.HashSha1;
                }
                entity.Id = dc.Id;
            }
            return entity; //null if dc is null
        }
        #endregion

        #region BusinessTransactionInput -> Entity

        /// <summary>
        /// Wraps a create/update/delete answer request in its transaction input. The input is
        /// created only for a non-null message and then filled by the Fill overload that follows.
        /// </summary>
        public static CUDDataSheetAnswerViewModelBusinessTransactionInput Transform(Contracts.DataSheet.CUDDataSheetAnswerViewModelRequestMessage dc)
        {
            CUDDataSheetAnswerViewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDDataSheetAnswerViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }

        /// <summary>
        /// Reads dc without checking it for null, so it must only be given a message already known
        /// to be non-null, which the Transform above ensures.
        /// </summary>
        public static void Fill(CUDDataSheetAnswerViewModelBusinessTransactionInput btInput, Contracts.DataSheet.CUDDataSheetAnswerViewModelRequestMessage dc)
        {
            // Each list is handled only when the request sent it. A missing list leaves the
            // matching input property as the input object was constructed.
            if (dc.EntitiesToCreate != null)
            {
                // This Transform is a different overload, chosen by the static type of the
                // collection, and not a recursive call to the message-level method.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not converted at all; the contract's Items are assigned directly.
                // The null-conditional access has no effect because the enclosing check already
                // rules out null.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Creates the indexed-search input only for a non-null request and leaves the copying to
        /// the Fill overload for this request type.
        /// </summary>
        public static DataSheetTemplateIndexedSearchBusinessTransactionInput Transform(Contracts.DataSheet.DataSheetTemplateIndexedSearchRequestMessage dc)
        {
            DataSheetTemplateIndexedSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DataSheetTemplateIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }
        /// <summary>
        /// Follows the same wrap-then-Fill pattern for the price-list screen configuration
        /// create/update/delete request.
        /// </summary>
        public static CUDPriceListScreenConfigurationBusinessTransactionInput Transform(Contracts.DataSheet.CUDPriceListScreenConfigurationRequestMessage dc)
        {
            CUDPriceListScreenConfigurationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDPriceListScreenConfigurationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }

        /// <summary>
        /// Uses the same three-list rule as the answer Fill. Create and update lists go through
        /// their collection overloads, deletions pass through as Items, and a null dc would throw
        /// on its first access.
        /// </summary>
        public static void Fill(CUDPriceListScreenConfigurationBusinessTransactionInput btInput, Contracts.DataSheet.CUDPriceListScreenConfigurationRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Builds a deactivate input only when a request is present and delegates all field copying
        /// to the matching Fill overload.
        /// </summary>
        public static DataSheetTemplateDeactivateBusinessTransactionInput Transform(Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage dc)
        {
            DataSheetTemplateDeactivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DataSheetTemplateDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }
        /// <summary>
        /// Handles the return-answer create/update/delete request with the same shape: a null
        /// message yields a null input.
        /// </summary>
        public static CUDDataSheetAnswerViewModelReturnBusinessTransactionInput Transform(Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnRequestMessage dc)
        {
            CUDDataSheetAnswerViewModelReturnBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDDataSheetAnswerViewModelReturnBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }

        /// <summary>
        /// Same list handling as the other CUD Fill methods, but it writes into the return-answer
        /// input type, selected by overload resolution on both parameters.
        /// </summary>
        public static void Fill(CUDDataSheetAnswerViewModelReturnBusinessTransactionInput btInput, Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Builds a template search input for a non-null request and lets the matching Fill copy
        /// the criteria.
        /// </summary>
        public static DataSheetTemplateSearchBusinessTransactionInput Transform(Contracts.DataSheet.DataSheetTemplateSearchRequestMessage dc)
        {
            DataSheetTemplateSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DataSheetTemplateSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }
        /// <summary>
        /// Counterpart of the deactivate transform for activation, again giving null for a null
        /// request.
        /// </summary>
        public static DataSheetTemplateActivateBusinessTransactionInput Transform(Contracts.DataSheet.DataSheetTemplateActivateRequestMessage dc)
        {
            DataSheetTemplateActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DataSheetTemplateActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }
        /// <summary>
        /// Wraps the item-line-values create/update/delete request, which is filled by the overload
        /// directly below.
        /// </summary>
        public static CUDDataSheetItemLineValuesBusinessTransactionInput Transform(Contracts.DataSheet.CUDDataSheetItemLineValuesRequestMessage dc)
        {
            CUDDataSheetItemLineValuesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDDataSheetItemLineValuesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput; //null if dc is null
        }

        /// <summary>
        /// Converts create and update lists only when they are sent and assigns deletion Items
        /// without conversion, exactly as the other CUD requests do.
        /// </summary>
        public static void Fill(CUDDataSheetItemLineValuesBusinessTransactionInput btInput, Contracts.DataSheet.CUDDataSheetItemLineValuesRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }
        #endregion

        #region BusinessTransactionOutput -> ResponseMessage
        /// <summary>
        /// Starts the output side. A business transaction output becomes a response message only
        /// when it is non-null, so a null output gives a null response.
        /// </summary>
        public static Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage Transform(DataSheetTemplateIndexedSearchBusinessTransactionOuput btOutput)
        {
            Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc; //null if btOutput is null
        }

        /// <summary>
        /// Only QueryResult is carried over, converted by the overload for its type. A null result
        /// leaves the response's QueryResult unset rather than passing null through a conversion.
        /// </summary>
        public static void Fill(Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage dc, DataSheetTemplateIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }           
        }
        /// <summary>
        /// Builds the return-answer response from a non-null output and delegates the copying to
        /// the Fill directly below.
        /// </summary>
        public static Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage Transform(CUDDataSheetAnswerViewModelReturnBusinessTransactionOuput btOutput)
        {
            Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage();
                Fill(dc, btOutput);
            }
            return dc; //null if btOutput is null
        }

        /// <summary>
        /// Only the created and updated entity lists are converted, each only when present. No
        /// deletion results are copied into the response here.
        /// </summary>
        public static void Fill(Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage dc, CUDDataSheetAnswerViewModelReturnBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Turns a deactivate output into its response, or returns null, and relies on the Fill
        /// overload for this output type.
        /// </summary>
        public static Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage Transform(DataSheetTemplateDeactivateBusinessTransactionOuput btOutput)
        {
            Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc; //null if btOutput is null
        }
        /// <summary>
        /// Same pattern for activation outputs: the response object exists only when the output
        /// does.
        /// </summary>
        public static Contracts.DataSheet.DataSheetTemplateActivateResponseMessage Transform(DataSheetTemplateActivateBusinessTransactionOuput btOutput)
        {
            Contracts.DataSheet.DataSheetTemplateActivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.DataSheet.DataSheetTemplateActivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc; //null if btOutput is null
        }
        /// <summary>
        /// Builds the template search response and hands the query result to the Fill directly
        /// below.
        /// </summary>
        public static Contracts.DataSheet.DataSheetTemplateSearchResponseMessage Transform(DataSheetTemplateSearchBusinessTransactionOuput btOutput)
        {
            Contracts.DataSheet.DataSheetTemplateSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.DataSheet.DataSheetTemplateSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc; //null if btOutput is null
        }

        /// <summary>
        /// Copies QueryResult through its own conversion overload, and only when it is present,
        /// just as the indexed-search Fill does.
        /// </summary>
        public static void Fill(Contracts.DataSheet.DataSheetTemplateSearchResponseMessage dc, DataSheetTemplateSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }           
        }
        /// <summary>
        /// Wraps an item-line-values output in its response and delegates to the Fill overload for
        /// this output type, returning null when given null.
        /// </summary>
        public static Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage Transform(CUDDataSheetItemLineValuesBusinessTransactionOuput btOutput)
        {
            Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc; //null if btOutput is null
        }


        #endregion
    }
}
