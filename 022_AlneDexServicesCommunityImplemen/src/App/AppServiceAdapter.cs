/*
 * Converts annual purchasing plan supplier records between the AnnualPurchasingPlanSupplier entity
 * and its data contract, with one Transform overload for each direction and for single items or
 * lists. The single-item overloads copy properties one by one and return null for null input. The
 * list overloads pass each element to those single-item overloads through ServiceAdapterBase
 * helpers. Entity to contract fills audit fields through SOAAdapter, while contract to entity
 * marks entities with a positive Id as old and also copies VersionNumber.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Community.Contracts.App;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Entities.Community.App;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a new data contract from an entity, or returns null when the entity is null, so
        /// callers must handle a null result.
        /// </summary>
        public static Contracts.App.AnnualPurchasingPlanSupplierDataContract Transform(AnnualPurchasingPlanSupplier ent)
        {
            Contracts.App.AnnualPurchasingPlanSupplierDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.App.AnnualPurchasingPlanSupplierDataContract();
               // InternalUID is copied before the audit helper runs, and Id and UniqueIdentifier
               // are copied at the very end, so every property is set by the time the contract is
               // returned.
               dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper and not copied one by
                // one here, so VersionNumber is not assigned directly in this direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Year = ent.Year;
                // Each null or empty-nullable guard below skips the assignment and leaves whatever
                // value the new contract's constructor gave that property. It does not overwrite
                // it with null.
                if(ent.MissionVision != null)
                { 
                    dc.MissionVision = ent.MissionVision;
                }
                if(ent.StrategicPerspective != null)
                { 
                    dc.StrategicPerspective = ent.StrategicPerspective;
                }
                if(ent.ContactName != null)
                { 
                    dc.ContactName = ent.ContactName;
                }
                if(ent.ContactPhone != null)
                { 
                    dc.ContactPhone = ent.ContactPhone;
                }
                if(ent.ContactEmail != null)
                { 
                    dc.ContactEmail = ent.ContactEmail;
                }
                if(ent.BudgetGlobalValue != null)
                { 
                    dc.BudgetGlobalValue = ent.BudgetGlobalValue;
                }
                if(ent.BudgetMenorQuantia != null)
                { 
                    dc.BudgetMenorQuantia = ent.BudgetMenorQuantia;
                }
                // Value types use HasValue instead of a null comparison, but the effect is the
                // same: the Nullable value is copied only when it holds a value.
                if(ent.BudgetMinimaQuantia.HasValue)
                { 
                    dc.BudgetMinimaQuantia = ent.BudgetMinimaQuantia;
                }
                // BaseState, APPPeriod, APPSemester and APPQuarter are converted through other
                // Transform overloads, chosen by the argument's type, and are called only when a
                // value is present.
                if(ent.BaseState.HasValue)
                { 
                    dc.BaseState = Transform(ent.BaseState);
                }
                if(ent.PublishingDate.HasValue)
                { 
                    dc.PublishingDate = ent.PublishingDate;
                }
                if(ent.CompanyId.HasValue)
                { 
                    dc.CompanyId = ent.CompanyId;
                }
                if(ent.PPI != null)
                { 
                    dc.PPI = ent.PPI;
                }
                if(ent.Reference != null)
                { 
                    dc.Reference = ent.Reference;
                }
                // ProfileDocUniqueName, State and the other unguarded assignments below are copied
                // as they stand, including null, without any check.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if(ent.StateLabel != null)
                { 
                    dc.StateLabel = ent.StateLabel;
                }
                if(ent.SerialNumber != null)
                { 
                    dc.SerialNumber = ent.SerialNumber;
                }
                if(ent.DocumentDateTime.HasValue)
                { 
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                dc.DecimalPlaces = ent.DecimalPlaces;
                dc.CurrencyCode = ent.CurrencyCode;
                dc.CurrentCulture = ent.CurrentCulture;
                dc.CatNorm = ent.CatNorm;
                dc.APPCreateAuthor = ent.APPCreateAuthor;
                if(ent.APPCreateCompanyCode != null)
                { 
                    dc.APPCreateCompanyCode = ent.APPCreateCompanyCode;
                }
                dc.APPCreateDate = ent.APPCreateDate;
                if(ent.APPLastModifyAuthor != null)
                { 
                    dc.APPLastModifyAuthor = ent.APPLastModifyAuthor;
                }
                if(ent.APPLastModifyCompanyCode != null)
                { 
                    dc.APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode;
                }
                if(ent.APPLastModifyDate.HasValue)
                { 
                    dc.APPLastModifyDate = ent.APPLastModifyDate;
                }
                dc.APPVersionNumber = ent.APPVersionNumber;
                dc.APPCreateAuthorName = ent.APPCreateAuthorName;
                // The related supplier object is passed on without a null guard, so how a missing
                // relation is handled depends on the matching Transform overload.
                dc.AnnualPurchasingPlanRelationSupplier = Transform(ent.AnnualPurchasingPlanRelationSupplier);
                if(ent.NeedsFileId != null)
                { 
                    dc.NeedsFileId = ent.NeedsFileId;
                }
                if(ent.AcquisitionsFileId != null)
                { 
                    dc.AcquisitionsFileId = ent.AcquisitionsFileId;
                }
                if(ent.APPPeriod.HasValue)
                { 
                    dc.APPPeriod = Transform(ent.APPPeriod);
                }
                if(ent.APPSemester.HasValue)
                { 
                    dc.APPSemester = Transform(ent.APPSemester);
                }
                if(ent.APPQuarter.HasValue)
                { 
                    dc.APPQuarter = Transform(ent.APPQuarter);
                }
                if(ent.PeriodLabel != null)
                { 
                    dc.PeriodLabel = ent.PeriodLabel;
                }
               // Identity fields come last. The Id copied here is the value the reverse Transform
               // tests to decide whether an entity is new.
               dc.Id = ent.Id;
               dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
        /// <summary>
        /// Converts an entity list to a contract list by passing the single-entity Transform as the
        /// per-item converter. The compiler picks the overload whose parameter matches the element
        /// type.
        /// </summary>
        public static CustomListDataContract<Contracts.App.AnnualPurchasingPlanSupplierDataContract> Transform(CustomList<AnnualPurchasingPlanSupplier> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<Contracts.App.AnnualPurchasingPlanSupplierDataContract, AnnualPurchasingPlanSupplier>
                    (ents, Transform);
        }
        /// <summary>
        /// Rebuilds an entity from an incoming data contract, or returns null when the contract is
        /// null.
        /// </summary>
        public static AnnualPurchasingPlanSupplier Transform(Contracts.App.AnnualPurchasingPlanSupplierDataContract dc)
        {
            AnnualPurchasingPlanSupplier ent = null;
            if (dc != null)
            {
                ent = new AnnualPurchasingPlanSupplier();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so the entity is marked old. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in
                // the state its constructor set.
                if(dc.Id > 0)
                { 
                    ent.MarkOld();
                }
               // Field handling mirrors the entity-to-contract Transform: guarded fields are
               // copied only when the source holds a value, and unguarded ones are copied even
               // when null.
               ent.Year = dc.Year;
                if(dc.MissionVision != null)
                { 
                    ent.MissionVision = dc.MissionVision;
                }
                if(dc.StrategicPerspective != null)
                { 
                    ent.StrategicPerspective = dc.StrategicPerspective;
                }
                if(dc.ContactName != null)
                { 
                    ent.ContactName = dc.ContactName;
                }
                if(dc.ContactPhone != null)
                { 
                    ent.ContactPhone = dc.ContactPhone;
                }
                if(dc.ContactEmail != null)
                { 
                    ent.ContactEmail = dc.ContactEmail;
                }
                if(dc.BudgetGlobalValue != null)
                { 
                    ent.BudgetGlobalValue = dc.BudgetGlobalValue;
                }
                if(dc.BudgetMenorQuantia != null)
                { 
                    ent.BudgetMenorQuantia = dc.BudgetMenorQuantia;
                }
                if(dc.BudgetMinimaQuantia.HasValue)
                { 
                    ent.BudgetMinimaQuantia = dc.BudgetMinimaQuantia;
                }
                // The nested Transform calls here go the opposite way from the entity-to-contract
                // path and turn contract-side values back into entity-side types.
                if(dc.BaseState.HasValue)
                { 
                    ent.BaseState = Transform(dc.BaseState);
                }
                if(dc.PublishingDate.HasValue)
                { 
                    ent.PublishingDate = dc.PublishingDate;
                }
                if(dc.CompanyId.HasValue)
                { 
                    ent.CompanyId = dc.CompanyId;
                }
                if(dc.PPI != null)
                { 
                    ent.PPI = dc.PPI;
                }
                if(dc.Reference != null)
                { 
                    ent.Reference = dc.Reference;
                }
               // These unguarded fields always overwrite the fresh entity's values, including with
               // null, so a contract that omits them yields an entity with those fields empty.
               ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
               ent.State = dc.State;
                if(dc.StateLabel != null)
                { 
                    ent.StateLabel = dc.StateLabel;
                }
                if(dc.SerialNumber != null)
                { 
                    ent.SerialNumber = dc.SerialNumber;
                }
                if(dc.DocumentDateTime.HasValue)
                { 
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
               ent.DecimalPlaces = dc.DecimalPlaces;
               ent.CurrencyCode = dc.CurrencyCode;
               ent.CurrentCulture = dc.CurrentCulture;
               ent.CatNorm = dc.CatNorm;
               ent.APPCreateAuthor = dc.APPCreateAuthor;
                if(dc.APPCreateCompanyCode != null)
                { 
                    ent.APPCreateCompanyCode = dc.APPCreateCompanyCode;
                }
               ent.APPCreateDate = dc.APPCreateDate;
                if(dc.APPLastModifyAuthor != null)
                { 
                    ent.APPLastModifyAuthor = dc.APPLastModifyAuthor;
                }
                if(dc.APPLastModifyCompanyCode != null)
                { 
                    ent.APPLastModifyCompanyCode = dc.APPLastModifyCompanyCode;
                }
                if(dc.APPLastModifyDate.HasValue)
                { 
                    ent.APPLastModifyDate = dc.APPLastModifyDate;
                }
               ent.APPVersionNumber = dc.APPVersionNumber;
               ent.APPCreateAuthorName = dc.APPCreateAuthorName;
               // Converted without a null check, just as in the other direction, so a missing
               // relation is handled by the called overload.
               ent.AnnualPurchasingPlanRelationSupplier = Transform(dc.AnnualPurchasingPlanRelationSupplier);
                if(dc.NeedsFileId != null)
                { 
                    ent.NeedsFileId = dc.NeedsFileId;
                }
                if(dc.AcquisitionsFileId != null)
                { 
                    ent.AcquisitionsFileId = dc.AcquisitionsFileId;
                }
                if(dc.APPPeriod.HasValue)
                { 
                    ent.APPPeriod = Transform(dc.APPPeriod);
                }
                if(dc.APPSemester.HasValue)
                { 
                    ent.APPSemester = Transform(dc.APPSemester);
                }
                if(dc.APPQuarter.HasValue)
                { 
                    ent.APPQuarter = Transform(dc.APPQuarter);
                }
                if(dc.PeriodLabel != null)
                { 
                    ent.PeriodLabel = dc.PeriodLabel;
                }
               // Id is assigned only after the MarkOld decision, which was based on the contract's
               // Id, so both steps see the same value.
               ent.Id = dc.Id;
               ent.UniqueIdentifier = dc.UniqueIdentifier;
               // Unlike the entity-to-contract path, VersionNumber is copied here explicitly. The
               // entity therefore carries the version the client sent.
               ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a contract list back to an entity list by passing the single-contract Transform
        /// to the base helper as the per-item converter.
        /// </summary>
        public static EntityList<AnnualPurchasingPlanSupplier> Transform(CustomListDataContract<Contracts.App.AnnualPurchasingPlanSupplierDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AnnualPurchasingPlanSupplier, Contracts.App.AnnualPurchasingPlanSupplierDataContract>
                        (dcs, Transform);
        }
    }
}
