/*
 * Converts tendering query-parameter objects between their entity form and their data-contract
 * form, with one static Transform overload for each type and direction, so the compiler picks the
 * conversion from the argument's type alone. Each overload follows the same path: a null argument
 * returns null, and otherwise a new target is created and filled property by property from the
 * source. The audit and version block travels with the query values, but a few optional members
 * are copied only when the source holds a value, so the target otherwise keeps whatever its
 * constructor set. OrderParam and NextIntegrationState are handed to further Transform overloads
 * rather than assigned. The methods keep no shared state, so the order of calls does not matter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Marketplace_Enums = Entities.Marketplace.Marketplace_Enums;
    using Contracts_Enums = Services.Marketplace.Contracts.Marketplace_Enums;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Entities_Marketplace = global::AlneDex.Entities.Marketplace;
    using Entities_Community = global::AlneDex.Entities.Community;
    using Services_Community_Contracts = global::AlneDex.Services.Community.Contracts;
    using Services_Marketplace_Contracts = global::AlneDex.Services.Marketplace.Contracts;
    using DC_Community = global::AlneDex.Services.Community.Contracts;
    using DC = global::AlneDex.Services.Marketplace.Contracts;

    /// <summary>
    /// This class contains transformation methods to be used while transforming 
    /// data between the Entity and its Data Contract.
    /// <para />
    /// Transformation methods are:
    /// - Transform(Entity Entity) : converts the Entity object to Data Contract object
    /// - Transform(DataContractObject DataContractObject) : Converts the Data Contract object to entity object
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Transforms query parameters from FinancialDocumentBulkRequestAdvancementQueryParameters to FinancialDocumentBulkRequestAdvancementQueryParametersDataContract.</summary>
        /// <param name="queryParams">queryParams of type FinancialDocumentBulkRequestAdvancementQueryParameters requested to be transformed.</param>
        /// <returns>Returns transformed object of type DC.Tendering.FinancialDocumentBulkRequestAdvancementQueryParametersDataContract.</returns>
        public static DC.Tendering.FinancialDocumentBulkRequestAdvancementQueryParametersDataContract Transform(Entities_Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters queryParams)
        {
            // Starts as null so that a null argument falls straight through to the return at the
            // end; callers must be ready for a null result, since nothing is thrown.
            DC.Tendering.FinancialDocumentBulkRequestAdvancementQueryParametersDataContract outputResult = null;

            if (queryParams != null)
            {
                // The target is created only for a present argument, so every member set below
                // lands on a fresh object.
                outputResult = new DC.Tendering.FinancialDocumentBulkRequestAdvancementQueryParametersDataContract();
                // The id collection is assigned as it stands, with no per-item conversion and no
                // test for null or empty.
                outputResult.FinancialDocumentIds = queryParams.FinancialDocumentIds;
                // GetAuditFields is nullable and is copied only when set; an unset source leaves
                // the target's initial value in place rather than writing null over it.
                if (queryParams.GetAuditFields.HasValue)
                {
                    outputResult.GetAuditFields = queryParams.GetAuditFields;
                }
                // From here the audit and version members are copied unconditionally, so a null or
                // default on the source becomes the same on the target.
                outputResult.AuditIsVisible = queryParams.AuditIsVisible;
                outputResult.VersionAuthor = queryParams.VersionAuthor;
                outputResult.VersionCompanyCode = queryParams.VersionCompanyCode;
                outputResult.VersionDate = queryParams.VersionDate;
                // VersionSubstitute is guarded like GetAuditFields: a null source leaves the
                // target's initial value untouched.
                if (queryParams.VersionSubstitute != null)
                {
                    outputResult.VersionSubstitute = queryParams.VersionSubstitute;
                }
                // The role is cast to a nullable int only to test whether it is present; the value
                // assigned below is the original property, not this integer. For example, a null
                // role gives a null int?, HasValue is false, and the target's role is never set.
                int? versionSubstituteRole =
                    queryParams.VersionSubstituteRole == null
                    ? (int?)null
                    : (int?)queryParams.VersionSubstituteRole;
                if (versionSubstituteRole.HasValue)
                {
                    outputResult.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                // App name and transaction id close the version block and are copied even when
                // null.
                outputResult.VersionAppName = queryParams.VersionAppName;
                outputResult.VersionTransactionId = queryParams.VersionTransactionId;
            }
            // Either null, for a null argument, or the populated contract.
            return outputResult;
        }

        /// <summary>Transforms query parameters from GetRequestInterestedSuppliersQueryParametersDataContract to GetRequestInterestedSuppliersQueryParameters.</summary>
        /// <param name="dc">dc of type GetRequestInterestedSuppliersQueryParametersDataContract requested to be transformed.</param>
        /// <returns>Returns transformed object of type Entities_Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters.</returns>
        public static Entities_Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters Transform(DC.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract dc)
        {
            // Contract-to-entity direction for the interested-suppliers query; no audit or version
            // members are involved here.
            Entities_Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters outputResult = null;

            if (dc != null)
            {
                outputResult = new Entities_Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters();
                // PPI and the request identifier are copied without checks, so nulls carry over to
                // the entity.
                outputResult.PPI = dc.PPI;
                outputResult.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // A null supplier filter is skipped, leaving the entity's initial filter in place.
                if (dc.SupplierFilter != null)
                {
                    outputResult.SupplierFilter = dc.SupplierFilter;
                }
                // StartIdx and EndIdx are each copied only when set, and nothing ties them
                // together, so a start beyond the end or a single bound passes through as given.
                // For example, StartIdx 20 with no EndIdx gives an entity with StartIdx 20 and its
                // own initial EndIdx.
                if (dc.StartIdx.HasValue)
                {
                    outputResult.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    outputResult.EndIdx = dc.EndIdx;
                }
                // OrderParam is not assigned directly: its nullable value goes through the
                // Transform overload that matches its type, and only when it holds a value, so
                // that overload never receives null from here.
                if (dc.OrderParam.HasValue)
                {
                    outputResult.OrderParam = Transform(dc.OrderParam);
                }
            }
            // Null for a null contract, otherwise the filled entity.
            return outputResult;
        }

        /// <summary>Transforms query parameters from GetRequestInterestedSuppliersQueryParameters to GetRequestInterestedSuppliersQueryParametersDataContract.</summary>
        /// <param name="queryParams">queryParams of type GetRequestInterestedSuppliersQueryParameters requested to be transformed.</param>
        /// <returns>Returns transformed object of type DC.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract.</returns>
        public static DC.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract Transform(Entities_Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters queryParams)
        {
            // Mirror of the method above in the entity-to-contract direction; the two must stay in
            // step when a member is added, or converting there and back drops it.
            DC.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract outputResult = null;

            if (queryParams != null)
            {
                outputResult = new DC.Tendering.GetRequestInterestedSuppliersQueryParametersDataContract();
                // Keys copied without checks, exactly as in the opposite direction.
                outputResult.PPI = queryParams.PPI;
                outputResult.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                // Same null guard as the contract-to-entity overload, so a missing filter leaves
                // the contract's initial value.
                if (queryParams.SupplierFilter != null)
                {
                    outputResult.SupplierFilter = queryParams.SupplierFilter;
                }
                // Paging bounds are copied independently; no ordering between start and end is
                // enforced.
                if (queryParams.StartIdx.HasValue)
                {
                    outputResult.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    outputResult.EndIdx = queryParams.EndIdx;
                }
                // The nested Transform call is resolved by the compiler from the entity property's
                // type and is reached only when OrderParam has a value.
                if (queryParams.OrderParam.HasValue)
                {
                    outputResult.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            // Null for null input, otherwise the new contract.
            return outputResult;
        }

        /// <summary>Transforms query parameters from UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract to UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters.</summary>
        /// <param name="dc">dc of type UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract requested to be transformed.</param>
        /// <returns>Returns transformed object of type Entities_Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters.</returns>
        public static Entities_Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters Transform(DC.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract dc)
        {
            // Contract-to-entity direction for a PPI plus a list of reply-analysis identifiers,
            // together with the shared audit and version block.
            Entities_Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters outputResult = null;

            if (dc != null)
            {
                outputResult = new Entities_Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters();
                outputResult.PPI = dc.PPI;
                // The identifier list is assigned without looking at its items or count, so an
                // empty or null list reaches the entity as is.
                outputResult.ReplyAnalysisUIDList = dc.ReplyAnalysisUIDList;
                // Copied only when set, so the entity's initial GetAuditFields survives an unset
                // contract value.
                if (dc.GetAuditFields.HasValue)
                {
                    outputResult.GetAuditFields = dc.GetAuditFields;
                }
                outputResult.AuditIsVisible = dc.AuditIsVisible;
                outputResult.VersionAuthor = dc.VersionAuthor;
                outputResult.VersionCompanyCode = dc.VersionCompanyCode;
                outputResult.VersionDate = dc.VersionDate;
                // A null substitute on the contract is skipped rather than copied.
                if (dc.VersionSubstitute != null)
                {
                    outputResult.VersionSubstitute = dc.VersionSubstitute;
                }
                // Presence test only: for a null role HasValue is false and the entity's role
                // keeps its initial value; any set role is copied from the contract property
                // itself.
                int? versionSubstituteRole =
                    dc.VersionSubstituteRole == null
                    ? (int?)null
                    : (int?)dc.VersionSubstituteRole;
                if (versionSubstituteRole.HasValue)
                {
                    outputResult.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                // Copied unconditionally, nulls included.
                outputResult.VersionAppName = dc.VersionAppName;
                outputResult.VersionTransactionId = dc.VersionTransactionId;
            }
            return outputResult;
        }

        /// <summary>Transforms query parameters from UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters to UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract.</summary>
        /// <param name="queryParams">queryParams of type UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters requested to be transformed.</param>
        /// <returns>Returns transformed object of type DC.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract.</returns>
        public static DC.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract Transform(Entities_Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the method above; the same three members are
            // conditional here, so the two directions treat missing values alike.
            DC.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract outputResult = null;

            if (queryParams != null)
            {
                outputResult = new DC.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract();
                outputResult.PPI = queryParams.PPI;
                // Assigned as it stands, with no conversion of the individual identifiers.
                outputResult.ReplyAnalysisUIDList = queryParams.ReplyAnalysisUIDList;
                if (queryParams.GetAuditFields.HasValue)
                {
                    outputResult.GetAuditFields = queryParams.GetAuditFields;
                }
                outputResult.AuditIsVisible = queryParams.AuditIsVisible;
                outputResult.VersionAuthor = queryParams.VersionAuthor;
                outputResult.VersionCompanyCode = queryParams.VersionCompanyCode;
                outputResult.VersionDate = queryParams.VersionDate;
                // Guarded so a null substitute does not overwrite the contract's initial value.
                if (queryParams.VersionSubstitute != null)
                {
                    outputResult.VersionSubstitute = queryParams.VersionSubstitute;
                }
                // The int? produced here is used only for the HasValue test below.
                int? versionSubstituteRole =
                    queryParams.VersionSubstituteRole == null
                    ? (int?)null
                    : (int?)queryParams.VersionSubstituteRole;
                if (versionSubstituteRole.HasValue)
                {
                    outputResult.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                outputResult.VersionAppName = queryParams.VersionAppName;
                outputResult.VersionTransactionId = queryParams.VersionTransactionId;
            }
            // Null for null input, otherwise the new contract.
            return outputResult;
        }

        /// <summary>Transforms query parameters from InvitationConfigUpdateInvitationCountersQueryParametersDataContract to InvitationConfigUpdateInvitationCountersQueryParameters.</summary>
        /// <param name="dc">dc of type InvitationConfigUpdateInvitationCountersQueryParametersDataContract requested to be transformed.</param>
        /// <returns>Returns transformed object of type Entities_Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters.</returns>
        public static Entities_Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters Transform(DC.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract dc)
        {
            // Contract-to-entity direction for the invitation-counter update, which carries a
            // config id, two counters and the audit and version block.
            Entities_Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters outputResult = null;

            if (dc != null)
            {
                outputResult = new Entities_Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters();
                outputResult.InvitationConfigId = dc.InvitationConfigId;
                // Both counters are copied as they are; no range check or check against each other
                // is made here, so whatever values the contract holds reach the entity unchanged.
                outputResult.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                outputResult.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
                // Only a set GetAuditFields is copied; otherwise the entity's initial value stays.
                if (dc.GetAuditFields.HasValue)
                {
                    outputResult.GetAuditFields = dc.GetAuditFields;
                }
                outputResult.AuditIsVisible = dc.AuditIsVisible;
                outputResult.VersionAuthor = dc.VersionAuthor;
                outputResult.VersionCompanyCode = dc.VersionCompanyCode;
                outputResult.VersionDate = dc.VersionDate;
                // A null substitute is skipped, as in every overload with a version block.
                if (dc.VersionSubstitute != null)
                {
                    outputResult.VersionSubstitute = dc.VersionSubstitute;
                }
                // Nullable cast solely to decide whether to copy; the role itself comes from the
                // contract property.
                int? versionSubstituteRole =
                    dc.VersionSubstituteRole == null
                    ? (int?)null
                    : (int?)dc.VersionSubstituteRole;
                if (versionSubstituteRole.HasValue)
                {
                    outputResult.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                outputResult.VersionAppName = dc.VersionAppName;
                outputResult.VersionTransactionId = dc.VersionTransactionId;
            }
            // Null for a null contract, otherwise the filled entity.
            return outputResult;
        }

        /// <summary>Transforms query parameters from InvitationConfigUpdateInvitationCountersQueryParameters to InvitationConfigUpdateInvitationCountersQueryParametersDataContract.</summary>
        /// <param name="queryParams">queryParams of type InvitationConfigUpdateInvitationCountersQueryParameters requested to be transformed.</param>
        /// <returns>Returns transformed object of type DC.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract.</returns>
        public static DC.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract Transform(Entities_Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the counter update; changes to one direction need the
            // same change here.
            DC.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract outputResult = null;

            if (queryParams != null)
            {
                outputResult = new DC.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract();
                outputResult.InvitationConfigId = queryParams.InvitationConfigId;
                // Counters pass through without validation in this direction too.
                outputResult.NumberInvitedCompanies = queryParams.NumberInvitedCompanies;
                outputResult.NumberDirectInvitedCompanies = queryParams.NumberDirectInvitedCompanies;
                if (queryParams.GetAuditFields.HasValue)
                {
                    outputResult.GetAuditFields = queryParams.GetAuditFields;
                }
                outputResult.AuditIsVisible = queryParams.AuditIsVisible;
                outputResult.VersionAuthor = queryParams.VersionAuthor;
                outputResult.VersionCompanyCode = queryParams.VersionCompanyCode;
                outputResult.VersionDate = queryParams.VersionDate;
                // Null substitute skipped so the contract keeps its initial value.
                if (queryParams.VersionSubstitute != null)
                {
                    outputResult.VersionSubstitute = queryParams.VersionSubstitute;
                }
                // For a null role the test below fails and the contract's role is left alone.
                int? versionSubstituteRole =
                    queryParams.VersionSubstituteRole == null
                    ? (int?)null
                    : (int?)queryParams.VersionSubstituteRole;
                if (versionSubstituteRole.HasValue)
                {
                    outputResult.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                outputResult.VersionAppName = queryParams.VersionAppName;
                outputResult.VersionTransactionId = queryParams.VersionTransactionId;
            }
            // Null for null input, otherwise the new contract.
            return outputResult;
        }

        /// <summary>Transforms query parameters from SalesContractsGetByVATReferenceQueryParametersDataContract to SalesContractsGetByVATReferenceQueryParameters.</summary>
        /// <param name="dc">dc of type SalesContractsGetByVATReferenceQueryParametersDataContract requested to be transformed.</param>
        /// <returns>Returns transformed object of type Entities_Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters.</returns>
        public static Entities_Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters Transform(DC.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract dc)
        {
            // Contract-to-entity direction for the lookup by VAT reference; this overload copies
            // no audit or version members.
            Entities_Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters outputResult = null;

            if (dc != null)
            {
                outputResult = new Entities_Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters();
                // Both values are copied unconditionally, so a null name or VAT number reaches the
                // entity as null.
                outputResult.OffertName = dc.OffertName;
                outputResult.VATNumber = dc.VATNumber;
            }
            // Null for a null contract, otherwise the entity with the two values.
            return outputResult;
        }

        /// <summary>Transforms query parameters from SalesContractsGetByVATReferenceQueryParameters to SalesContractsGetByVATReferenceQueryParametersDataContract.</summary>
        /// <param name="queryParams">queryParams of type SalesContractsGetByVATReferenceQueryParameters requested to be transformed.</param>
        /// <returns>Returns transformed object of type DC.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract.</returns>
        public static DC.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract Transform(Entities_Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the VAT-reference lookup.
            DC.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract outputResult = null;

            if (queryParams != null)
            {
                outputResult = new DC.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract();
                // Copied without checks, nulls included.
                outputResult.OffertName = queryParams.OffertName;
                outputResult.VATNumber = queryParams.VATNumber;
            }
            return outputResult;
        }

        /// <summary>Transforms query parameters from BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract to BubbleChartCountersByRequestUniqueIdentifierQueryParameters.</summary>
        /// <param name="dc">dc of type BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract requested to be transformed.</param>
        /// <returns>Returns transformed object of type Entities_Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters.</returns>
        public static Entities_Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters Transform(DC.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            // Contract-to-entity direction for a query keyed by one request identifier.
            Entities_Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters outputResult = null;

            if (dc != null)
            {
                outputResult = new Entities_Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters();
                // The identifier is the only member carried, and it is copied even when null or
                // empty.
                outputResult.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            return outputResult;
        }

        /// <summary>Transforms query parameters from BubbleChartCountersByRequestUniqueIdentifierQueryParameters to BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract.</summary>
        /// <param name="queryParams">queryParams of type BubbleChartCountersByRequestUniqueIdentifierQueryParameters requested to be transformed.</param>
        /// <returns>Returns transformed object of type DC.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract.</returns>
        public static DC.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract Transform(Entities_Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters queryParams)
        {
            // Entity-to-contract mirror carrying the same single identifier.
            DC.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract outputResult = null;

            if (queryParams != null)
            {
                outputResult = new DC.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract();
                outputResult.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            }
            return outputResult;
        }

        /// <summary>Transforms query parameters from ProcurementContractBulkActionQueryParametersDataContract to ProcurementContractBulkActionQueryParameters.</summary>
        /// <param name="dc">dc of type ProcurementContractBulkActionQueryParametersDataContract requested to be transformed.</param>
        /// <returns>Returns transformed object of type Entities_Marketplace.Tendering.ProcurementContractBulkActionQueryParameters.</returns>
        public static Entities_Marketplace.Tendering.ProcurementContractBulkActionQueryParameters Transform(DC.Tendering.ProcurementContractBulkActionQueryParametersDataContract dc)
        {
            // Contract-to-entity direction for a bulk action over procurement contracts, combining
            // a company code, the contract ids, a target integration state and the audit and
            // version block.
            Entities_Marketplace.Tendering.ProcurementContractBulkActionQueryParameters outputResult = null;

            if (dc != null)
            {
                outputResult = new Entities_Marketplace.Tendering.ProcurementContractBulkActionQueryParameters();
                outputResult.CompanyCode = dc.CompanyCode;
                // The id collection is assigned as it stands, with no per-item conversion or test
                // for null or empty.
                outputResult.ProcurementContractIds = dc.ProcurementContractIds;
                // Unlike OrderParam in the interested-suppliers overloads, NextIntegrationState
                // goes to its Transform overload with no presence test, so whatever the contract
                // holds is what that overload receives.
                outputResult.NextIntegrationState = Transform(dc.NextIntegrationState);
                // Copied only when set, leaving the entity's initial GetAuditFields otherwise.
                if (dc.GetAuditFields.HasValue)
                {
                    outputResult.GetAuditFields = dc.GetAuditFields;
                }
                outputResult.AuditIsVisible = dc.AuditIsVisible;
                outputResult.VersionAuthor = dc.VersionAuthor;
                outputResult.VersionCompanyCode = dc.VersionCompanyCode;
                outputResult.VersionDate = dc.VersionDate;
                // A null substitute on the contract is skipped.
                if (dc.VersionSubstitute != null)
                {
                    outputResult.VersionSubstitute = dc.VersionSubstitute;
                }
                // Presence test for the role; when it is null the entity's role keeps its initial
                // value.
                int? versionSubstituteRole =
                    dc.VersionSubstituteRole == null
                    ? (int?)null
                    : (int?)dc.VersionSubstituteRole;
                if (versionSubstituteRole.HasValue)
                {
                    outputResult.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                // App name and transaction id are copied even when null.
                outputResult.VersionAppName = dc.VersionAppName;
                outputResult.VersionTransactionId = dc.VersionTransactionId;
            }
            // Null for a null contract, otherwise the populated entity.
            return outputResult;
        }
    } // class
} // namespace
