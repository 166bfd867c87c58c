/*
 * Converts platform alert entities, their user traces and their resources into create or update
 * data contracts, and converts alert and trace contracts back into entities. Every method returns
 * null for null input. Otherwise it builds a new object and copies the fields one by one.
 * Entity-to-contract methods also copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract, and contract-to-entity methods call MarkOld when the Id
 * is positive. Enum and collection members go through overloaded Transform calls on this class,
 * SOAAdapter or CommonServiceAdapter, so each nested value is converted the same way in both
 * directions.
 */
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for a user trace, including audit fields, TraceType converted
        /// through its Transform overload, and VersionNumber.
        /// </summary>
        public static PlatformAlertUserTraceUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertUserTrace ent)
        {
            PlatformAlertUserTraceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertUserTraceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UserCode = ent.UserCode;
                dc.UserCompanyCode = ent.UserCompanyCode;
                dc.Date = ent.Date;
                dc.TraceType = Transform(ent.TraceType);
                dc.Id = ent.Id;
					// A null PlatformAlertIdId is skipped, so the new contract keeps whatever
					// value its construction gave that property.
					if (ent.PlatformAlertIdId.HasValue)
					{
						dc.PlatformAlertIdId = ent.PlatformAlertIdId;
					}
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }        
        /// <summary>
        /// Rebuilds a user trace entity from its update contract; audit fields are not copied back,
        /// only the business fields, Id and VersionNumber.
        /// </summary>
        public static PlatformAlertUserTrace Transform(PlatformAlertUserTraceUpdateDataContract dc)
        {
            PlatformAlertUserTrace ent = null;
            if (dc != null)
            {
                ent = new PlatformAlertUserTrace();
                ent.InternalUID = dc.InternalUID;
                // The entity's new-or-existing state depends only on dc.Id. For example, Id 42
                // calls MarkOld, while Id 0 or a negative Id leaves the entity as freshly
                // constructed; the later Id assignment does not change this.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UserCode = dc.UserCode;
                ent.UserCompanyCode = dc.UserCompanyCode;
                ent.Date = dc.Date;
                ent.TraceType = Transform(dc.TraceType);
                ent.Id = dc.Id;
					// As in the opposite direction, a null value leaves the entity's property
					// untouched instead of overwriting it.
					if (dc.PlatformAlertIdId.HasValue)
					{
						ent.PlatformAlertIdId = dc.PlatformAlertIdId;
					}
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
        /// <summary>
        /// Maps an alert to its create contract. The fields match the update mapping except that
        /// VersionNumber is not copied.
        /// </summary>
        public static PlatformAlertCreateDataContract TransformToCreateAttributeGroup(PlatformAlert ent)
        {
            PlatformAlertCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertCreateDataContract();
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
                // Each collection is converted only when present; a null collection on the entity
                // leaves the contract's property at its constructed value instead of passing null
                // to a converter.
                if (ent.CompaniesIds != null)
                {
                    dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                }
                // Offers and Resources use this class's own Transform overloads, while the id
                // lists go through SOAAdapter.Transform.
                if (ent.Offers != null)
                {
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
        /// Rebuilds an alert entity from a create contract. VersionNumber is not set here, so the
        /// entity keeps its constructed value.
        /// </summary>
        public static PlatformAlert Transform(PlatformAlertCreateDataContract dc)
        {
            PlatformAlert ent = null;
            if (dc != null)
            {
                ent = new PlatformAlert();
                ent.InternalUID = dc.InternalUID;
                // A create contract that carries a positive Id still produces an entity marked
                // old, the same rule the update mappings use.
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
                // Null collections in the contract are skipped, so the entity keeps the
                // collections its constructor gives it.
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

            }
            return ent;
        }
        /// <summary>
        /// Maps an alert to its update contract with the same fields and null-collection handling
        /// as the create mapping, plus VersionNumber.
        /// </summary>
        public static PlatformAlertUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlert ent)
        {
            PlatformAlertUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertUpdateDataContract();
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
                if (ent.CompaniesIds != null)
                {
                    dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                }
                if (ent.Offers != null)
                {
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
                // VersionNumber is the only field that separates this mapping from the create
                // mapping.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }        
        /// <summary>
        /// Rebuilds an alert entity from an update contract. It mirrors the create-contract
        /// conversion and also restores VersionNumber.
        /// </summary>
        public static PlatformAlert Transform(PlatformAlertUpdateDataContract dc)
        {
            PlatformAlert ent = null;
            if (dc != null)
            {
                ent = new PlatformAlert();
                ent.InternalUID = dc.InternalUID;
                // As in the other contract-to-entity methods, only a positive Id makes the entity
                // existing; Id 0 gives a new entity.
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
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
        /// <summary>
        /// Builds the update contract for an alert resource: name, Id, activation state, owning
        /// alert reference, audit fields and VersionNumber.
        /// </summary>
        public static PlatformAlertResourceUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertResource ent)
        {
            PlatformAlertResourceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PlatformAlertResourceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                // ActivationState is converted through CommonServiceAdapter instead of this class,
                // since the helper for that type lives there.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
					// The owning alert reference is copied only when set; a null value leaves the
					// contract's property at its constructed value.
					if (ent.PlatformAlertId.HasValue)
					{
						dc.PlatformAlertId = ent.PlatformAlertId;
					}
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }        
    }
}
