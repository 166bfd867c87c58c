/*
 * Converts a ProcedureReply entity into the ProcedureReplyUpdateDataContract that goes over the
 * service boundary, using one static method on the partial TenderingServiceAdapter. InternalUID
 * and the audit fields are set first. Then come the reply's descriptive, submission, state, ride
 * and buyer fields, and last the identity and versioning fields. Most assignments run only when
 * the entity's value is not null, so an unset source field leaves the new contract's own value in
 * place instead of overwriting it. Nested values such as origin type, base state, data, envelopes
 * and buyer state go through Transform overloads of this adapter, CommonServiceAdapter or
 * EventsServiceAdapter.
 */
using System.Security.Cryptography;
using System.ServiceModel;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Contract;
using AlneDex.Entities.Marketplace.Navigation;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Contracts.Addresses;
using AlneDex.Services.Community.Contracts.Contacts;
using AlneDex.Services.Community.Contracts.Folders;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Addresses;
using AlneDex.Services.Community.Implementation.Contacts;
using AlneDex.Services.Community.Implementation.Folders;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.Services.Marketplace.Contracts.Attachments;
using AlneDex.Services.Marketplace.Contracts.Catalogue;

using AlneDex.Services.Marketplace.Contracts.Catalogue.Api;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Api;
using AlneDex.Services.Marketplace.Contracts.DocumentVersionControl;
using AlneDex.Services.Marketplace.Contracts.Navigation;
using AlneDex.Services.Marketplace.Contracts.Profiles;
using AlneDex.Services.Marketplace.Contracts.Request;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Attachments;
using AlneDex.Services.Marketplace.Implementation.Catalogue;
using AlneDex.Services.Marketplace.Implementation.Catalogue.Api;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Common.Api;
using AlneDex.Services.Marketplace.Implementation.CompanyDataSynchronization;
using AlneDex.Services.Marketplace.Implementation.DocumentVersionControl;
using AlneDex.Services.Marketplace.Implementation.Navigation;
using AlneDex.Services.Marketplace.Implementation.Profiles;
using AlneDex.Services.Marketplace.Implementation.Request;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.ImportDataCenter;
using AlneDex.Services.Marketplace.Implementation.Utils;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Translations;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Reports;
using Fenlalio.CommonLibrary.Services.Implementation.Translations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;

using Fenlalio.ReferenceData.Services.Implementation;

using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Service Adapter for the TenderingService
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        #region Service Data Contract Transformers
        /// <summary>
        /// Returns null when ent is null. Otherwise it builds a new contract and fills it from ent
        /// alone, one property at a time, with no other input read.
        /// </summary>
        public static ProcedureReplyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReply ent) {
            ProcedureReplyUpdateDataContract dataContract = null;
            if (ent != null) {
                dataContract = new ProcedureReplyUpdateDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // SOAAdapter fills the audit fields from the entity right after InternalUID. Which
                // fields count as audit fields is decided inside SOAAdapter, not here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                
                
                // From here on, each guarded assignment skips a null entity value. For example, a
                // reply whose Name is null leaves dataContract.Name as the freshly constructed
                // contract holds it.
                if (ent.CopiedFrom != null) {
                    dataContract.CopiedFrom = ent.CopiedFrom;
                }
                // OwnerCompanyCode has no null check, so the entity's value is always written to
                // the contract, whatever it is.
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.OpportunityDossierUniqueIdentifier != null) {
                    dataContract.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                }
                if (ent.RequestUniqueIdentifier != null) {
                    dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.Name != null) {
                    dataContract.Name = ent.Name;
                }
                if (ent.ExternalComments != null) {
                    dataContract.ExternalComments = ent.ExternalComments;
                }
                // OriginType is passed to this adapter's Transform without a null guard, unlike
                // BaseState or Data below. How a missing origin type is handled therefore depends
                // on that overload.
                dataContract.OriginType = Transform(ent.OriginType);
                if (ent.VariantNumber != null) {
                    dataContract.VariantNumber = ent.VariantNumber;
                }
                if (ent.SubmissionType != null) {
                    // SubmissionType is converted by CommonServiceAdapter rather than by this
                    // adapter, and only when the entity has one.
                    dataContract.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                if (ent.SubmissionDateTime != null) {
                    dataContract.SubmissionDateTime = ent.SubmissionDateTime;
                }
                if (ent.SubmissionUserId != null) {
                    dataContract.SubmissionUserId = ent.SubmissionUserId;
                }
                if (ent.BaseState != null) {
                    // BaseState, Data, ReplyEnvelopes and PriceListImportState each pass through
                    // the Transform overload that matches their type. Each call is made only when
                    // the value is present, so those overloads never receive a null from this
                    // method.
                    dataContract.BaseState = Transform(ent.BaseState);
                }
                if (ent.Data != null) {
                    dataContract.Data = Transform(ent.Data);
                }
                if (ent.ReplyEnvelopes != null) {
                    dataContract.ReplyEnvelopes = Transform(ent.ReplyEnvelopes);
                }
                
                // ReplyType goes through Transform with no guard, and ContractNoticeVersion is
                // copied with no guard. Like OriginType, both are written on every call.
                dataContract.ReplyType = Transform(ent.ReplyType);
                dataContract.ContractNoticeVersion = ent.ContractNoticeVersion;
                if (ent.TotalValue != null) {
                    dataContract.TotalValue = ent.TotalValue;
                }
                if (ent.RideUniqueIdentifier != null) {
                    dataContract.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                }
                if (ent.AvailableForRide != null) {
                    dataContract.AvailableForRide = ent.AvailableForRide;
                }
                if (ent.IsExternalProposal != null) {
                    dataContract.IsExternalProposal = ent.IsExternalProposal;
                }
                if (ent.IsCounterProposal != null) {
                    dataContract.IsCounterProposal = ent.IsCounterProposal;
                }
                if (ent.CreatedByUserCode != null) {
                    dataContract.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if (ent.CreatedFromScratch != null) {
                    dataContract.CreatedFromScratch = ent.CreatedFromScratch;
                }
                if (ent.IsWithdrawn != null) {
                    dataContract.IsWithdrawn = ent.IsWithdrawn;
                }
                if (ent.BuyerState != null) {
                    // BuyerState is converted by the fully qualified EventsServiceAdapter from the
                    // CommonBusiness events area, not by a Transform overload of this adapter.
                    dataContract.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.BuyerState);
                }
                if (ent.BuyerStateExtraInfo != null) {
                    dataContract.BuyerStateExtraInfo = ent.BuyerStateExtraInfo;
                }
                if (ent.Notes != null) {
                    dataContract.Notes = ent.Notes;
                }
                if (ent.LastUserDateModified != null) {
                    dataContract.LastUserDateModified = ent.LastUserDateModified;
                }
                if (ent.LastUserCodeModified != null) {
                    dataContract.LastUserCodeModified = ent.LastUserCodeModified;
                }
                if (ent.EAuctionThatCreatedThis != null) {
                    dataContract.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                }
                if (ent.ProcedureReplyUniqueIdentifierOriginal != null) {
                    dataContract.ProcedureReplyUniqueIdentifierOriginal = ent.ProcedureReplyUniqueIdentifierOriginal;
                }
                if (ent.PriceListImportState != null) {
                    // PriceListImportState is the last nested value converted. The remaining
                    // fields are plain assignments.
                    dataContract.PriceListImportState = Transform(ent.PriceListImportState);
                }
                
                // Id, ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are written
                // unconditionally. PPI, Reference, StateLabel, SerialNumber and DocumentDateTime
                // keep the null guard.
                dataContract.Id = ent.Id;
                if (ent.PPI != null) {
                    dataContract.PPI = ent.PPI;
                }
                if (ent.Reference != null) {
                    dataContract.Reference = ent.Reference;
                }
                dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dataContract.State = ent.State;
                if (ent.StateLabel != null) {
                    dataContract.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null) {
                    dataContract.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null) {
                    dataContract.DocumentDateTime = ent.DocumentDateTime;
                }
                // The unique identifier and version number are always carried over, so the
                // contract identifies the reply and its version even when every guarded field was
                // skipped.
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // The result is null only for a null input. Any non-null entity yields a populated
            // contract.
            return dataContract;
        }
        #endregion
    }
}
