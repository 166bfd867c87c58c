/*
 * Converts between the Marketplace catalog entities (available training sessions, training
 * sessions, product units, price list category reference data and billing items) and their create
 * or update data contracts, in both directions. Each method returns null for a null argument;
 * otherwise it builds a new target object and copies fields one by one. When an entity is built
 * from a contract, a positive contract Id triggers MarkOld before the fields are copied. Optional
 * strings and nullable values are copied only when present. Nested values are handed to other
 * Transform overloads, to AppProfilesServiceAdapter, or to CommonServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.AppProfiles;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// Handles converting a contract from the web service to an implementation and vice-versa
    /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms into an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.AvailableTrainingSessionsGenerated"/>
        /// </summary>
        public static AvailableTrainingSessions Transform(AvailableTrainingSessionsCreateDataContract dc)
        {
            // The result stays null when the contract is null, so callers receive null instead of
            // an empty entity.
            AvailableTrainingSessions ent = null;
            if (dc != null)
            {
                ent = new AvailableTrainingSessions();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for an Id above zero. For example, Id 12 marks the
                // entity, while Id 0 or a negative Id leaves it unmarked even though that value is
                // still copied into Id below.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SessionId = dc.SessionId;
                ent.IsSelected = dc.IsSelected;
                ent.SessionScope = dc.SessionScope;
                ent.ScopeId = dc.ScopeId;
                ent.LocationId = dc.LocationId;
                ent.Start = dc.Start;
                ent.Finish = dc.Finish;
                ent.NrSeats = dc.NrSeats;
                // When the contract has no CompanyFreeSeats, the new entity keeps whatever value
                // it was constructed with rather than being assigned null.
                if (dc.CompanyFreeSeats != null)
                {
                    ent.CompanyFreeSeats = dc.CompanyFreeSeats;
                }
                ent.TotalSeats = dc.TotalSeats;
                ent.FreeSeats = dc.FreeSeats;
                ent.ChoosenCreditType = dc.ChoosenCreditType;
                // The credit queues are converted by the AppProfiles adapter, and only when the
                // contract carries them.
                if (dc.CreditQueues != null)
                {
                    ent.CreditQueues = AppProfilesServiceAdapter.Transform(dc.CreditQueues);
                }
                // Both nullable amounts are assigned only when they have a value, so a missing
                // cost or credit count never overwrites the entity's initial value.
                if (dc.CostPerSit.HasValue)
                {
                    ent.CostPerSit = dc.CostPerSit;
                }
                if (dc.RequiredCredits.HasValue)
                {
                    ent.RequiredCredits = dc.RequiredCredits;
                }
                // Id is written last here, after MarkOld has already been decided from the
                // contract's Id.
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms from an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.TrainingSessionGenerated"/>
        /// </summary>
        public static TrainingSessionCreateDataContract TransformToCreateAttributeGroup(TrainingSession ent)
        {
            // This is the entity-to-contract direction for a training session. It is the only
            // direction that fills audit fields, and the create contract carries no VersionNumber.
            TrainingSessionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new TrainingSessionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity by SOAAdapter. The reverse Transform
                // never reads them back from the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ScopeId = ent.ScopeId;
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Start = ent.Start;
                dc.Finish = ent.Finish;
                dc.TotalSeats = ent.TotalSeats;
                dc.FreeSeats = ent.FreeSeats;
                dc.LocationId = ent.LocationId;
                if (ent.Room != null)
                {
                    dc.Room = ent.Room;
                }
                dc.DefaultCreditQueueTypeId = ent.DefaultCreditQueueTypeId;
                // CreditTypes and Status go through their own Transform overloads unconditionally,
                // with no null check here.
                dc.CreditTypes = Transform(ent.CreditTypes);
                dc.Status = Transform(ent.Status);
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                // The activation state is converted by the shared CommonServiceAdapter instead of
                // being assigned directly.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }

        /// <summary>
        /// Transforms into an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.TrainingSessionGenerated"/>
        /// </summary>
        public static TrainingSession Transform(TrainingSessionCreateDataContract dc)
        {
            // This mirrors TransformToCreateAttributeGroup(TrainingSession) field for field,
            // except that audit fields are not copied and MarkOld is applied.
            TrainingSession ent = null;
            if (dc != null)
            {
                ent = new TrainingSession();
                ent.InternalUID = dc.InternalUID;
                // A contract Id of 7 marks the session with MarkOld and sets Id to 7. An Id of 0
                // only sets Id.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ScopeId = dc.ScopeId;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.Start = dc.Start;
                ent.Finish = dc.Finish;
                ent.TotalSeats = dc.TotalSeats;
                ent.FreeSeats = dc.FreeSeats;
                ent.LocationId = dc.LocationId;
                if (dc.Room != null)
                {
                    ent.Room = dc.Room;
                }
                ent.DefaultCreditQueueTypeId = dc.DefaultCreditQueueTypeId;
                // Both nested values are converted even when they are null on the contract, so
                // their overloads receive whatever the contract holds.
                ent.CreditTypes = Transform(dc.CreditTypes);
                ent.Status = Transform(dc.Status);
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }

        /// <summary>
        /// Transforms from an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.ProductUnitGenerated"/>
        /// </summary>
        public static ProductUnitUpdateDataContract TransformToUpdateAttributeGroup(ProductUnit ent)
        {
            // Update contracts differ from create contracts by also carrying VersionNumber, which
            // is copied at the end.
            ProductUnitUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProductUnitUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled before the other fields, and only in this
                // entity-to-contract direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.CompanyId = ent.CompanyId;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // VersionNumber travels with update contracts in both directions, which lets the
                // entity returned by the paired Transform keep the same version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms into an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.ProductUnitGenerated"/>
        /// </summary>
        public static ProductUnit Transform(ProductUnitUpdateDataContract dc)
        {
            // This is the reverse of TransformToUpdateAttributeGroup(ProductUnit). Reference, Name
            // and CompanyId are copied unconditionally, while Description is copied only when it
            // is non-null.
            ProductUnit ent = null;
            if (dc != null)
            {
                ent = new ProductUnit();
                ent.InternalUID = dc.InternalUID;
                // The entity is marked with MarkOld only for positive Ids, before any property is
                // assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.CompanyId = dc.CompanyId;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                // The version number is copied unchanged from the update contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms from an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.PriceListCategoryRefDataGenerated"/>
        /// </summary>
        public static PriceListCategoryRefDataCreateDataContract TransformToCreateAttributeGroup(PriceListCategoryRefData ent)
        {
            // The price list category reference data is mapped into a create contract, so no
            // VersionNumber is carried.
            PriceListCategoryRefDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PriceListCategoryRefDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Unlike the other mappings, Id is copied right after the audit fields rather than
                // near the end.
                dc.Id = ent.Id;
                dc.PriceListCategoryCode = ent.PriceListCategoryCode;
                dc.PriceListCategoryVersion = ent.PriceListCategoryVersion;
                dc.PriceListCategoryNorm = ent.PriceListCategoryNorm;
                dc.PriceListCategoryDefaultCategoryCode = ent.PriceListCategoryDefaultCategoryCode;
                dc.PriceListCategoryTypeCode = ent.PriceListCategoryTypeCode;
                // PriceListTargetCategoriesId is nullable and assigned only when it has a value.
                // Otherwise the contract keeps its initial value.
                if (ent.PriceListTargetCategoriesId.HasValue)
                {
                    dc.PriceListTargetCategoriesId = ent.PriceListTargetCategoriesId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms into an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.PriceListCategoryRefDataGenerated"/>
        /// </summary>
        public static PriceListCategoryRefData Transform(PriceListCategoryRefDataCreateDataContract dc)
        {
            // This mirrors the entity-to-contract mapping above, without audit fields and with
            // MarkOld applied for a positive Id.
            PriceListCategoryRefData ent = null;
            if (dc != null)
            {
                ent = new PriceListCategoryRefData();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Id is copied unconditionally after the MarkOld check, so a zero or negative Id
                // still ends up on the entity.
                ent.Id = dc.Id;
                ent.PriceListCategoryCode = dc.PriceListCategoryCode;
                ent.PriceListCategoryVersion = dc.PriceListCategoryVersion;
                ent.PriceListCategoryNorm = dc.PriceListCategoryNorm;
                ent.PriceListCategoryDefaultCategoryCode = dc.PriceListCategoryDefaultCategoryCode;
                ent.PriceListCategoryTypeCode = dc.PriceListCategoryTypeCode;
                if (dc.PriceListTargetCategoriesId.HasValue)
                {
                    ent.PriceListTargetCategoriesId = dc.PriceListTargetCategoriesId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms from an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.BillingItemGenerated"/>
        /// </summary>
        public static BillingItemUpdateDataContract TransformToUpdateAttributeGroup(BillingItem ent)
        {
            // A billing item goes into an update contract, carrying Name, an optional measure
            // unit, Id, an optional offer version and VersionNumber.
            BillingItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BillingItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // The measure unit is converted by another Transform overload, and only when it
                // has a value. A null unit skips the call entirely.
                if (ent.BillingItemMeasureUnit.HasValue)
                {
                    dc.BillingItemMeasureUnit = Transform(ent.BillingItemMeasureUnit);
                }
                dc.Id = ent.Id;
                // OfferVersionId is nullable and copied only when present.
                if (ent.OfferVersionId.HasValue)
                {
                    dc.OfferVersionId = ent.OfferVersionId;
                }
                // The version number is carried so that the paired Transform can restore it on the
                // entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms into an instance of <see cref="AlneDex.Entities.Marketplace.Catalogs.BillingItemGenerated"/>
        /// </summary>
        public static BillingItem Transform(BillingItemUpdateDataContract dc)
        {
            // This reverses TransformToUpdateAttributeGroup(BillingItem) with the same
            // optional-field checks, plus MarkOld for a positive Id.
            BillingItem ent = null;
            if (dc != null)
            {
                ent = new BillingItem();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                // As in the opposite direction, the measure unit conversion runs only when the
                // contract supplies a value.
                if (dc.BillingItemMeasureUnit.HasValue)
                {
                    ent.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                }
                ent.Id = dc.Id;
                if (dc.OfferVersionId.HasValue)
                {
                    ent.OfferVersionId = dc.OfferVersionId;
                }
                // The update contract's version number is assigned last, after Id and the optional
                // offer version.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
