using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Null input gives null output, so an absent decision stays absent in the contract instead
        /// of becoming an empty one.
        /// </summary>
        public static ObjectionDecisionDataContract Transform(ObjectionDecision ent)
        {
            ObjectionDecisionDataContract ret = null;

            if (ent != null)
            {
                ret = new ObjectionDecisionDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);

                // State and Target are converted without a null check, so a null value is handed
                // to the nested Transform overload as it is.
                ret.State = Transform(ent.State);
                ret.Target = Transform(ent.Target);
                // The optional fields are guarded so that a null source value leaves the new
                // contract's initial value in place; only non-null values overwrite it.
                if (ent.SupplierCode != null)
				{
                    ret.SupplierCode = ent.SupplierCode;
                }
                if (ent.ObjectionMessageId != null)
				{
                    ret.ObjectionMessageId = ent.ObjectionMessageId;
                }
                if (ent.ReplyMessageId != null)
				{
                    ret.ReplyMessageId = ent.ReplyMessageId;
                }
                if (ent.Reasons != null)
				{
                    ret.Reasons = ent.Reasons;
                }

                // Id is copied unconditionally, between the message fields and the two parent-id
                // fields.
                ret.Id = ent.Id;
                // Both parent ids are copied independently. A decision carrying only
                // AwardObjectionDecisionsId leaves PreliminaryReportObjectionDecisionsId at the
                // contract's initial value.
                if (ent.PreliminaryReportObjectionDecisionsId != null)
				{
                    ret.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
                }
                if (ent.AwardObjectionDecisionsId != null)
				{
                    ret.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Maps a whole list by applying the single-object overload to each item through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<ObjectionDecisionDataContract> Transform(CustomList<ObjectionDecision> ents)
        {
            return TransformEntityListToDataContractList<ObjectionDecisionDataContract, ObjectionDecision>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a decision entity from a received contract. A null contract yields null.
        /// </summary>
        public static ObjectionDecision Transform(ObjectionDecisionDataContract dc)
        {
            ObjectionDecision ret = null;

            if (dc != null)
            {
                ret = new ObjectionDecision();
                ret.InternalUID = dc.InternalUID;
                // For a positive Id, such as 7, the entity is passed to MarkOld. An Id of 0 or
                // below skips that call, so the entity stays as constructed.
                if (dc.Id > 0)
				{
                    ret.MarkOld();
                }

                // These calls resolve to the contract-to-entity overloads for State and Target,
                // mirroring the outbound method.
                ret.State = Transform(dc.State);
                ret.Target = Transform(dc.Target);
                if (dc.SupplierCode != null)
				{
                    ret.SupplierCode = dc.SupplierCode;
                }
                if (dc.ObjectionMessageId != null)
				{
                    ret.ObjectionMessageId = dc.ObjectionMessageId;
                }
                if (dc.ReplyMessageId != null)
				{
                    ret.ReplyMessageId = dc.ReplyMessageId;
                }
                if (dc.Reasons != null)
				{
                    ret.Reasons = dc.Reasons;
                }

                ret.Id = dc.Id;
                if (dc.PreliminaryReportObjectionDecisionsId != null)
				{
                    ret.PreliminaryReportObjectionDecisionsId = dc.PreliminaryReportObjectionDecisionsId;
                }
                if (dc.AwardObjectionDecisionsId != null)
				{
                    ret.AwardObjectionDecisionsId = dc.AwardObjectionDecisionsId;
                }
                // VersionNumber is copied only in this direction. The entity-to-contract method
                // does not set it.
                ret.VersionNumber = dc.VersionNumber;
            }

            return ret;
        }
        /// <summary>
        /// Converts a contract list back into an EntityList by reusing the single-object inbound
        /// overload for every element.
        /// </summary>
        public static EntityList<ObjectionDecision> Transform(CustomListDataContract<ObjectionDecisionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ObjectionDecision, ObjectionDecisionDataContract>(dcs, Transform);
        }
    }
}
