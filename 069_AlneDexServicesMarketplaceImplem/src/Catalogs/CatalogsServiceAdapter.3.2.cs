/*
 * Converts catalog entities to and from their create or update data contracts, in both directions,
 * for product units, offer families, catalog versions, credit balances and trainee registrations.
 * Each outbound method copies entity fields into a new contract and fills audit fields through
 * SOAAdapter. Each inbound Transform builds a new entity and calls MarkOld when the contract's Id
 * is positive. Both directions return null for null input. Activation states, id lists and the
 * Attendance and Payment values are converted by helpers in CommonServiceAdapter, SOAAdapter or
 * other Transform overloads of this partial class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity; otherwise a new ProductUnitCreateDataContract with
        /// identity, audit, descriptive, company and activation fields copied over.
        /// </summary>
        public static ProductUnitCreateDataContract TransformToCreateAttributeGroup(ProductUnit ent)
        {
            ProductUnitCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProductUnitCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper instead of being copied
                // field by field here, and nothing in the inbound Transform copies them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                // A null Description is skipped, so the contract keeps whatever value its
                // constructor gives that property.
                if (ent.Description != null) 
                    dc.Description = ent.Description;
                dc.CompanyId = ent.CompanyId;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }

        /// <summary>
        /// Inverse of the outbound product unit mapping; audit fields are not restored from the
        /// contract.
        /// </summary>
        public static ProductUnit Transform(ProductUnitCreateDataContract dc)
        {
            ProductUnit ent = null;
            if (dc != null)
            {
                ent = new ProductUnit();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as an existing record, for example Id 42 triggers
                // MarkOld, while an Id of 0 skips the call and leaves the entity as constructed;
                // the check reads dc.Id before ent.Id is assigned.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null) 
                    ent.Description = dc.Description;
                ent.CompanyId = dc.CompanyId;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }
        
        /// <summary>
        /// Offer family mapping carries Code instead of Reference and has no CompanyId.
        /// </summary>
        public static OfferFamilyCreateDataContract TransformToCreateAttributeGroup(OfferFamily ent)
        {
            OfferFamilyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferFamilyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                dc.Name = ent.Name;
                // Unlike the product unit mapping, Description is copied unconditionally here, so
                // a null entity value becomes a null contract value.
                dc.Description = ent.Description;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }

        public static OfferFamily Transform(OfferFamilyCreateDataContract dc)
        {
            OfferFamily ent = null;
            if (dc != null)
            {
                ent = new OfferFamily();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Code = dc.Code;
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }
        
        public static CatalogVersionCreateDataContract TransformToCreateAttributeGroup(CatalogVersion ent)
        {
            CatalogVersionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CatalogVersionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Number = ent.Number;
                if (ent.Name != null) 
                    dc.Name = ent.Name;
                // The offer id collection is converted by SOAAdapter.Transform and only when
                // present, so a null list never reaches that helper.
                if (ent.OffersIds != null) 
                    dc.OffersIds = SOAAdapter.Transform(ent.OffersIds);
                if (ent.DefaultPriceListId != null) 
                    dc.DefaultPriceListId = ent.DefaultPriceListId;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // CatalogId is nullable and copied only when it holds a value; otherwise the
                // contract's own default stays in place.
                if (ent.CatalogId.HasValue) 
                    dc.CatalogId = ent.CatalogId;
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the outbound catalog version mapping field for field, with the same null and
        /// HasValue guards applied in the opposite direction.
        /// </summary>
        public static CatalogVersion Transform(CatalogVersionCreateDataContract dc)
        {
            CatalogVersion ent = null;
            if (dc != null)
            {
                ent = new CatalogVersion();
                ent.InternalUID = dc.InternalUID;
                // Same positive-Id rule as the other inbound methods: an Id above 0 calls MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Number = dc.Number;
                if (dc.Name != null) 
                    ent.Name = dc.Name;
                if (dc.OffersIds != null) 
                    ent.OffersIds = SOAAdapter.Transform(dc.OffersIds);
                if (dc.DefaultPriceListId != null) 
                    ent.DefaultPriceListId = dc.DefaultPriceListId;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.CatalogId.HasValue) 
                    ent.CatalogId = dc.CatalogId;
            }
            return ent;
        }
        
        /// <summary>
        /// Credit balance mapping has no ActivationState; Available and Required are copied as they
        /// are, and only Unlimited is null-guarded.
        /// </summary>
        public static AvailableCreditsBalanceCreateDataContract TransformToCreateAttributeGroup(AvailableCreditsBalance ent)
        {
            AvailableCreditsBalanceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AvailableCreditsBalanceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditTypeIdId = ent.CreditTypeIdId;
                dc.CreditTypeName = ent.CreditTypeName;
                dc.Available = ent.Available;
                dc.Required = ent.Required;
                if (ent.Unlimited != null)
                    dc.Unlimited = ent.Unlimited;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Inbound credit balance mapping; a positive Id calls MarkOld, and a null Unlimited leaves
        /// the entity's default untouched.
        /// </summary>
        public static AvailableCreditsBalance Transform(AvailableCreditsBalanceCreateDataContract dc)
        {
            AvailableCreditsBalance ent = null;
            if (dc != null)
            {
                ent = new AvailableCreditsBalance();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.CreditTypeIdId = dc.CreditTypeIdId;
                ent.CreditTypeName = dc.CreditTypeName;
                ent.Available = dc.Available;
                ent.Required = dc.Required;
                if (dc.Unlimited != null)
                    ent.Unlimited = dc.Unlimited;
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds an update contract rather than a create contract, so VersionNumber is carried
        /// along with Id.
        /// </summary>
        public static TraineeRegistrationUpdateDataContract TransformToUpdateAttributeGroup(TraineeRegistration ent)
        {
            TraineeRegistrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new TraineeRegistrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The company, user and training code fields are each copied only when non-null,
                // so any subset of them can be absent without overwriting contract defaults.
                if (ent.CompanyId != null) 
                    dc.CompanyId = ent.CompanyId;
                if (ent.CompanyName != null) 
                    dc.CompanyName = ent.CompanyName;
                if (ent.UserId != null) 
                    dc.UserId = ent.UserId;
                if (ent.UserName != null) 
                    dc.UserName = ent.UserName;
                dc.SessionId = ent.SessionId;
                if (ent.OrderId.HasValue) 
                    dc.OrderId = ent.OrderId;
                // Attendance and Payment are converted by other Transform overloads of this class,
                // and only when the nullable value is set.
                if (ent.Attendance.HasValue) 
                    dc.Attendance = Transform(ent.Attendance);
                if (ent.Payment.HasValue) 
                    dc.Payment = Transform(ent.Payment);
                if (ent.TrainingCode != null) 
                    dc.TrainingCode = ent.TrainingCode;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Inbound update mapping applies the same null and HasValue guards as the outbound one,
        /// plus the positive-Id MarkOld rule.
        /// </summary>
        public static TraineeRegistration Transform(TraineeRegistrationUpdateDataContract dc)
        {
            TraineeRegistration ent = null;
            if (dc != null)
            {
                ent = new TraineeRegistration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.CompanyId != null) 
                    ent.CompanyId = dc.CompanyId;
                if (dc.CompanyName != null) 
                    ent.CompanyName = dc.CompanyName;
                if (dc.UserId != null) 
                    ent.UserId = dc.UserId;
                if (dc.UserName != null) 
                    ent.UserName = dc.UserName;
                ent.SessionId = dc.SessionId;
                if (dc.OrderId.HasValue) 
                    ent.OrderId = dc.OrderId;
                if (dc.Attendance.HasValue) 
                    ent.Attendance = Transform(dc.Attendance);
                if (dc.Payment.HasValue) 
                    ent.Payment = Transform(dc.Payment);
                if (dc.TrainingCode != null) 
                    ent.TrainingCode = dc.TrainingCode;
                ent.Id = dc.Id;
                // VersionNumber is copied unchanged, so the entity keeps the version the contract
                // arrived with.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
