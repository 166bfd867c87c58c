/*
 * Converts platform alert resources, user traces and alerts between their entity form and the
 * create or update data contracts used by the service, one item at a time or as lists. Each
 * single-item method returns null for null input; otherwise it builds a new object and copies
 * InternalUID and the domain fields. Entity-to-contract methods also copy audit fields through
 * SOAAdapter, while contract-to-entity methods call MarkOld when the Id is positive. List
 * overloads pass the single-item method as a delegate to helpers of ServiceAdapterBase, and the
 * alert conversions hand nested values to other Transform overloads.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {

        #region Attribute Group

        /// <summary>
        /// Builds a create contract from a resource entity, or returns null when the entity is
        /// null, so callers must handle a null result.
        /// </summary>
        public static PlatformAlertResourceCreateDataContract TransformToCreateAttributeGroup(PlatformAlertResource ent)
        {
            PlatformAlertResourceCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new PlatformAlertResourceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before the domain fields, so
                // the fields assigned below cannot be overwritten by this call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Id = ent.Id;
                
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // PlatformAlertId is assigned only when the entity has one; otherwise the contract
                // keeps the value its constructor gave it.
                if (ent.PlatformAlertId != null)
                    dc.PlatformAlertId = ent.PlatformAlertId;
            }
            return dc;
        }

        public static CustomListDataContract<PlatformAlertResourceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlertResource> ents)
        {
            // The explicit Func wrapper picks the single-entity overload of this overloaded name;
            // the base helper applies it to each element of the list.
            return TransformEntityListToDataContractList<PlatformAlertResourceCreateDataContract, PlatformAlertResource>(ents,
                    new System.Func<PlatformAlertResource, PlatformAlertResourceCreateDataContract>(TransformToCreateAttributeGroup));
        }

        public static PlatformAlertResource Transform(PlatformAlertResourceCreateDataContract dc)
        {
            PlatformAlertResource ent = null;

            if (dc != null)
            {
                ent = new PlatformAlertResource();
                
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity as old, meaning already existing: Id 12 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gave it. This happens before the other fields are copied.
                if (dc.Id > 0) ent.MarkOld();

                ent.Name = dc.Name;
                ent.Id = dc.Id;
                
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.PlatformAlertId != null)
                    ent.PlatformAlertId = dc.PlatformAlertId;
            }
            return ent;
        }

        public static EntityList<PlatformAlertResource> Transform(CustomListDataContract<PlatformAlertResourceCreateDataContract> dcs)
        {
            // The input is a contract list and the result an EntityList, with each element
            // converted by the single-contract Transform above.
            return TransformDataContractListToEntityList<PlatformAlertResource, PlatformAlertResourceCreateDataContract>(dcs,
                    new System.Func<PlatformAlertResourceCreateDataContract, PlatformAlertResource>(Transform));
        }

        #endregion

        #region PlatformAlertUserTraceUpdateDataContract

        /// <summary>
        /// Unlike the create conversions in this file, this update conversion also copies
        /// VersionNumber, so the contract carries the version of the entity it came from.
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
                // TraceType goes through another Transform overload, chosen by its type, rather
                // than being assigned directly.
                dc.TraceType = Transform(ent.TraceType);
                dc.Id = ent.Id;
                if (ent.PlatformAlertIdId != null)
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<PlatformAlertUserTraceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PlatformAlertUserTrace> ents)
        {
            return TransformEntityListToDataContractList<PlatformAlertUserTraceUpdateDataContract, PlatformAlertUserTrace>(ents,
                    new System.Func<PlatformAlertUserTrace, PlatformAlertUserTraceUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        public static PlatformAlertUserTrace Transform(PlatformAlertUserTraceUpdateDataContract dc)
        {
            PlatformAlertUserTrace ent = null;

            if (dc != null)
            {
                ent = new PlatformAlertUserTrace();
                
                ent.InternalUID = dc.InternalUID;
                // Same rule as for resources: a positive Id calls MarkOld before any other field
                // is set.
                if (dc.Id > 0) ent.MarkOld();

                ent.UserCode = dc.UserCode;
                ent.UserCompanyCode = dc.UserCompanyCode;
                ent.Date = dc.Date;
                ent.TraceType = Transform(dc.TraceType);
                ent.Id = dc.Id;
                if (dc.PlatformAlertIdId != null)
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                // VersionNumber is copied back so that the rebuilt entity holds the same version
                // as the contract it was made from.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<PlatformAlertUserTrace> Transform(CustomListDataContract<PlatformAlertUserTraceUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PlatformAlertUserTrace, PlatformAlertUserTraceUpdateDataContract>(dcs,
                    new System.Func<PlatformAlertUserTraceUpdateDataContract, PlatformAlertUserTrace>(Transform));
        }
        
        #endregion

        #region PlatformAlert

        /// <summary>
        /// The alert create conversion copies scalar fields directly and hands Recurrence,
        /// NotificationScope, Offers and Resources to other Transform overloads. VersionNumber is
        /// not part of it.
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
                // Description is moved across with a cast to the contract collection type; the
                // reverse method casts back to MultiLanguageAttribute<string>.
                dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
                dc.Recurrence = Transform(ent.Recurrence);
                dc.NotificationScope = Transform(ent.NotificationScope);
                dc.Canceled = ent.Canceled;
                dc.HasOffers = ent.HasOffers;
                dc.HasCompanies = ent.HasCompanies;
                dc.HasResources = ent.HasResources;
                // Each collection is converted only when it is non-null, so a missing list is
                // never passed to a converter and the contract keeps its default for that member.
                if (ent.CompaniesIds != null)
                    dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                if (ent.Offers != null)
                    dc.Offers = Transform(ent.Offers);
                if (ent.AttachmentsIds != null)
                    dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                if (ent.Resources != null)
                    dc.Resources = Transform(ent.Resources);
                // The Id is copied after the nested collections; it has no effect on how they are
                // converted here.
                dc.Id = ent.Id;

                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        public static CustomListDataContract<PlatformAlertCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlert> ents)
        {
            return TransformEntityListToDataContractList<PlatformAlertCreateDataContract, PlatformAlert>(ents,
                    new System.Func<PlatformAlert, PlatformAlertCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds an alert entity from a create contract, mirroring the method above field by
        /// field, with MarkOld in place of copying audit fields.
        /// </summary>
        public static PlatformAlert Transform(PlatformAlertCreateDataContract dc)
        {
            PlatformAlert ent = null;

            if (dc != null)
            {
                ent = new PlatformAlert();
                
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();

                ent.Title = dc.Title;
                ent.ActiveFrom = dc.ActiveFrom;
                ent.ActiveUntil = dc.ActiveUntil;
                // The contract's Description collection is cast back to the entity's
                // multi-language attribute type.
                ent.Description = (MultiLanguageAttribute<string>)dc.Description;
                ent.Recurrence = Transform(dc.Recurrence);
                ent.NotificationScope = Transform(dc.NotificationScope);
                ent.Canceled = dc.Canceled;
                ent.HasOffers = dc.HasOffers;
                ent.HasCompanies = dc.HasCompanies;
                ent.HasResources = dc.HasResources;
                // As in the other direction, null collections are skipped, so the entity's own
                // defaults stay in place for absent lists.
                if (dc.CompaniesIds != null)
                    ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
                if (dc.Offers != null)
                    ent.Offers = Transform(dc.Offers);
                if (dc.AttachmentsIds != null)
                    ent.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                if (dc.Resources != null)
                    ent.Resources = Transform(dc.Resources);
                ent.Id = dc.Id;

                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }

        public static EntityList<PlatformAlert> Transform(CustomListDataContract<PlatformAlertCreateDataContract> dcs)
        {
            // Applies the single-contract alert Transform to each element, giving an EntityList of
            // alerts where positive Ids are marked old.
            return TransformDataContractListToEntityList<PlatformAlert, PlatformAlertCreateDataContract>(dcs,
                    new System.Func<PlatformAlertCreateDataContract, PlatformAlert>(Transform));
        }
        
        #endregion
    }
}
