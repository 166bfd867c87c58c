/*
 * Converts tendering query-parameter objects between their service data-contract form and their
 * entity form for five parameter types. It offers one-item converters in both directions, plus
 * list converters from contract to entity. Each one-item converter returns null for null input.
 * Otherwise it builds a new target, copies the matching properties and sends nested values through
 * other Transform overloads. List overloads pass each element to the base-class helper
 * TransformDataContractListToCustomList, using the matching one-item converter. Every method is
 * static and keeps no state, so the calls need no order.
 */
using Fenlalio.CommonLibrary.Business;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using SVC = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.Cache;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds the entity from the contract, or returns null when dc is null, so callers must
        /// handle a null result. Properties behind a null guard are left alone when the source is
        /// null, so the target keeps its constructor default rather than being set to null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters rt = null;
            if (dc != null) {
                rt = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters();
                if (dc.InputText != null) {
                    rt.InputText = dc.InputText;
                }
                // CompanyCode is copied with no guard, so the source value reaches the target as
                // it stands.
                rt.CompanyCode = dc.CompanyCode;
                if (dc.ActivationState != null) {
                    // ActivationState is converted by the common library's CommonServiceAdapter,
                    // not by this class, because it is a shared type.
                    rt.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                }
                if (dc.CatalogType != null) {
                    // This calls another Transform overload of this class, chosen by the static
                    // type of dc.CatalogType. It is not a call back into this method.
                    rt.CatalogType = TenderingServiceAdapter.Transform(dc.CatalogType);
                }
                rt.UserCode = dc.UserCode;
                if (dc.CategorySystemCode != null) {
                    rt.CategorySystemCode = dc.CategorySystemCode;
                }
                // StartIdx and EndIdx are guarded separately, and their order is not checked here.
                // For example, StartIdx 10 with EndIdx null sets only StartIdx.
                if (dc.StartIdx != null) {
                    rt.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    rt.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null) {
                    // OrderParam goes through the overload for its own type, so ordering details
                    // are converted in one place.
                    rt.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
                }
            }
            return (rt);
        }

        /// <summary>
        /// The method group Transform resolves to the overload that takes the contract element
        /// type, which is the converter above. Each element is handled by that converter's null
        /// rules.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract> dcs) {
            return (TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// This mirrors the contract-to-entity converter property for property. A property added to
        /// only one direction is dropped on a round trip, so change both together.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract rt = null;
            if (queryParams != null) {
                rt = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryParametersDataContract();
                if (queryParams.InputText != null) {
                    rt.InputText = queryParams.InputText;
                }
                rt.CompanyCode = queryParams.CompanyCode;
                if (queryParams.ActivationState != null) {
                    rt.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.ActivationState);
                }
                if (queryParams.CatalogType != null) {
                    rt.CatalogType = TenderingServiceAdapter.Transform(queryParams.CatalogType);
                }
                rt.UserCode = queryParams.UserCode;
                if (queryParams.CategorySystemCode != null) {
                    rt.CategorySystemCode = queryParams.CategorySystemCode;
                }
                if (queryParams.StartIdx != null) {
                    rt.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null) {
                    rt.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    rt.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
            }
            return (rt);
        }
        /// <summary>
        /// This converts only flat values and calls no nested converters. Only GetAuditFields,
        /// VersionSubstitute and VersionSubstituteRole are guarded; the rest are copied as they
        /// stand.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters rt = null;
            if (dc != null) {
                rt = new AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters();
                // OriginalAPPId and APPId are both copied unconditionally, so the target always
                // holds the pair together.
                rt.OriginalAPPId = dc.OriginalAPPId;
                rt.APPId = dc.APPId;
                if (dc.GetAuditFields != null) {
                    rt.GetAuditFields = dc.GetAuditFields;
                }
                // AuditIsVisible and the Version fields are copied without guards. Null-capable
                // values among them therefore overwrite the target's defaults.
                rt.AuditIsVisible = dc.AuditIsVisible;
                rt.VersionAuthor = dc.VersionAuthor;
                rt.VersionCompanyCode = dc.VersionCompanyCode;
                rt.VersionDate = dc.VersionDate;
                if (dc.VersionSubstitute != null) {
                    rt.VersionSubstitute = dc.VersionSubstitute;
                }
                if (dc.VersionSubstituteRole != null) {
                    rt.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                rt.VersionAppName = dc.VersionAppName;
                rt.VersionTransactionId = dc.VersionTransactionId;
            }
            return (rt);
        }

        /// <summary>
        /// The element converter here resolves to the UpdateBuyerDossiersAppId contract-to-entity
        /// overload above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract> dcs) {
            return (TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// This is the reverse of the converter above, with the same three guarded properties. Keep
        /// the two property sets identical.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UpdateBuyerDossiersAppIdQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract rt = null;
            if (queryParams != null) {
                rt = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdQueryParametersDataContract();
                rt.OriginalAPPId = queryParams.OriginalAPPId;
                rt.APPId = queryParams.APPId;
                if (queryParams.GetAuditFields != null) {
                    rt.GetAuditFields = queryParams.GetAuditFields;
                }
                rt.AuditIsVisible = queryParams.AuditIsVisible;
                rt.VersionAuthor = queryParams.VersionAuthor;
                rt.VersionCompanyCode = queryParams.VersionCompanyCode;
                rt.VersionDate = queryParams.VersionDate;
                if (queryParams.VersionSubstitute != null) {
                    rt.VersionSubstitute = queryParams.VersionSubstitute;
                }
                if (queryParams.VersionSubstituteRole != null) {
                    rt.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                rt.VersionAppName = queryParams.VersionAppName;
                rt.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return (rt);
        }
        /// <summary>
        /// BaseState is converted through an overload, but State is assigned directly. They are
        /// separate properties, and one can be present without the other.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters rt = null;
            if (dc != null) {
                rt = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters();
                if (dc.UniqueIdentifier != null) {
                    rt.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.PPI != null) {
                    rt.PPI = dc.PPI;
                }
                if (dc.Name != null) {
                    rt.Name = dc.Name;
                }
                // The date bounds are guarded separately, so either end of the creation-date range
                // can stay unset. For example, CreateDateFrom set with CreateDateTo null leaves
                // the upper bound at its default.
                if (dc.CreateDateFrom != null) {
                    rt.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != null) {
                    rt.CreateDateTo = dc.CreateDateTo;
                }
                if (dc.BaseState != null) {
                    rt.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.State != null) {
                    rt.State = dc.State;
                }
                if (dc.StartIdx != null) {
                    rt.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    rt.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null) {
                    rt.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // AllWords2Search is guarded like the other optional filters.
                if (dc.AllWords2Search != null) {
                    rt.AllWords2Search = dc.AllWords2Search;
                }
                // UserCode and LoggedCompanyCode are copied without guards, as the identity values
                // are in the buyer-catalog converter.
                rt.UserCode = dc.UserCode;
                rt.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return (rt);
        }

        /// <summary>
        /// The element converter here resolves to the ComparativeAnalysisIndexedSearch
        /// contract-to-entity overload.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract> dcs) {
            return (TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// This is the reverse of the converter above. BaseState and OrderParam again go through
        /// their own overloads, and State is assigned directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract rt = null;
            if (queryParams != null) {
                rt = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null) {
                    rt.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.PPI != null) {
                    rt.PPI = queryParams.PPI;
                }
                if (queryParams.Name != null) {
                    rt.Name = queryParams.Name;
                }
                if (queryParams.CreateDateFrom != null) {
                    rt.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null) {
                    rt.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BaseState != null) {
                    rt.BaseState = TenderingServiceAdapter.Transform(queryParams.BaseState);
                }
                if (queryParams.State != null) {
                    rt.State = queryParams.State;
                }
                if (queryParams.StartIdx != null) {
                    rt.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null) {
                    rt.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    rt.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null) {
                    rt.AllWords2Search = queryParams.AllWords2Search;
                }
                rt.UserCode = queryParams.UserCode;
                rt.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return (rt);
        }
        /// <summary>
        /// The only property is RequestUniqueIdentifier. A non-null dc whose identifier is null
        /// still gives a new object, holding the constructor default for that property.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters rt = null;
            if (dc != null) {
                rt = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters();
                if (dc.RequestUniqueIdentifier != null) {
                    rt.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }
            return (rt);
        }

        /// <summary>
        /// The element converter here resolves to the
        /// GetOperationsSupportProposalByRequestUniqueIdentifier contract-to-entity overload.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract> dcs) {
            return (TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// This is the reverse of the converter above. It returns null only when queryParams itself
        /// is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract rt = null;
            if (queryParams != null) {
                rt = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null) {
                    rt.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }
            return (rt);
        }
        /// <summary>
        /// BuyerDossierId and ListToDelete are copied without guards, and only GetAuditFields is
        /// checked for null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters rt = null;
            if (dc != null) {
                rt = new AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters();
                rt.BuyerDossierId = dc.BuyerDossierId;
                // ListToDelete is assigned directly rather than converted through a Transform
                // overload, so both sides use a compatible list type.
                rt.ListToDelete = dc.ListToDelete;
                if (dc.GetAuditFields != null) {
                    rt.GetAuditFields = dc.GetAuditFields;
                }
            }
            return (rt);
        }

        /// <summary>
        /// The element converter here resolves to the PlannedAcquisitionsDelete contract-to-entity
        /// overload.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract> dcs) {
            return (TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract>(dcs, Transform));
        }
    }
}
