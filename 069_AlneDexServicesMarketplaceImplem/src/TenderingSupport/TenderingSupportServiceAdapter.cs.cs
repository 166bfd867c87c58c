/*
 * Converts query-parameter objects for tendering support between their data contract form and the
 * internal query parameter form, with one static Transform overload per direction on the partial
 * adapter class. Each overload returns null for null input. Otherwise it builds a new target and
 * copies the fields, mostly skipping null sources so the target keeps its own defaults for them.
 * Nested values are converted by other Transform overloads, chosen by argument type. Sharing type
 * and state go through the common library's adapter instead. The methods keep no state, so they
 * can be called in any order.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Filters;
using AlneDex.Entities.Marketplace.Filters.SqlQueryte;
using AlneDex.Entities.Marketplace.Referentials;
using AlneDex.Entities.Marketplace.Referentials.Globalization;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessModel;
using AlneDex.Entities.Marketplace.TenderingSupport.Enums;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.SupplierQualification;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Administration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using CommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an incoming registry-by-name query to the internal type; the reverse overload
        /// follows directly below.
        /// </summary>
        public static PIMRegistryGetPIMRegistrysByNameQueryParameters Transform(PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract dc)
        {
            // Starts as null so that a null contract yields a null result instead of an empty
            // query object.
            PIMRegistryGetPIMRegistrysByNameQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new PIMRegistryGetPIMRegistrysByNameQueryParameters();
                // Type and AuthorType are nested values, so each goes through the Transform
                // overload matching its own type rather than being assigned directly.
                if (dc.Type != null)
                    retVal.Type = Transform(dc.Type);
                if (dc.AuthorType != null)
                    retVal.AuthorType = Transform(dc.AuthorType);
                if (dc.Name != null)
                    retVal.Name = dc.Name;
                // NameList is assigned with no null check, so a null list passes through as null,
                // unlike the guarded fields around it.
                retVal.NameList = dc.NameList;
                // Only a non-null value reaches the long cast; a missing StartIdx leaves the
                // target's default untouched. For example, StartIdx 0 and EndIdx 49 arrive as 0
                // and 49, while a null EndIdx leaves EndIdx unset.
                if (dc.StartIdx != null)
                    retVal.StartIdx = (long)dc.StartIdx;
                if (dc.EndIdx != null)
                    retVal.EndIdx = (long)dc.EndIdx;
                if (dc.OrderParam != null)
                    retVal.OrderParam = Transform(dc.OrderParam);
            }
            return retVal;
        }
        /// <summary>
        /// Reverse of the overload above, producing the data contract from the internal query.
        /// </summary>
        public static PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract Transform(PIMRegistryGetPIMRegistrysByNameQueryParameters queryParams)
        {
            PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract();
                if (queryParams.Type != null)
                    retVal.Type = Transform(queryParams.Type);
                if (queryParams.AuthorType != null)
                    retVal.AuthorType = Transform(queryParams.AuthorType);
                if (queryParams.Name != null)
                    retVal.Name = queryParams.Name;
                retVal.NameList = queryParams.NameList;
                // The indexes are assigned without the long cast used in the other direction.
                if (queryParams.StartIdx != null)
                    retVal.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    retVal.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    retVal.OrderParam = Transform(queryParams.OrderParam);
            }
            return retVal;
        }

        /// <summary>
        /// Maps an evaluation system search contract to the internal query, keeping each optional
        /// filter unset when the contract leaves it null.
        /// </summary>
        public static EvaluationSystemSearchQueryParameters Transform(EvaluationSystemSearchQueryParametersDataContract dc)
        {
            EvaluationSystemSearchQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new EvaluationSystemSearchQueryParameters();
                // InAdminMode is copied unconditionally, so the target always takes the contract's
                // value here.
                retVal.InAdminMode = dc.InAdminMode;
                if (dc.CompanyCode != null)
                    retVal.CompanyCode = dc.CompanyCode;
                if (dc.TemplateName != null)
                    retVal.TemplateName = dc.TemplateName;
                if (dc.TemplateIdentifier != null)
                    retVal.TemplateIdentifier = dc.TemplateIdentifier;
                if (dc.IsTemplate != null)
                    retVal.IsTemplate = dc.IsTemplate;
                if (dc.Description != null)
                    retVal.Description = dc.Description;
                // Sharing type and state are converted by the common library's adapter rather than
                // by an overload on this class.
                if (dc.TemplateSharingType != null)
                    retVal.TemplateSharingType = CommonServiceAdapter.Transform(dc.TemplateSharingType);
                if (dc.State != null)
                    retVal.State = CommonServiceAdapter.Transform(dc.State);
                // IsValidationOk is copied even when it carries no value, unlike the guarded
                // filters around it.
                retVal.IsValidationOk = dc.IsValidationOk;
                if (dc.ExcludeResultsWithMaxOrMinFunctions != null)
                    retVal.ExcludeResultsWithMaxOrMinFunctions = dc.ExcludeResultsWithMaxOrMinFunctions;
                if (dc.DeactivateAction != null)
                    retVal.DeactivateAction = dc.DeactivateAction;
                if (dc.Language != null)
                    retVal.Language = dc.Language;
                if (dc.AssociatedMarketCode != null)
                    retVal.AssociatedMarketCode = dc.AssociatedMarketCode;
                if (dc.HasBeenUsedInProcedures != null)
                    retVal.HasBeenUsedInProcedures = dc.HasBeenUsedInProcedures;
                if (dc.AllWords2Search != null)
                    retVal.AllWords2Search = dc.AllWords2Search;
                // Same pattern as the registry query: a null index leaves the target default, and
                // a present one is cast to long.
                if (dc.StartIdx != null)
                    retVal.StartIdx = (long) dc.StartIdx;
                if (dc.EndIdx != null)
                    retVal.EndIdx = (long) dc.EndIdx;
                if (dc.OrderParam != null)
                    retVal.OrderParam = Transform(dc.OrderParam);
            }
            return retVal;
        }
        /// <summary>
        /// Reverse of the search conversion, field for field, with the same null guards.
        /// </summary>
        public static EvaluationSystemSearchQueryParametersDataContract Transform(EvaluationSystemSearchQueryParameters queryParams)
        {
            EvaluationSystemSearchQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new EvaluationSystemSearchQueryParametersDataContract();
                retVal.InAdminMode = queryParams.InAdminMode;
                if (queryParams.CompanyCode != null)
                    retVal.CompanyCode = queryParams.CompanyCode;
                if (queryParams.TemplateName != null)
                    retVal.TemplateName = queryParams.TemplateName;
                if (queryParams.TemplateIdentifier != null)
                    retVal.TemplateIdentifier = queryParams.TemplateIdentifier;
                if (queryParams.IsTemplate != null)
                    retVal.IsTemplate = queryParams.IsTemplate;
                if (queryParams.Description != null)
                    retVal.Description = queryParams.Description;
                if (queryParams.TemplateSharingType != null)
                    retVal.TemplateSharingType = CommonServiceAdapter.Transform(queryParams.TemplateSharingType);
                if (queryParams.State != null)
                    retVal.State = CommonServiceAdapter.Transform(queryParams.State);
                // Copied unconditionally, mirroring the other direction.
                retVal.IsValidationOk = queryParams.IsValidationOk;
                if (queryParams.ExcludeResultsWithMaxOrMinFunctions != null)
                    retVal.ExcludeResultsWithMaxOrMinFunctions = queryParams.ExcludeResultsWithMaxOrMinFunctions;
                if (queryParams.DeactivateAction != null)
                    retVal.DeactivateAction = queryParams.DeactivateAction;
                if (queryParams.Language != null)
                    retVal.Language = queryParams.Language;
                if (queryParams.AssociatedMarketCode != null)
                    retVal.AssociatedMarketCode = queryParams.AssociatedMarketCode;
                if (queryParams.HasBeenUsedInProcedures != null)
                    retVal.HasBeenUsedInProcedures = queryParams.HasBeenUsedInProcedures;
                if (queryParams.AllWords2Search != null)
                    retVal.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.StartIdx != null)
                    retVal.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    retVal.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    retVal.OrderParam = Transform(queryParams.OrderParam);
            }
            return retVal;
        }

        /// <summary>
        /// Maps an ordered-lines query for a business item outline container to the internal type.
        /// </summary>
        public static GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters Transform(GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContract dc)
        {
            GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters();
                // The container id, baseline identifier and both indexes are copied as they are,
                // with no null guard or cast. Whatever the contract holds, including an absent
                // value, reaches the target.
                retVal.BusinessItemOutlineContainerId = dc.BusinessItemOutlineContainerId;
                retVal.BaseLineIdentifier = dc.BaseLineIdentifier;
                retVal.EndIdx = dc.EndIdx;
                retVal.StartIdx = dc.StartIdx;
                // OutlineType is nested, so it goes through its own Transform overload.
                // GetAuditFields is only copied when present.
                if (dc.OutlineType != null)
                    retVal.OutlineType = Transform(dc.OutlineType);
                if (dc.GetAuditFields != null)
                    retVal.GetAuditFields = dc.GetAuditFields;
                
            }
            return retVal;
        }
        /// <summary>
        /// Reverse of the ordered-lines conversion, copying the same fields unconditionally and
        /// keeping the same two guards.
        /// </summary>
        public static GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContract Transform(GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters queryParams)
        {
            GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContract();
                retVal.BusinessItemOutlineContainerId = queryParams.BusinessItemOutlineContainerId;
                retVal.BaseLineIdentifier = queryParams.BaseLineIdentifier;
                retVal.EndIdx = queryParams.EndIdx;
                retVal.StartIdx = queryParams.StartIdx;
                if (queryParams.OutlineType != null)
                    retVal.OutlineType = Transform(queryParams.OutlineType);
                if (queryParams.GetAuditFields != null)
                    retVal.GetAuditFields = queryParams.GetAuditFields;
               
            }
            return retVal;
        }

        /// <summary>
        /// Maps an invalid-template-names query to the internal type.
        /// </summary>
        public static EvaluationSystemInvalidTemplateNamesQueryParameters Transform(EvaluationSystemInvalidTemplateNamesQueryParametersDataContract dc)
        {
            EvaluationSystemInvalidTemplateNamesQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new EvaluationSystemInvalidTemplateNamesQueryParameters();
                // Only EvaliationSystemEditId is guarded. The names, sharing type and company code
                // are always assigned.
                if (dc.EvaliationSystemEditId != null)
                    retVal.EvaliationSystemEditId = dc.EvaliationSystemEditId;
                retVal.CultureTemplateNames = dc.CultureTemplateNames;
                // The sharing type goes to the common adapter even when it is null, so the outcome
                // for a missing value depends on that overload.
                retVal.TemplateSharingType = CommonServiceAdapter.Transform(dc.TemplateSharingType);
                retVal.CompanyCode = dc.CompanyCode;
            }
            return retVal;
        }
        /// <summary>
        /// Reverse of the invalid-template-names conversion, with the same single guard.
        /// </summary>
        public static EvaluationSystemInvalidTemplateNamesQueryParametersDataContract Transform(EvaluationSystemInvalidTemplateNamesQueryParameters queryParams)
        {
            EvaluationSystemInvalidTemplateNamesQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new EvaluationSystemInvalidTemplateNamesQueryParametersDataContract();
                if (queryParams.EvaliationSystemEditId != null)
                    retVal.EvaliationSystemEditId = queryParams.EvaliationSystemEditId;
                retVal.CultureTemplateNames = queryParams.CultureTemplateNames;
                // As in the other direction, the sharing type is converted without a null check.
                retVal.TemplateSharingType = CommonServiceAdapter.Transform(queryParams.TemplateSharingType);
                retVal.CompanyCode = queryParams.CompanyCode;
            }
            return retVal;
        }

        /// <summary>
        /// Maps an evaluation team search contract to the internal query. Name, owner code,
        /// indexes, ordering and free-text words are each copied only when present.
        /// </summary>
        public static EvaluationTeamSearchQueryParameters Transform(EvaluationTeamSearchQueryParametersDataContract dc)
        {
            EvaluationTeamSearchQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new EvaluationTeamSearchQueryParameters();
                if (dc.Name != null)
                    retVal.Name = dc.Name;
                if (dc.CompanyOwnerCode != null)
                    retVal.CompanyOwnerCode = dc.CompanyOwnerCode;
                // As in the other search conversions, a present index is cast to long and a null
                // one keeps the target default.
                if (dc.StartIdx != null)
                    retVal.StartIdx = (long) dc.StartIdx;
                if (dc.EndIdx != null)
                    retVal.EndIdx = (long) dc.EndIdx;
                // OrderParam is converted through its own Transform overload instead of being
                // assigned directly.
                if (dc.OrderParam != null)
                    retVal.OrderParam = Transform(dc.OrderParam);
                // AllWords2Search is the last optional filter and is likewise only copied when the
                // contract supplies it.
                if (dc.AllWords2Search != null)
                    retVal.AllWords2Search = dc.AllWords2Search;
            }
            return retVal;
        }
    }
}
