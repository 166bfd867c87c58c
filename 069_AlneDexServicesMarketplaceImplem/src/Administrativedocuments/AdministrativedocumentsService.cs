/*
 * Wraps two generated search operations for administrative document templates so that three
 * filters (Added, LessThanXDocuments, MoreThanXDocuments) are applied in memory after the base
 * query instead of being passed down to it. Each override saves and clears those filter values,
 * may switch a NameEN ordering to NameLC, calls the base method, then sets on every returned
 * record how many documents the requesting company has added, and drops records that the saved
 * filters reject. The company's reference id is resolved from the request's company code first,
 * and counts must be filled in before filtering because the filter reads them.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;

namespace AlneDex.Services.Marketplace.Implementation.Administrativedocuments
{
    public class AdministrativedocumentsService : AdministrativedocumentsServiceGenerated
    {
        public override AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQuery(AdministrativeDocumentTemplateSearchQueryRequestMessage request)
        {
            // The three filter values are copied out and then set to null so the base query does
            // not filter on them. Filter applies them later to the counts computed here.
            bool? AddedOnly = request.QueryParameters.Added;
            long? LessThanXDocuments = request.QueryParameters.LessThanXDocuments;
            long? MoreThanXDocuments = request.QueryParameters.MoreThanXDocuments;
            request.QueryParameters.Added = null;
            request.QueryParameters.LessThanXDocuments = null;
            request.QueryParameters.MoreThanXDocuments = null;
            bool justSubmitted = false;
            // Asking for NameEN order switches the query to NameLC order and also forces the
            // added-only filter on later, whatever Added held. For example, Added=false with
            // NameEN still keeps only templates whose count is above zero.
            if (request.QueryParameters.OrderParam == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameEN)
            {
                justSubmitted = true;
                request.QueryParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameLC;
            }
            // The base query receives the dossier's template code in place of the dossier id. A
            // null DossierTemplateId makes the cast to long throw before any query runs.
            request.QueryParameters.DossierTemplateCode = AdministrativeDossierGenerated.Repository.GetById((long)request.QueryParameters.DossierTemplateId).AdministrativeDossierTemplateRef.Code;
            request.QueryParameters.DossierTemplateId = null;
            AdministrativeDocumentTemplateSearchQueryResponseMessage response = base.AdministrativeDocumentTemplateSearchQuery(request);

            // When the base call returns no result, the response is returned unchanged, with no
            // counts and no filtering.
            if (response.QueryResult != null)
            {
                if (justSubmitted)
                {
                    AddedOnly = true;
                }
                long CompanyIdRef = getCompanyIdRef(request.Info.CompanyCode);
                response.QueryResult.Items = PopulateNullFields(response.QueryResult.Items, CompanyIdRef);
                response.QueryResult.Items = Filter(response.QueryResult.Items, AddedOnly, LessThanXDocuments, MoreThanXDocuments);
            }
            return response;
        }

        /// <summary>
        /// Runs the same steps as the template search, but on InitialSearchParameters and
        /// MatchingResult, and without turning a dossier id into a template code.
        /// </summary>
        public override InitAdministrativeDossierDocumentsModelResponseMessage InitAdministrativeDossierDocumentsModel(InitAdministrativeDossierDocumentsModelRequestMessage request)
        {
            bool? AddedOnly = request.InitialSearchParameters.Added;
            long? LessThanXDocuments = request.InitialSearchParameters.LessThanXDocuments;
            long? MoreThanXDocuments = request.InitialSearchParameters.MoreThanXDocuments;
            request.InitialSearchParameters.Added = null;
            request.InitialSearchParameters.LessThanXDocuments = null;
            request.InitialSearchParameters.MoreThanXDocuments = null;
            bool justSubmitted = false;
            if (request.InitialSearchParameters.OrderParam == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameEN)
            {
                justSubmitted = true;
                request.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameLC;
            }
            InitAdministrativeDossierDocumentsModelResponseMessage response = base.InitAdministrativeDossierDocumentsModel(request);
            if (response.MatchingResult != null)
            {
                if (justSubmitted)
                {
                    AddedOnly = true;
                }
                long CompanyIdRef = getCompanyIdRef(request.Info.CompanyCode);
                response.MatchingResult.Items = PopulateNullFields(response.MatchingResult.Items, CompanyIdRef);
                response.MatchingResult.Items = Filter(response.MatchingResult.Items, AddedOnly, LessThanXDocuments, MoreThanXDocuments);
            }
            return response;
        }

        /// <summary>
        /// Queries company references for this single code and returns the id of the first match.
        /// First throws if no record comes back.
        /// </summary>
        private long getCompanyIdRef(string CompanyCode)
        {
            GetCompanyRefIdByCodeQueryParameters queryParameters = new GetCompanyRefIdByCodeQueryParameters();
            queryParameters.Codes = new StringListDataRecord();
            queryParameters.Codes.Add(CompanyCode);
            EntityList<CompanyRef> companyRefRecords = CompanyRefGenerated.Repository.GetCompanyRefIdByCode(queryParameters);
            return companyRefRecords.First().Id;
        }

        /// <summary>
        /// Sends one count query per record, so a page of n templates makes n repository calls. The
        /// list is changed in place and the same instance is returned.
        /// </summary>
        private CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> PopulateNullFields(CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> queryResultSet, long CompanyRefId)
        {
            foreach (AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract documentTemplateRecord in queryResultSet)
            {
                CompanyAdministrativeDocumentsCountQueryQueryParameters CompanyAdministrativeDocumentsCountQuery_QueryParameters = new CompanyAdministrativeDocumentsCountQueryQueryParameters();
                CompanyAdministrativeDocumentsCountQuery_QueryParameters.AdministrativeDocumentTemplateCode = documentTemplateRecord.DocumentTemplateCode;
                CompanyAdministrativeDocumentsCountQuery_QueryParameters.CompanyRefId = CompanyRefId;
                PagedList<CompanyAdministrativeDocumentsCountQueryQueryResultSet> CompanyAdministrativeDocumentsCountQuery_QueryResult = AdministrativeDocumentGenerated.Repository.CompanyAdministrativeDocumentsCountQuery(CompanyAdministrativeDocumentsCountQuery_QueryParameters);
                // Only a result of exactly one row is read as the count. No rows, or more than
                // one, give a count of 0.
                if (CompanyAdministrativeDocumentsCountQuery_QueryResult.Count == 1)
                {
                    documentTemplateRecord.DocumentsAddedCount = (long)CompanyAdministrativeDocumentsCountQuery_QueryResult.First().AdministrativeDocumentsCount;
                }
                else
                {
                    documentTemplateRecord.DocumentsAddedCount = 0;
                }
                // Added is derived from the count, so it overwrites any value the base query
                // returned.
                documentTemplateRecord.Added = documentTemplateRecord.DocumentsAddedCount > 0;
            }
            return queryResultSet;
        }

        private CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> Filter(CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> queryResultSet, bool? AddedOnly, long? LessThanXDocuments, long? MoreThanXDocuments)
        {
            // Walks from the end so that removing a record does not shift the positions still to
            // be visited.
            for (int i = queryResultSet.Count-1; i >= 0; i--)
            {
                AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract documentTemplateRecord = queryResultSet[i];
                // A record is removed as soon as one check fails. Both bounds are exclusive: with
                // LessThanXDocuments=5 and MoreThanXDocuments=2, only counts 3 and 4 remain, and
                // counts of 2 or 5 are removed.
                if (AddedOnly != null && AddedOnly.Value && !documentTemplateRecord.Added)
                {
                    queryResultSet.Remove(documentTemplateRecord);
                }
                else if (LessThanXDocuments != null && documentTemplateRecord.DocumentsAddedCount >= LessThanXDocuments.Value)
                {
                    queryResultSet.Remove(documentTemplateRecord);
                }
                else if (MoreThanXDocuments != null && documentTemplateRecord.DocumentsAddedCount <= MoreThanXDocuments.Value)
                {
                    queryResultSet.Remove(documentTemplateRecord);
                }
            }
            return queryResultSet;
        }
    }
}
