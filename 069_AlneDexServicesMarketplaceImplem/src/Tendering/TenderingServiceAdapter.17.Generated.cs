/*
 * Converts between service data contracts and tendering entities for buyer catalogs, procedure
 * request connects and assessment phase choices. The inbound `Transform` overloads build a fresh
 * entity from a contract, and the outbound `TransformToUpdateAttributeGroup` and
 * `TransformToCreateAttributeGroup` overloads build a fresh contract from an entity. A null input
 * yields null in both directions. Nested values go through other `Transform` overloads, chosen by
 * their argument types. The list overloads hand each element to the single-item conversions
 * through the base class helpers.
 */
using AlneDex.Entities.Common;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
#region 'Generated Code'
#region 'BuyerCatalog'

        /// <summary>
        /// Builds a `BuyerCatalog` from an update contract. Most optional members are copied only
        /// when the contract carries them, meaning a non-null reference or `HasValue` true;
        /// otherwise the new entity keeps its constructor default. `CompanyCreationCode`,
        /// `ProfileDocUniqueName`, `State`, `UniqueIdentifier`, `VersionNumber` and
        /// `ActivationState` are copied whatever their value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent = null;
            if (dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalog();
                ent.InternalUID = dc.InternalUID;
                // Only a positive `Id` calls `MarkOld`. For example, `Id` 42 marks the entity,
                // while `Id` 0 or a negative value leaves it as freshly constructed. The `Id`
                // value itself is assigned later, after the other members.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                if (dc.CatalogTitle != null) {
                    ent.CatalogTitle = dc.CatalogTitle;
                }
                if (dc.Reference != null) {
                    ent.Reference = dc.Reference;
                }
                if (dc.CatalogType.HasValue) {
                    // The nullable contract value is passed to another `Transform` overload,
                    // picked by its argument type, which yields the entity-side value. This also
                    // applies to `BaseState` and `CreationType` below.
                    ent.CatalogType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CatalogType);
                }
                if (dc.StartDate.HasValue) {
                    ent.StartDate = dc.StartDate;
                }
                if (dc.EndDate.HasValue) {
                    ent.EndDate = dc.EndDate;
                }
                if (dc.DueDateForRenew.HasValue) {
                    ent.DueDateForRenew = dc.DueDateForRenew;
                }
                if (dc.IsEndDateRenewable.HasValue) {
                    ent.IsEndDateRenewable = dc.IsEndDateRenewable;
                }
                if (dc.HasLimitedQuantities.HasValue) {
                    ent.HasLimitedQuantities = dc.HasLimitedQuantities;
                }
                if (dc.BaseState.HasValue) {
                    ent.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.CreationType.HasValue) {
                    ent.CreationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CreationType);
                }
                if (dc.SelectedMainCategory != null) {
                    ent.SelectedMainCategory = dc.SelectedMainCategory;
                }
                // `Lots`, `CatalogSupplierData` and `QualifiedCntAuth` are converted by the
                // matching `Transform` overloads only when present. A null contract member leaves
                // the entity's own default in place rather than setting it to null explicitly.
                if (null != dc.Lots) {
                    ent.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
                }
                if (null != dc.CatalogSupplierData) {
                    ent.CatalogSupplierData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CatalogSupplierData);
                }
                if (null != dc.QualifiedCntAuth) {
                    ent.QualifiedCntAuth = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QualifiedCntAuth);
                }
                if (null != dc.DocumentListIds) {
                    // The document id list is converted by the shared `SOAAdapter` rather than by
                    // this adapter.
                    ent.DocumentListIds = SOAAdapter.Transform(dc.DocumentListIds);
                }
                ent.CompanyCreationCode = dc.CompanyCreationCode;
                if (dc.CategoryId.HasValue) {
                    ent.CategoryId = dc.CategoryId;
                }
                if (null != dc.VirtualCategory) {
                    // The virtual category is converted by the categories service adapter, so its
                    // mapping rules live there.
                    ent.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                ent.Id = dc.Id;
                // Unlike the members around it, `ActivationState` has no presence check and is
                // always run through the common service adapter conversion.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.DefaultCurrencyCode != null) {
                    ent.DefaultCurrencyCode = dc.DefaultCurrencyCode;
                }
                if (dc.PPI != null) {
                    ent.PPI = dc.PPI;
                }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null) {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null) {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime.HasValue) {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list into an entity list. The base helper receives the
        /// single-contract `Transform` as a delegate, and the compiler resolves the method group to
        /// the `BuyerCatalogUpdateDataContract` overload from the generic arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts an entity list back into a contract list. The method group resolves to the
        /// single-`BuyerCatalog` overload of `TransformToUpdateAttributeGroup`, which the base
        /// helper applies to each entity.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog> ents) {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

#endregion
#region 'ProcedureRequestConnect'

        /// <summary>
        /// Builds a `ProcedureRequestConnect` from its update contract, using the same `MarkOld`
        /// rule as the catalog: only a positive `Id` marks the entity. Apart from `InternalUID`,
        /// `Id` and `VersionNumber`, only `ConnectProcedure` is carried, and it is converted when
        /// non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent = null;
            if (dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                if (null != dc.ConnectProcedure) {
                    ent.ConnectProcedure = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ConnectProcedure);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Applies the single-contract `Transform` above to every element through the base list
        /// helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract from an entity. Audit fields are filled by
        /// `SOAAdapter.SetAuditFieldsInDataContract` right after `InternalUID`, before any mapped
        /// member. A null `ConnectProcedure` is skipped, leaving the contract's default.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (null != ent.ConnectProcedure) {
                    dc.ConnectProcedure = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ConnectProcedure);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Applies the single-entity overload to each element of the list through the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestConnectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect> ents) {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

#endregion
#region 'AssessmentPhaseChoice'

        /// <summary>
        /// Builds an `AssessmentPhaseChoice` from a create contract. The positive-`Id` check still
        /// runs here, so a create contract carrying `Id` 7 yields an entity marked with `MarkOld`.
        /// The two labels are copied only when non-null; the remaining members, including
        /// `AssessmentPhaseAssessmentPhaseChoicesId`, are copied unconditionally.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice ent = null;
            if (dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                if (dc.TranslatedLabel != null) {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                if (dc.LabelTranslatorKey != null) {
                    ent.LabelTranslatorKey = dc.LabelTranslatorKey;
                }
                ent.UniqueName = dc.UniqueName;
                ent.ReplyAnalysisMappingState = dc.ReplyAnalysisMappingState;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.AssessmentPhaseAssessmentPhaseChoicesId = dc.AssessmentPhaseAssessmentPhaseChoicesId;
            }
            return ent;
        }

        /// <summary>
        /// Converts each create contract in the list with the single-item `Transform` through the
        /// base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Declared before the single-entity overload it delegates to; overload resolution, not
        /// declaration order, picks the target.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssessmentPhaseChoiceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice> ents) {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the inbound conversion member for member, with audit fields added by
        /// `SOAAdapter`. Because `Id` is copied back, passing the result to `Transform` again marks
        /// the entity old whenever that `Id` is positive. Null labels on the entity leave the
        /// contract's defaults.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.TranslatedLabel != null) {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if (ent.LabelTranslatorKey != null) {
                    dc.LabelTranslatorKey = ent.LabelTranslatorKey;
                }
                dc.UniqueName = ent.UniqueName;
                dc.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
            }
            return dc;
        }

#endregion
#endregion
    }
}
