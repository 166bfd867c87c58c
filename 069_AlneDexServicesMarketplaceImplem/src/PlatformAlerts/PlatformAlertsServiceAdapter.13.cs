/*
 * Converts platform alert entities to and from their service data contracts, covering the alert
 * itself, its offers, its resources, its user traces and a create contract for resources. Each
 * Transform overload returns null for null input; otherwise it builds a fresh target object and
 * copies the fields one by one. Nested values such as recurrence, notification scope, trace type
 * and the offer and resource lists are handed to the Transform overload that matches their type.
 * Entity-to-contract methods fill audit fields through SOAAdapter, while contract-to-entity
 * methods decide new-versus-existing state from the contract Id and, except for the create
 * contract, carry VersionNumber back.
 */
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    using global::System;

    using AlneDex.Entities.Marketplace.PlatformAlerts;
    using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null entity yields a null contract; otherwise InternalUID and the audit fields are set
        /// before the offer's own fields.
        /// </summary>
        public static PlatformAlertOfferDataContract Transform(PlatformAlertOffer ent)
        {
            PlatformAlertOfferDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertOfferDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.OfferReference = ent.OfferReference;
                dc.Id = ent.Id;
                // The parent id is copied only when the entity holds a value, so a null leaves the
                // contract property at the value a new contract starts with.
                if (ent.PlatformAlertIdId.HasValue)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an offer entity from its contract; null in gives null out.
        /// </summary>
        public static PlatformAlertOffer Transform(PlatformAlertOfferDataContract dc)
        {
            PlatformAlertOffer ent = null;
            if (dc != null)
            {
                ent = new PlatformAlertOffer();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as an existing record: Id 42 calls MarkOld, while
                // Id 0 or a negative Id leaves the entity new. The test reads dc.Id, so it does
                // not depend on ent.Id being assigned below.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.OfferReference = dc.OfferReference;
                ent.Id = dc.Id;
                if (dc.PlatformAlertIdId.HasValue)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }
                
                // VersionNumber travels back from the contract, but audit fields are not copied in
                // this direction.
                ent.VersionNumber = dc.VersionNumber;

			}

            return ent;
        }

        /// <summary>
        /// Same shape as the offer mapping, with Name and ActivationState as the resource's own
        /// fields.
        /// </summary>
        public static PlatformAlertResourceDataContract Transform(PlatformAlertResource ent)
        {
            PlatformAlertResourceDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertResourceDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                // ActivationState is converted through CommonServiceAdapter's Transform rather
                // than assigned directly.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                
                if (ent.PlatformAlertId.HasValue)
                {
                    dc.PlatformAlertId = ent.PlatformAlertId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a resource entity from its contract, with the same null, MarkOld and
        /// VersionNumber rules as the offer mapping.
        /// </summary>
        public static PlatformAlertResource Transform(PlatformAlertResourceDataContract dc)
        {
            PlatformAlertResource ent = null;
            if (dc != null)
            {
                ent = new PlatformAlertResource();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // The reverse ActivationState conversion also goes through CommonServiceAdapter.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                
                if (dc.PlatformAlertId.HasValue)
                {
                    ent.PlatformAlertId = dc.PlatformAlertId;
                }
                
                ent.VersionNumber = dc.VersionNumber;

			}

            return ent;
        }

        /// <summary>
        /// Maps a full alert. Plain fields are assigned as they are, while Recurrence and
        /// NotificationScope are converted by the Transform overloads for their types.
        /// </summary>
        public static PlatformAlertDataContract Transform(PlatformAlert ent)
        {
            PlatformAlertDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Title = ent.Title;
                dc.ActiveFrom = ent.ActiveFrom;
                dc.ActiveUntil = ent.ActiveUntil;
                dc.Description = ent.Description;
                dc.Recurrence = Transform(ent.Recurrence);
                dc.NotificationScope = Transform(ent.NotificationScope);
                dc.Canceled = ent.Canceled;
                dc.HasOffers = ent.HasOffers;
                dc.HasCompanies = ent.HasCompanies;
                dc.HasResources = ent.HasResources;
                // Each list is converted only when it is non-null, so the converters are never
                // called with null. A missing list on the entity leaves the contract's list as the
                // new contract sets it.
                if (ent.CompaniesIds != null)
                {
                dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                }
                if (ent.Offers != null)
                {
                // Offers and Resources go through Transform overloads for their list types, while
                // the two id lists go through SOAAdapter.
                dc.Offers = Transform(ent.Offers);
                }
                if (ent.AttachmentsIds != null)
                {
                dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
                if (ent.Resources != null)
                {
                dc.Resources = Transform(ent.Resources);
                }
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an alert entity from its contract; null in gives null out.
        /// </summary>
        public static PlatformAlert Transform(PlatformAlertDataContract dc)
        {
            PlatformAlert ent = null;
            if (dc != null)
            {
                ent = new PlatformAlert();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other mappings: a positive Id marks the alert as existing
                // before its fields are filled.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.Title = dc.Title;
                ent.ActiveFrom = dc.ActiveFrom;
                ent.ActiveUntil = dc.ActiveUntil;
                ent.Description = dc.Description;
                ent.Recurrence = Transform(dc.Recurrence);
                ent.NotificationScope = Transform(dc.NotificationScope);
                ent.Canceled = dc.Canceled;
                ent.HasOffers = dc.HasOffers;
                ent.HasCompanies = dc.HasCompanies;
                ent.HasResources = dc.HasResources;
                // Null lists on the contract are skipped, leaving the entity's lists as a new
                // PlatformAlert sets them.
                if (dc.CompaniesIds != null)
                {
                ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
                }
                if (dc.Offers != null)
                {
                ent.Offers = Transform(dc.Offers);
                }
                if (dc.AttachmentsIds != null)
                {
                ent.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.Resources != null)
                {
                ent.Resources = Transform(dc.Resources);
                }
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber is set last, after every other field has been copied.
                ent.VersionNumber = dc.VersionNumber;

			}

            return ent;
        }

        /// <summary>
        /// Maps a user trace. The user and company codes and the date are copied as they are, and
        /// TraceType goes through its Transform overload.
        /// </summary>
        public static PlatformAlertUserTraceDataContract Transform(PlatformAlertUserTrace ent)
        {
            PlatformAlertUserTraceDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertUserTraceDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.UserCode = ent.UserCode;
                dc.UserCompanyCode = ent.UserCompanyCode;
                dc.Date = ent.Date;
                dc.TraceType = Transform(ent.TraceType);
                dc.Id = ent.Id;
                // The alert id is copied only when it is present, as in the offer mapping.
                if (ent.PlatformAlertIdId.HasValue)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a user trace entity from its contract; null in gives null out.
        /// </summary>
        public static PlatformAlertUserTrace Transform(PlatformAlertUserTraceDataContract dc)
        {
            PlatformAlertUserTrace ent = null;
            if (dc != null)
            {
                ent = new PlatformAlertUserTrace();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means an existing trace and triggers MarkOld; 0 leaves it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.UserCode = dc.UserCode;
                ent.UserCompanyCode = dc.UserCompanyCode;
                ent.Date = dc.Date;
                ent.TraceType = Transform(dc.TraceType);
                ent.Id = dc.Id;
                if (dc.PlatformAlertIdId.HasValue)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }
                
                // VersionNumber is carried back, as in the other contract-to-entity mappings.
                ent.VersionNumber = dc.VersionNumber;

			}

            return ent;
        }

        /// <summary>
        /// Builds the create contract from a resource entity, copying the same fields with the same
        /// null handling as the plain resource contract mapping.
        /// </summary>
        public static PlatformAlertResourceCreateDataContract TransformToCreateAttributeGroup(PlatformAlertResource ent)
        {
            PlatformAlertResourceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertResourceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                
                if (ent.PlatformAlertId.HasValue)
                {
                    dc.PlatformAlertId = ent.PlatformAlertId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a resource entity from a create contract. Unlike the other contract-to-entity
        /// methods, it sets no VersionNumber, so the entity keeps the value a new
        /// PlatformAlertResource starts with.
        /// </summary>
        public static PlatformAlertResource Transform(PlatformAlertResourceCreateDataContract dc)
        {
            PlatformAlertResource ent = null;
            if (dc != null)
            {
                ent = new PlatformAlertResource();
                ent.InternalUID = dc.InternalUID;
                // Even from a create contract, a positive Id still calls MarkOld, so a create
                // contract with Id 7 yields an entity marked as existing.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                
                if (dc.PlatformAlertId.HasValue)
                {
                    ent.PlatformAlertId = dc.PlatformAlertId;
                }
                
			}

            return ent;
        }
    }
}
