/*
 * Converts objection decisions between the entity type and its data contract, in both directions,
 * for single objects and for lists. The list overloads pass the single-object Transform as a
 * delegate to base-class helpers, so the per-item mapping is written once. The outbound path
 * copies audit fields through SetAuditFieldsInDataContract. The inbound path instead copies
 * VersionNumber and calls MarkOld when Id is positive. State and Target each go through the
 * Transform overload chosen by their own type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static OpenProtocolReportDataContract Transform(OpenProtocolReport ent)
        {
            OpenProtocolReportDataContract ret = null;

            if (ent != null)
            {
                ret = new OpenProtocolReportDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);

                if (ent.SubmissionDate != null)
				{
                    ret.SubmissionDate = ent.SubmissionDate;
                }
                if (ent.AnnouncementMessage != null)
				{
                    ret.AnnouncementMessage = ent.AnnouncementMessage;
                }
                if (ent.OpenProtocolReportDocumentsIds != null)
				{
                    ret.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(ent.OpenProtocolReportDocumentsIds);
                }
                ret.State = Transform(ent.State);
                if (ent.OrderNumber != null)
				{
                    ret.OrderNumber = ent.OrderNumber;
                }
                if (ent.NumberOfDocumentsSent != null)
				{
                    ret.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                }
                if (ent.NumberOfDocumentsSigned != null)
				{
                    ret.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                }

                ret.Id = ent.Id;
            }

            return ret;
        }

        public static CustomListDataContract<OpenProtocolReportDataContract> Transform(CustomList<OpenProtocolReport> ents)
        {
            return TransformEntityListToDataContractList<OpenProtocolReportDataContract, OpenProtocolReport>(ents, Transform);
        }

        public static OpenProtocolReport Transform(OpenProtocolReportDataContract dc)
        {
            OpenProtocolReport ret = null;

            if (dc != null)
            {
                ret = new OpenProtocolReport();
                ret.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
				{
                    ret.MarkOld();
                }

                if (dc.SubmissionDate != null)
				{
                    ret.SubmissionDate = dc.SubmissionDate;
                }
                if (dc.AnnouncementMessage != null)
				{
                    ret.AnnouncementMessage = dc.AnnouncementMessage;
                }
                if (dc.OpenProtocolReportDocumentsIds != null)
				{
                    ret.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(dc.OpenProtocolReportDocumentsIds);
                }
                ret.State = Transform(dc.State);
                if (dc.OrderNumber != null)
				{
                    ret.OrderNumber = dc.OrderNumber;
                }
                if (dc.NumberOfDocumentsSent != null)
				{
                    ret.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                }
                if (dc.NumberOfDocumentsSigned != null)
				{
                    ret.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                }

                ret.Id = dc.Id;
                ret.VersionNumber = dc.VersionNumber;
            }

            return ret;
        }
        public static EntityList<OpenProtocolReport> Transform(CustomListDataContract<OpenProtocolReportDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OpenProtocolReport, OpenProtocolReportDataContract>(dcs, Transform);
        }
    }
}
