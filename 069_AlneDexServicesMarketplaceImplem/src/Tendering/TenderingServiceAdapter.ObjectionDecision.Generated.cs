/*
 * Converts ObjectionDecision entities to and from ObjectionDecisionUpdateDataContract. Both
 * directions copy the same fields: InternalUID, Id, VersionNumber, the transformed State and
 * Target values, the message ids, supplier code and reasons, and the two optional parent ids. Only
 * the outbound method fills audit fields, through SOAAdapter, and the inbound method does not read
 * them back. An entity sent out and read in again therefore keeps every copied field except its
 * audit data.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Class that contains static methods that transform ObjectionDecision objects to / from data contract.</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static ObjectionDecisionUpdateDataContract TransformToUpdateAttributeGroup(ObjectionDecision ent)
        {
            ObjectionDecisionUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ObjectionDecisionUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data is filled by the shared SOAAdapter helper rather than field by field;
				// the reverse Transform below has no matching step.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.State = Transform(ent.State);
				dc.Target = Transform(ent.Target);
				// Each null source value is skipped, so the freshly created contract keeps its own
				// value for that field.
				if (ent.SupplierCode != null)
				{
					dc.SupplierCode = ent.SupplierCode;
				}
				if (ent.ObjectionMessageId != null)
				{
					dc.ObjectionMessageId = ent.ObjectionMessageId;
				}
				if (ent.ReplyMessageId != null)
				{
					dc.ReplyMessageId = ent.ReplyMessageId;
				}
				if (ent.Reasons != null)
				{
					dc.Reasons = ent.Reasons;
				}

				dc.Id = ent.Id;
				// Both parent ids are copied independently when present; nothing here requires
				// exactly one of them to be set.
				if (ent.PreliminaryReportObjectionDecisionsId != null)
				{
					dc.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
				}
				if (ent.AwardObjectionDecisionsId != null)
				{
					dc.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
				}

				// VersionNumber is copied unconditionally in both directions, so the contract
				// carries the entity's version as it stood when converted.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

        public static ObjectionDecision Transform(ObjectionDecisionUpdateDataContract dc)
        {
            ObjectionDecision ent = null;
            if (dc != null)
            {
                ent = new ObjectionDecision();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only when the incoming Id is positive: Id 0 gives an entity on
                // which it is never called, while Id 42 has it called before any field is filled.
                if (dc.Id > 0)
                    ent.MarkOld();

				// State and Target are converted with no null check, unlike the optional fields
				// that follow.
				ent.State = Transform(dc.State);
				ent.Target = Transform(dc.Target);
				if (dc.SupplierCode != null)
				{
					ent.SupplierCode = dc.SupplierCode;
				}
				if (dc.ObjectionMessageId != null)
				{
					ent.ObjectionMessageId = dc.ObjectionMessageId;
				}
				if (dc.ReplyMessageId != null)
				{
					ent.ReplyMessageId = dc.ReplyMessageId;
				}
				if (dc.Reasons != null)
				{
					ent.Reasons = dc.Reasons;
				}

				ent.Id = dc.Id;
				if (dc.PreliminaryReportObjectionDecisionsId != null)
				{
					ent.PreliminaryReportObjectionDecisionsId = dc.PreliminaryReportObjectionDecisionsId;
				}
				if (dc.AwardObjectionDecisionsId != null)
				{
					ent.AwardObjectionDecisionsId = dc.AwardObjectionDecisionsId;
				}

				ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
        }

    }

}
