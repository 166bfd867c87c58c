/*
 * Converts tendering entities to their service data contracts and back, for negotiation invitation
 * scope items and for wall details. Each type has a pair of static Transform overloads that return
 * null for null input and otherwise copy fields one at a time onto a new object. The
 * entity-to-contract direction passes both objects to SOAAdapter.SetAuditFieldsInDataContract. The
 * contract-to-entity direction instead copies VersionNumber and calls MarkOld when the contract
 * has a positive Id. The methods share no state, so they can be called in any order.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Authorization;
using Fenlalio.CommonLibrary.Authorization.Enums;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.QueryResults;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Transaction;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Info;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// A null entity gives a null contract. The nullable selected-replies id is assigned only
        /// when it has a value, so a null on the entity leaves whatever the new contract already
        /// holds.
        /// </summary>
        public static NegotiationInvitationScopeItemDataContract Transform(NegotiationInvitationScopeItem ent) {
            NegotiationInvitationScopeItemDataContract dc = null;
            if(ent != null) {
                dc = new NegotiationInvitationScopeItemDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.Id = ent.Id;
                if(ent.NegotiationInvitationConfigSelectedRepliesId.HasValue)
                    dc.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
            }
            return dc;
        }

        /// <summary>
        /// Builds an entity from a contract, with null in giving null out. This direction copies
        /// VersionNumber and does not touch the audit fields.
        /// </summary>
        public static NegotiationInvitationScopeItem Transform(NegotiationInvitationScopeItemDataContract dc) {
            NegotiationInvitationScopeItem ent = null;
            if(dc != null) {
                ent = new NegotiationInvitationScopeItem();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero, such as 42, makes this call MarkOld before any other field is
                // set. An Id of 0 or below leaves the entity as freshly constructed.
                if(dc.Id > 0) 
                    ent.MarkOld();

                ent.OriginatorPartyId = dc.OriginatorPartyId;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.Id = dc.Id;
                // This guard matches the entity-to-contract overload, so a missing id never
                // overwrites the entity's own initial value.
                if(dc.NegotiationInvitationConfigSelectedRepliesId.HasValue)
                    ent.NegotiationInvitationConfigSelectedRepliesId = dc.NegotiationInvitationConfigSelectedRepliesId;

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Each reference field is copied only when it is not null, so a null on the entity leaves
        /// the new contract's initial value in place. Id is copied unconditionally.
        /// </summary>
        public static WallDetailsDataContract Transform(WallDetails ent) {
            WallDetailsDataContract dc = null;
            if(ent != null) {
                dc = new WallDetailsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Reference != null)
                    dc.Reference = ent.Reference;
                if(ent.Title != null)
                    dc.Title = ent.Title;
                if(ent.BuyerCompanyCode != null)
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                if(ent.BuyerCompanyName != null)
                    dc.BuyerCompanyName = ent.BuyerCompanyName;
                if(ent.BusinessOperation != null)
                    dc.BusinessOperation = ent.BusinessOperation;
                if(ent.LegalFramework != null)
                    dc.LegalFramework = ent.LegalFramework;
                if(ent.RequestType != null)
                    dc.RequestType = ent.RequestType;
                if(ent.Status != null)
                    dc.Status = ent.Status;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the entity-to-contract mapping field for field, with the same null guards. It
        /// also applies the positive-Id MarkOld rule and the VersionNumber copy used for scope
        /// items.
        /// </summary>
        public static WallDetails Transform(WallDetailsDataContract dc) {
            WallDetails ent = null;
            if(dc != null) {
                ent = new WallDetails();
                ent.InternalUID = dc.InternalUID;
                // This is the same rule as for scope items: Id 7 marks the entity old, while Id 0
                // does not.
                if(dc.Id > 0) 
                    ent.MarkOld();

                if(dc.Reference != null)
                    ent.Reference = dc.Reference;
                if(dc.Title != null)
                    ent.Title = dc.Title;
                if(dc.BuyerCompanyCode != null)
                    ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                if(dc.BuyerCompanyName != null)
                    ent.BuyerCompanyName = dc.BuyerCompanyName;
                if(dc.BusinessOperation != null)
                    ent.BusinessOperation = dc.BusinessOperation;
                if(dc.LegalFramework != null)
                    ent.LegalFramework = dc.LegalFramework;
                if(dc.RequestType != null)
                    ent.RequestType = dc.RequestType;
                if(dc.Status != null)
                    ent.Status = dc.Status;
                ent.Id = dc.Id;
                // VersionNumber is copied as is, including its default when the caller never set
                // it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
