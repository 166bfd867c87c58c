/*
 * Builds a UserTask entity from a UserTaskWorkAreaDataContract; only this inbound direction is
 * present here. Plain values are copied directly. The State, Priority and TaskType values go
 * through the matching Transform overloads of the same partial class. The audit block is built
 * fresh and only its creation date is filled.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Class that contains static methods that transform UserTask objects to / from data contract.</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static UserTask Transform(UserTaskWorkAreaDataContract dc)
        {
            // A null contract returns null rather than an empty entity.
            UserTask ent = null;
            if (dc != null)
            {
                ent = new UserTask();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, so a contract with Id 0 yields an
                // entity on which it is never called; Id itself is still copied below either way.
                if (dc.Id > 0)
                    ent.MarkOld();

                // The audit block must exist before the CreateDate assignment further down, which
                // writes into it; no other audit field is filled from the contract.
                ent.AuditFields = new BaseEntityAuditFields();

                ent.Id = dc.Id;
                if (dc.LimitDate != null)
                {
                    ent.LimitDate = dc.LimitDate;
                }

                // State is converted with no null check, unlike Priority and TaskType, which are
                // converted only when present.
                ent.State = Transform(dc.State);

                if (dc.Priority != null)
                {
                    ent.Priority = Transform(dc.Priority);
                }

                if (dc.TaskType != null)
                {
                    ent.TaskType = Transform(dc.TaskType);
                }


                ent.AuditFields.CreateDate = dc.CreateDate;

                if (dc.Url != null)
                {
                    ent.Url = dc.Url;
                }

                if (dc.Subject != null)
                {
                    ent.Subject = dc.Subject;
                }

            }
            return ent;
        }

    }

}
