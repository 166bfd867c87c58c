/*
 * Converts tendering query results and query parameters between the marketplace entity types and
 * the service data contract types, as overloaded static Transform methods on the partial adapter
 * class. The compiler picks each overload from the argument's static type, so nested values such
 * as states, sources and order parameters are converted by calls to sibling Transform overloads.
 * Single-object conversions return null for null input and otherwise build a fresh target and copy
 * fields one by one. List conversions wrap each converted item in a CustomListDataContract and
 * carry over the paging flag.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Maps one opportunity dossier search row from entity to contract, mostly by plain copies
        /// of each field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryResultSet customResultSet) {
            if (customResultSet == null) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract();
            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            dataContract.Reference = customResultSet.Reference;
            dataContract.Name = customResultSet.Name;
            dataContract.Description = customResultSet.Description;
            dataContract.ProcedureProfileName = customResultSet.ProcedureProfileName;
            dataContract.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
            dataContract.ManagingAuthorityCompanyName = customResultSet.ManagingAuthorityCompanyName;
            dataContract.Location = customResultSet.Location;
            // BaseState and Source are passed to their own Transform overloads even when they are
            // null, so those overloads decide what a null becomes.
            dataContract.BaseState = Transform(customResultSet.BaseState);
            dataContract.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
            dataContract.PPI = customResultSet.PPI;
            dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            dataContract.Id = customResultSet.Id;
            dataContract.Starred = customResultSet.Starred;
            dataContract.IsRead = customResultSet.IsRead;
            dataContract.RequestName = customResultSet.RequestName;
            dataContract.RequestReference = customResultSet.RequestReference;
            dataContract.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
            dataContract.Source = Transform(customResultSet.Source);
            dataContract.ContractNoticeCanceled = customResultSet.ContractNoticeCanceled;
            dataContract.RepliesCount = customResultSet.RepliesCount;
            dataContract.SubmittedRepliesCount = customResultSet.SubmittedRepliesCount;
            // The due date is assigned only when present, so a missing date leaves the contract
            // property at its constructor value instead of overwriting it.
            if (customResultSet.DueDateForReceivingReplies != null) {
                dataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
            }
            return dataContract;
        }

        /// <summary>
        /// Converts a page of search rows. Null and empty input both yield null rather than an
        /// empty contract, so callers must test for null before reading Items. For example, a list
        /// with Count 0 returns null, while a list with one row returns a contract whose Items
        /// holds exactly one element.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.OpportunityDossierSearchQueryResultSet> customResultSets) {
            if (customResultSets == null || customResultSets.Count < 1) {
                return null;
            }
            CustomListDataContract<Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract> dataContracts = new CustomListDataContract<Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract>();
            // Items is given a new CustomList before the loop so each Add appends to a list owned
            // by this contract.
            dataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract>();
            // HasMoreEntities is copied so the client can tell whether another page exists beyond
            // the rows returned here.
            dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
            // Rows are converted in enumeration order through the single-row overload, so the
            // output keeps the input's ordering; a null element becomes a null item because that
            // overload returns null for null.
            foreach (Entities.Marketplace.Tendering.OpportunityDossierSearchQueryResultSet customResultSet in customResultSets) {
                dataContracts.Items.Add(Transform(customResultSet));
            }
            return dataContracts;
        }

        /// <summary>
        /// Contract-to-entity direction for the localization-code result; LocalizationCode is the
        /// only field carried, copied as is.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract dc) {
            if (dc == null) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet entity = new AlneDex.Entities.Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet();
            entity.LocalizationCode = dc.LocalizationCode;
            return entity;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the previous method, copying the same single field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet customResultSet) {
            if (customResultSet == null) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract();
            dataContract.LocalizationCode = customResultSet.LocalizationCode;
            return dataContract;
        }

        /// <summary>
        /// Same list pattern as the dossier search list: null or empty input returns null, and
        /// otherwise HasMoreEntities and each converted row are carried into a new contract list.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet> customResultSets) {
            if (customResultSets == null || customResultSets.Count < 1) {
                return null;
            }
            CustomListDataContract<Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract> dataContracts = new CustomListDataContract<Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract>();
            dataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract>();
            dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (Entities.Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet customResultSet in customResultSets) {
                dataContracts.Items.Add(Transform(customResultSet));
            }
            return dataContracts;
        }

        /// <summary>
        /// Builds the entity-side inbox envelope search parameters from the contract. Optional
        /// members are guarded by null checks so an absent value leaves the entity's own default in
        /// place. ExcludeState and OrderParam are converted by their matching Transform overloads
        /// only when supplied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryParametersDataContract dc) {
            if (dc == null) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryParameters entity = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryParameters();
            entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.ExcludeState != null) {
                entity.ExcludeState = Transform(dc.ExcludeState);
            }
            entity.PPI = dc.PPI;
            // StartIdx and EndIdx bound the requested window of results. Each is copied on its
            // own, so a caller may give one bound without the other.
            if (dc.StartIdx != null) {
                entity.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null) {
                entity.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null) {
                entity.OrderParam = Transform(dc.OrderParam);
            }
            return entity;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the previous method, with the same fields and the same
        /// null guards on ExcludeState, StartIdx, EndIdx and OrderParam.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeSearchQueryParameters queryParams) {
            if (queryParams == null) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryParametersDataContract dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchQueryParametersDataContract();
            dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            if (queryParams.ExcludeState != null) {
                dataContract.ExcludeState = Transform(queryParams.ExcludeState);
            }
            dataContract.PPI = queryParams.PPI;
            if (queryParams.StartIdx != null) {
                dataContract.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx != null) {
                dataContract.EndIdx = queryParams.EndIdx;
            }
            if (queryParams.OrderParam != null) {
                dataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            return dataContract;
        }

        /// <summary>
        /// Maps planned-acquisition query parameters from contract to entity. CompanyCode,
        /// BuyerDossierId, UserCode and LoggedCompanyCode are copied unconditionally, so a null
        /// there overwrites the entity's value. AppId and the paging bounds are copied only when
        /// non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryParametersDataContract dc) {
            if (dc == null) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryParameters entity = new AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryParameters();
            entity.CompanyCode = dc.CompanyCode;
            entity.BuyerDossierId = dc.BuyerDossierId;
            if (dc.AppId != null) {
                entity.AppId = dc.AppId;
            }
            if (dc.StartIdx != null) {
                entity.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null) {
                entity.EndIdx = dc.EndIdx;
            }
            entity.UserCode = dc.UserCode;
            entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            return entity;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the previous method. It keeps the same split between
        /// unconditional copies and null-guarded AppId, StartIdx and EndIdx.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryParameters queryParams) {
            if (queryParams == null) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryParametersDataContract dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryParametersDataContract();
            dataContract.CompanyCode = queryParams.CompanyCode;
            dataContract.BuyerDossierId = queryParams.BuyerDossierId;
            if (queryParams.AppId != null) {
                dataContract.AppId = queryParams.AppId;
            }
            if (queryParams.StartIdx != null) {
                dataContract.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx != null) {
                dataContract.EndIdx = queryParams.EndIdx;
            }
            dataContract.UserCode = queryParams.UserCode;
            dataContract.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            return dataContract;
        }

        /// <summary>
        /// Maps comparative analysis search criteria from contract to entity. Each search term,
        /// identifier, date bound, state and paging value is copied only when the contract supplies
        /// it, so unset criteria keep the entity's defaults. BaseState and OrderParam go through
        /// their own overloads, while State is copied directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract dc) {
            if (dc == null) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters entity = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters();
            if (dc.AllWords2Search != null) {
                entity.AllWords2Search = dc.AllWords2Search;
            }
            if (dc.ExactPhrase2Search != null) {
                entity.ExactPhrase2Search = dc.ExactPhrase2Search;
            }
            if (dc.OneOrMoreWords2Search != null) {
                entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            }
            if (dc.WordsToExclude2Search != null) {
                entity.WordsToExclude2Search = dc.WordsToExclude2Search;
            }
            if (dc.UniqueIdentifier != null) {
                entity.UniqueIdentifier = dc.UniqueIdentifier;
            }
            if (dc.PPI != null) {
                entity.PPI = dc.PPI;
            }
            if (dc.Name != null) {
                entity.Name = dc.Name;
            }
            // CreateDateFrom and CreateDateTo are guarded separately, so the date range may be
            // open at either end.
            if (dc.CreateDateFrom != null) {
                entity.CreateDateFrom = dc.CreateDateFrom;
            }
            if (dc.CreateDateTo != null) {
                entity.CreateDateTo = dc.CreateDateTo;
            }
            if (dc.BaseState != null) {
                entity.BaseState = Transform(dc.BaseState);
            }
            if (dc.State != null) {
                entity.State = dc.State;
            }
            if (dc.StartIdx != null) {
                entity.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null) {
                entity.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null) {
                entity.OrderParam = Transform(dc.OrderParam);
            }
            // UserCode and LoggedCompanyCode are the only unguarded fields in this method, so they
            // are always copied, null included.
            entity.UserCode = dc.UserCode;
            entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            return entity;
        }
    }
}
