/*
 * Converts tendering query results between internal result-set entities and their service data
 * contracts, in both directions for some result types and one direction for others. Each
 * single-item Transform returns null for null input and otherwise copies fields onto a new object.
 * Each list overload returns null for a null or empty list; otherwise it builds a
 * CustomListDataContract, carries over HasMoreEntities and converts each element through the
 * matching single-item overload. The compiler picks the overload from the argument's static type,
 * so list and item conversions chain without explicit names. All methods are static and share no
 * state, so call order does not matter.
 */
using System.Security.Policy;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Cryptography;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MultiLanguage;

using AlneDex.CommonBusiness.Entities.SearchQueryCriteria;
using AlneDex.CommonBusiness.Entities.Generated;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.SearchQueryCriteria;
using AlneDex.CommonBusiness.Services.Contracts.Generated;
using AlneDex.CommonBusiness.Services.Contracts.EntityServices;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SearchQueryCriteria;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.BusinessEntities;
using AlneDex.Entities.Marketplace.BusinessEntitities.SearchQueryCriteria;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessEntities;
using AlneDex.Services.Marketplace.Contracts.SearchQueryCriteria;

using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts.Generated;

using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Service;
using AlneDex.Entities.Marketplace.Tendering.Query.Criteria;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region Transform Methods
        /// <summary>
        /// Copies the identity and naming fields straight across; only the evaluation location
        /// needs its own conversion.
        /// </summary>
        public static SupplierEvaluationSearchQueryResultSetDataContract Transform(SupplierEvaluationSearchQueryResultSet customResultSet) {
            SupplierEvaluationSearchQueryResultSetDataContract massReturn = null;
            if (customResultSet != null) {
                massReturn = new SupplierEvaluationSearchQueryResultSetDataContract();
                massReturn.Id = customResultSet.Id;
                massReturn.UniqueIdentifier = customResultSet.UniqueIdentifier;
                massReturn.Reference = customResultSet.Reference;
                massReturn.Name = customResultSet.Name;
                massReturn.RequestName = customResultSet.RequestName;
                massReturn.DocumentUniqueIdentifier = customResultSet.DocumentUniqueIdentifier;
                // The nested location goes through whichever Transform overload matches its type,
                // so a null location follows that overload's null handling instead of being
                // checked here.
                massReturn.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
            }
            return massReturn;
        }

        /// <summary>
        /// An empty list gives null rather than an empty contract, so callers must treat null as
        /// "no results". Example: three items with HasMoreEntities true give a contract with three
        /// Items and HasMoreEntities true; zero items give null, and the HasMoreEntities flag is
        /// not carried over.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> Transform(CustomList<SupplierEvaluationSearchQueryResultSet> customResultSets) {
            CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> massReturn = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                massReturn = new CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract>();
                // Items is created before the loop because the new contract is not shown setting
                // it, and Add needs a list to write into.
                massReturn.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierEvaluationSearchQueryResultSetDataContract>();
                massReturn.HasMoreEntities = customResultSets.HasMoreEntities;
                // A null element is passed to the single-item overload, which returns null, so a
                // null entry is added as a null item and the count and order of the source list
                // are kept.
                foreach (SupplierEvaluationSearchQueryResultSet customResultSet in customResultSets)
                    massReturn.Items.Add(Transform(customResultSet));
            }
            return massReturn;
        }
        /// <summary>
        /// Runs from contract to entity, the reverse of the overload below; the single count-like
        /// field is copied as is.
        /// </summary>
        public static RequestRepliesQualifiedOrToQualifyQueryResultSet Transform(RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract dc) {
            RequestRepliesQualifiedOrToQualifyQueryResultSet massReturn = null;
            if (dc != null) {
                massReturn = new RequestRepliesQualifiedOrToQualifyQueryResultSet();
                massReturn.RepliesQualifiedOrToQualify = dc.RepliesQualifiedOrToQualify;
            }
            return massReturn;
        }
        /// <summary>
        /// Runs from entity to contract for the same result type, so a value can make the round
        /// trip with only this field kept.
        /// </summary>
        public static RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract Transform(RequestRepliesQualifiedOrToQualifyQueryResultSet customResultSet) {
            RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract massReturn = null;
            if (customResultSet != null) {
                massReturn = new RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract();
                massReturn.RepliesQualifiedOrToQualify = customResultSet.RepliesQualifiedOrToQualify;
            }
            return massReturn;
        }

        /// <summary>
        /// Same list pattern as the supplier evaluation list: null for null or empty input,
        /// HasMoreEntities carried over, and one converted item per source item, nulls included.
        /// </summary>
        public static CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract> Transform(CustomList<RequestRepliesQualifiedOrToQualifyQueryResultSet> customResultSets) {
            CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract> massReturn = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                massReturn = new CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract>();
                massReturn.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract>();
                massReturn.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (RequestRepliesQualifiedOrToQualifyQueryResultSet customResultSet in customResultSets)
                    massReturn.Items.Add(Transform(customResultSet));
            }
            return massReturn;
        }
        /// <summary>
        /// Contract-to-entity conversion that keeps only QuantityResults; a null contract gives a
        /// null entity.
        /// </summary>
        public static SalesContractsGetByCompanyCodeReferenceQueryResultSet Transform(SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract dc) {
            SalesContractsGetByCompanyCodeReferenceQueryResultSet massReturn = null;
            if (dc != null) {
                massReturn = new SalesContractsGetByCompanyCodeReferenceQueryResultSet();
                massReturn.QuantityResults = dc.QuantityResults;
            }
            return massReturn;
        }
        /// <summary>
        /// Entity-to-contract counterpart of the overload above, copying the same single field.
        /// </summary>
        public static SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract Transform(SalesContractsGetByCompanyCodeReferenceQueryResultSet customResultSet) {
            SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract massReturn = null;
            if (customResultSet != null) {
                massReturn = new SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract();
                massReturn.QuantityResults = customResultSet.QuantityResults;
            }
            return massReturn;
        }

        /// <summary>
        /// List form for these sales contract results, which calls the entity-to-contract overload
        /// for each element because the loop variable has the entity type.
        /// </summary>
        public static CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract> Transform(CustomList<SalesContractsGetByCompanyCodeReferenceQueryResultSet> customResultSets) {
            CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract> massReturn = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                massReturn = new CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract>();
                massReturn.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract>();
                massReturn.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (SalesContractsGetByCompanyCodeReferenceQueryResultSet customResultSet in customResultSets)
                    massReturn.Items.Add(Transform(customResultSet));
            }
            return massReturn;
        }
        /// <summary>
        /// Contract-to-entity conversion that carries only RepliesCount across.
        /// </summary>
        public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract dc) {
            GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet massReturn = null;
            if (dc != null) {
                massReturn = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet();
                massReturn.RepliesCount = dc.RepliesCount;
            }
            return massReturn;
        }
        /// <summary>
        /// Entity-to-contract counterpart; like the others it does not validate RepliesCount and
        /// passes it through as is.
        /// </summary>
        public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet customResultSet) {
            GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract massReturn = null;
            if (customResultSet != null) {
                massReturn = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract();
                massReturn.RepliesCount = customResultSet.RepliesCount;
            }
            return massReturn;
        }

        /// <summary>
        /// List form for the reply-count results. As with every list overload here, an input of one
        /// item still gives a list of one rather than unwrapping it.
        /// </summary>
        public static CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet> customResultSets) {
            CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract> massReturn = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                massReturn = new CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract>();
                massReturn.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract>();
                massReturn.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                    massReturn.Items.Add(Transform(customResultSet));
            }
            return massReturn;
        }
        /// <summary>
        /// Only a contract-to-entity direction is defined for this result type. Each property is
        /// assigned only when the source holds a value, so a property the source leaves null keeps
        /// whatever value the new result set starts with instead of being overwritten.
        /// </summary>
        public static GetProceduresRequestsByCompanyCodeQueryResultSet Transform(GetProceduresRequestsByCompanyCodeQueryResultSetDataContract dc) {
            GetProceduresRequestsByCompanyCodeQueryResultSet massReturn = null;
            if (dc != null) {
                massReturn = new GetProceduresRequestsByCompanyCodeQueryResultSet();
                // Reference-type fields are guarded with a null check; the nullable value fields
                // further down are guarded with HasValue.
                if (dc.Code != null)
                    massReturn.Code = dc.Code;
                if (dc.ReqCode != null)
                    massReturn.ReqCode = dc.ReqCode;
                if (dc.Reference != null)
                    massReturn.Reference = dc.Reference;
                if (dc.Description != null)
                    massReturn.Description = dc.Description;
                if (dc.TypeOfContract != null)
                    massReturn.TypeOfContract = dc.TypeOfContract;
                if (dc.JustificationTypeOfContract != null)
                    massReturn.JustificationTypeOfContract = dc.JustificationTypeOfContract;
                if (dc.Status != null)
                    massReturn.Status = dc.Status;
                if (dc.BuyerDossierStatus != null)
                    massReturn.BuyerDossierStatus = dc.BuyerDossierStatus;
                // HasValue guards the nullable price. The nullable itself is assigned, so the
                // target must accept a nullable value.
                if (dc.BasePrice.HasValue)
                    massReturn.BasePrice = dc.BasePrice;
                if (dc.TypeOfProcedure != null)
                    massReturn.TypeOfProcedure = dc.TypeOfProcedure;
                // Dates follow the same rule: an absent opening date leaves the target's own value
                // untouched.
                if (dc.OpeningRepliesDate.HasValue)
                    massReturn.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.AwardDecisionMeetingDate.HasValue)
                    massReturn.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                // SIIFIntegrationId is copied under the same HasValue rule as the other nullable
                // fields.
                if (dc.SIIFIntegrationId.HasValue)
                    massReturn.SIIFIntegrationId = dc.SIIFIntegrationId;
                if (dc.LanguageCode != null)
                    massReturn.LanguageCode = dc.LanguageCode;
                if (dc.ProfileDocUniqueName != null)
                    massReturn.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.BuyerDossierProfileDocUniqueName != null)
                    massReturn.BuyerDossierProfileDocUniqueName = dc.BuyerDossierProfileDocUniqueName;
                if (dc.BuyerDossierPPI != null)
                    massReturn.BuyerDossierPPI = dc.BuyerDossierPPI;
                // ProcedureRequestId is nullable here too, so a contract without an id leaves the
                // entity's id at its starting value.
                if (dc.ProcedureRequestId.HasValue)
                    massReturn.ProcedureRequestId = dc.ProcedureRequestId;
                if (dc.CategoryTypeCode != null)
                    massReturn.CategoryTypeCode = dc.CategoryTypeCode;
            }
            // Returns null only when the contract itself was null; a contract whose fields are all
            // empty still gives a new result set with nothing assigned.
            return massReturn;
        }
        #endregion
    }
}
