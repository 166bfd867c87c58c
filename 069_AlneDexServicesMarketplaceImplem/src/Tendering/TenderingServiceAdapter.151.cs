/*
 * Converts tendering records between entity objects and service data contracts in both directions,
 * with converters for single items and for lists. Each single-item converter returns null for null
 * input. Otherwise it builds a fresh target and copies fields one by one. Optional values are
 * copied only when present, so absent ones leave the new object's defaults. The list overloads
 * pass the matching single-item converter as a method group to base-class helpers, which apply it
 * to each element. Contract-to-entity converters set the entity's old marking from the incoming
 * Id, while entity-to-contract converters also copy audit fields.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter that converts entities from and to data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// The method group resolves to the single-item overload whose parameter is
        /// AssignationHistory, and the base helper applies it to each element of ents.
        /// </summary>
        public static CustomListDataContract<AssignationHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssignationHistory> ents)
        {
            return TransformEntityListToDataContractList<AssignationHistoryCreateDataContract, AssignationHistory>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms an AssignationHistory data contract object to an AssignationHistory entity.
        /// </summary>
        /// <param name="dc">The AssignationHistory data contract.</param>
        /// <returns>The AssignationHistory entity.</returns>
        public static AssignationHistory Transform(AssignationHistoryCreateDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity rather than an empty
            // one.
            AssignationHistory ent = null;
            if (dc != null)
            {
                ent = new AssignationHistory();

                
                ent.InternalUID = dc.InternalUID;
                // MarkOld depends only on the incoming contract Id and runs before the Id is
                // copied. A contract with Id 42 gives an entity marked old, while Id 0 or a
                // negative Id leaves the entity as it was constructed.
                if(dc.Id > 0) ent.MarkOld();


                // Items goes through the list overload of Transform only when it is present, so a
                // null list leaves ent.Items as the constructor set it instead of overwriting it
                // with null.
                if (dc.Items != null)
                    ent.Items = Transform(dc.Items);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Both foreign-key ids are nullable and are copied only when set, so an absent id
                // never replaces the entity's default value.
                if (dc.ProcurementContractAssignationHistoryId.HasValue)
                ent.ProcurementContractAssignationHistoryId = dc.ProcurementContractAssignationHistoryId;
                if (dc.SalesContractAssignationHistoryId.HasValue)
                ent.SalesContractAssignationHistoryId = dc.SalesContractAssignationHistoryId;
            }
            

            return ent;
        }

        /// <summary>
        /// List counterpart of the converter above: the base helper runs Transform on every
        /// contract element and gathers the results into an EntityList.
        /// </summary>
        public static EntityList<AssignationHistory> Transform(CustomListDataContract<AssignationHistoryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssignationHistory, AssignationHistoryCreateDataContract>(dcs, Transform);
        }

        #region Transformation of entity NoticeTypeMapping

        /// <summary>
        /// Builds the create-shaped contract from a NoticeTypeMapping and returns null for a null
        /// entity.
        /// </summary>
        public static NoticeTypeMappingCreateDataContract TransformToCreateAttributeGroup(NoticeTypeMapping ent)
        {
            NoticeTypeMappingCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new NoticeTypeMappingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied only in this entity-to-contract direction. None of the
                // contract-to-entity Transform methods here set them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.ProcedureName = ent.ProcedureName;
                dc.Trigger = ent.Trigger;
                // A null ContractType is skipped, which leaves the contract's own default in place
                // instead of assigning null.
                if (ent.ContractType != null)
                    dc.ContractType = ent.ContractType;
                // NoticeType is not assigned directly. It goes through the Transform overload that
                // takes the nullable value, and only when a value exists.
                if (ent.NoticeType.HasValue)
                    dc.NoticeType = Transform(ent.NoticeType);
                dc.NoticeTypeMappingName = ent.NoticeTypeMappingName;
                dc.Id = ent.Id;
            }
            

            return dc;
        }

        public static CustomListDataContract<NoticeTypeMappingCreateDataContract> TransformToCreateAttributeGroup(CustomList<NoticeTypeMapping> ents)
        {
            return TransformEntityListToDataContractList<NoticeTypeMappingCreateDataContract, NoticeTypeMapping>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms an NoticeTypeMapping data contract object to an NoticeTypeMapping entity.
        /// </summary>
        /// <param name="dc">The NoticeTypeMapping data contract.</param>
        /// <returns>The NoticeTypeMapping entity.</returns>
        public static NoticeTypeMapping Transform(NoticeTypeMappingCreateDataContract dc)
        {
            NoticeTypeMapping ent = null;
            if (dc != null)
            {
                ent = new NoticeTypeMapping();

                
                ent.InternalUID = dc.InternalUID;
                // Same rule as for AssignationHistory: only a positive contract Id calls MarkOld.
                if(dc.Id > 0) ent.MarkOld();


                ent.ProcedureName = dc.ProcedureName;
                ent.Trigger = dc.Trigger;
                if (dc.ContractType != null)
                    ent.ContractType = dc.ContractType;
                // The reverse conversion of NoticeType also runs only when the contract holds a
                // value, so an unset type leaves the entity property untouched.
                if (dc.NoticeType.HasValue)
                    ent.NoticeType = Transform(dc.NoticeType);
                ent.NoticeTypeMappingName = dc.NoticeTypeMappingName;
                ent.Id = dc.Id;
            }
            

            return ent;
        }

        /// <summary>
        /// List wrapper that applies the single NoticeTypeMapping converter to each contract
        /// element.
        /// </summary>
        public static EntityList<NoticeTypeMapping> Transform(CustomListDataContract<NoticeTypeMappingCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NoticeTypeMapping, NoticeTypeMappingCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region Transformation of entity NegotiationReplyData

        /// <summary>
        /// Builds the create-shaped contract for NegotiationReplyData, including nested data-sheet
        /// parts and the question counters.
        /// </summary>
        public static NegotiationReplyDataCreateDataContract TransformToCreateAttributeGroup(NegotiationReplyData ent)
        {
            NegotiationReplyDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationReplyDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                // Each nullable flag is unwrapped with .Value only after HasValue is checked. A
                // missing flag is therefore skipped rather than raising InvalidOperationException.
                if (ent.QuestionnaireLocked.HasValue)
                    dc.QuestionnaireLocked = ent.QuestionnaireLocked.Value;
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue)
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography.Value;
                // Nested data-sheet structures are converted by DataSheetServiceAdapter.
                // DataSheetSelection and TotalValues are each converted only when they are
                // non-null.
                if (ent.DataSheetSelection != null)
                    dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The five question counters are copied without any check, so zero values carry
                // over as they are.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The parent negotiation id is unwrapped only when set. Without a value, the
                // contract keeps its default.
                if (ent.NegotiationReplyNegotiationDataId.HasValue)
                    dc.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId.Value;
            }
            

            return dc;
        }

        public static CustomListDataContract<NegotiationReplyDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationReplyData> ents)
        {
            // Applies the single NegotiationReplyData converter to each entity in the list.
            return TransformEntityListToDataContractList<NegotiationReplyDataCreateDataContract, NegotiationReplyData>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms an NegotiationReplyData data contract object to an NegotiationReplyData entity.
        /// </summary>
        /// <param name="dc">The NegotiationReplyData data contract.</param>
        /// <returns>The NegotiationReplyData entity.</returns>
        public static NegotiationReplyData Transform(NegotiationReplyDataCreateDataContract dc)
        {
            NegotiationReplyData ent = null;
            if (dc != null)
            {
                ent = new NegotiationReplyData();

                
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the rebuilt entity old before any other field is copied.
                if(dc.Id > 0) ent.MarkOld();


                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.QuestionnaireLocked.HasValue)
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked.Value;
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue)
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography.Value;
                // Mirrors the forward direction: DataSheetServiceAdapter converts the selection
                // and totals back only when the contract carries them.
                if (dc.DataSheetSelection != null)
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // This converter assigns the nullable id as a whole after the HasValue check,
                // instead of unwrapping it as the forward converter does.
                if (dc.NegotiationReplyNegotiationDataId.HasValue)
                ent.NegotiationReplyNegotiationDataId = dc.NegotiationReplyNegotiationDataId;
            }
            

            return ent;
        }

        public static EntityList<NegotiationReplyData> Transform(CustomListDataContract<NegotiationReplyDataCreateDataContract> dcs)
        {
            // Converts each contract in the list back to a NegotiationReplyData entity through the
            // single-item Transform.
            return TransformDataContractListToEntityList<NegotiationReplyData, NegotiationReplyDataCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region Transformation of entity Party

        /// <summary>
        /// Produces the lookup shape of a Party, which carries only InternalUID, the audit fields,
        /// Id, UniqueIdentifier and Name.
        /// </summary>
        public static PartyLookUpDataContract TransformToLookUpAttributeGroup(Party ent)
        {
            PartyLookUpDataContract dc = null;
            if (ent != null)
            {
                dc = new PartyLookUpDataContract();
                dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Name = ent.Name;
            }
            
            return dc;
        }

        public static CustomListDataContract<PartyLookUpDataContract> TransformToLookUpAttributeGroup(CustomList<Party> ents)
        {
            // The base helper maps each Party through the lookup converter above.
            return TransformEntityListToDataContractList<PartyLookUpDataContract, Party>(ents, TransformToLookUpAttributeGroup);
        }

        /// <summary>
        /// Transforms an Party data contract object to an Party entity.
        /// </summary>
        /// <param name="dc">The Party data contract.</param>
        /// <returns>The Party entity.</returns>
        public static Party Transform(PartyLookUpDataContract dc)
        {
            Party ent = null;
            if (dc != null)
            {
                ent = new Party();

                
                ent.InternalUID = dc.InternalUID;
                // Lookup contracts follow the same rule as the other types: a positive Id marks
                // the Party old, and an Id of 0 does not.
                if(dc.Id > 0) ent.MarkOld();


                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Name = dc.Name;
            }
            

            return ent;
        }

        public static EntityList<Party> Transform(CustomListDataContract<PartyLookUpDataContract> dcs)
        {
            // Rebuilds a list of Party entities from lookup contracts, one Transform call per
            // element.
            return TransformDataContractListToEntityList<Party, PartyLookUpDataContract>(dcs, Transform);
        }

        #endregion
    }
}
