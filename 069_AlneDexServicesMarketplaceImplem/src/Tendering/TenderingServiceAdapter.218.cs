/*
 * Converts tendering entities to and from their WCF data contracts, one field at a time, for
 * procurement contract user attributes, process instance data, negotiation invitation scope items
 * and winners. Each single-item method returns null for a null input; otherwise it builds a new
 * target and copies fields across, skipping optional fields whose source is null. Each list
 * overload passes its single-item method as a Func to a base-class helper, which applies it to the
 * items. When building entities, a positive contract Id triggers MarkOld. Only the
 * entity-to-contract direction sets audit fields.
 */
#region Using Statements

using System;
using System.Transactions;
using System.Data.SqlClient;
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Collections.Query;
using Fenlalio.CommonLibrary.Collections.Scripts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Type TenderingServiceAdapter

    /// <summary>
    /// Maps between data contracts and entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {



        #region Transformations between ProcurementContractUserAttributeUpdate data contract and ProcurementContractUserAttribute entity


        /// <summary>
        /// Transforms a ProcurementContractUserAttributeUpdateDataContract data contract into a ProcurementContractUserAttribute entity
        /// </summary>
        /// <param name="dc">ProcurementContractUserAttributeUpdateDataContract data contract</param>
        public static ProcurementContractUserAttribute Transform(ProcurementContractUserAttributeUpdateDataContract dc)
        {
            // Starts as null so that a null contract comes back as a null entity instead of an
            // exception; callers must be ready for null.
            ProcurementContractUserAttribute ent = null;
            if (dc != null)
            {
                ent = new ProcurementContractUserAttribute();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is decided from the contract's Id before ent.Id is assigned, so the
                // order of these two steps does not matter. An Id of 0 or any negative value
                // leaves the entity as constructed, for example a contract with Id 0 gives an
                // entity on which MarkOld was never called.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.Key = dc.Key;
                // Optional strings are copied only when present; a null Value or Text leaves the
                // entity property at whatever the constructor gave it, instead of overwriting it
                // with null.
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if (dc.Text != null)
                {
                    ent.Text = dc.Text;
                }
                // These scalar settings are copied unconditionally, so the contract's values,
                // defaults included, always replace the entity's.
                ent.MetaUserAttributeId = dc.MetaUserAttributeId;
                ent.Type = dc.Type;
                ent.IsRequired = dc.IsRequired;
                ent.LimitedValues = dc.LimitedValues;
                ent.IsMultiSelection = dc.IsMultiSelection;
                // EventLevel and Event are nullable on the contract and are converted through
                // CommonServiceAdapter only when they hold a value. A null leaves the entity's
                // property untouched and is never passed to the converter.
                if (dc.EventLevel.HasValue)
                {
                    ent.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if (dc.Event.HasValue)
                {
                    ent.Event = CommonServiceAdapter.Transform(dc.Event);
                }
                if (dc.EventTarget != null)
                {
                    ent.EventTarget = dc.EventTarget;
                }
                // The three assembly fields are guarded separately, so a contract may supply any
                // subset of location, class and method; those left null keep the entity's
                // defaults.
                if (dc.AssemblyLocation != null)
                {
                    ent.AssemblyLocation = dc.AssemblyLocation;
                }
                if (dc.AssemblyClass != null)
                {
                    ent.AssemblyClass = dc.AssemblyClass;
                }
                if (dc.AssemblyMethod != null)
                {
                    ent.AssemblyMethod = dc.AssemblyMethod;
                }
                // The nullable foreign key is assigned only when it has a value, so a contract
                // without a procurement contract link does not clear one the entity might already
                // carry.
                if (dc.ProcurementContractIdId.HasValue)
                {
                    ent.ProcurementContractIdId = dc.ProcurementContractIdId;
                }
                // VersionNumber is passed through unchanged. Whatever concurrency check uses it
                // happens outside this mapping.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }


        /// <summary>
        /// Transforms a list of ProcurementContractUserAttributeUpdateDataContract data contracts into a list of ProcurementContractUserAttribute entities
        /// </summary>
        /// <param name="dcs">ProcurementContractUserAttributeUpdateDataContract data contracts</param>
        public static EntityList<ProcurementContractUserAttribute> Transform(CustomListDataContract<ProcurementContractUserAttributeUpdateDataContract> dcs)
        {
            // The constructor's Func is bound to the single-item overload above that takes
            // ProcurementContractUserAttributeUpdateDataContract, so each list item is mapped
            // exactly as a single item would be.
            return TransformDataContractListToEntityList(dcs, new Func<ProcurementContractUserAttributeUpdateDataContract, ProcurementContractUserAttribute>(Transform));
        }



        #endregion

        #region Transformations between ProcessInstanceDataUpdate data contract and ProcessInstanceData entity


        /// <summary>
        /// Transforms a ProcessInstanceData entity into a ProcessInstanceDataUpdateDataContract data contract (Update Attribute Group)
        /// </summary>
        /// <param name="ent">ProcessInstanceData entity</param>
        public static ProcessInstanceDataUpdateDataContract TransformToUpdateAttributeGroup(ProcessInstanceData ent)
        {
            // Mirrors the contract-to-entity mapping below, but also fills audit fields, which the
            // reverse direction does not carry back.
            ProcessInstanceDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcessInstanceDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set by SOAAdapter first; the explicit assignments that follow
                // cover only the business and identity fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // TypeName and Value are guarded against null so that the contract keeps its own
                // defaults when the entity lacks them.
                if (ent.TypeName != null)
                {
                    dc.TypeName = ent.TypeName;
                }
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                dc.Id = ent.Id;
                // The parent link is copied only when the nullable id has a value; otherwise the
                // contract's property stays unset.
                if (ent.ProcessInstanceDataObjectsId.HasValue)
                {
                    dc.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }


        /// <summary>
        /// Transforms a list of ProcessInstanceData entities into a list of ProcessInstanceDataUpdateDataContract data contracts
        /// </summary>
        /// <param name="ents">ProcessInstanceData entities</param>
        public static CustomListDataContract<ProcessInstanceDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcessInstanceData> ents)
        {
            // Delegates to the base helper with the single-item update mapping, so each element
            // gets the same null handling and audit filling.
            return TransformEntityListToDataContractList(ents, new Func<ProcessInstanceData, ProcessInstanceDataUpdateDataContract>(TransformToUpdateAttributeGroup));
        }


        /// <summary>
        /// Transforms a ProcessInstanceDataUpdateDataContract data contract into a ProcessInstanceData entity
        /// </summary>
        /// <param name="dc">ProcessInstanceDataUpdateDataContract data contract</param>
        public static ProcessInstanceData Transform(ProcessInstanceDataUpdateDataContract dc)
        {
            // A null contract yields a null entity. Otherwise MarkOld runs only for a positive Id,
            // so Id 5 gives an entity marked old, while Id 0 leaves it as constructed.
            ProcessInstanceData ent = null;
            if (dc != null)
            {
                ent = new ProcessInstanceData();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.TypeName != null)
                {
                    ent.TypeName = dc.TypeName;
                }
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                ent.Id = dc.Id;
                if (dc.ProcessInstanceDataObjectsId.HasValue)
                {
                    ent.ProcessInstanceDataObjectsId = dc.ProcessInstanceDataObjectsId;
                }
                // VersionNumber is copied last and without a guard, so the contract's value always
                // overwrites the entity's.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }


        /// <summary>
        /// Transforms a list of ProcessInstanceDataUpdateDataContract data contracts into a list of ProcessInstanceData entities
        /// </summary>
        /// <param name="dcs">ProcessInstanceDataUpdateDataContract data contracts</param>
        public static EntityList<ProcessInstanceData> Transform(CustomListDataContract<ProcessInstanceDataUpdateDataContract> dcs)
        {
            // Maps a contract list to an EntityList by handing each element to the single-item
            // Transform above.
            return TransformDataContractListToEntityList(dcs, new Func<ProcessInstanceDataUpdateDataContract, ProcessInstanceData>(Transform));
        }


        #endregion

        #region Transformations between NegotiationInvitationScopeItemCreate data contract and NegotiationInvitationScopeItem entity


        /// <summary>
        /// Transforms a NegotiationInvitationScopeItem entity into a NegotiationInvitationScopeItemCreateDataContract data contract (Create Attribute Group)
        /// </summary>
        /// <param name="ent">NegotiationInvitationScopeItem entity</param>
        public static NegotiationInvitationScopeItemCreateDataContract TransformToCreateAttributeGroup(NegotiationInvitationScopeItem ent)
        {
            // Unlike the update mappings in this class, this create-group mapping copies no
            // VersionNumber.
            NegotiationInvitationScopeItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationInvitationScopeItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // OriginatorPartyId and ReplyUniqueIdentifier are copied unconditionally, so null
                // or default values pass straight through.
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.Id = ent.Id;
                // The selected-replies link is nullable and copied only when set; a missing link
                // leaves the contract's property at its default.
                if (ent.NegotiationInvitationConfigSelectedRepliesId.HasValue)
                {
                    dc.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
                }
            }
            return dc;
        }


        /// <summary>
        /// Transforms a list of NegotiationInvitationScopeItem entities into a list of NegotiationInvitationScopeItemCreateDataContract data contracts
        /// </summary>
        /// <param name="ents">NegotiationInvitationScopeItem entities</param>
        public static CustomListDataContract<NegotiationInvitationScopeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationInvitationScopeItem> ents)
        {
            // Wraps the create-group mapping as a Func so the base helper can apply it to each
            // element.
            return TransformEntityListToDataContractList(ents, new Func<NegotiationInvitationScopeItem, NegotiationInvitationScopeItemCreateDataContract>(TransformToCreateAttributeGroup));
        }


        /// <summary>
        /// Transforms a NegotiationInvitationScopeItemCreateDataContract data contract into a NegotiationInvitationScopeItem entity
        /// </summary>
        /// <param name="dc">NegotiationInvitationScopeItemCreateDataContract data contract</param>
        public static NegotiationInvitationScopeItem Transform(NegotiationInvitationScopeItemCreateDataContract dc)
        {
            NegotiationInvitationScopeItem ent = null;
            if (dc != null)
            {
                // Even on the create path, a positive Id calls MarkOld, so a create contract
                // carrying an existing Id produces an entity marked old.
                ent = new NegotiationInvitationScopeItem();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OriginatorPartyId = dc.OriginatorPartyId;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.Id = dc.Id;
                // The nullable selected-replies id is assigned only when it has a value, which
                // keeps any default the entity's constructor set.
                if (dc.NegotiationInvitationConfigSelectedRepliesId.HasValue)
                {
                    ent.NegotiationInvitationConfigSelectedRepliesId = dc.NegotiationInvitationConfigSelectedRepliesId;
                }
            }
            return ent;
        }


        /// <summary>
        /// Transforms a list of NegotiationInvitationScopeItemCreateDataContract data contracts into a list of NegotiationInvitationScopeItem entities
        /// </summary>
        /// <param name="dcs">NegotiationInvitationScopeItemCreateDataContract data contracts</param>
        public static EntityList<NegotiationInvitationScopeItem> Transform(CustomListDataContract<NegotiationInvitationScopeItemCreateDataContract> dcs)
        {
            // Produces an EntityList by mapping each create contract with the single-item
            // Transform above.
            return TransformDataContractListToEntityList(dcs, new Func<NegotiationInvitationScopeItemCreateDataContract, NegotiationInvitationScopeItem>(Transform));
        }


        #endregion

        #region Transformations between WinnerUpdate data contract and Winner entity


        /// <summary>
        /// Transforms a Winner entity into a WinnerUpdateDataContract data contract (Update Attribute Group)
        /// </summary>
        /// <param name="ent">Winner entity</param>
        public static WinnerUpdateDataContract TransformToUpdateAttributeGroup(Winner ent)
        {
            // Builds the update contract for a winner, including the nested Party and Situation,
            // which are converted through their own Transform overloads.
            WinnerUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new WinnerUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Party is converted only when present. A null Party leaves the contract's Party
                // unset and is never passed to the nested converter.
                if (ent.Party != null)
                {
                    dc.Party = Transform(ent.Party);
                }
                if (ent.ReplyAnalysisUniqueIdentifier != null)
                {
                    dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                }
                // Position and ArrivalOrder are copied unconditionally, so a value of zero is
                // transferred as it is.
                dc.Position = ent.Position;
                dc.ArrivalOrder = ent.ArrivalOrder;
                // Situation, unlike Party, is converted without a null check, so whatever the
                // entity holds goes straight to the nested Transform.
                dc.Situation = Transform(ent.Situation);
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // Score is nullable and copied only when it has a value; a winner without a score
                // leaves the contract's Score at its default.
                if (ent.Score.HasValue)
                {
                    dc.Score = ent.Score;
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }


        /// <summary>
        /// Transforms a list of Winner entities into a list of WinnerUpdateDataContract data contracts
        /// </summary>
        /// <param name="ents">Winner entities</param>
        public static CustomListDataContract<WinnerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Winner> ents)
        {
            // Maps a list of winners by applying the single-item update mapping to each element
            // through the base helper.
            return TransformEntityListToDataContractList(ents, new Func<Winner, WinnerUpdateDataContract>(TransformToUpdateAttributeGroup));
        }


        /// <summary>
        /// Transforms a WinnerUpdateDataContract data contract into a Winner entity
        /// </summary>
        /// <param name="dc">WinnerUpdateDataContract data contract</param>
        public static Winner Transform(WinnerUpdateDataContract dc)
        {
            // Reverse of the update-group mapping: a null contract gives null, and a positive Id
            // marks the new Winner as old before its fields are filled.
            Winner ent = null;
            if (dc != null)
            {
                ent = new Winner();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The nested Party contract is converted only when present, matching the guard in
                // the entity-to-contract direction.
                if (dc.Party != null)
                {
                    ent.Party = Transform(dc.Party);
                }
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                {
                    ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                }
                ent.Position = dc.Position;
                ent.ArrivalOrder = dc.ArrivalOrder;
                // Situation is again converted without a guard, mirroring the entity-to-contract
                // direction.
                ent.Situation = Transform(dc.Situation);
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                if (dc.Score.HasValue)
                {
                    ent.Score = dc.Score;
                }
                // Id, UniqueIdentifier and VersionNumber are copied unconditionally at the end.
                // MarkOld has already been decided from dc.Id above.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }


        /// <summary>
        /// Transforms a list of WinnerUpdateDataContract data contracts into a list of Winner entities
        /// </summary>
        /// <param name="dcs">WinnerUpdateDataContract data contracts</param>
        public static EntityList<Winner> Transform(CustomListDataContract<WinnerUpdateDataContract> dcs)
        {
            // Produces an EntityList of winners by passing each update contract through the
            // single-item Transform above.
            return TransformDataContractListToEntityList(dcs, new Func<WinnerUpdateDataContract, Winner>(Transform));
        }


        #endregion




    }
    #endregion
}
