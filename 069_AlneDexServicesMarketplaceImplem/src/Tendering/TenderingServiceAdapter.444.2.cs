/*
 * Converts tendering search and delete parameters between the service contract types and the
 * entity query parameter types, with one static Transform overload for each direction of each
 * pair. C# picks the overload from the argument's compile-time type, so a call with a literal null
 * would be ambiguous and needs a typed variable or a cast. Each overload returns null when its
 * input is null and otherwise builds a fresh target and copies it member by member. Some members
 * are copied only when they are non-null, and four nested values are converted by further
 * Transform calls. No state is shared between calls, and they can run in any order.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Search;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Generic;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generic;

using AlneDex.Entities.Marketplace.Tendering.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enumerators;
using AlneDex.Entities.Marketplace.Tendering.FacadeSearch;
using AlneDex.Services.Marketplace.Contracts.Tendering.FacadeSearch; 
using AlneDex.CommonBusiness.Entities.Enumerators;
using AlneDex.CommonBusiness.Entities.SecurityAndRelatedEntities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Location;
using AlneDex.CommonBusiness.Entities.DossierManagement;
using AlneDex.CommonBusiness.Entities.Analytics;
using AlneDex.CommonBusiness.Entities.Search;
using AlneDex.CommonBusiness.Entities.MasterData;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Contracts.Security;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common.Location;
using AlneDex.Entities.Community.Generic.DataStructures;
using AlneDex.PaymentGateway.Entities;
using AlneDex.Entities.Community.SupplierManagement;
using AlneDex.Entities.Community.BizProcess;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region BuyerCatalogSimpleSearchQueryParametersDataContract
        /// <summary>
        /// Maps the incoming buyer catalog search contract onto the entity parameters. Text, state,
        /// catalog type, category, paging and ordering are copied only when present, while
        /// CompanyCode and UserCode are always assigned.
        /// </summary>
        public static Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract dc)
        {
            // Stays null unless the input exists, so a null contract yields a null result rather
            // than an empty parameter object.
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters();
                // Members guarded by a null check keep whatever the new object's constructor gave
                // them. For example, a contract with InputText "abc" and a null ActivationState
                // yields InputText "abc", and ActivationState is left at its initial value instead
                // of being overwritten with null.
                if (dc.InputText != null) queryParams.InputText = dc.InputText;
                queryParams.CompanyCode = dc.CompanyCode;
                // ActivationState is converted by CommonServiceAdapter rather than by this class.
                // The target expects the converted entity-side value, not the contract value.
                if (dc.ActivationState != null) queryParams.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // CatalogType and OrderParam are contract types of their own, so each goes through
                // the matching Transform overload instead of being assigned directly.
                if (dc.CatalogType != null) queryParams.CatalogType = TenderingServiceAdapter.Transform(dc.CatalogType);
                queryParams.UserCode = dc.UserCode;
                if (dc.CategorySystemCode != null) queryParams.CategorySystemCode = dc.CategorySystemCode;
                // StartIdx and EndIdx are compared with null, which is how the paging bounds pass
                // through only when the caller set them. An unset bound leaves the target's
                // default paging in place.
                if (dc.StartIdx != null) queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) queryParams.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null) queryParams.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
            }
            // The caller receives either null or a fully populated new instance. The input
            // contract is never modified.
            return queryParams;
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above, applying the same guards member for
        /// member, so a round trip keeps every non-null value. When changing either overload,
        /// update the other so the two directions stay symmetric.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract Transform(Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract dc = null;
            // Null entity parameters map to a null contract, which keeps the null through both
            // directions of a round trip.
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract();
                if (queryParams.InputText != null) dc.InputText = queryParams.InputText;
                dc.CompanyCode = queryParams.CompanyCode;
                // The reverse CommonServiceAdapter conversion turns the entity activation state
                // back into its contract form.
                if (queryParams.ActivationState != null) dc.ActivationState = CommonServiceAdapter.Transform(queryParams.ActivationState);
                if (queryParams.CatalogType != null) dc.CatalogType = TenderingServiceAdapter.Transform(queryParams.CatalogType);
                dc.UserCode = queryParams.UserCode;
                if (queryParams.CategorySystemCode != null) dc.CategorySystemCode = queryParams.CategorySystemCode;
                if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;
                // OrderParam is converted back through its own overload, so the ordering the
                // caller chose survives the trip to the contract.
                if (queryParams.OrderParam != null) dc.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
            }
            return dc;
        }
        #endregion // BuyerCatalogSimpleSearchQueryParametersDataContract

        #region UpdateBuyerDossiersAppIdQueryParametersDataContract
        /// <summary>
        /// Builds the entity parameters for changing the application id on buyer dossiers. The old
        /// and new ids are passed with the version and audit metadata that goes with the change.
        /// </summary>
        public static Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters();
                // OriginalAPPId and APPId are copied unconditionally, so a missing value arrives
                // as whatever the contract holds rather than a constructor default.
                queryParams.OriginalAPPId = dc.OriginalAPPId;
                queryParams.APPId = dc.APPId;
                // Only GetAuditFields, VersionSubstitute and VersionSubstituteRole are
                // null-guarded here. The other version fields, including VersionDate and
                // VersionTransactionId, are always assigned.
                if (dc.GetAuditFields != null) queryParams.GetAuditFields = dc.GetAuditFields;
                queryParams.AuditIsVisible = dc.AuditIsVisible;
                queryParams.VersionAuthor = dc.VersionAuthor;
                queryParams.VersionCompanyCode = dc.VersionCompanyCode;
                queryParams.VersionDate = dc.VersionDate;
                // The substitute fields stay at their initial values when the contract leaves them
                // null.
                if (dc.VersionSubstitute != null) queryParams.VersionSubstitute = dc.VersionSubstitute;
                if (dc.VersionSubstituteRole != null) queryParams.VersionSubstituteRole = dc.VersionSubstituteRole;
                queryParams.VersionAppName = dc.VersionAppName;
                queryParams.VersionTransactionId = dc.VersionTransactionId;
            }
            return queryParams;
        }

        /// <summary>
        /// Converts the dossier application id parameters back to the contract, using the same
        /// unconditional and guarded members as the inbound overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract Transform(Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract();
                dc.OriginalAPPId = queryParams.OriginalAPPId;
                dc.APPId = queryParams.APPId;
                if (queryParams.GetAuditFields != null) dc.GetAuditFields = queryParams.GetAuditFields;
                dc.AuditIsVisible = queryParams.AuditIsVisible;
                dc.VersionAuthor = queryParams.VersionAuthor;
                dc.VersionCompanyCode = queryParams.VersionCompanyCode;
                dc.VersionDate = queryParams.VersionDate;
                if (queryParams.VersionSubstitute != null) dc.VersionSubstitute = queryParams.VersionSubstitute;
                if (queryParams.VersionSubstituteRole != null) dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                dc.VersionAppName = queryParams.VersionAppName;
                dc.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return dc;
        }
        #endregion // UpdateBuyerDossiersAppIdQueryParametersDataContract

        #region ComparativeAnalysisIndexedSearchQueryParametersDataContract
        /// <summary>
        /// Maps the comparative analysis indexed search contract. Most filters are null-guarded,
        /// and UserCode and LoggedCompanyCode are copied without a check.
        /// </summary>
        public static Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters();
                if (dc.UniqueIdentifier != null) queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.PPI != null) queryParams.PPI = dc.PPI;
                if (dc.Name != null) queryParams.Name = dc.Name;
                if (dc.CreateDateFrom != null) queryParams.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null) queryParams.CreateDateTo = dc.CreateDateTo;
                // BaseState needs its own Transform conversion. State, which sits next to it, is
                // copied as is, so the two state filters have different types and shouldn't be
                // swapped.
                if (dc.BaseState != null) queryParams.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                if (dc.State != null) queryParams.State = dc.State;
                if (dc.StartIdx != null) queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) queryParams.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null) queryParams.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
                // AllWords2Search is copied only when set, so an unset flag or value leaves the
                // new object's default in place.
                if (dc.AllWords2Search != null) queryParams.AllWords2Search = dc.AllWords2Search;
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the indexed search mapping, with the same guards so a round trip keeps every
        /// non-null filter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract Transform(Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null) dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.PPI != null) dc.PPI = queryParams.PPI;
                if (queryParams.Name != null) dc.Name = queryParams.Name;
                if (queryParams.CreateDateFrom != null) dc.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null) dc.CreateDateTo = queryParams.CreateDateTo;
                if (queryParams.BaseState != null) dc.BaseState = TenderingServiceAdapter.Transform(queryParams.BaseState);
                if (queryParams.State != null) dc.State = queryParams.State;
                if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null) dc.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
                if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dc;
        }
        #endregion // ComparativeAnalysisIndexedSearchQueryParametersDataContract

        #region GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract
        /// <summary>
        /// Wraps a single request identifier used to look up an operations support proposal. When
        /// the identifier is null, a parameter object is still returned, with the identifier left
        /// at its initial value.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters();
                // Because of the guard, a non-null contract always produces a non-null result even
                // when the identifier is absent.
                if (dc.RequestUniqueIdentifier != null) queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the single-identifier mapping: null in gives null out, and otherwise a new
        /// contract carries the identifier when it is set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract Transform(Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            }
            return dc;
        }
        #endregion // GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract

        #region PlannedAcquisitionsDeleteQueryParametersDataContract
        /// <summary>
        /// Carries the dossier id and the selection of planned acquisitions to delete.
        /// GetAuditFields is the only null-guarded member.
        /// </summary>
        public static Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters();
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                // ListToDelete is assigned directly, so the target refers to whatever the contract
                // holds, and a null list comes through as null.
                queryParams.ListToDelete = dc.ListToDelete;
                if (dc.GetAuditFields != null) queryParams.GetAuditFields = dc.GetAuditFields;
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the delete mapping, with the dossier id and the list assigned
        /// unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract Transform(Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract();
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.ListToDelete = queryParams.ListToDelete;
                if (queryParams.GetAuditFields != null) dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc;
        }
        #endregion // PlannedAcquisitionsDeleteQueryParametersDataContract

        #region PlannedAcquisitionsDeleteAllQueryParametersDataContract
        /// <summary>
        /// The delete-all variant carries an ExcludedList instead of a list to delete. The dossier
        /// id and the exclusions are assigned directly.
        /// </summary>
        public static Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters();
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                // ExcludedList isn't null-checked, so a missing exclusion list reaches the entity
                // as null rather than as an empty list.
                queryParams.ExcludedList = dc.ExcludedList;
                if (dc.GetAuditFields != null) queryParams.GetAuditFields = dc.GetAuditFields;
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the delete-all mapping, with the same direct assignments and only
        /// GetAuditFields guarded.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract Transform(Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract();
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.ExcludedList = queryParams.ExcludedList;
                if (queryParams.GetAuditFields != null) dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc;
        }
        #endregion // PlannedAcquisitionsDeleteAllQueryParametersDataContract

    }
}
