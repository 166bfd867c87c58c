/*
 * Converts tendering-support query parameters between the entity form and the data contract form,
 * in both directions, through overloads of one static Transform name that the compiler picks by
 * argument type. Each overload returns null for null input; otherwise it builds a new target and
 * copies fields across. Many fields are copied only when the source value is non-null, so the
 * target keeps whatever value its own constructor or initializer gives. Nullable booleans are cast
 * to bool only after a null check. Ordering parameters are converted by another Transform overload
 * rather than assigned, and the StartIdx and EndIdx paging bounds are guarded in the same way.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.RequestForInformation;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.PublicData;
using AlneDex.Services.Marketplace.Contracts.RequestForInformation;
using AlneDex.Services.Marketplace.Contracts.RequestForInformation.MVCModels;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the evaluation team search contract from the entity, or returns null when the
        /// entity is null. Every field here is copied behind a null check, so a source with only
        /// Name set yields a contract whose other members keep their defaults rather than being
        /// overwritten with null.
        /// </summary>
        public static EvaluationTeamSearchQueryParametersDataContract Transform(EvaluationTeamSearchQueryParameters queryParams)
        {
            EvaluationTeamSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new EvaluationTeamSearchQueryParametersDataContract();

                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }

                if (queryParams.CompanyOwnerCode != null)
                {
                    dc.CompanyOwnerCode = queryParams.CompanyOwnerCode;
                }

                // The paging bounds are read through an as-cast to BaseEntity4Search. That means
                // the input must derive from that type: otherwise the cast yields null and reading
                // StartIdx throws NullReferenceException.
                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx != null)
                {
                    dc.StartIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx;
                }

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx != null)
                {
                    dc.EndIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    // OrderParam is not assigned directly but passed to the Transform overload
                    // that matches its type, so the contract receives a converted ordering object.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the entity for an announcement lookup by external identifier from its contract.
        /// ExternalIdentifier is assigned without a check, so a null identifier on the contract
        /// stays null on the entity.
        /// </summary>
        public static GetAnnouncementByExternalIdentifierQueryParameters Transform(GetAnnouncementByExternalIdentifierQueryParametersDataContract dc)
        {
            GetAnnouncementByExternalIdentifierQueryParameters queryParameters = null;


            if (dc != null)
            {
                queryParameters = new GetAnnouncementByExternalIdentifierQueryParameters();

                queryParameters.ExternalIdentifier = dc.ExternalIdentifier;

                if (dc.GetAuditFields != null)
                {
                    // Casting a null nullable bool to bool throws InvalidOperationException, which
                    // the guard prevents. For example, GetAuditFields null leaves the entity's
                    // flag at its default, while true sets it to true.
                    queryParameters.GetAuditFields = (bool)dc.GetAuditFields;
                }

            }

            return queryParameters;
        }

        /// <summary>
        /// Inverse of the overload above: builds the external-identifier contract from the entity,
        /// with the same unconditional identifier copy and the same guarded cast of GetAuditFields.
        /// </summary>
        public static GetAnnouncementByExternalIdentifierQueryParametersDataContract Transform(GetAnnouncementByExternalIdentifierQueryParameters queryParams)
        {
            GetAnnouncementByExternalIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAnnouncementByExternalIdentifierQueryParametersDataContract();

                dc.ExternalIdentifier = queryParams.ExternalIdentifier;

                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = (bool)queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the entity that asks for the values of one business item line from its contract.
        /// BusinessItemLineByOwnerById and BusinessItemLineValuesKeys are assigned unconditionally,
        /// so nulls pass through, while GetAuditFields is applied only when it has a value.
        /// </summary>
        public static GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters Transform(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract dc)
        {
            GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters queryParameters = null;


            if (dc != null)
            {
                queryParameters = new GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters();

                queryParameters.BusinessItemLineByOwnerById = dc.BusinessItemLineByOwnerById;

                queryParameters.BusinessItemLineValuesKeys = dc.BusinessItemLineValuesKeys;


                if (dc.GetAuditFields != null)
                {
                    queryParameters.GetAuditFields = (bool)dc.GetAuditFields;
                }

            }

            return queryParameters;
        }

        /// <summary>
        /// Inverse of the overload above, mapping the same three members from entity to contract
        /// under the same rules.
        /// </summary>
        public static GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract Transform(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters queryParams)
        {
            GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract();

                dc.BusinessItemLineByOwnerById = queryParams.BusinessItemLineByOwnerById;

                dc.BusinessItemLineValuesKeys = queryParams.BusinessItemLineValuesKeys;

                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = (bool)queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the entity for the ordered supplier lines of a comparative analysis. All six
        /// members are assigned unconditionally, so null or default values on the contract reach
        /// the entity unchanged. EndIdx is the only paging bound carried here.
        /// </summary>
        public static GetComparativeAnalysisOrderedSupplierLinesQueryParameters Transform(GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract dc)
        {
            GetComparativeAnalysisOrderedSupplierLinesQueryParameters queryParameters = null;

            if (dc != null)
            {
                queryParameters = new GetComparativeAnalysisOrderedSupplierLinesQueryParameters();
                queryParameters.ComparativeAnalysisId = dc.ComparativeAnalysisId;
                queryParameters.OwnerCode = dc.OwnerCode;
                queryParameters.SourceIdentifier = dc.SourceIdentifier;
                queryParameters.OwnerId = dc.OwnerId;
                queryParameters.BaseLineIdentifier = dc.BaseLineIdentifier;
                queryParameters.EndIdx = dc.EndIdx;
            }

            return queryParameters;
        }

        /// <summary>
        /// Inverse of the overload above. EndIdx is read directly from the entity rather than
        /// through the BaseEntity4Search cast used by the other entity-to-contract overloads.
        /// </summary>
        public static GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract Transform(GetComparativeAnalysisOrderedSupplierLinesQueryParameters queryParams)
        {
            GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract();
                dc.ComparativeAnalysisId = queryParams.ComparativeAnalysisId;
                dc.OwnerCode = queryParams.OwnerCode;
                dc.SourceIdentifier = queryParams.SourceIdentifier;
                dc.OwnerId = queryParams.OwnerId;
                dc.BaseLineIdentifier = queryParams.BaseLineIdentifier;
                dc.EndIdx = queryParams.EndIdx;
            }

            return dc;
        }

        /// <summary>
        /// Builds the entity for searching item lines within a comparative analysis. The three text
        /// filters and the paging bounds are copied only when present, so an empty filter set
        /// leaves the entity's own defaults in place.
        /// </summary>
        public static BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters Transform(BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract dc)
        {
            BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters();

                if (dc.QuickSearch != null)
                {
                    queryParameters.QuickSearch = dc.QuickSearch;
                }

                if (dc.ItemCodeKey != null)
                {
                    queryParameters.ItemCodeKey = dc.ItemCodeKey;
                }

                if (dc.ItemDescriptionKey != null)
                {
                    queryParameters.ItemDescriptionKey = dc.ItemDescriptionKey;
                }

                // ComparativeAnalysisId is the one member copied without a guard, so it is always
                // written, even when its value is null or default.
                queryParameters.ComparativeAnalysisId = dc.ComparativeAnalysisId;

                if (dc.StartIdx != null)
                    queryParameters.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    queryParameters.EndIdx = dc.EndIdx;
            }

            return queryParameters;
        }

        /// <summary>
        /// Inverse of the overload above. It reads the paging bounds through the BaseEntity4Search
        /// cast, so the input must derive from that type.
        /// </summary>
        public static BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract Transform(BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters queryParams)
        {
            BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract();

                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }

                if (queryParams.ItemCodeKey != null)
                {
                    dc.ItemCodeKey = queryParams.ItemCodeKey;
                }

                if (queryParams.ItemDescriptionKey != null)
                {
                    dc.ItemDescriptionKey = queryParams.ItemDescriptionKey;
                }

                dc.ComparativeAnalysisId = queryParams.ComparativeAnalysisId;

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx != null)
                    dc.StartIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx;

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx != null)
                    dc.EndIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx;
            }

            return dc;
        }

        /// <summary>
        /// Builds the reply evaluation search entity from its contract. The six identifying and
        /// filtering members are copied unconditionally. StartIdx, EndIdx and OrderParam are
        /// applied only when non-null.
        /// </summary>
        public static ReplyEvaluationSearchQueryParameters Transform(ReplyEvaluationSearchQueryParametersDataContract dc)
        {
            ReplyEvaluationSearchQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new ReplyEvaluationSearchQueryParameters();
                queryParameters.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                queryParameters.AuthorUserCode = dc.AuthorUserCode;
                queryParameters.OwnerCode = dc.OwnerCode;
                queryParameters.OwnerType = dc.OwnerType;
                queryParameters.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
                queryParameters.Name = dc.Name;

                if (dc.StartIdx != null)
                    queryParameters.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    queryParameters.EndIdx = dc.EndIdx;

                if (dc.OrderParam != null)
                {
                    // The contract's ordering object is converted by the matching Transform
                    // overload. Which overload runs is fixed at compile time by the declared type
                    // of OrderParam.
                    queryParameters.OrderParam = Transform(dc.OrderParam);
                }

            }

            return queryParameters;
        }

        /// <summary>
        /// Inverse of the overload above. Its paging bounds come through the BaseEntity4Search
        /// cast, and OrderParam is converted back to its contract form.
        /// </summary>
        public static ReplyEvaluationSearchQueryParametersDataContract Transform(ReplyEvaluationSearchQueryParameters queryParams)
        {
            ReplyEvaluationSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new ReplyEvaluationSearchQueryParametersDataContract();
                dc.ReplyUniqueIdentifier = queryParams.ReplyUniqueIdentifier;
                dc.AuthorUserCode = queryParams.AuthorUserCode;
                dc.OwnerCode = queryParams.OwnerCode;
                dc.OwnerType = queryParams.OwnerType;
                dc.EvaluationSystemIdentifier = queryParams.EvaluationSystemIdentifier;
                dc.Name = queryParams.Name;

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx != null)
                    dc.StartIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx;

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx != null)
                    dc.EndIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx;

                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the announcements-by-company entity from its contract. CompanyCode is always
        /// assigned. The two nullable booleans and the paging bounds are applied only when present.
        /// Example: IsRelatedToRequest null and GetAuditFields false leave IsRelatedToRequest at
        /// the entity's default and set GetAuditFields to false.
        /// </summary>
        public static GetAnnouncementByCompanyQueryParameters Transform(GetAnnouncementByCompanyQueryParametersDataContract dc)
        {
            GetAnnouncementByCompanyQueryParameters queryParameters = null;

            if (dc != null)
            {
                queryParameters = new GetAnnouncementByCompanyQueryParameters();

                queryParameters.CompanyCode = dc.CompanyCode;

                if (dc.IsRelatedToRequest != null)
                {
                    queryParameters.IsRelatedToRequest = (bool)dc.IsRelatedToRequest;
                }

                if (dc.StartIdx != null)
                    queryParameters.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    queryParameters.EndIdx = dc.EndIdx;

                if (dc.GetAuditFields != null)
                {
                    queryParameters.GetAuditFields = (bool)dc.GetAuditFields;
                }

            }

            return queryParameters;
        }

        /// <summary>
        /// Inverse of the overload above. The same guards apply, with paging read through the
        /// BaseEntity4Search cast.
        /// </summary>
        public static GetAnnouncementByCompanyQueryParametersDataContract Transform(GetAnnouncementByCompanyQueryParameters queryParams)
        {
            GetAnnouncementByCompanyQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAnnouncementByCompanyQueryParametersDataContract();

                dc.CompanyCode = queryParams.CompanyCode;

                if (queryParams.IsRelatedToRequest != null)
                {
                    dc.IsRelatedToRequest = (bool)queryParams.IsRelatedToRequest;
                }

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx != null)
                    dc.StartIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).StartIdx;

                if ((queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx != null)
                    dc.EndIdx = (queryParams as Fenlalio.CommonLibrary.Entities.BaseEntity4Search).EndIdx;

                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = (bool)queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the entity that lists template items available to an owner. CompanyCode and
        /// UserCode are always assigned. Name, the paging bounds and OrderParam are applied only
        /// when non-null.
        /// </summary>
        public static GetAvailableTemplateItemsByOwnerQueryParameters Transform(GetAvailableTemplateItemsByOwnerQueryParametersDataContract dc)
        {
            GetAvailableTemplateItemsByOwnerQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetAvailableTemplateItemsByOwnerQueryParameters();
                queryParameters.CompanyCode = dc.CompanyCode;
                queryParameters.UserCode = dc.UserCode;
                if (dc.Name != null)
                {
                    queryParameters.Name = dc.Name;
                }

                // DeniedQuestions is assigned without a check, so a null value on the contract
                // becomes null on the entity.
                queryParameters.DeniedQuestions = dc.DeniedQuestions;

                if (dc.StartIdx != null)
                    queryParameters.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    queryParameters.EndIdx = dc.EndIdx;

                if (dc.OrderParam != null)
                {
                    queryParameters.OrderParam = Transform(dc.OrderParam);
                }
            }

            return queryParameters;
        }

    }
}
