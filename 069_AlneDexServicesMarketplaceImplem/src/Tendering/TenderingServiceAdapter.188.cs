/*
 * Converts tendering data between service update contracts and domain entities, in both
 * directions. The inbound Transform overloads build a new entity from a contract, copying fields
 * and converting nested contracts through other Transform overloads chosen by argument type.
 * TransformToUpdateAttributeGroup does the reverse for award lot objects. The list overloads pass
 * each element to the matching single-item converter through base-class helpers. A null single
 * input returns null instead of throwing.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Entities;

using Fenlalio.Translator.Entities;


using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


public partial class TenderingServiceAdapter : ServiceAdapterBase {
    /// <summary>
    /// Reference-typed fields are assigned only when the contract value is non-null, so a null
    /// leaves the new entity's own default in place. Value-typed fields, such as the round number
    /// and the various "Known" flags, are copied every time.
    /// </summary>
    public static NegotiationRequest Transform(NegotiationRequestUpdateDataContract dc) {
        NegotiationRequest result = null;
        if (dc != null) {
            result = new NegotiationRequest();
            result.InternalUID = dc.InternalUID;
            // A positive Id means the record already exists, so the entity is marked old. For
            // example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity
            // unmarked.
            if (dc.Id > 0)
                result.MarkOld();

            result.OriginatorPartyId = dc.OriginatorPartyId;
            if (dc.Name != null)
                result.Name = dc.Name;
            if (dc.Description != null)
                result.Description = dc.Description;
            result.RoundNumber = dc.RoundNumber;
            result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            result.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            // BaseState, Invitations, Lots and Type are converted by further Transform overloads,
            // which the compiler picks from each argument's type.
            if (dc.BaseState != null)
                result.BaseState = Transform(dc.BaseState);
            if (dc.Invitations != null)
                result.Invitations = Transform(dc.Invitations);
            if (dc.Market != null)
                result.Market = dc.Market;
            if (dc.ProcedureProfileLabel != null)
                result.ProcedureProfileLabel = dc.ProcedureProfileLabel;
            if (dc.LimitRepliesToSmallCompanies != null)
                result.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
            if (dc.NegotiationStartDate != null)
                result.NegotiationStartDate = dc.NegotiationStartDate;
            if (dc.NegotiationEndDate != null)
                result.NegotiationEndDate = dc.NegotiationEndDate;
            if (dc.NegotiationReplyOpenDate != null)
                result.NegotiationReplyOpenDate = dc.NegotiationReplyOpenDate;
            result.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
            result.OtherBiddersKnown = dc.OtherBiddersKnown;
            result.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
            result.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
            result.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
            result.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
            result.IsDeleted = dc.IsDeleted;
            if (dc.Lots != null)
                result.Lots = Transform(dc.Lots);
            if (dc.Type != null)
                result.Type = Transform(dc.Type);
            // The Id is copied after the MarkOld decision, but that decision reads dc.Id directly,
            // so moving this line does not change the outcome.
            result.Id = dc.Id;
            if (dc.TimeZoneRefDataCode != null)
                result.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
            if (dc.PPI != null)
                result.PPI = dc.PPI;
            if (dc.Reference != null)
                result.Reference = dc.Reference;
            result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            // State is always copied, while StateLabel is copied only when it is non-null, so a
            // null label leaves the entity's default label and not a null.
            result.State = dc.State;
            if (dc.StateLabel != null)
                result.StateLabel = dc.StateLabel;
            if (dc.SerialNumber != null)
                result.SerialNumber = dc.SerialNumber;
            if (dc.DocumentDateTime != null)
                result.DocumentDateTime = dc.DocumentDateTime;
            result.UniqueIdentifier = dc.UniqueIdentifier;
            // VersionNumber is passed through unchanged, so the entity carries the same version
            // value the caller supplied.
            result.VersionNumber = dc.VersionNumber;

        }
        return result;
    }
    
    /// <summary>
    /// Each element of the contract list is handed to the single NegotiationRequest converter above
    /// through the base-class helper.
    /// </summary>
    public static EntityList<NegotiationRequest> Transform(CustomListDataContract<NegotiationRequestUpdateDataContract> dcs) {
        return TransformDataContractListToEntityList<NegotiationRequest, NegotiationRequestUpdateDataContract>(dcs, (dc) => Transform(dc));
    }
    
    /// <summary>
    /// Builds an outbound update contract from an entity. Unlike the inbound direction it copies
    /// audit fields through SOAAdapter, and it makes no MarkOld-style decision.
    /// </summary>
    public static GetAwardConnectLotObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectLotObject ent) {
        GetAwardConnectLotObjectUpdateDataContract result = null;
        if (ent != null) {
            result = new GetAwardConnectLotObjectUpdateDataContract();
            result.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            if (ent.Name != null)
                result.Name = ent.Name;
            if (ent.Description != null)
                result.Description = ent.Description;
            if (ent.Number != null)
                result.Number = ent.Number;
            if (ent.BasePrice != null)
                result.BasePrice = ent.BasePrice;
            // The nested line objects go through a Transform overload picked by the entity list's
            // type, which yields the contract-side list.
            if (ent.GetAwardConnectLotLineObjects != null)
                result.GetAwardConnectLotLineObjects = Transform(ent.GetAwardConnectLotLineObjects);

            result.Id = ent.Id;
            result.VersionNumber = ent.VersionNumber;
        }
        return result;
    }
    
    /// <summary>
    /// Each entity in the list is converted by the single-item TransformToUpdateAttributeGroup
    /// through the base-class helper.
    /// </summary>
    public static CustomListDataContract<GetAwardConnectLotObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectLotObject> ents) {
        return TransformEntityListToDataContractList<GetAwardConnectLotObjectUpdateDataContract, GetAwardConnectLotObject>(ents, (ent) => TransformToUpdateAttributeGroup(ent));
    }
    
    /// <summary>
    /// This is the inbound counterpart of TransformToUpdateAttributeGroup. It does not copy audit
    /// fields back onto the entity and marks the entity old only when the Id is positive.
    /// </summary>
    public static GetAwardConnectLotObject Transform(GetAwardConnectLotObjectUpdateDataContract dc) {
        GetAwardConnectLotObject result = null;
        if (dc != null) {
            result = new GetAwardConnectLotObject();
            result.InternalUID = dc.InternalUID;
            if (dc.Id > 0)
                result.MarkOld();

            if (dc.Name != null)
                result.Name = dc.Name;
            if (dc.Description != null)
                result.Description = dc.Description;
            if (dc.Number != null)
                result.Number = dc.Number;
            if (dc.BasePrice != null)
                result.BasePrice = dc.BasePrice;
            if (dc.GetAwardConnectLotLineObjects != null)
                result.GetAwardConnectLotLineObjects = Transform(dc.GetAwardConnectLotLineObjects);
            result.Id = dc.Id;
            result.VersionNumber = dc.VersionNumber;

        }
        return result;
    }
    
    /// <summary>
    /// Each lot contract in the list becomes an entity through the single-item Transform above,
    /// which applies the same positive-Id MarkOld rule to every element.
    /// </summary>
    public static EntityList<GetAwardConnectLotObject> Transform(CustomListDataContract<GetAwardConnectLotObjectUpdateDataContract> dcs) {
        return TransformDataContractListToEntityList<GetAwardConnectLotObject, GetAwardConnectLotObjectUpdateDataContract>(dcs, (dc) => Transform(dc));
    }
    
}}
