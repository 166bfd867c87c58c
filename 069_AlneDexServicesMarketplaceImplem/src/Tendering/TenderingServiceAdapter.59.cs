/*
 * Converts tendering business entities to and from their service data contracts, as part of a
 * partial adapter class that holds many other Transform overloads. ProcedureReply is converted
 * here only from contract to entity, while ProcedureToSelect goes both ways. Each single-item
 * method returns null for a null input, otherwise builds a fresh object, copies InternalUID, and
 * copies most reference-typed members only when they are non-null. Nested values go through
 * further Transform overloads, including ones on CommonServiceAdapter and EventsServiceAdapter.
 * List overloads pass each item to the single-item method through base-class helpers.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class performs data transformation between the business entities and service-exposed data types.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcedureReply

        /// <summary>
        /// Transforms SOA data type to business entity.
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>Entity corresponding to the data contract</returns>
        public static ProcedureReply Transform(ProcedureReplyDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity instead of an empty one.
            ProcedureReply procedureReply = null;

            if (dc != null)
            {
                procedureReply = new ProcedureReply();
                // InternalUID is copied before any other member and without a null check, so every
                // entity built here carries the contract's value.
                procedureReply.InternalUID = dc.InternalUID;

                // The test reads dc.Id, not the entity's Id, which is only assigned further down,
                // so calling MarkOld this early still sees the incoming value. For example, a
                // contract with Id 42 produces an entity flagged through MarkOld, while Id 0 or a
                // negative Id leaves the entity in whatever state its constructor set.
                if (dc.Id > 0)
                {
                    procedureReply.MarkOld();
                }

                // Null-guarded copies like this one leave the new entity's own default in place
                // when the contract omits a value, so a null in the contract never overwrites that
                // default.
                if (dc.CopiedFrom != null)
                { 
                    procedureReply.CopiedFrom = dc.CopiedFrom; 
                }

                // Unlike most neighbouring members, OwnerCompanyCode is copied without a null
                // check, so whatever the contract holds is assigned as is.
                procedureReply.OwnerCompanyCode = dc.OwnerCompanyCode; 

                if (dc.OpportunityDossierUniqueIdentifier != null)
                { 
                    procedureReply.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier; 
                }

                if (dc.RequestUniqueIdentifier != null)
                { 
                    procedureReply.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
                }

                if (dc.Name != null)
                { 
                    procedureReply.Name = dc.Name; 
                }

                if (dc.ExternalComments != null)
                { 
                    procedureReply.ExternalComments = dc.ExternalComments; 
                }

                // OriginType is handed to another Transform overload with no null guard, so that
                // overload receives the contract value even when it is null.
                procedureReply.OriginType = Transform(dc.OriginType); 

                if (dc.VariantNumber != null)
                { 
                    procedureReply.VariantNumber = dc.VariantNumber; 
                }

                if (dc.SubmissionType != null)
                {
                    // SubmissionType is converted by CommonServiceAdapter rather than by this
                    // class, because its type belongs to the common contracts.
                    procedureReply.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType); 
                }

                if (dc.SubmissionDateTime != null)
                {
                    procedureReply.SubmissionDateTime = dc.SubmissionDateTime; 
                }

                if (dc.SubmissionUserId != null)
                { 
                    procedureReply.SubmissionUserId = dc.SubmissionUserId; 
                }

                if (dc.BaseState != null)
                { 
                    procedureReply.BaseState = Transform(dc.BaseState); 
                }

                if (dc.Data != null)
                {
                    // Data is a nested contract converted by its own Transform overload, so the
                    // entity holds a converted object and never the contract instance.
                    procedureReply.Data = Transform(dc.Data); 
                }

                if (dc.ReplyEnvelopes != null)
                {
                    // The envelope collection goes through a list overload, which converts each
                    // item with its single-item Transform.
                    procedureReply.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);    
                }

                // Like OriginType, ReplyType is converted without a null guard, and
                // ContractNoticeVersion below is copied unconditionally.
                procedureReply.ReplyType = Transform(dc.ReplyType); 
                procedureReply.ContractNoticeVersion = dc.ContractNoticeVersion; 

                if (dc.TotalValue != null)
                { 
                    procedureReply.TotalValue = dc.TotalValue; 
                }

                if (dc.RideUniqueIdentifier != null)
                { 
                    procedureReply.RideUniqueIdentifier = dc.RideUniqueIdentifier; 
                }

                if (dc.AvailableForRide != null)
                { 
                    procedureReply.AvailableForRide = dc.AvailableForRide; 
                }

                if (dc.IsExternalProposal != null)
                { 
                    procedureReply.IsExternalProposal = dc.IsExternalProposal; 
                }

                if (dc.IsCounterProposal != null)
                { 
                    procedureReply.IsCounterProposal = dc.IsCounterProposal; 
                }

                if (dc.CreatedByUserCode != null)
                { 
                    procedureReply.CreatedByUserCode = dc.CreatedByUserCode; 
                }

                if (dc.CreatedFromScratch != null)
                { 
                    procedureReply.CreatedFromScratch = dc.CreatedFromScratch; 
                }

                if (dc.IsWithdrawn != null)
                { 
                    procedureReply.IsWithdrawn = dc.IsWithdrawn; 
                }

                if (dc.BuyerState != null)
                {
                    // BuyerState is converted by EventsServiceAdapter, since its type comes from
                    // the events contracts.
                    procedureReply.BuyerState = EventsServiceAdapter.Transform(dc.BuyerState); 
                }

                if (dc.BuyerStateExtraInfo != null)
                { 
                    procedureReply.BuyerStateExtraInfo = dc.BuyerStateExtraInfo; 
                }

                if (dc.Notes != null)
                { 
                    procedureReply.Notes = dc.Notes; 
                }

                if (dc.LastUserDateModified != null)
                { 
                    procedureReply.LastUserDateModified = dc.LastUserDateModified; 
                }

                if (dc.LastUserCodeModified != null)
                { 
                    procedureReply.LastUserCodeModified = dc.LastUserCodeModified; 
                }

                if (dc.EAuctionThatCreatedThis != null)
                { 
                    procedureReply.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis; 
                }

                if (dc.ProcedureReplyUniqueIdentifierOriginal != null)
                { 
                    procedureReply.ProcedureReplyUniqueIdentifierOriginal = dc.ProcedureReplyUniqueIdentifierOriginal; 
                }

                if (dc.PriceListImportState != null)
                { 
                    // PriceListImportState is converted by a further overload only when present,
                    // leaving the entity default otherwise.
                    procedureReply.PriceListImportState = Transform(dc.PriceListImportState); 
                }

                // Id is assigned only here, after the MarkOld decision above has already been made
                // from the contract's Id.
                procedureReply.Id = dc.Id; 

                if (dc.PPI != null)
                { 
                    procedureReply.PPI = dc.PPI; 
                }

                if (dc.Reference != null)
                { 
                    procedureReply.Reference = dc.Reference; 
                }

                // ProfileDocUniqueName and State are copied without null checks, whatever values
                // the contract carries.
                procedureReply.ProfileDocUniqueName = dc.ProfileDocUniqueName; 
                procedureReply.State = dc.State; 

                if (dc.StateLabel != null)
                { 
                    procedureReply.StateLabel = dc.StateLabel; 
                }

                if (dc.SerialNumber != null)
                { 
                    procedureReply.SerialNumber = dc.SerialNumber; 
                }

                if (dc.DocumentDateTime != null)
                { 
                    procedureReply.DocumentDateTime = dc.DocumentDateTime; 
                }

                // UniqueIdentifier and VersionNumber are assigned unconditionally, as the last
                // steps of the conversion.
                procedureReply.UniqueIdentifier = dc.UniqueIdentifier; 
                procedureReply.VersionNumber = dc.VersionNumber; 
            }

            // Returns null when dc was null, otherwise the fully populated entity.
            return procedureReply;
        }

        /// <summary>
        /// Transforms list of SOA data types to list of business entities.
        /// </summary>
        /// <param name="dcs">List of data contracts</param>
        /// <returns>List of entities corresponding to the list of data contracts</returns>
        public static EntityList<ProcedureReply> Transform(CustomListDataContract<ProcedureReplyDataContract> dcs)
        {
            // The explicit Func picks the ProcedureReplyDataContract-to-ProcedureReply overload
            // out of the many methods named Transform, and the base helper applies it to each item
            // of dcs.
            return TransformDataContractListToEntityList<ProcedureReply, ProcedureReplyDataContract>(dcs, 
                new Func<ProcedureReplyDataContract, ProcedureReply>(Transform)); 
        }


        #endregion

        #region ProcedureToSelect

        /// <summary>
        /// Transforms business entity to SOA data type.
        /// </summary>
        /// <param name="ent">Business entity</param>
        /// <returns>Data contract corresponding to the entity</returns>
        public static ProcedureToSelectDataContract Transform(ProcedureToSelect ent)
        {
            // Stays null for a null entity, so callers get null back rather than an empty
            // contract.
            ProcedureToSelectDataContract procedureToSelectDataContract = null;

            if (ent != null)
            {
                procedureToSelectDataContract = new ProcedureToSelectDataContract();
                procedureToSelectDataContract.InternalUID = ent.InternalUID;
                // Audit fields are copied through SOAAdapter in this direction only, because the
                // reverse ProcedureToSelect conversion below does not read them back into the
                // entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, procedureToSelectDataContract); 
                
                // Null-guarded copies keep the contract's own defaults when the entity has no
                // value for a member.
                if (ent.UniqueIdentifier != null)
                { 
                    procedureToSelectDataContract.UniqueIdentifier = ent.UniqueIdentifier; 
                }

                if (ent.Description != null)
                { 
                    procedureToSelectDataContract.Description = ent.Description; 
                }

                if (ent.CatalogName != null)
                { 
                    procedureToSelectDataContract.CatalogName = ent.CatalogName; 
                }

                if (ent.HelpMessage != null)
                { 
                    procedureToSelectDataContract.HelpMessage = ent.HelpMessage; 
                }

                if (ent.BlockerMessages != null)
                { 
                    procedureToSelectDataContract.BlockerMessages = ent.BlockerMessages; 
                }

                if (ent.WarningMessages != null)
                { 
                    procedureToSelectDataContract.WarningMessages = ent.WarningMessages; 
                }

                if (ent.Justification != null)
                { 
                    procedureToSelectDataContract.Justification = ent.Justification; 
                }

                // AddJustification, EditRequest and ReadyToSelect are copied without null checks,
                // always taking the entity's values.
                procedureToSelectDataContract.AddJustification = ent.AddJustification; 
                procedureToSelectDataContract.EditRequest = ent.EditRequest; 
                procedureToSelectDataContract.ReadyToSelect = ent.ReadyToSelect; 

                if (ent.RequestEditionType != null)
                {
                    // RequestEditionType is converted by its own Transform overload, and only when
                    // the entity has a value.
                    procedureToSelectDataContract.RequestEditionType = Transform(ent.RequestEditionType); 
                }

                // Id is the last member set in this direction, and VersionNumber is not assigned
                // here, whereas the reverse conversion does copy VersionNumber into the entity.
                procedureToSelectDataContract.Id = ent.Id; 
            }

            return procedureToSelectDataContract;
        }

        /// <summary>
        /// Transforms list of business entities to list of SOA data types.
        /// </summary>
        /// <param name="ents">List of entities</param>
        /// <returns> List of data contracts corresponding to the list of entities</returns>
        public static CustomListDataContract<ProcedureToSelectDataContract> Transform(
            CustomList<ProcedureToSelect> ents)
        {
            // The explicit Func selects the entity-to-contract ProcedureToSelect overload, and the
            // base helper applies it to each element of ents.
            return TransformEntityListToDataContractList<ProcedureToSelectDataContract, ProcedureToSelect>(ents,
                new Func<ProcedureToSelect, ProcedureToSelectDataContract>(Transform));
        }

        /// <summary>
        /// Transforms SOA data type to business entity.
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>Entity corresponding to the data contract</returns>
        public static ProcedureToSelect Transform(ProcedureToSelectDataContract dc)
        {
            // Stays null for a null contract, matching the other conversions in this class.
            ProcedureToSelect procedureToSelect = null;

            if (dc != null)
            {
                procedureToSelect = new ProcedureToSelect();
                // InternalUID is copied unconditionally, just as in the ProcedureReply conversion
                // above.
                procedureToSelect.InternalUID = dc.InternalUID;

                // As with ProcedureReply, the check reads dc.Id before procedureToSelect.Id is
                // assigned below, so a contract with Id 7 produces an entity flagged through
                // MarkOld, and Id 0 does not.
                if (dc.Id > 0)
                {
                    procedureToSelect.MarkOld();
                }

                // Only non-null contract members replace the new entity's defaults, so a null in
                // the contract never clears an entity value.
                if (dc.UniqueIdentifier != null)
                { 
                    procedureToSelect.UniqueIdentifier = dc.UniqueIdentifier; 
                }

                if (dc.Description != null)
                { 
                    procedureToSelect.Description = dc.Description; 
                }

                if (dc.CatalogName != null)
                { 
                    procedureToSelect.CatalogName = dc.CatalogName; 
                }

                if (dc.HelpMessage != null)
                { 
                    procedureToSelect.HelpMessage = dc.HelpMessage; 
                }

                if (dc.BlockerMessages != null)
                { 
                    procedureToSelect.BlockerMessages = dc.BlockerMessages; 
                }

                if (dc.WarningMessages != null)
                { 
                    procedureToSelect.WarningMessages = dc.WarningMessages; 
                }

                if (dc.Justification != null)
                { 
                    procedureToSelect.Justification = dc.Justification; 
                }

                // These three members are copied without null checks and mirror the
                // entity-to-contract direction.
                procedureToSelect.AddJustification = dc.AddJustification; 
                procedureToSelect.EditRequest = dc.EditRequest; 
                procedureToSelect.ReadyToSelect = dc.ReadyToSelect; 

                if (dc.RequestEditionType != null)
                { 
                    // The nested edition type goes through its own Transform overload, and only
                    // when the contract supplies one.
                    procedureToSelect.RequestEditionType = Transform(dc.RequestEditionType); 
                }

                procedureToSelect.Id = dc.Id; 
                // Id and VersionNumber are always copied. Audit fields set on the contract by the
                // entity-to-contract direction are not read back here.
                procedureToSelect.VersionNumber = dc.VersionNumber; 
            }

            // Returns null for a null contract, otherwise the populated entity.
            return procedureToSelect;
        }

        /// <summary>
        /// Transforms list of SOA data types to list of business entities.
        /// </summary>
        /// <param name="dcs">List of data contracts</param>
        /// <returns>List of entities corresponding to the list of data contracts</returns>
        public static EntityList<ProcedureToSelect> Transform(CustomListDataContract<ProcedureToSelectDataContract> dcs)
        {
            // The explicit Func chooses the contract-to-entity ProcedureToSelect overload, which
            // the base helper applies to each item of dcs to build the EntityList.
            return TransformDataContractListToEntityList<ProcedureToSelect, ProcedureToSelectDataContract>(dcs, 
                new Func<ProcedureToSelectDataContract, ProcedureToSelect>(Transform)); 
        }


        #endregion

    }
}
