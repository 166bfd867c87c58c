/*
 * Converts tendering entities to and from their WCF create and update data contracts, one
 * direction per overload. Each single-object converter returns null for null input; otherwise it
 * builds a new object and copies InternalUID, Id and the other fields. Only the entity-to-contract
 * direction copies audit fields, through SOAAdapter. The contract-to-entity direction calls
 * MarkOld when Id is positive. List overloads pass a single-object converter as a method group to
 * a base-class helper, and nested members are converted by overloads here or in other service
 * adapters, chosen by parameter type.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The Transform method group resolves to the overload whose parameter is
        /// OpeningPhaseConfigCreateDataContract, so the base helper gets the matching per-item
        /// converter for the list elements.
        /// </summary>
        public static EntityList<OpeningPhaseConfig> Transform(CustomListDataContract<OpeningPhaseConfigCreateDataContract> dcs)
        {
                        return TransformDataContractListToEntityList<OpeningPhaseConfig, OpeningPhaseConfigCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a note entity onto a create contract; a null entity yields a null contract, so
        /// callers must handle null results.
        /// </summary>
        public static InboxEnvelopeNoteCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeNote ent)
        {
            InboxEnvelopeNoteCreateDataContract dc = null;

            if(ent != null)
            {
                dc = new InboxEnvelopeNoteCreateDataContract();				
                dc.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper rather than being copied
                // field by field here, and only in this entity-to-contract direction; the reverse
                // Transform does not restore them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                dc.CanBeRemoved = ent.CanBeRemoved;
                dc.RoleName = ent.RoleName;
                dc.UserCode = ent.UserCode;
                dc.UserId = ent.UserId;
                // When the source value is null the assignment is skipped, so the target keeps
                // whatever value the freshly constructed contract starts with instead of being set
                // explicitly.
                if (ent.EffectiveDateTime != null) 
                       dc.EffectiveDateTime = ent.EffectiveDateTime;
                dc.Content = ent.Content;
                if (ent.Index != null) 
                       dc.Index = ent.Index;
				// Id is copied unconditionally because the reverse Transform reads it to decide
				// whether to call MarkOld; an Id of 0 must survive the round trip unchanged.
				dc.Id = ent.Id; 
                if (ent.InboxEnvelopeNotesId != null) 
                       dc.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
            } // if ent != null

           return dc;
        }

        public static CustomListDataContract<InboxEnvelopeNoteCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeNote> ents)
        {
            return TransformEntityListToDataContractList<InboxEnvelopeNoteCreateDataContract, InboxEnvelopeNote>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a note entity from its create contract; null in gives null out.
        /// </summary>
        public static InboxEnvelopeNote Transform(InboxEnvelopeNoteCreateDataContract dc)
        {
            InboxEnvelopeNote ent = null;

            if(dc != null)
            {
                ent = new InboxEnvelopeNote();
				ent.InternalUID = dc.InternalUID;								
				// The existing-versus-new decision comes from dc.Id before ent.Id is assigned
				// below. For example, dc.Id 42 calls MarkOld, while dc.Id 0 or any negative value
				// leaves the entity in the state its constructor gives it.
				if(dc.Id > 0) ent.MarkOld();
                ent.CanBeRemoved = dc.CanBeRemoved;
                ent.RoleName = dc.RoleName;
                ent.UserCode = dc.UserCode;
                ent.UserId = dc.UserId;
                if (dc.EffectiveDateTime != null) 
                       ent.EffectiveDateTime = dc.EffectiveDateTime;
                ent.Content = dc.Content;
                if (dc.Index != null) 
                       ent.Index = dc.Index;
				ent.Id = dc.Id;
                if (dc.InboxEnvelopeNotesId != null) 
                       ent.InboxEnvelopeNotesId = dc.InboxEnvelopeNotesId;
            } // if dc != null

           return ent;
        }

        /// <summary>
        /// The per-item converter passed here is the Transform overload taking
        /// InboxEnvelopeNoteCreateDataContract, selected from the element type of the list.
        /// </summary>
        public static EntityList<InboxEnvelopeNote> Transform(CustomListDataContract<InboxEnvelopeNoteCreateDataContract> dcs)
        {
                        return TransformDataContractListToEntityList<InboxEnvelopeNote, InboxEnvelopeNoteCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a composite entity whose members are themselves entities. Each nested member is
        /// converted by the adapter that owns its type: EventsServiceAdapter,
        /// ProcedureProfileServiceAdapter, DocumentsServiceAdapter, or overloads in this class.
        /// </summary>
        public static SaveProcurementContratModificationPreviousScopeCreateDataContract TransformToCreateAttributeGroup(SaveProcurementContratModificationPreviousScope ent)
        {
            SaveProcurementContratModificationPreviousScopeCreateDataContract dc = null;

            if(ent != null)
            {
                dc = new SaveProcurementContratModificationPreviousScopeCreateDataContract();				
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                if (ent.GetDateEventConfigurationsByDateType != null) 
                    dc.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.GetDateEventConfigurationsByDateType);
                if (ent.AttestationDocs != null) 
                    dc.AttestationDocs = Transform(ent.AttestationDocs);
                if (ent.Details != null) 
                    dc.Details = Transform(ent.Details);
                // Unlike the other nested members, ProcurementContract and ModificationRound are
                // passed without a null check, so what happens for a null member depends on the
                // Transform overload that receives it.
                dc.ProcurementContract = Transform(ent.ProcurementContract);
                if (ent.PPI != null) 
                    dc.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
                dc.ModificationRound = Transform(ent.ModificationRound);
                if (ent.ProcurementContractAttachments != null) 
                    dc.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ProcurementContractAttachments);
				dc.Id = ent.Id; 
            } // if ent != null

           return dc;
        }

        /// <summary>
        /// The per-item converter is the entity overload of TransformToCreateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<SaveProcurementContratModificationPreviousScope> ents)
        {
            return TransformEntityListToDataContractList<SaveProcurementContratModificationPreviousScopeCreateDataContract, SaveProcurementContratModificationPreviousScope>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverses the composite mapping, converting each nested contract back through the same
        /// adapters used in the other direction.
        /// </summary>
        public static SaveProcurementContratModificationPreviousScope Transform(SaveProcurementContratModificationPreviousScopeCreateDataContract dc)
        {
            SaveProcurementContratModificationPreviousScope ent = null;

            if(dc != null)
            {
                ent = new SaveProcurementContratModificationPreviousScope();
				ent.InternalUID = dc.InternalUID;								
				// As with the note entity, the decision to call MarkOld uses the contract's Id and
				// happens before any nested member is converted.
				if(dc.Id > 0) ent.MarkOld();
                if (dc.GetDateEventConfigurationsByDateType != null) 
                    ent.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.GetDateEventConfigurationsByDateType);
                if (dc.AttestationDocs != null)
                    ent.AttestationDocs = Transform(dc.AttestationDocs);
                if (dc.Details != null)
                    ent.Details = Transform(dc.Details);
                ent.ProcurementContract = Transform(dc.ProcurementContract);
                if (dc.PPI != null)
                    ent.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
                ent.ModificationRound = Transform(dc.ModificationRound);
                if (dc.ProcurementContractAttachments != null) 
                    ent.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ProcurementContractAttachments);
				ent.Id = dc.Id;
            } // if dc != null

           return ent;
        }

        public static EntityList<SaveProcurementContratModificationPreviousScope> Transform(CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract> dcs)
        {
                        return TransformDataContractListToEntityList<SaveProcurementContratModificationPreviousScope, SaveProcurementContratModificationPreviousScopeCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Update contracts differ from the create mappings above by also carrying VersionNumber.
        /// </summary>
        public static SalesContractSDDAccountUpdateDataContract TransformToUpdateAttributeGroup(SalesContractSDDAccount ent)
        {
            SalesContractSDDAccountUpdateDataContract dc = null;

            if(ent != null)
            {
                dc = new SalesContractSDDAccountUpdateDataContract();				
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                // Each string field is assigned only when it is non-null, so a null source leaves
                // the contract's initial value in place.
                if (ent.DebtorCode != null) 
                        dc.DebtorCode = ent.DebtorCode;
                if (ent.BankName != null) 
                        dc.BankName = ent.BankName;
                if (ent.AccountNumber != null) 
                        dc.AccountNumber = ent.AccountNumber;
				dc.Id = ent.Id; 
                if (ent.SalesContractSDDAccountDetailsId != null) 
                       dc.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId;
                // VersionNumber is copied unconditionally in both directions, so the value read
                // from the entity reaches the update contract and comes back unchanged.
                dc.VersionNumber = ent.VersionNumber;               
            } // if ent != null

           return dc;
        }

        public static CustomListDataContract<SalesContractSDDAccountUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractSDDAccount> ents)
        {
            return TransformEntityListToDataContractList<SalesContractSDDAccountUpdateDataContract, SalesContractSDDAccount>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an account entity from an update contract; null in gives null out.
        /// </summary>
        public static SalesContractSDDAccount Transform(SalesContractSDDAccountUpdateDataContract dc)
        {
            SalesContractSDDAccount ent = null;

            if(dc != null)
            {
                ent = new SalesContractSDDAccount();
				ent.InternalUID = dc.InternalUID;								
				// A positive Id marks the entity as existing. For example, Id 7 calls MarkOld,
				// while Id 0 does not.
				if(dc.Id > 0) ent.MarkOld();
                if (dc.DebtorCode != null) 
                        ent.DebtorCode = dc.DebtorCode;
                if (dc.BankName != null) 
                        ent.BankName = dc.BankName;
                if (dc.AccountNumber != null) 
                        ent.AccountNumber = dc.AccountNumber;
				ent.Id = dc.Id;
                if (dc.SalesContractSDDAccountDetailsId != null) 
                       ent.SalesContractSDDAccountDetailsId = dc.SalesContractSDDAccountDetailsId;
                // VersionNumber is restored from the contract so that it matches the value this
                // adapter wrote in TransformToUpdateAttributeGroup.
                ent.VersionNumber = dc.VersionNumber;
            } // if dc != null

           return ent;
        }

        /// <summary>
        /// The per-item converter is the Transform overload taking
        /// SalesContractSDDAccountUpdateDataContract.
        /// </summary>
        public static EntityList<SalesContractSDDAccount> Transform(CustomListDataContract<SalesContractSDDAccountUpdateDataContract> dcs)
        {
                        return TransformDataContractListToEntityList<SalesContractSDDAccount, SalesContractSDDAccountUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a warranty purpose entity to its update contract, including its nested purpose type
        /// and VersionNumber.
        /// </summary>
        public static WarrantyPurposeUpdateDataContract TransformToUpdateAttributeGroup(WarrantyPurpose ent)
        {
            WarrantyPurposeUpdateDataContract dc = null;

            if(ent != null)
            {
                dc = new WarrantyPurposeUpdateDataContract();				
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                dc.IsSelected = ent.IsSelected;
                // The nested WarrantyPurposeType is converted by another Transform overload chosen
                // by its type, and only when it is present.
                if (ent.WarrantyPurposeType != null) 
                       dc.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
                if (ent.Value != null) 
                       dc.Value = ent.Value;
                if (ent.EndDate != null) 
                       dc.EndDate = ent.EndDate;
				dc.Id = ent.Id; 
                // UniqueIdentifier is copied without a null check, unlike the conditional fields
                // around it.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.SupplierWarrantiesPurposesId != null) 
                       dc.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
                dc.VersionNumber = ent.VersionNumber;               
            } // if ent != null

           return dc;
        }
    }
}
