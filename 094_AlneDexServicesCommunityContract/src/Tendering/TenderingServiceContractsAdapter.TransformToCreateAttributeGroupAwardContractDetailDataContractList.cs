/*
 * Turns full tendering data contracts into create-shaped and update-shaped contracts, with an
 * overload per source type for a single item and for a list. A single-item method returns null for
 * null input; otherwise it builds a new target and assigns its properties one by one from the
 * source. The update mappers here also copy VersionNumber, and the create mappers here do not. A
 * list method returns null for a null or empty input; otherwise it creates a wrapper with a new
 * Items list, copies HasMoreEntities and fills Items by calling the single-item overload of the
 * same name for each element. The methods share no state and need no call order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Maps a list of award contract details to a create-shaped list wrapper. The compiler
        /// picks the single-item TransformToCreateAttributeGroup overload that takes
        /// AwardContractDetailDataContract from the element type, so changing the element type
        /// changes which mapper runs.
        /// </summary>
        public static CustomListDataContract<AwardContractDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardContractDetailDataContract> ents)
        {
            // Stays null unless the input has at least one element, so an empty input list gives
            // null rather than an empty wrapper, and callers must check the result for null.
            CustomListDataContract<AwardContractDetailCreateDataContract> result = null;

            // The && short-circuits, so Count is never read when ents is null.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AwardContractDetailCreateDataContract>();
                // Items is set before any Add, so the loop appends into a list this method created
                // and never into the input list.
                result.Items = new CustomList<AwardContractDetailCreateDataContract>();
                // The paging flag passes through unchanged. The loop adds exactly one entry per
                // input element, so the output page has the same size as the input page and the
                // flag still describes it.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // A null element makes the single-item overload return null, and that null is
                    // added. With three inputs where the second is null, Items holds three entries
                    // with null in the second position.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds an update-shaped award contract detail from a full one: null for null input,
        /// otherwise a new object filled property by property, ending with VersionNumber.
        /// </summary>
        public static AwardContractDetailUpdateDataContract TransformToUpdateAttributeGroup(AwardContractDetailDataContract ent)
        {
            // Null is returned for null input, so the list overload below passes null elements
            // through without its own check.
            AwardContractDetailUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AwardContractDetailUpdateDataContract();

                // The enclosing test has already passed, so this InternalUID copy always runs
                // whenever the block is entered.
                if (ent != null) result.InternalUID = ent.InternalUID;
                result.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                result.ContractBaseState = ent.ContractBaseState;
                result.SupplierCode = ent.SupplierCode;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.ContractValue = ent.ContractValue;
                result.LotName = ent.LotName;
                // ContractDocumentsIds is assigned as a whole with no per-element mapping, so the
                // result holds exactly what the source property returns.
                result.ContractDocumentsIds = ent.ContractDocumentsIds;
                result.WasCeded = ent.WasCeded;
                result.Id = ent.Id;
                result.AwardDetailAwardContractDetailId = ent.AwardDetailAwardContractDetailId;
                // VersionNumber is copied unchanged, with no increment or comparison here. The
                // create mappers in this file do not assign it, and that is the visible difference
                // between the two shapes.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List form of the award contract update mapping. It matches the create list method above
        /// except that each element goes through TransformToUpdateAttributeGroup, so every non-null
        /// entry carries VersionNumber.
        /// </summary>
        public static CustomListDataContract<AwardContractDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardContractDetailDataContract> ents)
        {
            CustomListDataContract<AwardContractDetailUpdateDataContract> result = null;

            // A list with zero items still returns null even if its HasMoreEntities is true, so
            // that flag does not reach the caller for an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AwardContractDetailUpdateDataContract>();
                result.Items = new CustomList<AwardContractDetailUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // For two details in ents, Items ends with two update contracts, added in the
                    // order the foreach yields the inputs.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a warranty purpose to its create shape by copying nine properties, from InternalUID
        /// through SupplierWarrantiesPurposesId, and no version number.
        /// </summary>
        public static WarrantyPurposeCreateDataContract TransformToCreateAttributeGroup(WarrantyPurposeDataContract ent)
        {
            WarrantyPurposeCreateDataContract result = null;

            if (ent != null)
            {
                result = new WarrantyPurposeCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.IsSelected = ent.IsSelected;
                result.WarrantyPurposeType = ent.WarrantyPurposeType;
                result.Value = ent.Value;
                // EndDate and Value are copied without checks or conversion. Any normalization
                // added here must also be added to the update mapper below, or the two shapes will
                // differ.
                result.EndDate = ent.EndDate;
                result.IsForCompanyFeedback = ent.IsForCompanyFeedback;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
            }
            return result;
        }
        /// <summary>
        /// Warranty purpose create list: null or empty input gives null, otherwise one entry per
        /// element built by the single-item overload directly above.
        /// </summary>
        public static CustomListDataContract<WarrantyPurposeCreateDataContract> TransformToCreateAttributeGroup(CustomList<WarrantyPurposeDataContract> ents)
        {
            CustomListDataContract<WarrantyPurposeCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WarrantyPurposeCreateDataContract>();
                result.Items = new CustomList<WarrantyPurposeCreateDataContract>();
                // Copied before the loop. Its value depends only on the input wrapper, not on the
                // elements.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update shape of a warranty purpose: the same nine assignments as the create mapper plus
        /// VersionNumber, so the two methods must be edited together when a property is added.
        /// </summary>
        public static WarrantyPurposeUpdateDataContract TransformToUpdateAttributeGroup(WarrantyPurposeDataContract ent)
        {
            WarrantyPurposeUpdateDataContract result = null;

            if (ent != null)
            {
                result = new WarrantyPurposeUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.IsSelected = ent.IsSelected;
                result.WarrantyPurposeType = ent.WarrantyPurposeType;
                result.Value = ent.Value;
                result.EndDate = ent.EndDate;
                result.IsForCompanyFeedback = ent.IsForCompanyFeedback;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Warranty purpose update list. It returns null, not an empty wrapper, for an empty input,
        /// just as the create list does.
        /// </summary>
        public static CustomListDataContract<WarrantyPurposeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WarrantyPurposeDataContract> ents)
        {
            CustomListDataContract<WarrantyPurposeUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WarrantyPurposeUpdateDataContract>();
                result.Items = new CustomList<WarrantyPurposeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a reply detail to its create shape: seven properties, from InternalUID through Id,
        /// and no version number.
        /// </summary>
        public static ReplyDetailCreateDataContract TransformToCreateAttributeGroup(ReplyDetailDataContract ent)
        {
            ReplyDetailCreateDataContract result = null;

            if (ent != null)
            {
                result = new ReplyDetailCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.SupplierCode = ent.SupplierCode;
                result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                // SubmissionDate and IsSubmitted are copied independently. Nothing here makes them
                // agree, so the result keeps whatever pairing the source had.
                result.SubmissionDate = ent.SubmissionDate;
                result.IsSubmitted = ent.IsSubmitted;
                result.Id = ent.Id;
            }
            return result;
        }
        public static CustomListDataContract<ReplyDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyDetailDataContract> ents)
        {
            CustomListDataContract<ReplyDetailCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ReplyDetailCreateDataContract>();
                result.Items = new CustomList<ReplyDetailCreateDataContract>();
                // HasMoreEntities is taken from the input even though the elements are
                // transformed, so paging state survives the conversion.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // One Add per element keeps Items the same length as the input. Five replies
                    // give five entries.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update shape of a reply detail: the seven create assignments plus VersionNumber.
        /// </summary>
        public static ReplyDetailUpdateDataContract TransformToUpdateAttributeGroup(ReplyDetailDataContract ent)
        {
            ReplyDetailUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ReplyDetailUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.SupplierCode = ent.SupplierCode;
                result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                result.SubmissionDate = ent.SubmissionDate;
                result.IsSubmitted = ent.IsSubmitted;
                result.Id = ent.Id;
                // VersionNumber passes through as is.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Reply detail update list. A null ents and an empty ents both return null.
        /// </summary>
        public static CustomListDataContract<ReplyDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyDetailDataContract> ents)
        {
            CustomListDataContract<ReplyDetailUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ReplyDetailUpdateDataContract>();
                result.Items = new CustomList<ReplyDetailUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a spreadsheet to its create shape by copying seventeen properties, from InternalUID
        /// through ContractInvoiceSpreadsheetsId, and no version number.
        /// </summary>
        public static SpreadsheetCreateDataContract TransformToCreateAttributeGroup(SpreadsheetDataContract ent)
        {
            SpreadsheetCreateDataContract result = null;

            if (ent != null)
            {
                result = new SpreadsheetCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.Code = ent.Code;
                result.ContributorType = ent.ContributorType;
                result.Subtype = ent.Subtype;
                result.PaymentDeadline = ent.PaymentDeadline;
                result.Period = ent.Period;
                // Health, Pension, Risks, SolidarityFund and SubsistenceFund are copied without
                // arithmetic or rounding, so the result carries exactly the source values.
                result.Health = ent.Health;
                result.Pension = ent.Pension;
                result.Risks = ent.Risks;
                result.SolidarityFund = ent.SolidarityFund;
                result.SubsistenceFund = ent.SubsistenceFund;
                // State is assigned directly. No transition rule is applied here.
                result.State = ent.State;
                result.IsSelected = ent.IsSelected;
                result.Id = ent.Id;
                result.IBCCode = ent.IBCCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
            }
            return result;
        }
        public static CustomListDataContract<SpreadsheetCreateDataContract> TransformToCreateAttributeGroup(CustomList<SpreadsheetDataContract> ents)
        {
            CustomListDataContract<SpreadsheetCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SpreadsheetCreateDataContract>();
                result.Items = new CustomList<SpreadsheetCreateDataContract>();
                // Copied unchanged, so a caller can still tell that more spreadsheets exist beyond
                // this page.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Null spreadsheet elements stay null in Items and keep their position.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update shape of a spreadsheet: the same seventeen assignments as the create mapper, in
        /// the same order, plus VersionNumber.
        /// </summary>
        public static SpreadsheetUpdateDataContract TransformToUpdateAttributeGroup(SpreadsheetDataContract ent)
        {
            SpreadsheetUpdateDataContract result = null;

            if (ent != null)
            {
                result = new SpreadsheetUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.Code = ent.Code;
                result.ContributorType = ent.ContributorType;
                result.Subtype = ent.Subtype;
                result.PaymentDeadline = ent.PaymentDeadline;
                result.Period = ent.Period;
                result.Health = ent.Health;
                result.Pension = ent.Pension;
                result.Risks = ent.Risks;
                result.SolidarityFund = ent.SolidarityFund;
                result.SubsistenceFund = ent.SubsistenceFund;
                result.State = ent.State;
                result.IsSelected = ent.IsSelected;
                result.Id = ent.Id;
                result.IBCCode = ent.IBCCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Spreadsheet update list: null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<SpreadsheetUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SpreadsheetDataContract> ents)
        {
            CustomListDataContract<SpreadsheetUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SpreadsheetUpdateDataContract>();
                result.Items = new CustomList<SpreadsheetUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps an auction description user attribute to its create shape: eighteen properties,
        /// from InternalUID through AuctionDescriptionIdId, and no version number.
        /// </summary>
        public static AuctionDescriptionUserAttributeCreateDataContract TransformToCreateAttributeGroup(AuctionDescriptionUserAttributeDataContract ent)
        {
            AuctionDescriptionUserAttributeCreateDataContract result = null;

            if (ent != null)
            {
                result = new AuctionDescriptionUserAttributeCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Key = ent.Key;
                result.Value = ent.Value;
                result.Text = ent.Text;
                result.MetaUserAttributeId = ent.MetaUserAttributeId;
                result.Type = ent.Type;
                result.IsRequired = ent.IsRequired;
                // LimitedValues is assigned as a whole, with no per-element mapping.
                result.LimitedValues = ent.LimitedValues;
                result.IsMultiSelection = ent.IsMultiSelection;
                result.EventLevel = ent.EventLevel;
                result.Event = ent.Event;
                result.EventTarget = ent.EventTarget;
                // AssemblyLocation, AssemblyClass and AssemblyMethod are copied as plain values.
                // Nothing here loads or invokes them.
                result.AssemblyLocation = ent.AssemblyLocation;
                result.AssemblyClass = ent.AssemblyClass;
                result.AssemblyMethod = ent.AssemblyMethod;
                result.AuctionDescriptionIdId = ent.AuctionDescriptionIdId;
            }
            return result;
        }
        public static CustomListDataContract<AuctionDescriptionUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionDescriptionUserAttributeDataContract> ents)
        {
            CustomListDataContract<AuctionDescriptionUserAttributeCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AuctionDescriptionUserAttributeCreateDataContract>();
                result.Items = new CustomList<AuctionDescriptionUserAttributeCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // One entry per input element, in foreach order.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update shape of an auction description user attribute: the eighteen create assignments
        /// plus VersionNumber.
        /// </summary>
        public static AuctionDescriptionUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AuctionDescriptionUserAttributeDataContract ent)
        {
            AuctionDescriptionUserAttributeUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AuctionDescriptionUserAttributeUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Key = ent.Key;
                result.Value = ent.Value;
                result.Text = ent.Text;
                result.MetaUserAttributeId = ent.MetaUserAttributeId;
                result.Type = ent.Type;
                result.IsRequired = ent.IsRequired;
                result.LimitedValues = ent.LimitedValues;
                result.IsMultiSelection = ent.IsMultiSelection;
                result.EventLevel = ent.EventLevel;
                result.Event = ent.Event;
                result.EventTarget = ent.EventTarget;
                result.AssemblyLocation = ent.AssemblyLocation;
                result.AssemblyClass = ent.AssemblyClass;
                result.AssemblyMethod = ent.AssemblyMethod;
                result.AuctionDescriptionIdId = ent.AuctionDescriptionIdId;
                // Copied unchanged, as in the other update mappers here.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Update list for auction description user attributes. An empty list returns null and
        /// drops HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AuctionDescriptionUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionDescriptionUserAttributeDataContract> ents)
        {
            CustomListDataContract<AuctionDescriptionUserAttributeUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AuctionDescriptionUserAttributeUpdateDataContract>();
                result.Items = new CustomList<AuctionDescriptionUserAttributeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a document confidentiality status change to its create shape: six properties, from
        /// InternalUID through ContractNoticeDocumentConfidentialityChangesId.
        /// </summary>
        public static DocumentConfidentialityStatusChangeCreateDataContract TransformToCreateAttributeGroup(DocumentConfidentialityStatusChangeDataContract ent)
        {
            DocumentConfidentialityStatusChangeCreateDataContract result = null;

            if (ent != null)
            {
                result = new DocumentConfidentialityStatusChangeCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                result.AssessmentUniqueIdentifier = ent.AssessmentUniqueIdentifier;
                // NewConfidentialityStatus is copied without checking it against any current
                // status.
                result.NewConfidentialityStatus = ent.NewConfidentialityStatus;
                result.Id = ent.Id;
                result.ContractNoticeDocumentConfidentialityChangesId = ent.ContractNoticeDocumentConfidentialityChangesId;
            }
            return result;
        }
        public static CustomListDataContract<DocumentConfidentialityStatusChangeCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentConfidentialityStatusChangeDataContract> ents)
        {
            CustomListDataContract<DocumentConfidentialityStatusChangeCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentConfidentialityStatusChangeCreateDataContract>();
                result.Items = new CustomList<DocumentConfidentialityStatusChangeCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // A null change yields a null entry, so Items always has the same count as
                    // ents.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update shape of a confidentiality status change: the six create assignments plus
        /// VersionNumber.
        /// </summary>
        public static DocumentConfidentialityStatusChangeUpdateDataContract TransformToUpdateAttributeGroup(DocumentConfidentialityStatusChangeDataContract ent)
        {
            DocumentConfidentialityStatusChangeUpdateDataContract result = null;

            if (ent != null)
            {
                result = new DocumentConfidentialityStatusChangeUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                result.AssessmentUniqueIdentifier = ent.AssessmentUniqueIdentifier;
                result.NewConfidentialityStatus = ent.NewConfidentialityStatus;
                result.Id = ent.Id;
                result.ContractNoticeDocumentConfidentialityChangesId = ent.ContractNoticeDocumentConfidentialityChangesId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Update list for confidentiality status changes: null for null or empty input.
        /// </summary>
        public static CustomListDataContract<DocumentConfidentialityStatusChangeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentConfidentialityStatusChangeDataContract> ents)
        {
            CustomListDataContract<DocumentConfidentialityStatusChangeUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentConfidentialityStatusChangeUpdateDataContract>();
                result.Items = new CustomList<DocumentConfidentialityStatusChangeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a published interested list to its create shape: seven properties, including
        /// ListVersion, and no VersionNumber.
        /// </summary>
        public static PublishedProcedureInterestedListCreateDataContract TransformToCreateAttributeGroup(PublishedProcedureInterestedListDataContract ent)
        {
            PublishedProcedureInterestedListCreateDataContract result = null;

            if (ent != null)
            {
                result = new PublishedProcedureInterestedListCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                // ListVersion is a separate property from VersionNumber. It is copied on both the
                // create and update paths, while only the update path sets VersionNumber.
                result.ListVersion = ent.ListVersion;
                result.PublishedByUserCode = ent.PublishedByUserCode;
                result.PublishDate = ent.PublishDate;
                // RealizedLottery is copied as is, with no check against PublishDate or
                // ListVersion.
                result.RealizedLottery = ent.RealizedLottery;
                result.Id = ent.Id;
                result.ContractNoticePublishedInterestedListId = ent.ContractNoticePublishedInterestedListId;
            }
            return result;
        }
        public static CustomListDataContract<PublishedProcedureInterestedListCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublishedProcedureInterestedListDataContract> ents)
        {
            CustomListDataContract<PublishedProcedureInterestedListCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PublishedProcedureInterestedListCreateDataContract>();
                result.Items = new CustomList<PublishedProcedureInterestedListCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each element maps to exactly one entry, so positions in Items match the
                    // enumeration order of ents.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Update shape of a published interested list: the seven create assignments plus
        /// VersionNumber.
        /// </summary>
        public static PublishedProcedureInterestedListUpdateDataContract TransformToUpdateAttributeGroup(PublishedProcedureInterestedListDataContract ent)
        {
            PublishedProcedureInterestedListUpdateDataContract result = null;

            if (ent != null)
            {
                result = new PublishedProcedureInterestedListUpdateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.ListVersion = ent.ListVersion;
                result.PublishedByUserCode = ent.PublishedByUserCode;
                result.PublishDate = ent.PublishDate;
                result.RealizedLottery = ent.RealizedLottery;
                result.Id = ent.Id;
                result.ContractNoticePublishedInterestedListId = ent.ContractNoticePublishedInterestedListId;
                // Set alongside ListVersion, and the two are never compared here.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Update list for published interested lists: null when ents is null or empty.
        /// </summary>
        public static CustomListDataContract<PublishedProcedureInterestedListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublishedProcedureInterestedListDataContract> ents)
        {
            CustomListDataContract<PublishedProcedureInterestedListUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PublishedProcedureInterestedListUpdateDataContract>();
                result.Items = new CustomList<PublishedProcedureInterestedListUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a negotiation round notice to its create shape by copying forty-three properties,
        /// from InternalUID through Code, and no version number. A property added to the source
        /// reaches the result only if an assignment is added here.
        /// </summary>
        public static NegotiationRoundNoticeCreateDataContract TransformToCreateAttributeGroup(NegotiationRoundNoticeDataContract ent)
        {
            NegotiationRoundNoticeCreateDataContract result = null;

            if (ent != null)
            {
                result = new NegotiationRoundNoticeCreateDataContract();

                if (ent != null) result.InternalUID = ent.InternalUID;
                result.RequestName = ent.RequestName;
                result.RequestDescription = ent.RequestDescription;
                result.RoundNumber = ent.RoundNumber;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.PPI = ent.PPI;
                result.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
                result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                result.BusinessOperationName = ent.BusinessOperationName;
                result.LegalFrameWorkName = ent.LegalFrameWorkName;
                result.ProcedureProfileName = ent.ProcedureProfileName;
                result.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                result.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                result.Market = ent.Market;
                // NegotiationStartDate and NegotiationEndDate are copied without checking their
                // order or applying NegotiationTimeZoneCode, so they reach the result exactly as
                // given.
                result.NegotiationStartDate = ent.NegotiationStartDate;
                result.NegotiationEndDate = ent.NegotiationEndDate;
                // InvitedParties and RepliesToNegotiate are assigned as a whole, with no
                // per-element mapping.
                result.InvitedParties = ent.InvitedParties;
                result.RepliesToNegotiate = ent.RepliesToNegotiate;
                result.QuestionnaireFileId = ent.QuestionnaireFileId;
                result.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                result.RequiredEnvelopes = ent.RequiredEnvelopes;
                result.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                // The five flags from NumberOfInvitesKnown through ScoreAfterNegotiationKnown are
                // copied independently. No combination is enforced here.
                result.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                result.OtherBiddersKnown = ent.OtherBiddersKnown;
                result.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                result.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                result.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                result.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                result.ManagingAuthority = ent.ManagingAuthority;
                result.ContractingAuthority = ent.ContractingAuthority;
                result.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                result.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                result.NotificationMessage = ent.NotificationMessage;
                result.NegotiationRoundNoticeType = ent.NegotiationRoundNoticeType;
                // BaseState is passed through directly. No state rule is applied.
                result.BaseState = ent.BaseState;
                result.Id = ent.Id;
                result.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                result.ProcedureCountryCode = ent.ProcedureCountryCode;
                result.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                result.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                result.NegotiationTimeZoneCode = ent.NegotiationTimeZoneCode;
                result.Code = ent.Code;
            }
            return result;
        }
        public static CustomListDataContract<NegotiationRoundNoticeCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRoundNoticeDataContract> ents)
        {
            CustomListDataContract<NegotiationRoundNoticeCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NegotiationRoundNoticeCreateDataContract>();
                result.Items = new CustomList<NegotiationRoundNoticeCreateDataContract>();
                // Copied unchanged, so paging through notices works the same way as for the other
                // list methods here.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // A null notice yields a null entry. For four notices the result holds four
                    // entries in foreach order.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }
    }
}
