/*
 * Converts tendering domain entities to and from their service data contracts, in both directions.
 * Every method returns null for null input. Otherwise it builds a fresh object and copies fields
 * across by casting both sides to their generated base types. Methods that build contracts from
 * entities first copy audit fields through SOAAdapter. Methods that build entities from contracts
 * call MarkOld when the incoming Id is positive.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ReplyAssessmentChoice from its create contract. The phase fields,
        /// ChoiceUniqueIdentifier, Id and UniqueIdentifier are copied unconditionally.
        /// ChoiceUniqueName, ReplyPreviousAnalysisMappingState and the parent link id are copied
        /// only when non-null, so a null there leaves the value the new entity was constructed
        /// with.
        /// </summary>
        public static ReplyAssessmentChoice Transform(ReplyAssessmentChoiceCreateDataContract dc)
        {
            ReplyAssessmentChoice ent = null;
            if (dc != null)
            {
                ent = new ReplyAssessmentChoice();
                ent.InternalUID = dc.InternalUID;
                // The decision reads the contract's Id, because the entity's own Id is only
                // assigned further down. For example, Id 42 leads to MarkOld and Id 0 does not,
                // and any negative Id is treated like 0.
                if (((ReplyAssessmentChoiceCreateDataContractGenerated)dc).Id > 0) { ent.MarkOld(); }
                ((ReplyAssessmentChoiceGenerated)ent).PhaseUniqueIdentifier = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).PhaseUniqueIdentifier;
                ((ReplyAssessmentChoiceGenerated)ent).PhaseUniqueName = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).PhaseUniqueName;
                // The guard means a null name in the contract never overwrites the entity's
                // initial value; the unguarded assignments below copy nulls through as they are.
                if (((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ChoiceUniqueName != null)
                {
                   ((ReplyAssessmentChoiceGenerated)ent).ChoiceUniqueName = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ChoiceUniqueName;
                }
                ((ReplyAssessmentChoiceGenerated)ent).ChoiceUniqueIdentifier = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ChoiceUniqueIdentifier;
                if (((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ReplyPreviousAnalysisMappingState != null)
                {
                   ((ReplyAssessmentChoiceGenerated)ent).ReplyPreviousAnalysisMappingState = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ReplyPreviousAnalysisMappingState;
                }
                ((ReplyAssessmentChoice)ent).Id = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).Id;
                ((ReplyAssessmentChoice)ent).UniqueIdentifier = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).UniqueIdentifier;
                // The parent link id is guarded like the other optional fields, so a contract
                // without a parent leaves the entity's link as constructed.
                if (((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ReplyAssessmentReplyAssessmentChoicesId != null)
                {
                   ((ReplyAssessmentChoiceGenerated)ent).ReplyAssessmentReplyAssessmentChoicesId = ((ReplyAssessmentChoiceCreateDataContractGenerated)dc).ReplyAssessmentReplyAssessmentChoicesId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Builds a create contract from a ProcedureQuestionItemConnect. It copies the six optional
        /// business fields only when they are non-null and always copies Id. No MarkOld-style flag
        /// exists on the contract side, so this direction never inspects Id.
        /// </summary>
        public static ProcedureQuestionItemConnectCreateDataContract TransformToCreateAttributeGroup(ProcedureQuestionItemConnect ent)
        {
            ProcedureQuestionItemConnectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureQuestionItemConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are handed over from entity to contract before any business field
                // is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (((ProcedureQuestionItemConnectGenerated)ent).ProcedureRequestId != null) { ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).ProcedureRequestId = ((ProcedureQuestionItemConnectGenerated)ent).ProcedureRequestId; }
                if (((ProcedureQuestionItemConnectGenerated)ent).CategoryName != null) { ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CategoryName = ((ProcedureQuestionItemConnectGenerated)ent).CategoryName;}
                if (((ProcedureQuestionItemConnectGenerated)ent).CategoryCode != null) { ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CategoryCode = ((ProcedureQuestionItemConnectGenerated)ent).CategoryCode;}
                if (((ProcedureQuestionItemConnectGenerated)ent).Unit != null) { ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Unit = ((ProcedureQuestionItemConnectGenerated)ent).Unit;}
                if (((ProcedureQuestionItemConnectGenerated)ent).Quantity != null) { ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Quantity = ((ProcedureQuestionItemConnectGenerated)ent).Quantity;}
                if (((ProcedureQuestionItemConnectGenerated)ent).CeilingPrice != null) { ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CeilingPrice = ((ProcedureQuestionItemConnectGenerated)ent).CeilingPrice;}
                ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Id = ((ProcedureQuestionItemConnectGenerated)ent).Id;
            }
            return dc;
        }

        /// <summary>
        /// Mirror of the method above with the same null guards, so a round trip carries the same
        /// field set. Audit fields are not read back into the entity here.
        /// </summary>
        public static ProcedureQuestionItemConnect Transform(ProcedureQuestionItemConnectCreateDataContract dc)
        {
            ProcedureQuestionItemConnect ent = null;
            if (dc != null)
            {
                ent = new ProcedureQuestionItemConnect();
                ent.InternalUID = dc.InternalUID;
                // For example, a contract with Id 7 yields an entity on which MarkOld was called,
                // while Id 0 yields one left as constructed.
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Id > 0) { ent.MarkOld(); }
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).ProcedureRequestId != null) { ((ProcedureQuestionItemConnectGenerated)ent).ProcedureRequestId = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).ProcedureRequestId; }
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CategoryName != null) { ((ProcedureQuestionItemConnectGenerated)ent).CategoryName = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CategoryName;}
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CategoryCode != null) { ((ProcedureQuestionItemConnectGenerated)ent).CategoryCode = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CategoryCode;}
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Unit != null) { ((ProcedureQuestionItemConnectGenerated)ent).Unit = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Unit;}
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Quantity != null) { ((ProcedureQuestionItemConnectGenerated)ent).Quantity = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Quantity;}
                if (((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CeilingPrice != null) { ((ProcedureQuestionItemConnectGenerated)ent).CeilingPrice = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).CeilingPrice;}
                ((ProcedureQuestionItemConnect)ent).Id = ((ProcedureQuestionItemConnectCreateDataContractGenerated)dc).Id;
            }
            return ent;
        }

        /// <summary>
        /// The drop-down contract carries only UniqueIdentifier and Name besides the audit fields.
        /// Every other Party field is dropped in this direction.
        /// </summary>
        public static PartyDropDownDataContract TransformToDropDownAttributeGroup(Party ent)
        {
            PartyDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new PartyDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((PartyDropDownDataContractGenerated)dc).UniqueIdentifier = ((Party)ent).UniqueIdentifier;
                ((PartyDropDownDataContractGenerated)dc).Name = ((PartyGenerated)ent).Name;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a Party from only an identifier and a name. The contract has no Id, so there is
        /// no MarkOld decision, and the entity's Id stays at its constructed value.
        /// </summary>
        public static Party Transform(PartyDropDownDataContract dc)
        {
            Party ent = null;
            if (dc != null)
            {
                ent = new Party();
                ent.InternalUID = dc.InternalUID;
                ((Party)ent).UniqueIdentifier = ((PartyDropDownDataContractGenerated)dc).UniqueIdentifier;
                ((PartyGenerated)ent).Name = ((PartyDropDownDataContractGenerated)dc).Name;
            }
            return ent;
        }

        /// <summary>
        /// The update contract carries Identifier, Id and VersionNumber, plus the audit fields
        /// copied first. VersionNumber travels with the Id so the entity's version goes out
        /// alongside its key.
        /// </summary>
        public static LotListUpdateDataContract TransformToUpdateAttributeGroup(LotList ent)
        {
            LotListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new LotListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((LotListUpdateDataContractGenerated)dc).Identifier = ((LotListGenerated)ent).Identifier;
                ((LotListUpdateDataContractGenerated)dc).Id = ((LotList)ent).Id;
                ((LotListUpdateDataContractGenerated)dc).VersionNumber = ((LotList)ent).VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the update mapping. A positive Id triggers MarkOld before Identifier, Id and
        /// VersionNumber are copied back unconditionally.
        /// </summary>
        public static LotList Transform(LotListUpdateDataContract dc)
        {
            LotList ent = null;
            if (dc != null)
            {
                ent = new LotList();
                ent.InternalUID = dc.InternalUID;
                // As in the other entity builders, the check uses the contract's Id, since the
                // entity's Id is assigned two lines later.
                if (((LotListUpdateDataContractGenerated)dc).Id > 0) { ent.MarkOld(); }
                ((LotListGenerated)ent).Identifier = ((LotListUpdateDataContractGenerated)dc).Identifier;
                ((LotList)ent).Id = ((LotListUpdateDataContractGenerated)dc).Id;
                ((LotList)ent).VersionNumber = ((LotListUpdateDataContractGenerated)dc).VersionNumber;
            }
            return ent;
        }
    }
}
