/*
 * Builds a ProcedureReplyCreateDataContract from a ProcedureReply entity for the tendering service
 * adapter, copying values one by one. A single static method does all the work and keeps no state
 * between calls. It returns null for a null entity. Otherwise it creates the contract, copies the
 * internal id and audit fields, then copies scalar values directly and converts enum-like and
 * nested values through Transform overloads: unqualified ones on this adapter and qualified ones
 * on the common and events adapters. Most optional values are assigned only when the entity holds
 * a non-null value, while a few are always copied.
 */
using System.Linq.Expressions;
using System.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Resources;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Data.Configurations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querying;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Persistence;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.Attachments;
using AlneDex.CommonBusiness.Services.Contracts.BusinessAssociation;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.CommonBusiness.Services.Contracts.ReasonForRejectionService;
using AlneDex.CommonBusiness.Services.Contracts.Recipients;
using AlneDex.CommonBusiness.Services.Contracts.RequirementLevels;
using AlneDex.CommonBusiness.Services.Contracts.Settings;
using AlneDex.CommonBusiness.Services.Implementation.Attachments;
using AlneDex.CommonBusiness.Services.Implementation.BusinessAssociation;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.CommonBusiness.Services.Implementation.ReasonForRejectionService;
using AlneDex.CommonBusiness.Services.Implementation.Recipients;
using AlneDex.CommonBusiness.Services.Implementation.RequirementLevels;
using AlneDex.CommonBusiness.Services.Implementation.Settings;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Persistence;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Persistence;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.CompanyManagement;
using AlneDex.Services.Community.Contracts.FavoriteTemplates;
using AlneDex.Services.Community.Contracts.Projects;
using AlneDex.Services.Community.Contracts.UserCompanyManagement;
using AlneDex.Services.Community.Implementation.CompanyManagement;
using AlneDex.Services.Community.Implementation.FavoriteTemplates;
using AlneDex.Services.Community.Implementation.Projects;
using AlneDex.Services.Community.Implementation.UserCompanyManagement;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.ObligationTemplate;
using AlneDex.Services.Marketplace.Contracts.ProcedureReplyExtraInfo;
using AlneDex.Services.Marketplace.Contracts.ProcedureReplyStep;
using AlneDex.Services.Marketplace.Contracts.ProcedureReviewSheet;
using AlneDex.Services.Marketplace.Contracts.ProcedureReviewTeam;
using AlneDex.Services.Marketplace.Contracts.ProcedureSimpleReply;
using AlneDex.Services.Marketplace.Contracts.Projects.Tenders;
using AlneDex.Services.Marketplace.Contracts.QualifierTemplates;
using AlneDex.Services.Marketplace.Contracts.QuotationInquiries;
using AlneDex.Services.Marketplace.Contracts.Rides;
using AlneDex.Services.Marketplace.Contracts.RideSelections;
using AlneDex.Services.Marketplace.Contracts.Searching;
using AlneDex.Services.Marketplace.Contracts.Statistics;
using AlneDex.Services.Marketplace.Contracts.UserProfiles;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.ObligationTemplate;
using AlneDex.Services.Marketplace.Implementation.ProcedureReplyExtraInfo;
using AlneDex.Services.Marketplace.Implementation.ProcedureReplyStep;
using AlneDex.Services.Marketplace.Implementation.ProcedureReviewSheet;
using AlneDex.Services.Marketplace.Implementation.ProcedureReviewTeam;
using AlneDex.Services.Marketplace.Implementation.ProcedureSimpleReply;
using AlneDex.Services.Marketplace.Implementation.Projects.Tenders;
using AlneDex.Services.Marketplace.Implementation.QualifierTemplates;
using AlneDex.Services.Marketplace.Implementation.QuotationInquiries;
using AlneDex.Services.Marketplace.Implementation.Rides;
using AlneDex.Services.Marketplace.Implementation.RideSelections;
using AlneDex.Services.Marketplace.Implementation.Searching;
using AlneDex.Services.Marketplace.Implementation.Statistics;
using AlneDex.Services.Marketplace.Implementation.UserProfiles;
using AlneDex.BLTemplate.Services.Contracts.Notification;
using AlneDex.BLTemplate.Services.Contracts.Enterprise;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.RideSettings;
using AlneDex.Services.Marketplace.Contracts.Shopping;
using AlneDex.Services.Marketplace.Implementation.RideSettings;
using AlneDex.Services.Marketplace.Implementation.Shopping;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Converts an entity to an data contract create.
        /// </summary>
        /// <param name="ent">The entity to convert.</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.Tendering.ProcedureReply ent)
        {
            // Starting from null means a null entity gives a null result rather than an empty
            // contract, so every caller must be ready for null.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyCreateDataContract dtc = null;

            // The cast to object makes this a plain reference check, so any == operator defined on
            // the entity type is never invoked here.
            if ((object)ent != null)
            {
                dtc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyCreateDataContract();
                dtc.InternalUID = ent.InternalUID;

                // The shared SOA helper receives both the entity and the new contract to fill the
                // contract's audit fields; it runs after the contract exists and after InternalUID
                // is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dtc);
                // Each guarded block like this skips the assignment when the entity value is null,
                // so the contract keeps whatever its own initializer gave that property instead of
                // being overwritten with null.
                if (ent.CopiedFrom != null)
                {
                    dtc.CopiedFrom = ent.CopiedFrom;
                }
                
                // OwnerCompanyCode has no guard, so a null owner code on the entity replaces any
                // default the contract may have.
                dtc.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.OpportunityDossierUniqueIdentifier != null)
                {
                    dtc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                }
                if (ent.RequestUniqueIdentifier != null)
                {
                    dtc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.Name != null)
                {
                    dtc.Name = ent.Name;
                }
                if (ent.ExternalComments != null)
                {
                    dtc.ExternalComments = ent.ExternalComments;
                }
                
                // OriginType is handed to the unqualified Transform overload without a null check,
                // unlike BaseState and PriceListImportState below, so that overload receives the
                // entity value exactly as stored.
                dtc.OriginType = Transform(ent.OriginType);
                if (ent.VariantNumber != null)
                {
                    dtc.VariantNumber = ent.VariantNumber;
                }
                if (ent.SubmissionType != null)
                {
                    // SubmissionType is converted by the common library adapter rather than this
                    // adapter, and only when the entity has a value.
                    dtc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                if (ent.SubmissionDateTime != null)
                {
                    dtc.SubmissionDateTime = ent.SubmissionDateTime;
                }
                if (ent.SubmissionUserId != null)
                {
                    dtc.SubmissionUserId = ent.SubmissionUserId;
                }
                if (ent.BaseState != null)
                {
                    // BaseState goes through this adapter's own Transform overload, and only for a
                    // non-null value.
                    dtc.BaseState = Transform(ent.BaseState);
                }
                // Nested objects use the object cast so the null test stays a reference
                // comparison. Data is converted by a Transform overload rather than assigned, so
                // the contract holds its converted form and not the entity instance.
                if ((object)ent.Data != null)
                {
                    dtc.Data = Transform(ent.Data);
                }
                if ((object)ent.ReplyEnvelopes != null)
                {
                    // The ReplyEnvelopes collection is passed whole to a Transform overload, which
                    // produces the contract-side value; a null collection leaves the contract
                    // property untouched.
                    dtc.ReplyEnvelopes = Transform(ent.ReplyEnvelopes);
                }
                
                // ReplyType and ContractNoticeVersion on the next line are copied unconditionally,
                // in the same way as OriginType.
                dtc.ReplyType = Transform(ent.ReplyType);
                dtc.ContractNoticeVersion = ent.ContractNoticeVersion;
                if (ent.TotalValue != null)
                {
                    dtc.TotalValue = ent.TotalValue;
                }
                if (ent.RideUniqueIdentifier != null)
                {
                    dtc.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                }
                if (ent.AvailableForRide != null)
                {
                    dtc.AvailableForRide = ent.AvailableForRide;
                }
                if (ent.IsExternalProposal != null)
                {
                    dtc.IsExternalProposal = ent.IsExternalProposal;
                }
                if (ent.IsCounterProposal != null)
                {
                    dtc.IsCounterProposal = ent.IsCounterProposal;
                }
                if (ent.CreatedByUserCode != null)
                {
                    dtc.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if (ent.CreatedFromScratch != null)
                {
                    dtc.CreatedFromScratch = ent.CreatedFromScratch;
                }
                if (ent.IsWithdrawn != null)
                {
                    dtc.IsWithdrawn = ent.IsWithdrawn;
                }
                if (ent.BuyerState != null)
                {
                    // BuyerState is converted by the events adapter from the common business
                    // library, so its mapping rules live there, not in this class.
                    dtc.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.BuyerState);
                }
                if (ent.BuyerStateExtraInfo != null)
                {
                    dtc.BuyerStateExtraInfo = ent.BuyerStateExtraInfo;
                }
                if (ent.Notes != null)
                {
                    dtc.Notes = ent.Notes;
                }
                if (ent.LastUserDateModified != null)
                {
                    dtc.LastUserDateModified = ent.LastUserDateModified;
                }
                if (ent.LastUserCodeModified != null)
                {
                    dtc.LastUserCodeModified = ent.LastUserCodeModified;
                }
                if (ent.EAuctionThatCreatedThis != null)
                {
                    // EAuctionThatCreatedThis and ProcedureReplyUniqueIdentifierOriginal below are
                    // plain copies guarded only against null.
                    dtc.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                }
                if (ent.ProcedureReplyUniqueIdentifierOriginal != null)
                {
                    dtc.ProcedureReplyUniqueIdentifierOriginal = ent.ProcedureReplyUniqueIdentifierOriginal;
                }
                if (ent.PriceListImportState != null)
                {
                    // PriceListImportState uses this adapter's Transform overload and is skipped
                    // when the entity has no value.
                    dtc.PriceListImportState = Transform(ent.PriceListImportState);
                }
                // Id is copied with no guard, so it always reflects the entity even when it is the
                // default.
                dtc.Id = ent.Id;
                
                // PPI and Reference follow the same null-guarded copy as the earlier optional
                // fields.
                if (ent.PPI != null)
                {
                    dtc.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dtc.Reference = ent.Reference;
                }
                
                // ProfileDocUniqueName is assigned unconditionally, so a null entity value clears
                // the contract's value.
                dtc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                
                // State is always copied, while StateLabel next to it is copied only when
                // non-null; a contract can therefore carry a state with no label.
                dtc.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dtc.StateLabel = ent.StateLabel;
                }
                // SerialNumber and DocumentDateTime are copied only when present on the entity.
                if (ent.SerialNumber != null)
                {
                    dtc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    dtc.DocumentDateTime = ent.DocumentDateTime;
                }
                
                // UniqueIdentifier is copied last and without a guard, so the contract always
                // carries the entity's identifier.
                dtc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // The result is either null, for a null entity, or the fully populated contract.
            return dtc;
        }
    }
}
