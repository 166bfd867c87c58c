/*
 * Converts four tendering record types between their persisted entity form and their service
 * data-contract form, with one static Transform overload for each type in each direction. Going
 * from entity to contract, each overload copies InternalUID, lets SOAAdapter fill the audit
 * fields, then copies the properties. Going from contract to entity, each overload copies
 * InternalUID, calls MarkOld when Id is positive, copies the properties and sets VersionNumber
 * last. Null input returns null in both directions. The compiler picks an overload from the static
 * type of the argument, which is how the nested NonComplianceType value is converted too.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.Entities.Auditing;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Auditing;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    
    #region EAuctionSuppliersByLot

        #region Entity to DC

        /// <summary>
        /// Builds a new contract rather than returning the entity, so later changes to the contract
        /// do not touch the entity; a null entity returns null, so optional references can be
        /// passed straight in.
        /// </summary>
        public static EAuctionSuppliersByLotDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot ent)
        {

            if (ent == null)
                return null;

            EAuctionSuppliersByLotDataContract dc = new EAuctionSuppliersByLotDataContract();
            dc.InternalUID = ent.InternalUID;

            // The shared helper fills the audit fields; the contract-to-entity overloads have no
            // matching call and set only VersionNumber.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

    		dc.LotCode = ent.LotCode;

    		dc.CompanyCode = ent.CompanyCode;

    		dc.IsSelected = ent.IsSelected;

    		dc.Id = ent.Id;
    		// The parent id is copied only when it is non-null; otherwise the new contract keeps
    		// whatever its constructor set for that property.
    		if (ent.ProcedureRequestEAuctionSuppliersByLotId != null)
            dc.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;

            return dc;
        }
        #endregion
        #region DataContract to Entity
        /// <summary>
        /// Reverse of the overload above; the contract's type is what makes this overload run
        /// instead of that one.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot Transform(EAuctionSuppliersByLotDataContract dc)
        {
            if (dc == null)
                return null;

            AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot ent = new AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot();
            ent.InternalUID = dc.InternalUID;

    		// MarkOld runs only for a positive Id: an Id of 15 calls it, while 0 or a negative Id
    		// leaves the entity as constructed. It runs before the property copies, and Id itself
    		// is assigned further down.
    		if (dc.Id > 0)
                ent.MarkOld();
    		ent.LotCode = dc.LotCode;

    		ent.CompanyCode = dc.CompanyCode;

    		ent.IsSelected = dc.IsSelected;

    		ent.Id = dc.Id;
    		if (dc.ProcedureRequestEAuctionSuppliersByLotId != null)
    		ent.ProcedureRequestEAuctionSuppliersByLotId = dc.ProcedureRequestEAuctionSuppliersByLotId;

            // VersionNumber is copied after every other field and comes only from the contract;
            // the entity-to-contract overload does not set it directly.
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }
        #endregion        
        #endregion


    #region DossierPhaseConfiguration

        #region Entity to DC

        /// <summary>
        /// Same pattern for the phase configuration; Label and BuyerDossierPhasesId are the only
        /// guarded fields, and UniqueName and Executed are always copied.
        /// </summary>
        public static DossierPhaseConfigurationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration ent)
        {

            if (ent == null)
                return null;

            DossierPhaseConfigurationDataContract dc = new DossierPhaseConfigurationDataContract();
            dc.InternalUID = ent.InternalUID;

            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

    		dc.UniqueName = ent.UniqueName;

    		// A null Label is skipped, so the contract keeps its constructor's value instead of
    		// receiving an explicit null.
    		if (ent.Label != null)
            dc.Label = ent.Label;

    		dc.Executed = ent.Executed;

    		dc.Id = ent.Id;
    		if (ent.BuyerDossierPhasesId != null)
            dc.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;

            return dc;
        }
        #endregion
        #region DataContract to Entity
        public static AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration Transform(DossierPhaseConfigurationDataContract dc)
        {
            if (dc == null)
                return null;

            AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration ent = new AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration();
            ent.InternalUID = dc.InternalUID;

    		// Same Id rule as the other overloads: Id 7 calls MarkOld, Id 0 does not.
    		if (dc.Id > 0)
                ent.MarkOld();
    		ent.UniqueName = dc.UniqueName;

    		if (dc.Label != null)
    		ent.Label = dc.Label;

    		ent.Executed = dc.Executed;

    		ent.Id = dc.Id;
    		if (dc.BuyerDossierPhasesId != null)
    		ent.BuyerDossierPhasesId = dc.BuyerDossierPhasesId;

            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }
        #endregion        
        #endregion


    #region SupplierNotificationResubmissionContext

        #region Entity to DC

        /// <summary>
        /// Every property here is copied without a null check, so null strings and dates pass
        /// through as they are; this type has no parent id field.
        /// </summary>
        public static SupplierNotificationResubmissionContextDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ent)
        {

            if (ent == null)
                return null;

            SupplierNotificationResubmissionContextDataContract dc = new SupplierNotificationResubmissionContextDataContract();
            dc.InternalUID = ent.InternalUID;

            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

    		dc.RequestReference = ent.RequestReference;

    		dc.RequestDescription = ent.RequestDescription;

    		dc.RequestAddress = ent.RequestAddress;

    		dc.ReplyEndDate = ent.ReplyEndDate;

    		dc.UserName = ent.UserName;

    		dc.BuyerCompanyName = ent.BuyerCompanyName;

    		dc.SupplierCompanyName = ent.SupplierCompanyName;

    		dc.SupplierFaxNumber = ent.SupplierFaxNumber;

    		dc.FaxDispatchDate = ent.FaxDispatchDate;

    		dc.FaxSubject = ent.FaxSubject;

    		dc.Purpose = ent.Purpose;

    		dc.Id = ent.Id;

            return dc;
        }
        #endregion
        #region DataContract to Entity
        /// <summary>
        /// Mirrors the overload above field for field, so a round trip returns the same values;
        /// only the MarkOld decision and VersionNumber are added on the entity side.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext Transform(SupplierNotificationResubmissionContextDataContract dc)
        {
            if (dc == null)
                return null;

            AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ent = new AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext();
            ent.InternalUID = dc.InternalUID;

    		if (dc.Id > 0)
                ent.MarkOld();
    		ent.RequestReference = dc.RequestReference;

    		ent.RequestDescription = dc.RequestDescription;

    		ent.RequestAddress = dc.RequestAddress;

    		ent.ReplyEndDate = dc.ReplyEndDate;

    		ent.UserName = dc.UserName;

    		ent.BuyerCompanyName = dc.BuyerCompanyName;

    		ent.SupplierCompanyName = dc.SupplierCompanyName;

    		ent.SupplierFaxNumber = dc.SupplierFaxNumber;

    		ent.FaxDispatchDate = dc.FaxDispatchDate;

    		ent.FaxSubject = dc.FaxSubject;

    		ent.Purpose = dc.Purpose;

    		ent.Id = dc.Id;

            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }
        #endregion        
        #endregion


    #region InboxEnvelopeNonCompliance

        #region Entity to DC

        /// <summary>
        /// Every reference-typed or nullable field here is guarded by a null check, and
        /// NonComplianceType is converted through another Transform overload rather than assigned
        /// directly.
        /// </summary>
        public static InboxEnvelopeNonComplianceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance ent)
        {

            if (ent == null)
                return null;

            InboxEnvelopeNonComplianceDataContract dc = new InboxEnvelopeNonComplianceDataContract();
            dc.InternalUID = ent.InternalUID;

            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

    		if (ent.OtherNonCompliance != null)
            dc.OtherNonCompliance = ent.OtherNonCompliance;

    		if (ent.Notes != null)
            dc.Notes = ent.Notes;

    		if (ent.UserId != null)
            dc.UserId = ent.UserId;

    		if (ent.UserCode != null)
            dc.UserCode = ent.UserCode;

    		// The null check means the nested conversion runs only when a value exists; a null
    		// type leaves the contract's default.
    		if (ent.NonComplianceType != null)
            dc.NonComplianceType = Transform(ent.NonComplianceType);

    		if (ent.Index != null)
            dc.Index = ent.Index;

    		dc.Id = ent.Id;

    		// The two parent ids are independent checks, so an entity may carry either one, both
    		// or neither, and each is copied separately.
    		if (ent.InboxEnvelopeNonCompliancesId != null)
            dc.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;

    		if (ent.InboxEnvelopeLotNonCompliancesId != null)
            dc.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;

            return dc;
        }
        #endregion
        #region DataContract to Entity
        /// <summary>
        /// Contract-to-entity counterpart; it applies the same null guards, so fields missing from
        /// the contract stay at the entity's defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance Transform(InboxEnvelopeNonComplianceDataContract dc)
        {
            if (dc == null)
                return null;

            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance();
            ent.InternalUID = dc.InternalUID;

    		if (dc.Id > 0)
                ent.MarkOld();
    		if (dc.OtherNonCompliance != null)
    		ent.OtherNonCompliance = dc.OtherNonCompliance;

    		if (dc.Notes != null)
    		ent.Notes = dc.Notes;

    		if (dc.UserId != null)
    		ent.UserId = dc.UserId;

    		if (dc.UserCode != null)
    		ent.UserCode = dc.UserCode;

    		// The contract's nested type is converted back through the entity-returning overload
    		// chosen by its static type.
    		if (dc.NonComplianceType != null)
    		ent.NonComplianceType = Transform(dc.NonComplianceType);

    		if (dc.Index != null)
    		ent.Index = dc.Index;

    		ent.Id = dc.Id;

    		if (dc.InboxEnvelopeNonCompliancesId != null)
    		ent.InboxEnvelopeNonCompliancesId = dc.InboxEnvelopeNonCompliancesId;

    		if (dc.InboxEnvelopeLotNonCompliancesId != null)
    		ent.InboxEnvelopeLotNonCompliancesId = dc.InboxEnvelopeLotNonCompliancesId;

            // Set last here as well, after the parent ids.
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }
        #endregion        
        #endregion

    }
}
