/*
 * Converts three tendering record types between their entity form and their service data contract
 * form, in both directions, for single items and for lists. Each type has four static Transform
 * overloads: entity to contract, contract to entity, and two list versions that pass the matching
 * single-item overload to a base-class list helper. A null input yields null. Entity-to-contract
 * conversion also copies audit fields through the base class. Contract-to-entity conversion
 * instead sets VersionNumber and calls MarkOld when the incoming Id is positive.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial  class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static DossierPhaseConfigurationDataContract Transform(DossierPhaseConfiguration ent)
        {
            // Stays null when ent is null, so callers get null back rather than an empty contract.
            DossierPhaseConfigurationDataContract result = null;
            if (ent != null)
            {
                result = new DossierPhaseConfigurationDataContract();
                // InternalUID is copied first and in both directions, so the converted object
                // carries the same InternalUID as its source.
                result.InternalUID = ent.InternalUID;
                //Transform Audit Fields
                SetAuditFieldsInDataContract(ent, result);
                //Transform Simple Types
                result.UniqueName = ent.UniqueName;
                // Label is assigned only when the source has one, so a null label leaves the new
                // contract's starting value instead of writing null explicitly.
                if (ent.Label != null)
                    result.Label = ent.Label;
                result.Executed = ent.Executed;
                // Id is always copied. The nullable BuyerDossierPhasesId link that follows is
                // copied only when it has a value.
                result.Id = ent.Id;
                //Transform Complex Types & Lists
                if (ent.BuyerDossierPhasesId.HasValue)
                    result.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
            }
            return result;
        }
        /// <summary>
        /// Transforms Entity List to DataContract List
        /// </summary>
        public static CustomListDataContract<DossierPhaseConfigurationDataContract> Transform(CustomList<DossierPhaseConfiguration> ents)
        {
            // The method group Transform resolves to the single-item entity-to-contract overload
            // for DossierPhaseConfiguration, because only that overload's parameter and return
            // types match the helper's element types; the helper receives it as its per-item
            // converter.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Transforms DataContract to Entity
        /// </summary>
        public static DossierPhaseConfiguration Transform(DossierPhaseConfigurationDataContract dc)
        {
            // Null input returns null here too, mirroring the entity-to-contract direction.
            DossierPhaseConfiguration result = null;
            if (dc != null)
            {
                result = new DossierPhaseConfiguration();
                result.InternalUID = dc.InternalUID;
                // The check reads dc.Id, before result.Id is assigned. An Id of 42 calls MarkOld,
                // while 0 or a negative Id leaves the entity as freshly constructed. Audit fields
                // are not copied in this direction.
                if ((dc.Id > 0))
                    result.MarkOld();
                //Transform Simple Types
                result.UniqueName = dc.UniqueName;
                if (dc.Label != null)
                    result.Label = dc.Label;
                result.Executed = dc.Executed;
                result.Id = dc.Id;
                //Transform Complex Types & Lists
                if (dc.BuyerDossierPhasesId.HasValue)
                    result.BuyerDossierPhasesId = dc.BuyerDossierPhasesId;
                // VersionNumber is set only in this direction, after the optional link, and is
                // copied whether or not MarkOld was called.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Transforms DataContract List to Entity List
        /// </summary>
        public static EntityList<DossierPhaseConfiguration> Transform(CustomListDataContract<DossierPhaseConfigurationDataContract> dcs)
        {
            // Same pattern as the entity list overload: overload resolution picks the
            // contract-to-entity Transform as the per-item converter.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static SupplierNotificationResubmissionContextDataContract Transform(SupplierNotificationResubmissionContext ent)
        {
            SupplierNotificationResubmissionContextDataContract result = null;
            if (ent != null)
            {
                // Every simple field below is copied unconditionally, nulls included, unlike the
                // other two types, whose optional fields are guarded.
                result = new SupplierNotificationResubmissionContextDataContract();
                result.InternalUID = ent.InternalUID;
                //Transform Audit Fields
                SetAuditFieldsInDataContract(ent, result);
                //Transform Simple Types
                result.RequestReference = ent.RequestReference;
                result.RequestDescription = ent.RequestDescription;
                result.RequestAddress = ent.RequestAddress;
                result.ReplyEndDate = ent.ReplyEndDate;
                result.UserName = ent.UserName;
                result.BuyerCompanyName = ent.BuyerCompanyName;
                result.SupplierCompanyName = ent.SupplierCompanyName;
                result.SupplierFaxNumber = ent.SupplierFaxNumber;
                result.FaxDispatchDate = ent.FaxDispatchDate;
                result.FaxSubject = ent.FaxSubject;
                result.Purpose = ent.Purpose;
                // This type has no parent link ids, so Id is the last field copied.
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// Transforms Entity List to DataContract List
        /// </summary>
        public static CustomListDataContract<SupplierNotificationResubmissionContextDataContract> Transform(CustomList<SupplierNotificationResubmissionContext> ents)
        {
            // Overload resolution selects the SupplierNotificationResubmissionContext
            // entity-to-contract Transform for the helper.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Transforms DataContract to Entity
        /// </summary>
        public static SupplierNotificationResubmissionContext Transform(SupplierNotificationResubmissionContextDataContract dc)
        {
            SupplierNotificationResubmissionContext result = null;
            if (dc != null)
            {
                result = new SupplierNotificationResubmissionContext();
                result.InternalUID = dc.InternalUID;
                // As for the other types, a positive incoming Id calls MarkOld; an Id of 0 leaves
                // the entity unmarked.
                if ((dc.Id > 0))
                    result.MarkOld();
                //Transform Simple Types
                result.RequestReference = dc.RequestReference;
                result.RequestDescription = dc.RequestDescription;
                result.RequestAddress = dc.RequestAddress;
                result.ReplyEndDate = dc.ReplyEndDate;
                result.UserName = dc.UserName;
                result.BuyerCompanyName = dc.BuyerCompanyName;
                result.SupplierCompanyName = dc.SupplierCompanyName;
                result.SupplierFaxNumber = dc.SupplierFaxNumber;
                result.FaxDispatchDate = dc.FaxDispatchDate;
                result.FaxSubject = dc.FaxSubject;
                result.Purpose = dc.Purpose;
                result.Id = dc.Id;
                // VersionNumber comes from the contract and is set even when MarkOld was not
                // called.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Transforms DataContract List to Entity List
        /// </summary>
        public static EntityList<SupplierNotificationResubmissionContext> Transform(CustomListDataContract<SupplierNotificationResubmissionContextDataContract> dcs)
        {
            // Delegates to the base helper with the contract-to-entity overload as converter.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static InboxEnvelopeNonComplianceDataContract Transform(InboxEnvelopeNonCompliance ent)
        {
            InboxEnvelopeNonComplianceDataContract result = null;
            // A null entity skips all copying, and the method returns null.
            if (ent != null)
            {
                result = new InboxEnvelopeNonComplianceDataContract();
                result.InternalUID = ent.InternalUID;
                //Transform Audit Fields
                SetAuditFieldsInDataContract(ent, result);
                //Transform Simple Types
                if (ent.OtherNonCompliance != null)
                    result.OtherNonCompliance = ent.OtherNonCompliance;
                if (ent.Notes != null)
                    result.Notes = ent.Notes;
                // Each optional field is guarded separately: a missing UserId, UserCode or Index
                // is skipped rather than assigned, while the others are still copied.
                if (ent.UserId.HasValue)
                    result.UserId = ent.UserId;
                if (ent.UserCode != null)
                    result.UserCode = ent.UserCode;
                // NonComplianceType goes through another Transform overload, chosen by its type.
                // That overload is only reached when a value exists, so it never receives an empty
                // value from here.
                if (ent.NonComplianceType.HasValue)
                    result.NonComplianceType = Transform(ent.NonComplianceType);
                if (ent.Index.HasValue)
                    result.Index = ent.Index;
                result.Id = ent.Id;
                //Transform Complex Types & Lists
                if (ent.InboxEnvelopeNonCompliancesId.HasValue)
                    result.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
                // The two parent links are copied independently, so the result carries whichever
                // of InboxEnvelopeNonCompliancesId and InboxEnvelopeLotNonCompliancesId the entity
                // has: one, both or neither.
                if (ent.InboxEnvelopeLotNonCompliancesId.HasValue)
                    result.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
            }
            return result;
        }
        /// <summary>
        /// Transforms Entity List to DataContract List
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeNonComplianceDataContract> Transform(CustomList<InboxEnvelopeNonCompliance> ents)
        {
            // The helper receives the InboxEnvelopeNonCompliance entity-to-contract overload as
            // its converter.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Transforms DataContract to Entity
        /// </summary>
        public static InboxEnvelopeNonCompliance Transform(InboxEnvelopeNonComplianceDataContract dc)
        {
            InboxEnvelopeNonCompliance result = null;
            if (dc != null)
            {
                result = new InboxEnvelopeNonCompliance();
                result.InternalUID = dc.InternalUID;
                // MarkOld depends on dc.Id alone. For example, Id 7 marks the entity, and Id 0
                // leaves it unmarked even when parent links are present.
                if ((dc.Id > 0))
                    result.MarkOld();
                //Transform Simple Types
                if (dc.OtherNonCompliance != null)
                    result.OtherNonCompliance = dc.OtherNonCompliance;
                if (dc.Notes != null)
                    result.Notes = dc.Notes;
                if (dc.UserId.HasValue)
                    result.UserId = dc.UserId;
                if (dc.UserCode != null)
                    result.UserCode = dc.UserCode;
                // The reverse NonComplianceType conversion uses the overload that matches the
                // contract's type. As above, it is only called when HasValue is true.
                if (dc.NonComplianceType.HasValue)
                    result.NonComplianceType = Transform(dc.NonComplianceType);
                if (dc.Index.HasValue)
                    result.Index = dc.Index;
                result.Id = dc.Id;
                //Transform Complex Types & Lists
                if (dc.InboxEnvelopeNonCompliancesId.HasValue)
                    result.InboxEnvelopeNonCompliancesId = dc.InboxEnvelopeNonCompliancesId;
                if (dc.InboxEnvelopeLotNonCompliancesId.HasValue)
                    result.InboxEnvelopeLotNonCompliancesId = dc.InboxEnvelopeLotNonCompliancesId;
                // VersionNumber is copied last, after both parent links.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Transforms DataContract List to Entity List
        /// </summary>
        public static EntityList<InboxEnvelopeNonCompliance> Transform(CustomListDataContract<InboxEnvelopeNonComplianceDataContract> dcs)
        {
            // Delegates to the base helper with the contract-to-entity InboxEnvelopeNonCompliance
            // overload, which handles null contracts by returning null.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
