/*
 * Converts data sheet objects between the service contract types and the business entity types, in
 * the direction each overload's parameter type selects. There are three kinds of conversion:
 * business transaction outputs become response messages, search result rows and lists go both
 * ways, and search query parameters go both ways. Each single-object Transform returns null for
 * null input; otherwise it builds a new target and copies fields into it, either inline or through
 * a matching Fill. Nested values such as Type and OrderParam go through other Transform overloads
 * chosen by the argument's type, while State goes through CommonServiceAdapter.Transform.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    using System;
    using System.ServiceModel;

    using AlneDex.Services.Marketplace.Implementation;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the created and updated entity collections from the transaction output into the
        /// response message. Both arguments are dereferenced without a check, so callers must pass
        /// non-null objects, as Transform does after its own null test.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetItemLineValuesResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetItemLineValuesBusinessTransactionOuput btOutput)
        {
            // A null source collection is skipped rather than converted, so that property on dc
            // keeps whatever value the message already held.
            if (btOutput.CreatedEntities != null)
                    dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                    dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Returns null for a null transaction output instead of an empty message, so callers must
        /// check the result before using it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage dc = null;
            if (btOutput != null) 
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage();
                // Fill runs only after the null guard and the construction above, which meets its
                // requirement that both arguments are non-null.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Same created/updated copy as the item line values overload, for the answer view model
        /// output. It likewise requires non-null arguments and leaves a property untouched when its
        /// source collection is null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDDataSheetAnswerViewModelResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDDataSheetAnswerViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                    dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                    dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Null in gives null out; otherwise builds a new response message and delegates the
        /// copying to the matching Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage Transform(AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDPriceListScreenConfigurationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage dc = null;
            if (btOutput != null) 
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies only the created and updated collections, each converted by its own Transform
        /// overload and skipped when null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.DataSheet.CUDPriceListScreenConfigurationResponseMessage dc, AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions.CUDPriceListScreenConfigurationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                    dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                    dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Maps one search result row from contract to entity. Id, Name and CreateDate are assigned
        /// directly, Type is converted through another Transform overload, and State through the
        /// shared common adapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.CreateDate = dc.CreateDate;
                // State is converted by CommonServiceAdapter from the common library rather than
                // by an overload in this class.
                customResultSet.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
            }
            return customResultSet;
        }
        /// <summary>
        /// Mirror of the contract-to-entity mapping above, with the same five fields. Converting a
        /// row one way and back therefore carries Id, Name, CreateDate, Type and State through both
        /// adapters.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Type = Transform(customResultSet.Type);
                dc.CreateDate = customResultSet.CreateDate;
                dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
            }
            return dc;
        }
        /// <summary>
        /// Converts a page of entity result rows into a list contract. A null list and an empty
        /// list both yield null rather than an empty contract. For example, an empty list whose
        /// HasMoreEntities is true still returns null, so the flag is not carried in that case.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract>();
                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryResultSetDataContract>();
                // The paging flag is copied from the source list so the caller can tell whether
                // more rows exist beyond this page.
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryResultSet c in customResultSets)
                {
                    // Each element goes through the single-row entity-to-contract overload. A null
                    // element becomes a null item, so the output has the same count and order as
                    // the input.
                    dcResultSets.Items.Add(Transform(c));
                }
            }
            return dcResultSets;
        }
        /// <summary>
        /// Indexed-search counterpart of the row mapping. It copies the same five fields (Id, Name,
        /// Type, CreateDate, State) in the same way.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
            }
            return customResultSet;
        }
        /// <summary>
        /// Reverse of the indexed row mapping above, field for field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Type = Transform(customResultSet.Type);
                dc.CreateDate = customResultSet.CreateDate;
                dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
            }
            return dc;
        }
        /// <summary>
        /// Same list conversion as for plain search rows: null or Count 0 gives null,
        /// HasMoreEntities is copied, and each row is converted in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract> dcResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract>();
                dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract>();
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet c in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(c));
                }
            }
            return dcResultSets;
        }
        /// <summary>
        /// Builds entity query parameters from the contract. Reference fields are copied only when
        /// non-null, and nullable fields only when HasValue, so unset criteria keep the defaults of
        /// a freshly constructed entity. For example, a contract with Name "x" and a null StartIdx
        /// yields Name "x" and an untouched StartIdx.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters();
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.Name != null)
                {
                    queryParams.Name = dc.Name;
                }
                // Type is nullable. The nullable value itself is passed to another Transform
                // overload, but only after HasValue has confirmed that a value is present.
                if (dc.Type.HasValue)
                {
                    queryParams.Type = Transform(dc.Type);
                }
                // CompanyCode is the only criterion copied without a guard, so its value always
                // overwrites the entity's default, even when it is null or zero.
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.State.HasValue)
                {
                    queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                // The date bounds are copied independently; nothing here checks that
                // CreateDateFrom is not later than CreateDateTo.
                if (dc.CreateDateFrom.HasValue)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                // StartIdx and EndIdx are also copied independently, with no range or ordering
                // check between them.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // OrderParam is converted through another overload only when it holds a value, so
                // an unset ordering leaves the entity's default in place.
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }
        /// <summary>
        /// Entity-to-contract mirror of the parameter mapping above. It applies the same guards,
        /// copies CompanyCode unconditionally, and converts Type, State and OrderParam only when
        /// they have values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryParametersDataContract();
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Type.HasValue)
                {
                    dc.Type = Transform(queryParams.Type);
                }
                // As in the other direction, CompanyCode bypasses the null and HasValue guards
                // used for every other criterion.
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.State.HasValue)
                {
                    dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }
        /// <summary>
        /// Builds indexed-search entity parameters from the contract. The set of criteria differs
        /// from the plain search: Description and DivisionName are included, while AllWords2Search
        /// is the only free-text field carried. Every criterion except CompanyCode is copied only
        /// when set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters();
                if (dc.Name != null)
                {
                    queryParams.Name = dc.Name;
                }
                if (dc.Type.HasValue)
                {
                    queryParams.Type = Transform(dc.Type);
                }
                // CompanyCode is again assigned without a guard, so it is always carried across.
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.State.HasValue)
                {
                    queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.CreateDateFrom.HasValue)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                // Description and DivisionName are text criteria specific to the indexed search. A
                // null value leaves the entity's property at its default.
                if (dc.Description != null)
                {
                    queryParams.Description = dc.Description;
                }
                if (dc.DivisionName != null)
                {
                    queryParams.DivisionName = dc.DivisionName;
                }
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // OrderParam is converted through another Transform overload only when present.
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                // AllWords2Search comes last in the sequence, but each assignment targets its own
                // property, so the order of these guarded copies does not affect the result.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
            return queryParams;
        }
    }
}
