/*
 * Converts data sheet service messages into business transaction inputs, business transaction
 * outputs back into response messages, and template search result rows between their entity and
 * data contract forms. Each Transform overload returns null for a null argument; otherwise it
 * builds an empty target and passes it to the Fill overload with the same pair of types, which
 * copies the properties. Fill never checks its own arguments, so both must be non-null. Nested
 * values and lists are converted by other Transform overloads, which the compiler picks by
 * argument type, so changing a property type changes which conversion runs.
 */
using System;
using System.Linq;
using System.Security.Principal;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    /// <summary>
    /// Provides methods to transform some transfer object classes into service
    ///  data contract classes and vice versa. The data contract types are
    /// part of the system service interface. When complying to the five rule
    /// these data contract classes have the same structure as the transfer obje
    /// cts. Hence this type of transformation only involves the process of cre
    /// ating the target type and copying the propety values.
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Copies the three change lists of a price list screen configuration request into the
        /// business transaction input. A list that is null in the message is skipped, so the
        /// matching input property keeps whatever value it already had instead of being set to
        /// null. The create and update lists go through the Transform overloads for their list
        /// types.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDPriceListScreenConfigurationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationRequestMessage dc)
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
                // Deletions take the Items of the incoming list contract directly, with no
                // per-element Transform call, so deleted entries are passed on in the form the
                // message carries them.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        /// <summary>
        /// Maps a deactivate request onto a new business transaction input. For example, a null
        /// message gives a null input and Fill is never reached; a non-null message gives a fresh
        /// input holding the message's template collection.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateDeactivateBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateDeactivateBusinessTransactionInput();
                // Fill runs only after the target exists, because it writes straight into btInput
                // and would throw on null.
                Fill(btInput, dc);
            }


            return btInput;
        }

        /// <summary>
        /// Both arguments must be non-null; the Transform above guarantees this, but direct callers
        /// must do so themselves.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateDeactivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage dc)
        {
            // The collection is assigned as is, without a conversion, and a null value is copied
            // through as null.
            btInput.DataSheetTemplatesToDeactivate = dc.DataSheetTemplatesToDeactivate;
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other request transforms, here for answer view
        /// model return requests.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelReturnBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelReturnBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelReturnBusinessTransactionInput();
                Fill(btInput, dc);
            }


            return btInput;
        }

        /// <summary>
        /// The created and updated lists are converted only when present; if a list is null, the
        /// input property is left unchanged. Deletions pass through without per-item conversion.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelReturnBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnRequestMessage dc)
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
                // As in the other change-list Fill methods, the Items of the delete contract are
                // handed over without being converted.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        /// <summary>
        /// Builds a template search input from a search request; null gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateSearchBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }


            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchRequestMessage dc)
        {
            // Unlike the list copies in this class, QueryParameters has no null guard here, so
            // what happens with null parameters depends on the Transform overload chosen for their
            // type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Builds an activate input the same way as the deactivate transform.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateActivateBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }


            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateActivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateRequestMessage dc)
        {
            // The collection of templates to activate is assigned directly, without being
            // converted.
            btInput.DataSheetTemplatesToActivate = dc.DataSheetTemplatesToActivate;
        }
        /// <summary>
        /// Null-safe wrapper that creates a data sheet item line values input and fills it from the
        /// request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionInput();
                Fill(btInput, dc);
            }


            return btInput;
        }

        /// <summary>
        /// Applies the same rule as the other change-list Fill methods: each list is converted only
        /// when present, and deletions are copied from Items.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesRequestMessage dc)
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
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        /// <summary>
        /// Outbound direction: turns an indexed search output into its response message. A null
        /// output gives a null response, so callers must handle a missing response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateIndexedSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// btOutput must be non-null; the result is copied only when it is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateIndexedSearchBusinessTransactionOuput btOutput)
        {
            // With no query result, dc.QueryResult keeps the value the new response already had.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts an answer view model return output into its response message, or returns null
        /// when there is no output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelReturnBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the created and updated entity lists back, each through the list Transform for
        /// its type. A null list in the output is skipped, not copied as an explicit null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelReturnResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelReturnBusinessTransactionOuput btOutput)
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
        /// Wraps the deactivate output in a new response message when the output is present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateDeactivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies no properties, so the response carries only what its constructor sets; the
        /// Transform wrapper still matters because it decides between a null and a non-null
        /// response.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateDeactivateBusinessTransactionOuput btOutput)
        {
        }
        /// <summary>
        /// Wraps the activate output in a new response message; null gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies no properties, the same as the deactivate Fill: only whether a response object
        /// exists is passed on.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateActivateBusinessTransactionOuput btOutput)
        {
        }
        /// <summary>
        /// Converts a template search output into its response message; null gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.DataSheetTemplateSearchBusinessTransactionOuput btOutput)
        {
            // A null query result is skipped. Otherwise the Transform overload for the result's
            // type does the conversion.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Converts an item line values output into a response message when one exists.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies created and updated entities back only when each list is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionOuput btOutput)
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
        /// Converts an answer view model output (the non-return variant) into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Follows the same created/updated copy rule as the other change-output Fill methods.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelBusinessTransactionOuput btOutput)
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
        /// Converts a price list screen configuration output into its response message; null gives
        /// null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDPriceListScreenConfigurationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Created and updated lists are each converted when present and skipped when null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDPriceListScreenConfigurationBusinessTransactionOuput btOutput)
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
        #region Support Methods for transforming from data contract to entity
        
        /// <summary>
        /// Builds an entity result row from its data contract. Id, Name and CreateDate are copied
        /// directly, Type goes through the Transform overload for its type, and State goes through
        /// CommonServiceAdapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract dc)
        {
            // Starts as null so that a null contract gives a null row, not an empty one.
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet customResultSet = null;
            if ((dc != null))
            {
                customResultSet = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.State = CommonServiceAdapter.Transform(dc.State);
            }

            return customResultSet;
        }

        /// <summary>
        /// The explicit Func construction picks the single-row overload above from among the many
        /// Transform overloads, and the list-level conversion is left to
        /// TransformDataContractListToCustomList.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet>(Transform));
        }
        #endregion

        #region Support Methods for transforming from entity to data contract
        
        /// <summary>
        /// Mirror of the contract-to-entity row conversion: the same five properties are copied,
        /// and Type and State go through their own converters in the other direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract dc = null;
            if ((customResultSet != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                // Type and State are not copied directly here either, because their contract and
                // entity forms are converted by separate overloads.
                dc.Type = Transform(customResultSet.Type);
                dc.CreateDate = customResultSet.CreateDate;
                dc.State = CommonServiceAdapter.Transform(customResultSet.State);
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of entity result rows into a list data contract. A null or empty list
        /// returns null, not an empty contract. For example, 0 rows give null, while 3 rows give a
        /// contract with 3 Items in the same order and HasMoreEntities copied from the source.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract> dcs = null;
            // The Count check runs only after the null check, because of short-circuit evaluation,
            // so a null list never has Count read.
            if ((customResultSets != null) 
                        && (customResultSets.Count > 0))
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract>();
                // Items is created before the loop, because Add is called on it for every row.
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list, so the response keeps the paging
                // flag even though only the rows in hand are converted.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var result in customResultSets)
                {
                    // Each row goes through the entity-to-contract row overload. A null row turns
                    // into a null entry, so the count and order of Items match the source.
                    dcs.Items.Add(Transform(result));
                }
            }

            return dcs;
        }
        #endregion
	}
}
