namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.WebBase;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using ent = AlneDex.Entities.Marketplace.Tendering;
    using dC = AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Collections.Generic;
    using Fenlalio.ReferenceData.Services.Contracts;
    
        /// <summary>
        /// The Tendering service adapter provides distinct methods to transform a data contract entity into a entity and viveversa.
        /// </summary>
        public partial class TenderingServiceAdapter : ServiceAdapterBase
        {
            /// <summary>
            /// Transforms a Entity into a DC with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="ent">Entity to be transformed</param>
            /// <returns>Transformed DC, null if entity is null</returns>
            public static NegotiationReplyUpdateDataContract TransformToUpdateAttributeGroup(ent.NegotiationReply ent)
            {
                // Returns null for a null entity. Otherwise every field is read from the entity
                // and only the values that are set are copied. For most fields "set" means
                // different from the type's default: null for strings and nullable types.
                NegotiationReplyUpdateDataContract ret = null;
                if ((ent != null))
                {
                    ret = new NegotiationReplyUpdateDataContract();
                    ret.InternalUID = ent.InternalUID;
                    // Audit fields are copied only in this direction. The reverse Transform below
                    // does not restore them on the entity.
                    SetAuditFieldsInDataContract(ent, ret);
                    // The default of string is null, so an empty string still counts as set and is
                    // copied. Only a null value is skipped.
                    if ((ent.OpportunityDossierUniqueIdentifier != default(string)))
                    {
                        ret.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                    }
                    if ((ent.NegotiationRequestUniqueIdentifier != default(string)))
                    {
                        ret.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
                    }
                    // Copied even when null. Unlike the guarded fields, this one always replaces
                    // whatever the new contract was constructed with.
                    ret.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                    if ((ent.ReplyUniqueIdentifier != default(string)))
                    {
                        ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                    }
                    // The default of bool? is null, so an explicit false is copied. Only an unset
                    // answer is skipped.
                    if ((ent.InvitationAccepted != default(bool?)))
                    {
                        ret.InvitationAccepted = ent.InvitationAccepted;
                    }
                    if ((ent.Name != default(string)))
                    {
                        ret.Name = ent.Name;
                    }
                    // Copied without a guard, so a zero or null round number still passes through.
                    ret.RoundNumber = ent.RoundNumber;
                    // A total of 0 is a real value here. Only null is skipped, because
                    // default(decimal?) is null and not zero.
                    if ((ent.TotalValue != default(decimal?)))
                    {
                        ret.TotalValue = ent.TotalValue;
                    }
                    if ((ent.OriginatorPartyId != default(long?)))
                    {
                        ret.OriginatorPartyId = ent.OriginatorPartyId;
                    }
                    if ((ent.NegotiationData != null))
                    {
                        // The nested data goes through its own Transform overload. When it is null
                        // the call is skipped and the contract member keeps its default.
                        ret.NegotiationData = Transform(ent.NegotiationData);
                    }
                    if ((ent.SubmissionDateTime != default(DateTime?)))
                    {
                        ret.SubmissionDateTime = ent.SubmissionDateTime;
                    }
                    if ((ent.SubmissionUserId != default(long?)))
                    {
                        ret.SubmissionUserId = ent.SubmissionUserId;
                    }
                    if ((ent.BaseState != default(long?)))
                    {
                        // Goes through a Transform overload rather than a direct copy, and the
                        // same happens in the reverse direction. Only a non-null value is passed
                        // in.
                        ret.BaseState = Transform(ent.BaseState);
                    }
                    if ((ent.ReplyEnvelopes != null))
                    {
                        // Envelopes are converted as a whole collection. A null collection is not
                        // passed in, so the member is left at its default and not set to an empty
                        // list.
                        ret.ReplyEnvelopes = Transform(ent.ReplyEnvelopes);
                    }
                    if ((ent.ReplyNotes != default(string)))
                    {
                        ret.ReplyNotes = ent.ReplyNotes;
                    }
                    if ((ent.ReplyValidityTerm != default(decimal?)))
                    {
                        ret.ReplyValidityTerm = ent.ReplyValidityTerm;
                    }
                    if ((ent.ReplyValidityTermType != default(long?)))
                    {
                        ret.ReplyValidityTermType = Transform(ent.ReplyValidityTermType);
                    }
                    // Id is always copied. On the way back, a positive Id decides whether the
                    // entity is marked as an existing record.
                    ret.Id = ent.Id;
                    if ((ent.PPI != default(string)))
                    {
                        ret.PPI = ent.PPI;
                    }
                    if ((ent.Reference != default(string)))
                    {
                        ret.Reference = ent.Reference;
                    }
                    ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                    ret.State = ent.State;
                    if ((ent.StateLabel != default(string)))
                    {
                        ret.StateLabel = ent.StateLabel;
                    }
                    if ((ent.SerialNumber != default(string)))
                    {
                        ret.SerialNumber = ent.SerialNumber;
                    }
                    if ((ent.DocumentDateTime != default(System.DateTime?)))
                    {
                        ret.DocumentDateTime = ent.DocumentDateTime;
                    }
                    // UniqueIdentifier and VersionNumber are copied without a guard, so a null or
                    // zero value overwrites the contract default.
                    ret.UniqueIdentifier = ent.UniqueIdentifier;
                    ret.VersionNumber = ent.VersionNumber;

                }
                return ret;
            }

            /// <summary>
            /// Transforms a Entity collection into a list of DC with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="ents">Entity collection to be transformed</param>
            /// <returns>List of transformed DC, empty list if entities collection is empty or null</returns>
            public static CustomListDataContract<NegotiationReplyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ent.NegotiationReply> ents)
            {
                // Each element goes through the single-item overload above, picked by the method
                // group's parameter type.
                return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
            }

            /// <summary>
            /// Transforms a DC into a Entity with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="dc">DC to be transformed</param>
            /// <returns>Transformed Entity, null if DC is null</returns>
            public static ent.NegotiationReply Transform(NegotiationReplyUpdateDataContract dc)
            {
                // Mirrors TransformToUpdateAttributeGroup field by field. A change to one
                // direction needs the same change in the other to keep round trips consistent.
                ent.NegotiationReply ret = null;
                if ((dc != null))
                {
                    ret = new ent.NegotiationReply();
                    ret.InternalUID = dc.InternalUID;
                    // MarkOld is called only when Id is greater than zero. With an Id of 0 or a
                    // negative Id, the entity stays in the state the constructor gives it. For
                    // example, Id 42 marks it, and Id 0 does not.
                    if ((dc.Id > 0))
                    {
                        ret.MarkOld();
                    }
                    if ((dc.OpportunityDossierUniqueIdentifier != default(string)))
                    {
                        ret.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                    }
                    if ((dc.NegotiationRequestUniqueIdentifier != default(string)))
                    {
                        ret.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
                    }
                    // Unguarded like its counterpart, so a null identifier is assigned rather than
                    // skipped.
                    ret.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                    if ((dc.ReplyUniqueIdentifier != default(string)))
                    {
                        ret.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                    }
                    // Because default(bool?) is null, a false sent by the caller reaches the
                    // entity. Only a missing value is left untouched.
                    if ((dc.InvitationAccepted != default(bool?)))
                    {
                        ret.InvitationAccepted = dc.InvitationAccepted;
                    }
                    if ((dc.Name != default(string)))
                    {
                        ret.Name = dc.Name;
                    }
                    ret.RoundNumber = dc.RoundNumber;
                    if ((dc.TotalValue != default(decimal?)))
                    {
                        ret.TotalValue = dc.TotalValue;
                    }
                    if ((dc.OriginatorPartyId != default(long?)))
                    {
                        ret.OriginatorPartyId = dc.OriginatorPartyId;
                    }
                    if ((dc.NegotiationData != null))
                    {
                        ret.NegotiationData = Transform(dc.NegotiationData);
                    }
                    if ((dc.SubmissionDateTime != default(DateTime?)))
                    {
                        ret.SubmissionDateTime = dc.SubmissionDateTime;
                    }
                    if ((dc.SubmissionUserId != default(long?)))
                    {
                        ret.SubmissionUserId = dc.SubmissionUserId;
                    }
                    if ((dc.BaseState != default(long?)))
                    {
                        // Converted through a Transform overload, only when the contract holds a
                        // non-null value.
                        ret.BaseState = Transform(dc.BaseState);
                    }
                    if ((dc.ReplyEnvelopes != null))
                    {
                        ret.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);
                    }
                    if ((dc.ReplyNotes != default(string)))
                    {
                        ret.ReplyNotes = dc.ReplyNotes;
                    }
                    if ((dc.ReplyValidityTerm != default(decimal?)))
                    {
                        ret.ReplyValidityTerm = dc.ReplyValidityTerm;
                    }
                    if ((dc.ReplyValidityTermType != default(long?)))
                    {
                        ret.ReplyValidityTermType = Transform(dc.ReplyValidityTermType);
                    }
                    // Assigned after the MarkOld check above, which reads dc.Id directly, so
                    // moving this line does not change that decision.
                    ret.Id = dc.Id;
                    if ((dc.PPI != default(string)))
                    {
                        ret.PPI = dc.PPI;
                    }
                    if ((dc.Reference != default(string)))
                    {
                        ret.Reference = dc.Reference;
                    }
                    ret.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                    ret.State = dc.State;
                    if ((dc.StateLabel != default(string)))
                    {
                        ret.StateLabel = dc.StateLabel;
                    }
                    if ((dc.SerialNumber != default(string)))
                    {
                        ret.SerialNumber = dc.SerialNumber;
                    }
                    if ((dc.DocumentDateTime != default(System.DateTime?)))
                    {
                        ret.DocumentDateTime = dc.DocumentDateTime;
                    }
                    ret.UniqueIdentifier = dc.UniqueIdentifier;
                    ret.VersionNumber = dc.VersionNumber;

                }
                return ret;
            }

            /// <summary>
            /// Transforms a DC collection into a list of Entity with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="dcs">DC collection to be transformed</param>
            /// <returns>List of transformed Entities, empty list if DCs collection is empty or null</returns>
            public static EntityList<ent.NegotiationReply> Transform(CustomListDataContract<NegotiationReplyUpdateDataContract> dcs)
            {
                // Each element is converted by the single-item Transform above, so the Id check
                // applies to every element.
                return TransformDataContractListToEntityList(dcs, Transform);
            }

            /// <summary>
            /// Transforms a Create DC into a Entity with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="dc">Create DC to be transformed</param>
            /// <returns>Transformed Entity, null if Create DC is null</returns>
            public static ent.BuyerDossierEventVersion TransformToBuyerDossierEventVersionAttributeGroup(BuyerDossierEventVersionDataContract dc)
            {
                // Returns null for a null contract. The event reference is copied only when
                // non-null. Id and VersionNumber are always copied.
                ent.BuyerDossierEventVersion ret = null;
                if ((dc != null))
                {
                    ret = new ent.BuyerDossierEventVersion();
                    ret.InternalUID = dc.InternalUID;
                    // The Id is copied as is. This method does not call MarkOld for any Id value.
                    ret.Id = dc.Id;
                    if ((dc.BuyerDossierVersionEvent != default(long?)))
                    {
                        ret.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent;
                    }
                    ret.VersionNumber = dc.VersionNumber;
                    ret.VersionNumber = dc.VersionNumber;

                }
                return ret;
            }

            /// <summary>
            /// Transforms a Create DC collection into a list of Entity with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="dcs">Create DC collection to be transformed</param>
            /// <returns>List of transformed Entities, empty list if Create DCs collection is empty or null</returns>
            public static CustomList<ent.BuyerDossierEventVersion> TransformToBuyerDossierEventVersionAttributeGroup(CustomListDataContract<BuyerDossierEventVersionDataContract> dcs)
            {
                // Uses the single-item overload that takes the contract type, chosen by the method
                // group's parameter type.
                return TransformDataContractListToCustomList(dcs, TransformToBuyerDossierEventVersionAttributeGroup);
             }

            /// <summary>
            /// Transforms a Entity into a Create DC with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="ent">Entity to be transformed</param>
            /// <returns>Transformed Create DC, null if entity is null</returns>
            public static BuyerDossierEventVersionDataContract TransformToBuyerDossierEventVersionAttributeGroup(ent.BuyerDossierEventVersion ent)
            {
                // Returns null for a null entity. The event reference is skipped when null. Id and
                // VersionNumber are always copied.
                BuyerDossierEventVersionDataContract ret = null;
                if ((ent != null))
                {
                    ret = new BuyerDossierEventVersionDataContract();
                    ret.InternalUID = ent.InternalUID;
                    ret.Id = ent.Id;
                    if ((ent.BuyerDossierVersionEvent != default(long?)))
                    {
                        ret.BuyerDossierVersionEvent = ent.BuyerDossierVersionEvent;
                    }
                    ret.VersionNumber = ent.VersionNumber;
                }
                return ret;
            }

            /// <summary>
            /// Transforms a Entity collection into a list of Create DC with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="attGrps">Entity collection to be transformed</param>
            /// <returns>List of transformed Create DC, empty list if entities collection is empty or null</returns>
            public static CustomListDataContract<BuyerDossierEventVersionDataContract> TransformToBuyerDossierEventVersionAttributeGroup(CustomList<ent.BuyerDossierEventVersion> attGrps)
            {
                // Resolves to the overload that takes the entity type, because the element type of
                // the list is the entity.
                return TransformEntityListToDataContractList(attGrps, TransformToBuyerDossierEventVersionAttributeGroup);
            }

            /// <summary>
            /// Transforms a Entity into a Create DC with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="ent">Entity to be transformed</param>
            /// <returns>Transformed Create DC, null if entity is null</returns>
            public static EvaluationConfigItemByPhaseHelperCreateDataContract TransformToCreateAttributeGroup(ent.EvaluationConfigItemByPhaseHelper ent)
            {
                // Returns null for a null entity. The phase order is always copied, and the item
                // collection only when it is non-null.
                EvaluationConfigItemByPhaseHelperCreateDataContract ret = null;
                if ((ent != null))
                {
                    ret = new EvaluationConfigItemByPhaseHelperCreateDataContract();
                    ret.InternalUID = ent.InternalUID;
                    SetAuditFieldsInDataContract(ent, ret);
                    // PhaseOrder is copied without a guard, so a value of 0 is carried over as it
                    // is.
                    ret.PhaseOrder = ent.PhaseOrder;
                    // A null Items collection is not passed to Transform, so the contract member
                    // keeps its default.
                    if ((ent.Items != null))
                    {
                        ret.Items = Transform(ent.Items);
                    }
                    ret.Id = ent.Id;

                }
                return ret;
            }

            /// <summary>
            /// Transforms a Entity collection into a list of Create DC with all its feasible attributes, excluding its internal attributes and relationshipped entities
            /// </summary>
            /// <param name="ents">Entity collection to be transformed</param>
            /// <returns>List of transformed Create DC, empty list if entities collection is empty or null</returns>
            public static CustomListDataContract<EvaluationConfigItemByPhaseHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<ent.EvaluationConfigItemByPhaseHelper> ents)
            {
                // Each element goes through the single-item TransformToCreateAttributeGroup above.
                return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
            }
        }
}
