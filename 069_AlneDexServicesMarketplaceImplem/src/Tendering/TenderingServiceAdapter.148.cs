 /*
  * Converts tendering entities to and from service data contracts as one part of the partial
  * TenderingServiceAdapter class. The entity-to-contract methods create a contract, copy
  * InternalUID and the audit fields through SOAAdapter, copy the scalar fields, and send nested
  * values to other Transform overloads. The contract-to-entity methods rebuild the entity and use
  * the incoming Id to decide whether to mark it old. Each list method passes its single-item
  * method as the converter to a generic list helper. Every single-item method returns null for
  * null input, and most nested or nullable values are copied only when they are non-null.
  */
 using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Operation;
using AlneDex.Entities.Marketplace.Execution;
using AlneDex.Entities.Marketplace.Planning;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Services;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts.Planning;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity list from update contracts. The single-item Transform overload is
        /// passed as a method group; C# picks it by the element type
        /// ProcurementContractUpdateDataContract, so the procurement contract converter handles
        /// each element.
        /// </summary>
        public static EntityList<ProcurementContract> Transform(CustomListDataContract<Contracts.Tendering.ProcurementContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcurementContract, Contracts.Tendering.ProcurementContractUpdateDataContract>(dcs, Transform);
        }
    }

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the update attribute group contract from a GetAwardConnect. A null entity skips
        /// the whole block and returns null, so callers must allow for a null result.
        /// </summary>
        public static Contracts.Tendering.GetAwardConnectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnect ent)
        {
            Contracts.Tendering.GetAwardConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new Contracts.Tendering.GetAwardConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied right after InternalUID and before the business fields,
                // through the shared SOAAdapter helper rather than field by field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                // AwardState and AwardType go through their own Transform overloads. When either
                // is null, the assignment is skipped and the contract property keeps the value it
                // was constructed with.
                if (ent.AwardState != null)
                {
                    dc.AwardState = Transform(ent.AwardState);
                }
                if (ent.AwardType != null)
                {
                    dc.AwardType = Transform(ent.AwardType);
                }
                dc.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                dc.ProcedureRequestState = ent.ProcedureRequestState;
                dc.DossierReference = ent.DossierReference;
                dc.DossierTitle = ent.DossierTitle;
                dc.OperationName = ent.OperationName;
                dc.LegalFramework = ent.LegalFramework;
                dc.EProcurementProfile = ent.EProcurementProfile;
                dc.MainCategoryCode = ent.MainCategoryCode;
                dc.TypeOfContract = ent.TypeOfContract;
                dc.MainSite = ent.MainSite;
                // BasePrice and the later date, value and flag fields are assigned only when
                // non-null, so a null on the entity never overwrites the contract's own initial
                // value.
                if (ent.BasePrice != null)
                {
                    dc.BasePrice = ent.BasePrice;
                }
                dc.ManagingEntity = ent.ManagingEntity;
                dc.ManagingEntityAddress = ent.ManagingEntityAddress;
                dc.ManagingEntityEmail = ent.ManagingEntityEmail;
                dc.ManagingEntityPhone = ent.ManagingEntityPhone;
                // The jury and lot collections are converted with the list overloads for their
                // element types and are skipped when null, instead of being replaced with empty
                // lists.
                if (ent.GetAwardConnectJuryObjects != null)
                {
                    dc.GetAwardConnectJuryObjects = Transform(ent.GetAwardConnectJuryObjects);
                }
                if (ent.GetAwardConnectLotObjects != null)
                {
                    dc.GetAwardConnectLotObjects = Transform(ent.GetAwardConnectLotObjects);
                }
                dc.AwardComments = ent.AwardComments;
                if (ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                if (ent.ApprovalDate != null)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.AwardValue != null)
                {
                    dc.AwardValue = ent.AwardValue;
                }
                if (ent.IsDirectAward != null)
                {
                    dc.IsDirectAward = ent.IsDirectAward;
                }
                // The four report and attachment collections follow the same guarded pattern. The
                // two Sent flags between them are copied without a check.
                if (ent.Attachments != null)
                {
                    dc.Attachments = Transform(ent.Attachments);
                }
                if (ent.PreliminaryReports != null)
                {
                    dc.PreliminaryReports = Transform(ent.PreliminaryReports);
                }
                dc.PreliminaryReportSent = ent.PreliminaryReportSent;
                if (ent.FinalReports != null)
                {
                    dc.FinalReports = Transform(ent.FinalReports);
                }
                dc.FinalReportSent = ent.FinalReportSent;
                if (ent.InternalReports != null)
                {
                    dc.InternalReports = Transform(ent.InternalReports);
                }

                // Id and VersionNumber are copied last, so the update contract carries the
                // record's identity and version alongside the changed attributes.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a whole entity list into update contracts, using the single-item method above
        /// for each element.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetAwardConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnect> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Tendering.GetAwardConnectUpdateDataContract, GetAwardConnect>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse mapping from an update contract to a GetAwardConnect. A null contract returns
        /// null, and no audit fields are copied in this direction.
        /// </summary>
        public static GetAwardConnect Transform(Contracts.Tendering.GetAwardConnectUpdateDataContract dc)
        {
            GetAwardConnect ent = null;

            if (dc != null)
            {
                ent = new GetAwardConnect();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 marks the entity
                // old, while Id 0 or a negative Id leaves it in the state the constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // The field order and null guards mirror the entity-to-contract method, so a value
                // that round-trips through both methods ends up on the same property.
                ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                if (dc.AwardState != null)
                {
                    ent.AwardState = Transform(dc.AwardState);
                }
                if (dc.AwardType != null)
                {
                    ent.AwardType = Transform(dc.AwardType);
                }
                ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                ent.ProcedureRequestState = dc.ProcedureRequestState;
                ent.DossierReference = dc.DossierReference;
                ent.DossierTitle = dc.DossierTitle;
                ent.OperationName = dc.OperationName;
                ent.LegalFramework = dc.LegalFramework;
                ent.EProcurementProfile = dc.EProcurementProfile;
                ent.MainCategoryCode = dc.MainCategoryCode;
                ent.TypeOfContract = dc.TypeOfContract;
                ent.MainSite = dc.MainSite;
                if (dc.BasePrice != null)
                {
                    ent.BasePrice = dc.BasePrice;
                }
                ent.ManagingEntity = dc.ManagingEntity;
                ent.ManagingEntityAddress = dc.ManagingEntityAddress;
                ent.ManagingEntityEmail = dc.ManagingEntityEmail;
                ent.ManagingEntityPhone = dc.ManagingEntityPhone;
                if (dc.GetAwardConnectJuryObjects != null)
                {
                    ent.GetAwardConnectJuryObjects = Transform(dc.GetAwardConnectJuryObjects);
                }
                if (dc.GetAwardConnectLotObjects != null)
                {
                    ent.GetAwardConnectLotObjects = Transform(dc.GetAwardConnectLotObjects);
                }
                ent.AwardComments = dc.AwardComments;
                if (dc.CreationDate != null)
                {
                    ent.CreationDate = dc.CreationDate;
                }
                if (dc.ApprovalDate != null)
                {
                    ent.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.AwardValue != null)
                {
                    ent.AwardValue = dc.AwardValue;
                }
                if (dc.IsDirectAward != null)
                {
                    ent.IsDirectAward = dc.IsDirectAward;
                }
                if (dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }
                if (dc.PreliminaryReports != null)
                {
                    ent.PreliminaryReports = Transform(dc.PreliminaryReports);
                }
                ent.PreliminaryReportSent = dc.PreliminaryReportSent;
                if (dc.FinalReports != null)
                {
                    ent.FinalReports = Transform(dc.FinalReports);
                }
                ent.FinalReportSent = dc.FinalReportSent;
                if (dc.InternalReports != null)
                {
                    ent.InternalReports = Transform(dc.InternalReports);
                }

                // Id is assigned after the MarkOld decision, which reads dc.Id directly, so that
                // decision does not depend on the entity's Id property.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an entity list from GetAwardConnect update contracts, using the
        /// contract-to-entity method above for each element.
        /// </summary>
        public static EntityList<GetAwardConnect> Transform(CustomListDataContract<Contracts.Tendering.GetAwardConnectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<GetAwardConnect, Contracts.Tendering.GetAwardConnectUpdateDataContract>(dcs, Transform);
        }
    }

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the create attribute group contract for a sales contract non-compliance. Null
        /// input returns null, and the audit fields are set the same way as in the update mapping.
        /// </summary>
        public static Contracts.Tendering.SalesContractNonComplianceCreateDataContract TransformToCreateAttributeGroup(SalesContractNonCompliance ent)
        {
            Contracts.Tendering.SalesContractNonComplianceCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new Contracts.Tendering.SalesContractNonComplianceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                // ModificationUniqueIdentifier is guarded like the other nullable fields, while
                // SalesContractUniqueIdentifier is always copied.
                if (ent.ModificationUniqueIdentifier != null)
                {
                    dc.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
                }
                // Type is the only nested value here passed to its Transform overload without a
                // null check, so a null Type reaches that overload as is.
                dc.Type = Transform(ent.Type);
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                if (ent.DueDate != null)
                {
                    dc.DueDate = ent.DueDate;
                }
                if (ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                // The administrative act file ids are converted by SOAAdapter.Transform, not by
                // one of this adapter's overloads, and only when the list is non-null.
                if (ent.AdministrativeActFilesIds != null)
                {
                    dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
                }

                // Only Id is copied at the end. Unlike the update group, no VersionNumber is set
                // on this create contract.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of non-compliance entities into create contracts, using the single-item
        /// method above for each element.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.SalesContractNonComplianceCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractNonCompliance> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Tendering.SalesContractNonComplianceCreateDataContract, SalesContractNonCompliance>(ents, TransformToCreateAttributeGroup);
        }
    }
}
