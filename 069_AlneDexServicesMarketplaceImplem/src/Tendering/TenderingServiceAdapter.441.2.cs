/*
 * Converts tendering query-parameter objects between their domain form and their data-contract
 * form, in both directions, through static overloads of Transform that the compiler picks by
 * argument type. Each overload returns null for null input. Otherwise it builds a new target and
 * copies the properties one at a time. Some properties are copied only when the source has a
 * value, so for those the target keeps whatever value its own constructor gives it. Enumerated
 * values such as State, OrderParam, IntegrationState, ExcludeState and FilteringState go through
 * further Transform overloads on this class or on CommonServiceAdapter. The overloads share no
 * state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the domain search parameters for the opportunity dossier workspace onto the data
        /// contract sent across the service boundary. Most properties are guarded. A string or
        /// other reference is copied only when it is non-null, and a nullable value only when
        /// HasValue is true. A filter the caller left unset therefore stays at the contract's
        /// default rather than being overwritten.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchQueryParametersDataContract Transform(OpportunityDossierWorkspaceSearchQueryParameters queryParams)
        {
            // Stays null when queryParams is null, so the caller receives null instead of an empty
            // contract.
            OpportunityDossierWorkspaceSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new OpportunityDossierWorkspaceSearchQueryParametersDataContract();
                if(queryParams.Name !=null)
                {
                    result.Name = queryParams.Name;
                }
                if(queryParams.Location !=null)
                {
                    result.Location = queryParams.Location;
                }
                if(queryParams.Reference !=null)
                {
                    result.Reference = queryParams.Reference;
                }
                if(queryParams.ProcedureProfileType !=null)
                {
                    result.ProcedureProfileType = queryParams.ProcedureProfileType;
                }
                // The two creation-date bounds are checked separately, so an open-ended range
                // works. For example, setting only CreateDateFrom leaves CreateDateTo at the
                // contract's default.
                if (queryParams.CreateDateFrom.HasValue)
                {
                    result.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = queryParams.CreateDateTo;
                }
                // These two user-code collections are assigned with no null check, unlike the
                // fields around them. A null collection on the source arrives as null on the
                // contract.
                result.ViewedByUserCodes = queryParams.ViewedByUserCodes;
                result.RepliedByUserCodes = queryParams.RepliedByUserCodes;
                if(queryParams.Description !=null)
                {
                    result.Description = queryParams.Description;
                }
                if(queryParams.FolderViewValue !=null)
                {
                    result.FolderViewValue = queryParams.FolderViewValue;
                }
                // State has a different type on each side, so it goes through another Transform
                // overload of this class. The HasValue guard means that overload is only reached
                // when a state filter is actually set.
                if (queryParams.State.HasValue)
                {
                    result.State = TenderingServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.ReplyDeadlineTo.HasValue)
                {
                    result.ReplyDeadlineTo = queryParams.ReplyDeadlineTo;
                }
                if (queryParams.ReplyDeadlineFrom.HasValue)
                {
                    result.ReplyDeadlineFrom = queryParams.ReplyDeadlineFrom;
                }
                if(queryParams.CompanyCode !=null)
                {
                    result.CompanyCode = queryParams.CompanyCode;
                }
                if(queryParams.UniqueIdentifier !=null)
                {
                    result.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.CreateDate.HasValue)
                {
                    result.CreateDate = queryParams.CreateDate;
                }
                // DueDateForReceivingReplies is presence-checked with a comparison to null rather
                // than HasValue, but the effect is the same: it is copied only when set.
                if(queryParams.DueDateForReceivingReplies != null)
                {
                    result.DueDateForReceivingReplies = queryParams.DueDateForReceivingReplies;
                }
                if(queryParams.ProcedureProfileName !=null)
                {
                    result.ProcedureProfileName = queryParams.ProcedureProfileName;
                }
                if (queryParams.RepliesCount.HasValue)
                {
                    result.RepliesCount = queryParams.RepliesCount;
                }
                if(queryParams.UserCode !=null)
                {
                    result.UserCode = queryParams.UserCode;
                }
                if(queryParams.PPI !=null)
                {
                    result.PPI = queryParams.PPI;
                }
                if (queryParams.Starred.HasValue)
                {
                    result.Starred = queryParams.Starred;
                }
                if(queryParams.BuyerCompanyName !=null)
                {
                    result.BuyerCompanyName = queryParams.BuyerCompanyName;
                }
                // FilteringState is converted by CommonServiceAdapter rather than by this class,
                // and only when it has a value.
                if (queryParams.FilteringState.HasValue)
                {
                    result.FilteringState = CommonServiceAdapter.Transform(queryParams.FilteringState) ;
                }
                if(queryParams.SystemCompanyCode !=null)
                {
                    result.SystemCompanyCode = queryParams.SystemCompanyCode;
                }
                // StartIdx and EndIdx are copied independently. HasValue tests presence, not size,
                // so a StartIdx of 0 is still copied because 0 is a value.
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // The sort order goes through a type-specific Transform overload, and only when
                // one is set. Otherwise the contract's default ordering is left in place.
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                if(queryParams.AllWords2Search !=null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }
        /// <summary>
        /// Maps the data contract for updating the integration state of procurement contracts back
        /// to the domain parameters. This is the reverse of the overload below, and the two should
        /// be kept in step when a field is added.
        /// </summary>
        public static ProcurementContractUpdateIntegrationStateQueryParameters Transform(ProcurementContractUpdateIntegrationStateQueryParametersDataContract dc)
        {
            ProcurementContractUpdateIntegrationStateQueryParameters result = null;
            if (dc != null)
            {
                result = new ProcurementContractUpdateIntegrationStateQueryParameters();
                result.CompanyCode = dc.CompanyCode;
                // The identifier collection is assigned directly, with no null check.
                result.ProcurementContractIds = dc.ProcurementContractIds;
                // IntegrationState is converted without a presence check, unlike the guarded enum
                // fields elsewhere in this class. The nested overload receives whatever value the
                // contract carries.
                result.IntegrationState = TenderingServiceAdapter.Transform(dc.IntegrationState);
                // GetAuditFields is copied only when it has a value. Otherwise the domain object
                // keeps its own default.
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
                // The audit-visibility and version fields are copied unconditionally, so nulls in
                // the contract come through as nulls.
                result.AuditIsVisible = dc.AuditIsVisible;
                result.VersionAuthor = dc.VersionAuthor;
                result.VersionCompanyCode = dc.VersionCompanyCode;
                result.VersionDate = dc.VersionDate;
                // Only the substitute and substitute-role version fields are null-guarded, which
                // leaves the target's defaults for them untouched when the contract has none.
                if(dc.VersionSubstitute !=null)
                {
                    result.VersionSubstitute = dc.VersionSubstitute;
                }
                if(dc.VersionSubstituteRole != null)
                {
                    result.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                result.VersionAppName = dc.VersionAppName;
                result.VersionTransactionId = dc.VersionTransactionId;
            }
            return result;
        }

        /// <summary>
        /// Maps the domain parameters for the integration-state update onto the data contract. It
        /// copies field for field what the opposite overload above copies, with the same guards.
        /// </summary>
        public static ProcurementContractUpdateIntegrationStateQueryParametersDataContract Transform(ProcurementContractUpdateIntegrationStateQueryParameters queryParams)
        {
            ProcurementContractUpdateIntegrationStateQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new ProcurementContractUpdateIntegrationStateQueryParametersDataContract();
                result.CompanyCode = queryParams.CompanyCode;
                result.ProcurementContractIds = queryParams.ProcurementContractIds;
                // The integration state is converted through a type-specific overload with no
                // presence check, as in the reverse direction.
                result.IntegrationState = TenderingServiceAdapter.Transform(queryParams.IntegrationState);
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = queryParams.GetAuditFields;
                }
                result.AuditIsVisible = queryParams.AuditIsVisible;
                result.VersionAuthor = queryParams.VersionAuthor;
                result.VersionCompanyCode = queryParams.VersionCompanyCode;
                result.VersionDate = queryParams.VersionDate;
                if(queryParams.VersionSubstitute !=null)
                {
                    result.VersionSubstitute = queryParams.VersionSubstitute;
                }
                if(queryParams.VersionSubstituteRole != null)
                {
                    result.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                result.VersionAppName = queryParams.VersionAppName;
                result.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return result;
        }

        /// <summary>
        /// Maps the contract that counts buyer dossiers which can be related to an APP back to
        /// domain parameters. QuickSearch and ProcedureType are copied only when non-null, and
        /// every other field is copied as is.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract dc)
        {
            GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters result = null;
            if (dc != null)
            {
                result = new GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters();
                result.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                result.APPId = dc.APPId;
                if(dc.QuickSearch !=null)
                {
                    result.QuickSearch = dc.QuickSearch;
                }
                if(dc.ProcedureType !=null)
                {
                    result.ProcedureType = dc.ProcedureType;
                }
                // Category codes and not-allowed procedures are assigned directly, so a null list
                // stays null.
                result.CategoryCodes = dc.CategoryCodes;
                result.NotAllowedProcedures = dc.NotAllowedProcedures;
                result.RequestPublishDateFrom = dc.RequestPublishDateFrom;
                result.RequestPublishDateTo = dc.RequestPublishDateTo;
                result.CompanyCode = dc.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Maps the domain parameters for the buyer-dossier row count onto the contract. It mirrors
        /// the overload above, with the same two null-guarded search fields.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters queryParams)
        {
            GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract();
                result.AcquisitionUniqueIdentifier = queryParams.AcquisitionUniqueIdentifier;
                result.APPId = queryParams.APPId;
                if(queryParams.QuickSearch !=null)
                {
                    result.QuickSearch = queryParams.QuickSearch;
                }
                if(queryParams.ProcedureType !=null)
                {
                    result.ProcedureType = queryParams.ProcedureType;
                }
                result.CategoryCodes = queryParams.CategoryCodes;
                result.NotAllowedProcedures = queryParams.NotAllowedProcedures;
                result.RequestPublishDateFrom = queryParams.RequestPublishDateFrom;
                result.RequestPublishDateTo = queryParams.RequestPublishDateTo;
                result.CompanyCode = queryParams.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Maps the inbox envelope widget search contract to domain parameters. The dossier
        /// identifier is always copied.
        /// </summary>
        public static InboxEnvelopeWidgetSearchQueryParameters Transform(InboxEnvelopeWidgetSearchQueryParametersDataContract dc)
        {
            InboxEnvelopeWidgetSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new InboxEnvelopeWidgetSearchQueryParameters();
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                // ExcludeState needs a type conversion and is only converted when present. Without
                // a value, no exclusion filter is set on the domain side.
                if (dc.ExcludeState.HasValue)
                {
                    result.ExcludeState = TenderingServiceAdapter.Transform(dc.ExcludeState);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the inbox envelope widget parameters to the contract. It mirrors the overload
        /// above, with the same guard on ExcludeState.
        /// </summary>
        public static InboxEnvelopeWidgetSearchQueryParametersDataContract Transform(InboxEnvelopeWidgetSearchQueryParameters queryParams)
        {
            InboxEnvelopeWidgetSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new InboxEnvelopeWidgetSearchQueryParametersDataContract();
                result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                if (queryParams.ExcludeState.HasValue)
                {
                    result.ExcludeState = TenderingServiceAdapter.Transform(queryParams.ExcludeState);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the contract for fetching a procedure request's cancellation reason to domain
        /// parameters. Both fields are copied without checks.
        /// </summary>
        public static GetProcedureRequestCancelationReasonQueryParameters Transform(GetProcedureRequestCancelationReasonQueryParametersDataContract dc)
        {
            GetProcedureRequestCancelationReasonQueryParameters result = null;
            if (dc != null)
            {
                result = new GetProcedureRequestCancelationReasonQueryParameters();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.CompanyCode = dc.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Maps the domain parameters for the cancellation-reason lookup to the contract. It copies
        /// the same two fields as the reverse overload.
        /// </summary>
        public static GetProcedureRequestCancelationReasonQueryParametersDataContract Transform(GetProcedureRequestCancelationReasonQueryParameters queryParams)
        {
            GetProcedureRequestCancelationReasonQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new GetProcedureRequestCancelationReasonQueryParametersDataContract();
                result.UniqueIdentifier = queryParams.UniqueIdentifier;
                result.CompanyCode = queryParams.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Maps the contract for looking up an opportunity dossier by buyer PPI and buyer company
        /// code to domain parameters. The two key fields are copied directly.
        /// </summary>
        public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters Transform(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract dc)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters result = null;
            if (dc != null)
            {
                result = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters();
                result.BuyerPPI = dc.BuyerPPI;
                result.CompanyCode = dc.CompanyCode;
                // GetAuditFields is copied only when the contract sets it, so the domain default
                // is kept otherwise.
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the domain parameters for the lookup by buyer PPI and company code to the contract,
        /// with the same GetAuditFields guard as the reverse overload.
        /// </summary>
        public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract Transform(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters queryParams)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract();
                result.BuyerPPI = queryParams.BuyerPPI;
                result.CompanyCode = queryParams.CompanyCode;
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the contract for the buyer work-area replies list to domain parameters. The three
        /// identifiers are copied unconditionally.
        /// </summary>
        public static RepliesListBuyerWorkAreaQueryParameters Transform(RepliesListBuyerWorkAreaQueryParametersDataContract dc)
        {
            RepliesListBuyerWorkAreaQueryParameters result = null;
            if (dc != null)
            {
                result = new RepliesListBuyerWorkAreaQueryParameters();
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
                // HideCompanyName is copied only when it has a value, so an unset flag leaves the
                // domain object's default in effect.
                if (dc.HideCompanyName.HasValue)
                {
                    result.HideCompanyName = dc.HideCompanyName;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the domain parameters for the buyer work-area replies list to the contract. It
        /// mirrors the overload above, including the HasValue guard on HideCompanyName.
        /// </summary>
        public static RepliesListBuyerWorkAreaQueryParametersDataContract Transform(RepliesListBuyerWorkAreaQueryParameters queryParams)
        {
            RepliesListBuyerWorkAreaQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new RepliesListBuyerWorkAreaQueryParametersDataContract();
                result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                result.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
                if (queryParams.HideCompanyName.HasValue)
                {
                    result.HideCompanyName = queryParams.HideCompanyName;
                }
            }
            return result;
        }
    }
}
