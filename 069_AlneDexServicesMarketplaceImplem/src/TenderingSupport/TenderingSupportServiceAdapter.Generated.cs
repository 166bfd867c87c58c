/*
 * Converts a tendering-support business item line entity into its service data contract, one
 * property at a time, inside a partial adapter class built on ServiceAdapterBase. The single
 * Transform method creates the contract, copies the internal UID and audit fields, then walks the
 * entity's generated properties in a fixed sequence. Most properties are copied only when the
 * source holds a value (a non-null reference, or a nullable whose HasValue is true), so an absent
 * source leaves the contract's default untouched; the others are copied unconditionally. Nested
 * values are handed to other Transform overloads: the DataSheet, Common and SOA adapters, or
 * unqualified overloads resolved by the argument's type.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Takes the entity and returns a new contract, or null when ent is null. Properties are
        /// read through a BusinessItemLineGenerated cast and written through a
        /// BusinessItemLineDataContractGenerated cast, while the result is returned as the
        /// non-generated contract type. Each call builds a fresh contract object; nothing in this
        /// method reuses or caches an earlier result.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine ent)
        {
            // Starts as null so that a null entity falls straight through to the return, with no
            // contract built and no adapter helper called.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract dc = null;
            // Everything below runs only for a real entity; for example Transform(null) returns
            // null rather than an empty contract.
            if (ent != null)
            {
                // The contract comes from its parameterless constructor, so any property skipped
                // by a guard below keeps whatever value that constructor leaves in it.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract();
                // InternalUID is copied directly through the declared entity type, before any of
                // the generated-type casts used for the remaining properties.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are delegated to the SOA adapter, which receives both the entity
                // and the new contract; which fields it writes is decided there, and it runs once
                // per non-null entity, before the property mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Nullable guard pattern used throughout: a value is copied only when HasValue is
                // true. For example, an entity whose Canceled is null leaves dc.Canceled at its
                // constructed default instead of explicitly writing null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).Canceled.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).Canceled = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).Canceled;
                };

                // Reference guard pattern: a null CreatedOnDocument is never passed to the
                // DataSheet adapter, so that Transform overload only sees non-null input from this
                // call site.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CreatedOnDocument != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).CreatedOnDocument = DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CreatedOnDocument);
                };

                // ChangeType is also converted by the DataSheet adapter, with the same null guard;
                // the overload used is the one matching the property's static type.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ChangeType != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ChangeType = DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ChangeType);
                };

                // Handled like CreatedOnDocument: converted by the DataSheet adapter only when
                // present.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ChangedOnDocument != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ChangedOnDocument = DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ChangedOnDocument);
                };

                // PimId is assigned directly, with no conversion call, and only when it is
                // non-null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PimId != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).PimId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PimId;
                };

                // QuestionOwner goes through an unqualified Transform overload resolved by the
                // property's static type; the guard keeps null away from that overload.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).QuestionOwner != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).QuestionOwner = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).QuestionOwner);
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ItemConfigurationUniqueName = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ItemConfigurationUniqueName;
                // ItemConfigurationUniqueName, just above, is copied without any check, so a null
                // there is written to the contract, whereas a null ScreenConfigurationName is
                // skipped and the contract keeps its default.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ScreenConfigurationName != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ScreenConfigurationName = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ScreenConfigurationName;
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ItemType = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ItemType);
                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ValidationState = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ValidationState);
                // ItemType and ValidationState, just above, are passed to their Transform
                // overloads unconditionally, so those overloads receive whatever the entity holds.
                // ReplyStatus is converted only when the nullable has a value, and the nullable
                // itself is passed along.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ReplyStatus.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ReplyStatus = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ReplyStatus);
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).NumberOfValidValues = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).NumberOfValidValues;
                // NumberOfValidValues, just above, is copied with no guard; ValidationMessages is
                // assigned directly, without a conversion call, and only when non-null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ValidationMessages != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ValidationMessages = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ValidationMessages;
                };

                // OriginalIdentifier, RequestComment, ReplyComment and AlternativeToItemReference
                // all follow the same plain pattern: a direct assignment gated on the source being
                // non-null, with no conversion.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).OriginalIdentifier != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).OriginalIdentifier = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).OriginalIdentifier;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).RequestComment != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).RequestComment = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).RequestComment;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ReplyComment != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ReplyComment = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ReplyComment;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).AlternativeToItemReference != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).AlternativeToItemReference = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).AlternativeToItemReference;
                };

                // BundleItemType is converted by an unqualified Transform overload only when
                // HasValue is true; BundleMainItemReference below is a plain guarded copy.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BundleItemType.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BundleItemType = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BundleItemType);
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BundleMainItemReference != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BundleMainItemReference = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BundleMainItemReference;
                };

                // Request and reply attachment data both go through
                // CommonServiceAdapter.Transform, each under its own guard, so one can be
                // converted while the other stays at its default.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).RequestAttachmentsData != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).RequestAttachmentsData = CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).RequestAttachmentsData);
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ReplyAttachmentsData != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ReplyAttachmentsData = CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ReplyAttachmentsData);
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ItemCode = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ItemCode;
                // ItemCode, just above, is copied unconditionally; CountsToTotal is copied only
                // when it holds a value, so a null leaves the contract's default in place rather
                // than overwriting it.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CountsToTotal.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).CountsToTotal = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CountsToTotal;
                };

                // Values is converted by an unqualified Transform overload chosen by its type; the
                // guard skips the call entirely when the reference is null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).Values != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).Values = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).Values);
                };

                // IsSelected, IsHighlightedNotAwarded and IsHighlightedSuperiorQuantity are each
                // guarded by HasValue on their own, so any mix of set and unset flags carries over
                // as it stands, and an unset flag is not written as false.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsSelected.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).IsSelected = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsSelected;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsHighlightedNotAwarded.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).IsHighlightedNotAwarded = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsHighlightedNotAwarded;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsHighlightedSuperiorQuantity.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).IsHighlightedSuperiorQuantity = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsHighlightedSuperiorQuantity;
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).HasAlternativeItem = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).HasAlternativeItem;
                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).HasSplitItem = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).HasSplitItem;
                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).IsInBundleItem = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsInBundleItem;
                // HasAlternativeItem, HasSplitItem and IsInBundleItem, just above, are copied with
                // no guard; CreatedOnAnalysis is copied only when HasValue is true.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CreatedOnAnalysis.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).CreatedOnAnalysis = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CreatedOnAnalysis;
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).HasNextItem = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).HasNextItem;
                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).HasPreviousItem = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).HasPreviousItem;
                // HasNextItem and HasPreviousItem, just above, are copied unconditionally, while
                // the linked ids and identifiers below are each guarded on their own; the flags
                // and the ids are mapped independently of each other.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).NextItemId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).NextItemId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).NextItemId;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PreviousItemId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).PreviousItemId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PreviousItemId;
                };

                // NextItemIdentifier and PreviousItemIdentifier are plain guarded copies with no
                // conversion call.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).NextItemIdentifier != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).NextItemIdentifier = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).NextItemIdentifier;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PreviousItemIdentifier != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).PreviousItemIdentifier = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PreviousItemIdentifier;
                };

                // BundleLines goes through an unqualified Transform overload picked by its type; a
                // null reference skips the call.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BundleLines != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BundleLines = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BundleLines);
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).CommentRenderSide = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CommentRenderSide);
                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).DisplayRequirements = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).DisplayRequirements;
                // CommentRenderSide and DisplayRequirements, just above, are mapped without any
                // guard, the first through a Transform overload; ExecutionPlansIds is converted by
                // SOAAdapter.Transform only when it is non-null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ExecutionPlansIds != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ExecutionPlansIds = SOAAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ExecutionPlansIds);
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CategoryCode != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).CategoryCode = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).CategoryCode;
                };

                // CategoryCode, just above, and BusinessItemLinesIdentifier are plain copies gated
                // on the source being non-null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemLinesIdentifier != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BusinessItemLinesIdentifier = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemLinesIdentifier;
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).Id = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).Id;
                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).Identifier = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).Identifier;
                // Id and Identifier, just above, are copied unconditionally. The line links
                // FirstChildLine, ParentLine, SiblingLine, LastChildLine and PreviousLine are each
                // assigned directly, with no Transform call, and only when non-null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).FirstChildLine != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).FirstChildLine = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).FirstChildLine;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ParentLine != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ParentLine = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ParentLine;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).SiblingLine != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).SiblingLine = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).SiblingLine;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).LastChildLine != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).LastChildLine = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).LastChildLine;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PreviousLine != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).PreviousLine = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).PreviousLine;
                };

                ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ChildLineCount = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ChildLineCount;
                // ChildLineCount, just above, is copied unconditionally; AmendmentState is
                // converted by the DataSheet adapter only when HasValue is true.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).AmendmentState.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).AmendmentState = DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).AmendmentState);
                };

                // LotCode and BudgetGroupUniqueIdentifier are plain guarded copies with no
                // conversion.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).LotCode != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).LotCode = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).LotCode;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BudgetGroupUniqueIdentifier != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BudgetGroupUniqueIdentifier = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BudgetGroupUniqueIdentifier;
                };

                // IsBudgetGroup and IsRemovable are each copied only when they hold a value.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsBudgetGroup.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).IsBudgetGroup = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsBudgetGroup;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsRemovable.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).IsRemovable = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).IsRemovable;
                };

                // TextualAnswer is assigned directly when non-null.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).TextualAnswer != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).TextualAnswer = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).TextualAnswer;
                };

                // RelatedChange uses an unqualified Transform overload resolved by its type; null
                // skips the call.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).RelatedChange != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).RelatedChange = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).RelatedChange);
                };

                // AcceptanceOrRejectionType is converted by an unqualified Transform overload only
                // when HasValue is true.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).AcceptanceOrRejectionType.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).AcceptanceOrRejectionType = Transform(((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).AcceptanceOrRejectionType);
                };

                // The four nullable Id properties from here to the end are each copied only when
                // they have a value; for example, an entity with only BusinessItemLinesId set
                // yields a contract where that is the only one of the four written.
                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemLineByOwnerLinesId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BusinessItemLineByOwnerLinesId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemLineByOwnerLinesId;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemLinesId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BusinessItemLinesId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemLinesId;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemTotalLineId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).BusinessItemTotalLineId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).BusinessItemTotalLineId;
                };

                if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ComparativeAnalysisBuyerItemsId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineDataContractGenerated)dc).ComparativeAnalysisBuyerItemsId = ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated)ent).ComparativeAnalysisBuyerItemsId;
                };
            }
            // Returns null for a null entity, otherwise the contract populated above.
            return dc;
        }
    }
}
