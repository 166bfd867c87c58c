namespace AlneDex.Services.Community.Implementation.Tendering
{
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Configuration;
    using System.Runtime;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using AlneDex.Entities.Community.Common;

    /// <summary>
    /// Static converters between tendering entities and their WCF data contracts. Each single-item
    /// method returns null for null input, and the list overloads pass every item through the
    /// matching single-item method using the helpers of ServiceAdapterBase.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Attributes Group
        #region ContractNoticeRefUpdateDataContract

        /// <summary>
        /// Method to transform an entity <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate" /> into a data contract with the ID and simple reference, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="ent">Entity to be transformed</param>
        /// <returns>ContractNoticeRefUpdateDataContract</returns>
        public static ContractNoticeRefUpdateDataContract TransformToContractNoticeRefUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate ent)
        {
            // Stays null when the entity is null, so callers always get null back for null input
            // and never an empty contract.
            ContractNoticeRefUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractNoticeRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Reference types are copied only when not null, so a null value leaves the
                // contract field at its own default and does not overwrite it.
                if (ent.RequestReference != null)
                {
                    dc.RequestReference = ent.RequestReference;
                }
                dc.RequestName = ent.RequestName;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.FullLocation != null)
                {
                    dc.FullLocation = ent.FullLocation;
                }
                dc.TimeZone = ent.TimeZone;
                dc.BusinessOperationName = ent.BusinessOperationName;
                // Nullable dates are copied only when they have a value; a null date leaves the
                // contract field unset.
                if (ent.DueDateForReceivingReplies.HasValue)
                {
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                if (ent.DueDateForReceivingObjections.HasValue)
                {
                    dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }
                if (ent.OpeningRepliesDate.HasValue)
                {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                // The notice state is always converted, even when it is null, so
                // CommonServiceAdapter.Transform decides what a missing state becomes.
                dc.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
                dc.CurrentVersion = ent.CurrentVersion;
                if (ent.ContractEndDate.HasValue)
                {
                    dc.ContractEndDate = ent.ContractEndDate;
                }
                dc.MostRecent = ent.MostRecent;
                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }
            }

            return dc;
        }

        /// <summary>
        /// Method to transform an entity list of <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate"/> into a data contract list with the ID and simple reference, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="attGrps">Entity ContractNoticeRefUpdate list to be transformed</param>
        /// <returns>List of ContractNoticeRefUpdateDataContract</returns>
        public static CustomListDataContract<ContractNoticeRefUpdateDataContract> TransformToContractNoticeRefUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate> attGrps)
        {
            // Each item in the list goes through the single-entity overload above.
            return TransformEntityListToDataContractList<ContractNoticeRefUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate>(attGrps, TransformToContractNoticeRefUpdateAttributeGroup);
        }
        #endregion ContractNoticeRefUpdateDataContract
        #region AttestationDocumentHistoryUpdateDataContract

        /// <summary>
        /// Method to transform an entity <see cref="AlneDex.Entities.Community.Tendering.AttestationDocumentHistory" /> into a data contract with the ID, internal ID and timestamp, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="ent">Entity to be transformed</param>
        /// <returns>AttestationDocumentHistoryUpdateDataContract</returns>
        public static AttestationDocumentHistoryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AttestationDocumentHistory ent)
        {
            // Null input gives null output.
            AttestationDocumentHistoryUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AttestationDocumentHistoryUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set from the entity here, but the reverse Transform for this
                // contract does not copy them back, so they flow outward only.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Items != null)
                {
                    // The nested Items list is converted only when present; a null list stays null
                    // on the contract.
                    dc.Items = Transform(ent.Items);
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractDetailAttestationDocumentHistoryId.HasValue)
                {
                    dc.ContractDetailAttestationDocumentHistoryId = ent.ContractDetailAttestationDocumentHistoryId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Method to transform an entity list of <see cref="AlneDex.Entities.Community.Tendering.AttestationDocumentHistory"/> into a data contract list with the ID, internal ID and timestamp, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="ents">Entity AttestationDocumentHistory list to be transformed</param>
        /// <returns>List of AttestationDocumentHistoryUpdateDataContract</returns>
        public static CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistory> ents)
        {
            return TransformEntityListToDataContractList<AttestationDocumentHistoryUpdateDataContract, AlneDex.Entities.Community.Tendering.AttestationDocumentHistory>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Method to transform an AttestationDocumentHistoryUpdateAttributeGroupDataContract into an AttestationDocumentHistory
        /// </summary>
        ///
        /// <param name="dc">AttestationDocumentHistoryUpdateAttributeGroupDataContract</param>
        ///
        /// <returns>AttestationDocumentHistory</returns>
        public static AlneDex.Entities.Community.Tendering.AttestationDocumentHistory Transform(AttestationDocumentHistoryUpdateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.AttestationDocumentHistory ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.AttestationDocumentHistory();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero means the record already exists, so the entity is marked old
                // and is saved as an update; an Id of 0 or less leaves it new, so it is saved as
                // an insert. Keep this check next to the Id copy if the order of the assignments
                // changes.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Items != null)
                {
                    // Nested Items are converted back into entities only when the contract carries
                    // them.
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractDetailAttestationDocumentHistoryId.HasValue)
                {
                    ent.ContractDetailAttestationDocumentHistoryId = dc.ContractDetailAttestationDocumentHistoryId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Method to transform an CustomListDataContract of AttestationDocumentHistoryUpdateAttributeGroupDataContract into an CustomList of AttestationDocumentHistory
        /// </summary>
        ///
        /// <param name="dcs">CustomListDataContract of AttestationDocumentHistoryUpdateAttributeGroupDataContract</param>
        ///
        /// <returns>CustomList of AttestationDocumentHistory</returns>
        public static EntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistory> Transform(CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> dcs)
        {
            // Builds an EntityList, so each item keeps the new or old state set by the Id check in
            // the single-item Transform.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistory, AttestationDocumentHistoryUpdateDataContract>(dcs, Transform);
        }
        #endregion AttestationDocumentHistoryUpdateDataContract
        #region ContractNoticeCancelDataCreateDataContract

        /// <summary>
        /// Method to transform an entity <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeCancelData" /> into a data contract with the audit fields, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="ent">Entity to be transformed</param>
        /// <returns>ContractNoticeCancelDataCreateDataContract</returns>
        public static ContractNoticeCancelDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeCancelData ent)
        {
            // Null input gives null output.
            ContractNoticeCancelDataCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractNoticeCancelDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow outward only; the inbound Transform of the cancellation
                // contract does not restore them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #region Generated
                dc.CancelDate = ent.CancelDate;
                dc.CancelUserCode = ent.CancelUserCode;
                dc.CancelCompanyCode = ent.CancelCompanyCode;
                // A null InternalComments is not copied, so the contract keeps its default value.
                if (ent.InternalComments != null)
                {
                    dc.InternalComments = ent.InternalComments;
                }
                dc.ExternalComments = ent.ExternalComments;
                dc.CancelReceiptId = ent.CancelReceiptId;
                dc.Id = ent.Id;
                if (ent.ContractNoticeId.HasValue)
                {
                    dc.ContractNoticeId = ent.ContractNoticeId;
                }
                #endregion Generated
            }

            return dc;
        }

        /// <summary>
        /// Method to transform an entity list of <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeCancelData"/> into a data contract list with the audit fields, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="ents">Entity ContractNoticeCancelData list to be transformed</param>
        /// <returns>List of ContractNoticeCancelDataCreateDataContract</returns>
        public static CustomListDataContract<ContractNoticeCancelDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData> ents)
        {
            return TransformEntityListToDataContractList<ContractNoticeCancelDataCreateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Method to transform an ContractNoticeCancelDataCreateAttributeGroupDataContract into an ContractNoticeCancelData
        /// </summary>
        ///
        /// <param name="dc">ContractNoticeCancelDataCreateAttributeGroupDataContract</param>
        ///
        /// <returns>ContractNoticeCancelData</returns>
        public static AlneDex.Entities.Community.Tendering.ContractNoticeCancelData Transform(ContractNoticeCancelDataCreateDataContract dc)
        {
            // Null input gives null output.
            AlneDex.Entities.Community.Tendering.ContractNoticeCancelData ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.ContractNoticeCancelData();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the cancellation as already stored, so saving it updates
                // the row; an Id of 0 or less leaves it new and it is inserted.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region Generated
                ent.CancelDate = dc.CancelDate;
                ent.CancelUserCode = dc.CancelUserCode;
                ent.CancelCompanyCode = dc.CancelCompanyCode;
                if (dc.InternalComments != null)
                {
                    ent.InternalComments = dc.InternalComments;
                }
                ent.ExternalComments = dc.ExternalComments;
                ent.CancelReceiptId = dc.CancelReceiptId;
                ent.Id = dc.Id;
                if (dc.ContractNoticeId.HasValue)
                {
                    ent.ContractNoticeId = dc.ContractNoticeId;
                }
                #endregion Generated
            }

            return ent;
        }

        /// <summary>
        /// Method to transform an CustomListDataContract of ContractNoticeCancelDataCreateAttributeGroupDataContract into an CustomList of ContractNoticeCancelData
        /// </summary>
        ///
        /// <param name="dcs">CustomListDataContract of ContractNoticeCancelDataCreateAttributeGroupDataContract</param>
        ///
        /// <returns>CustomList of ContractNoticeCancelData</returns>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData> Transform(CustomListDataContract<ContractNoticeCancelDataCreateDataContract> dcs)
        {
            // Each contract becomes an entity through the single-item Transform, which marks items
            // with a positive Id as old.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData, ContractNoticeCancelDataCreateDataContract>(dcs, Transform);
        }
        #endregion ContractNoticeCancelDataCreateDataContract
        #region ProcedureBiddersRepliesListItemCNDetailViewDataContract

        /// <summary>
        /// Method to transform an data contract with the ID into an entity <see cref="AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView" />, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="dc">Data contract to be transformed</param>
        /// <returns>ProcedureBiddersRepliesListItemCNDetailView</returns>
        public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup(ProcedureBiddersRepliesListItemCNDetailViewDataContract dc)
        {
            // Null input gives null output.
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView();
                // The InternalUID is copied here in the inbound direction, and the outbound method
                // below sets it back, so a view item sent out and read back in keeps it.
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;
                ent.Position = dc.Position;
                ent.Accepted = dc.Accepted;
                if (dc.ArrivalDateTime.HasValue)
                {
                    ent.ArrivalDateTime = dc.ArrivalDateTime;
                }
                ent.CompanyCode = dc.CompanyCode;
                if (dc.AssessmentState.HasValue)
                {
                    // AssessmentState is converted only when it has a value; a null state leaves
                    // the entity property at its default.
                    ent.AssessmentState = Transform(dc.AssessmentState);
                }
                ent.HasNonConformity = dc.HasNonConformity;
                // Only a non-empty list is converted; a null or empty NonCompliances list leaves
                // the entity property at its default value, so an empty list coming in is not kept
                // as an empty list.
                if (dc.NonCompliances != null && dc.NonCompliances.Count > 0)
                {
                    ent.NonCompliances = TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup(dc.NonCompliances);
                }
            }

            return ent;
        }

        /// <summary>
        /// Method to transform a list of data contract with the ID into an entity list of <see cref="AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView"/>, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="dcs">Data contract list to be transformed</param>
        /// <returns>ProcedureBiddersRepliesListItemCNDetailView list</returns>
        public static CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView> TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup(CustomListDataContract<ProcedureBiddersRepliesListItemCNDetailViewDataContract> dcs)
        {
            // Returns a CustomList rather than an EntityList, because these view items carry no
            // new or old state here.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView, ProcedureBiddersRepliesListItemCNDetailViewDataContract>(dcs, TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup);
        }

        /// <summary>
        /// Method to transform an entity <see cref="AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView" /> into a data contract with the ID, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="ent">Entity to be transformed</param>
        /// <returns>ProcedureBiddersRepliesListItemCNDetailViewDataContract</returns>
        public static ProcedureBiddersRepliesListItemCNDetailViewDataContract TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView ent)
        {
            // Null input gives null output.
            ProcedureBiddersRepliesListItemCNDetailViewDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureBiddersRepliesListItemCNDetailViewDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                dc.Position = ent.Position;
                dc.Accepted = ent.Accepted;
                if (ent.ArrivalDateTime.HasValue)
                {
                    dc.ArrivalDateTime = ent.ArrivalDateTime;
                }
                dc.CompanyCode = ent.CompanyCode;
                if (ent.AssessmentState.HasValue)
                {
                    dc.AssessmentState = Transform(ent.AssessmentState);
                }
                dc.HasNonConformity = ent.HasNonConformity;
                // Same rule as the inbound direction: an empty or null NonCompliances list is not
                // sent, so the receiver sees the data contract's default and not an empty list.
                if (ent.NonCompliances != null && ent.NonCompliances.Count > 0)
                {
                    dc.NonCompliances = TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup(ent.NonCompliances);
                }
            }

            return dc;
        }

        /// <summary>
        /// Method to transform an entity list of <see cref="AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView"/> into a data contract list with the ID, to use in a AttributeGroup
        /// </summary>
        ///
        /// <param name="attGrps">Entity ProcedureBiddersRepliesListItemCNDetailView list to be transformed</param>
        /// <returns>List of ProcedureBiddersRepliesListItemCNDetailViewDataContract</returns>
        public static CustomListDataContract<ProcedureBiddersRepliesListItemCNDetailViewDataContract> TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView> attGrps)
        {
            // Each item goes through the single-entity overload above.
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListItemCNDetailViewDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView>(attGrps, TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup);
        }
        #endregion ProcedureBiddersRepliesListItemCNDetailViewDataContract
        #endregion Attirbute Groups
    }
}
