/*
 * Converts offers, offer families and training session credits between their catalog entities and
 * the service data contracts, in both directions, through overloaded static Transform methods.
 * Every overload returns null for a null input; otherwise it builds a new target object and copies
 * fields one by one. Nested values such as offer type, target, categories, versions and
 * fidelization period go through other Transform overloads of this class, id lists through
 * SOAAdapter, and activation state through CommonServiceAdapter. Entity-to-contract calls add
 * audit fields through SOAAdapter, while contract-to-entity calls instead call MarkOld when the Id
 * is positive and copy VersionNumber.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// A generic class to transform entities into data contracts and vice-versa.
    /// </summary>
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
		#region Public Methods
		
		#region Transform Catalogs.Offer

        /// <summary>
        /// Transforms a Catalogs.Offer entity into a Catalogs.OfferDataContract; copying the Id as well.
        /// </summary>
        /// <param name="ent">The entity that will be transformed into a data contract.</param>
        /// <returns>A Catalogs.OfferDataContract if the ent is not null; null otherwise.</returns>
        public static OfferDataContract Transform(Offer ent)
        {
            // The result starts as null and is only replaced inside the guard, so a null offer
            // yields a null contract rather than an empty one.
            OfferDataContract dc = null;

            if (ent != null)
            {
                dc = new OfferDataContract();
                dc.InternalUID = ent.InternalUID;
                // InternalUID is copied first, and the entity and the new contract are then both
                // handed to SOAAdapter.SetAuditFieldsInDataContract before any business field is
                // set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Reference = ent.Reference;

                dc.Name = ent.Name;

                dc.Description = ent.Description;

                // Type and Target are passed on with no null check here, so a null value depends
                // on how those Transform overloads handle null.
                dc.Type = CatalogsServiceAdapter.Transform(ent.Type);

                dc.Target = CatalogsServiceAdapter.Transform(ent.Target);

                // Reference types are copied only when not null, so a null on the entity leaves
                // whatever value the new contract's constructor gave that property.
                if (ent.CustomerCategoryCode != null)
                {
                    dc.CustomerCategoryCode = ent.CustomerCategoryCode;
                }

                if (ent.OfferCategories != null)
                {
                    // The categories collection is converted by another Transform overload of this
                    // class rather than assigned, so the contract gets contract-typed items.
                    dc.OfferCategories = CatalogsServiceAdapter.Transform(ent.OfferCategories);
                }

                // Nullable dates are copied only when HasValue is true; an empty date leaves the
                // contract's initial value untouched instead of writing null over it.
                if (ent.ActiveDateFrom.HasValue)
                {
                    dc.ActiveDateFrom = ent.ActiveDateFrom;
                }

                if (ent.ActiveDateTo.HasValue)
                {
                    dc.ActiveDateTo = ent.ActiveDateTo;
                }

                if (ent.Versions != null)
                {
                    dc.Versions = CatalogsServiceAdapter.Transform(ent.Versions);
                }

                if (ent.UnitOfMeasurement != null)
                {
                    dc.UnitOfMeasurement = ent.UnitOfMeasurement;
                }

                // The period goes through its own Transform overload without a null guard, while
                // its numeric value is copied as is; the two are set side by side and not checked
                // against each other.
                dc.FidelizationPeriod = CatalogsServiceAdapter.Transform(ent.FidelizationPeriod);
                dc.FidelizationPeriodValue = ent.FidelizationPeriodValue;

                if (ent.AttachmentsIds != null)
                {
                    // Attachment and market id lists are converted through SOAAdapter.Transform
                    // and only when the list is not null.
                    dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }

                if (ent.FileToDisplayId.HasValue)
                {
                    dc.FileToDisplayId = ent.FileToDisplayId;
                }

                if (ent.MarketsIds != null)
                {
                    dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
                }

                if (ent.GenerateSerialNumber.HasValue)
                {
                    dc.GenerateSerialNumber = ent.GenerateSerialNumber;
                }

                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }

                // OwnerCompanyCode and Id are copied unconditionally, unlike the guarded category
                // fields below, so a null owner code is written through.
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;

                dc.Id = ent.Id;

                // Activation state is mapped by CommonServiceAdapter, so the same conversion is
                // shared with other adapters.
                dc.ActivationState = CommonServiceAdapter.Transform( ent.ActivationState );

                // The five category fields each have their own null guard, so any subset of them
                // can be copied while the rest keep their defaults.
                if (ent.CategoryCode != null)
                {
                    dc.CategoryCode = ent.CategoryCode;
                }

                if (ent.CategoryVersion != null)
                {
                    dc.CategoryVersion = ent.CategoryVersion;
                }

                if (ent.CategoryNorm != null)
                {
                    dc.CategoryNorm = ent.CategoryNorm;
                }

                if (ent.CategoryDefaultCategoryCode != null)
                {
                    dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                }

                if (ent.CategoryTypeCode != null)
                {
                    dc.CategoryTypeCode = ent.CategoryTypeCode;
                }

                if (ent.CompanyRefOffersId.HasValue)
                {
                    dc.CompanyRefOffersId = ent.CompanyRefOffersId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Transforms a Catalogs.OfferDataContract into a Catalogs.Offer entity; copying the Id as well.
        /// </summary>
        /// <param name="dc">The data contract that will be transformed into an entity.</param>
        /// <returns>A Catalogs.Offer if the dc is not null; null otherwise.</returns>
        public static Offer Transform(OfferDataContract dc)
        {
            // Mirrors the entity-to-contract overload field by field, but with no audit-field call
            // and with extra MarkOld and VersionNumber handling.
            Offer ent = null;

            if (dc != null)
            {
                ent = new Offer();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld; for example, Id 42 calls MarkOld, while Id
                // 0 or a negative Id leaves the new entity unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Reference = dc.Reference;

                ent.Name = dc.Name;

                ent.Description = dc.Description;

                ent.Type = CatalogsServiceAdapter.Transform(dc.Type);

                ent.Target = CatalogsServiceAdapter.Transform(dc.Target);

                if (dc.CustomerCategoryCode != null)
                {
                    ent.CustomerCategoryCode = dc.CustomerCategoryCode;
                }

                if (dc.OfferCategories != null)
                {
                    ent.OfferCategories = CatalogsServiceAdapter.Transform(dc.OfferCategories);
                }

                if (dc.ActiveDateFrom.HasValue)
                {
                    ent.ActiveDateFrom = dc.ActiveDateFrom;
                }

                if (dc.ActiveDateTo.HasValue)
                {
                    ent.ActiveDateTo = dc.ActiveDateTo;
                }

                if (dc.Versions != null)
                {
                    ent.Versions = CatalogsServiceAdapter.Transform(dc.Versions);
                }

                if (dc.UnitOfMeasurement != null)
                {
                    ent.UnitOfMeasurement = dc.UnitOfMeasurement;
                }

                // As in the other direction, the period is converted without a null check and its
                // value copied directly.
                ent.FidelizationPeriod = CatalogsServiceAdapter.Transform(dc.FidelizationPeriod);
                ent.FidelizationPeriodValue = dc.FidelizationPeriodValue;

                if (dc.AttachmentsIds != null)
                {
                    ent.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }

                if (dc.FileToDisplayId.HasValue)
                {
                    ent.FileToDisplayId = dc.FileToDisplayId;
                }

                if (dc.MarketsIds != null)
                {
                    ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
                }

                if (dc.GenerateSerialNumber.HasValue)
                {
                    ent.GenerateSerialNumber = dc.GenerateSerialNumber;
                }

                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }

                ent.OwnerCompanyCode = dc.OwnerCompanyCode;

                // The MarkOld decision above reads dc.Id, so assigning ent.Id here, after that
                // check, does not change which branch was taken.
                ent.Id = dc.Id;

                ent.ActivationState = CommonServiceAdapter.Transform( dc.ActivationState );

                if (dc.CategoryCode != null)
                {
                    ent.CategoryCode = dc.CategoryCode;
                }

                if (dc.CategoryVersion != null)
                {
                    ent.CategoryVersion = dc.CategoryVersion;
                }

                if (dc.CategoryNorm != null)
                {
                    ent.CategoryNorm = dc.CategoryNorm;
                }

                if (dc.CategoryDefaultCategoryCode != null)
                {
                    ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
                }

                if (dc.CategoryTypeCode != null)
                {
                    ent.CategoryTypeCode = dc.CategoryTypeCode;
                }

                if (dc.CompanyRefOffersId.HasValue)
                {
                    ent.CompanyRefOffersId = dc.CompanyRefOffersId;
                }

                // VersionNumber is assigned only in this direction; the entity-to-contract
                // overload does not set it directly.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion

		#region Transform Catalogs.OfferFamily

        /// <summary>
        /// Transforms a Catalogs.OfferFamily entity into a Catalogs.OfferFamilyDataContract; copying the Id as well.
        /// </summary>
        /// <param name="ent">The entity that will be transformed into a data contract.</param>
        /// <returns>A Catalogs.OfferFamilyDataContract if the ent is not null; null otherwise.</returns>
        public static OfferFamilyDataContract Transform(OfferFamily ent)
        {
            OfferFamilyDataContract dc = null;

            if (ent != null)
            {
                dc = new OfferFamilyDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are handed to SOAAdapter right after InternalUID, matching the
                // order used for offers.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Code = ent.Code;

                dc.Name = ent.Name;

                dc.Description = ent.Description;

                dc.Id = ent.Id;

                // An offer family carries only code, name, description, Id and activation state,
                // with no null guards on any of them.
                dc.ActivationState = CommonServiceAdapter.Transform( ent.ActivationState );
            }

            return dc;
        }

        /// <summary>
        /// Transforms a Catalogs.OfferFamilyDataContract into a Catalogs.OfferFamily entity; copying the Id as well.
        /// </summary>
        /// <param name="dc">The data contract that will be transformed into an entity.</param>
        /// <returns>A Catalogs.OfferFamily if the dc is not null; null otherwise.</returns>
        public static OfferFamily Transform(OfferFamilyDataContract dc)
        {
            OfferFamily ent = null;

            if (dc != null)
            {
                ent = new OfferFamily();
                ent.InternalUID = dc.InternalUID;

                // The same positive-Id rule applies: Id 7 calls MarkOld, Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Code = dc.Code;

                ent.Name = dc.Name;

                ent.Description = dc.Description;

                ent.Id = dc.Id;

                ent.ActivationState = CommonServiceAdapter.Transform( dc.ActivationState );

                // VersionNumber is copied last, after Id and activation state, as in the offer
                // overload.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion

		#region Transform Catalogs.TrainingSessionCredit

        /// <summary>
        /// Transforms a Catalogs.TrainingSessionCredit entity into a Catalogs.TrainingSessionCreditDataContract; copying the Id as well.
        /// </summary>
        /// <param name="ent">The entity that will be transformed into a data contract.</param>
        /// <returns>A Catalogs.TrainingSessionCreditDataContract if the ent is not null; null otherwise.</returns>
        public static TrainingSessionCreditDataContract Transform(TrainingSessionCredit ent)
        {
            TrainingSessionCreditDataContract dc = null;

            if (ent != null)
            {
                dc = new TrainingSessionCreditDataContract();
                dc.InternalUID = ent.InternalUID;
                // Credits are copied with no field-level guards, so null or zero values pass
                // straight through to the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CreditQueueTypeId = ent.CreditQueueTypeId;

                dc.Quantity = ent.Quantity;

                dc.Id = ent.Id;

                // The credit types id is copied directly rather than resolved through another
                // Transform overload.
                dc.TrainingSessionCreditTypesId = ent.TrainingSessionCreditTypesId;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a Catalogs.TrainingSessionCreditDataContract into a Catalogs.TrainingSessionCredit entity; copying the Id as well.
        /// </summary>
        /// <param name="dc">The data contract that will be transformed into an entity.</param>
        /// <returns>A Catalogs.TrainingSessionCredit if the dc is not null; null otherwise.</returns>
        public static TrainingSessionCredit Transform(TrainingSessionCreditDataContract dc)
        {
            TrainingSessionCredit ent = null;

            if (dc != null)
            {
                ent = new TrainingSessionCredit();
                ent.InternalUID = dc.InternalUID;

                // A positive incoming Id calls MarkOld before any field is assigned; zero or
                // negative leaves the entity unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CreditQueueTypeId = dc.CreditQueueTypeId;

                ent.Quantity = dc.Quantity;

                ent.Id = dc.Id;

                ent.TrainingSessionCreditTypesId = dc.TrainingSessionCreditTypesId;

                // VersionNumber comes only from the contract here, as in the other
                // contract-to-entity overloads.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion


		#endregion
    }
}
