/*
 * Converts tendering data between domain entities and service contracts. Party and WallDetails
 * contracts become entities, and WallDetails and NegotiationReply entities become create
 * contracts. Each single-object converter returns null for null input. It builds a fresh target
 * and copies reference fields only when they are non-null and nullable fields only when they have
 * a value; otherwise the new object keeps its own default. Nested objects, enum-like values and
 * child lists go through other Transform overloads. Each list overload hands its single-object
 * converter to a ServiceAdapterBase helper as a delegate, so every element follows the same rules.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Dossiers.Common;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Enum;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using OperationContext = Fenlalio.CommonLibrary.EntitiesBase.Common.OperationContext;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a Party from an update contract. Name, Id, the three country fields,
        /// UniqueIdentifier and VersionNumber are copied as they stand, so a null there stays null
        /// on the entity. PPI and CompanyCode are copied only when present.
        /// </summary>
        public static Party Transform(PartyUpdateDataContract dc)
        {
            Party ent = null;
            if (dc != null)
            {
                ent = new Party();
                ent.InternalUID = dc.InternalUID;
                // A positive Id makes the entity call MarkOld before its fields are filled. For
                // example, Id 15 triggers MarkOld, while Id 0 or a negative Id leaves the entity
                // as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                // PartyType and Owner are passed on without a null check, so the matching
                // Transform overloads decide what a missing value becomes.
                ent.PartyType = TenderingServiceAdapter.Transform(dc.PartyType);

                ent.Owner = TenderingServiceAdapter.Transform(dc.Owner);

                if (dc.CustomContact != null)
                {
                    // The contact conversion lives in CommonServiceAdapter, not in this class, and
                    // is reached only when a contact is supplied.
                    ent.CustomContact = CommonServiceAdapter.Transform(dc.CustomContact);
                }

                // CustomNotification is nullable; it is converted only when it has a value,
                // otherwise the entity keeps its default.
                if (dc.CustomNotification.HasValue)
                {
                    ent.CustomNotification = TenderingServiceAdapter.Transform(dc.CustomNotification);
                }

                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts each element with the Party overload above; how a null or empty list is handled
        /// is up to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Party> Transform(CustomListDataContract<PartyUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
        }


        /// <summary>
        /// Builds a create contract from WallDetails. SOAAdapter first copies the audit fields from
        /// the entity. The eight descriptive fields are copied only when non-null, and Id is always
        /// copied.
        /// </summary>
        public static WallDetailsCreateDataContract TransformToCreateAttributeGroup(WallDetails ent)
        {
            WallDetailsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new WallDetailsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                if (ent.Title != null)
                {
                    dc.Title = ent.Title;
                }
                if (ent.BuyerCompanyCode != null)
                {
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                }
                if (ent.BuyerCompanyName != null)
                {
                    dc.BuyerCompanyName = ent.BuyerCompanyName;
                }
                if (ent.BusinessOperation != null)
                {
                    dc.BusinessOperation = ent.BusinessOperation;
                }
                if (ent.LegalFramework != null)
                {
                    dc.LegalFramework = ent.LegalFramework;
                }
                if (ent.RequestType != null)
                {
                    dc.RequestType = ent.RequestType;
                }
                if (ent.Status != null)
                {
                    dc.Status = ent.Status;
                }
                dc.Id = ent.Id;

            }
            return dc;
        }

        /// <summary>
        /// Applies the WallDetails-to-contract converter to every element through the base list
        /// helper; the explicit type arguments pin the overload whose parameter is a WallDetails.
        /// </summary>
        public static CustomListDataContract<WallDetailsCreateDataContract> TransformToCreateAttributeGroup(CustomList<WallDetails> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<WallDetailsCreateDataContract, WallDetails>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirror of the contract-building method, except that no audit fields are read back.
        /// MarkOld is called when Id is positive, following the same rule as for Party.
        /// </summary>
        public static WallDetails Transform(WallDetailsCreateDataContract dc)
        {
            WallDetails ent = null;
            if (dc != null)
            {
                ent = new WallDetails();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                if (dc.Title != null)
                {
                    ent.Title = dc.Title;
                }
                if (dc.BuyerCompanyCode != null)
                {
                    ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                }
                if (dc.BuyerCompanyName != null)
                {
                    ent.BuyerCompanyName = dc.BuyerCompanyName;
                }
                if (dc.BusinessOperation != null)
                {
                    ent.BusinessOperation = dc.BusinessOperation;
                }
                if (dc.LegalFramework != null)
                {
                    ent.LegalFramework = dc.LegalFramework;
                }
                if (dc.RequestType != null)
                {
                    ent.RequestType = dc.RequestType;
                }
                if (dc.Status != null)
                {
                    ent.Status = dc.Status;
                }
                ent.Id = dc.Id;

            }

            return ent;
        }

        /// <summary>
        /// Converts each element with the WallDetails-from-contract overload through the base list
        /// helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<WallDetails> Transform(CustomListDataContract<WallDetailsCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
        }


        /// <summary>
        /// Builds a create contract from a NegotiationReply. ProcedureRequestUniqueIdentifier,
        /// RoundNumber, Id, ProfileDocUniqueName, State and UniqueIdentifier are copied without
        /// checks. Every other field is guarded by a null or HasValue test, so an absent value
        /// leaves the contract's default in place.
        /// </summary>
        public static NegotiationReplyCreateDataContract TransformToCreateAttributeGroup(NegotiationReply ent)
        {
            NegotiationReplyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationReplyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                }
                if (ent.NegotiationRequestUniqueIdentifier != null)
                {
                    dc.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
                }
                dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.InvitationAccepted.HasValue)
                {
                    dc.InvitationAccepted = ent.InvitationAccepted;
                }
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                dc.RoundNumber = ent.RoundNumber;
                if (ent.TotalValue.HasValue)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if (ent.OriginatorPartyId.HasValue)
                {
                    dc.OriginatorPartyId = ent.OriginatorPartyId;
                }
                if (ent.NegotiationData != null)
                {
                    // NegotiationData is converted by the Transform overload chosen by its static
                    // type rather than copied by reference.
                    dc.NegotiationData = Transform(ent.NegotiationData);
                }
                if (ent.SubmissionDateTime.HasValue)
                {
                    dc.SubmissionDateTime = ent.SubmissionDateTime;
                }
                if (ent.SubmissionUserId.HasValue)
                {
                    dc.SubmissionUserId = ent.SubmissionUserId;
                }
                if (ent.BaseState.HasValue)
                {
                    // BaseState and ReplyValidityTermType are nullable values mapped through
                    // Transform overloads, and only when they hold a value.
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.ReplyEnvelopes != null)
                {
                    // ReplyEnvelopes is a child list turned into its contract form by another
                    // overload; when the list is null, the contract's ReplyEnvelopes stays unset.
                    dc.ReplyEnvelopes = TenderingServiceAdapter.Transform(ent.ReplyEnvelopes);
                }
                if (ent.ReplyNotes != null)
                {
                    dc.ReplyNotes = ent.ReplyNotes;
                }
                if (ent.ReplyValidityTerm.HasValue)
                {
                    dc.ReplyValidityTerm = ent.ReplyValidityTerm;
                }
                if (ent.ReplyValidityTermType.HasValue)
                {
                    dc.ReplyValidityTermType = Transform(ent.ReplyValidityTermType);
                }
                dc.Id = ent.Id;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                // These fields are copied even when empty, so the contract mirrors the entity's
                // value exactly, including a null.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;

            }
            return dc;
        }

        /// <summary>
        /// Applies the NegotiationReply converter to each element through the base list helper,
        /// naming both types so the entity-to-contract overload is the one picked.
        /// </summary>
        public static CustomListDataContract<NegotiationReplyCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationReply> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<NegotiationReplyCreateDataContract, NegotiationReply>(ents, TransformToCreateAttributeGroup);
        }
    }
}
