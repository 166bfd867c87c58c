/*
 * Converts a tendering-support BusinessItemOutline entity into its update data contract, and
 * converts such a contract back into an entity, as one part of the partial
 * TenderingSupportServiceAdapter. Both directions return null for null input, build a fresh target
 * object and copy the same set of fields one property at a time. Question and Type go through
 * Transform overloads called on this adapter, while TotalValues, ChangeType, ChangedOnDocument and
 * AmendmentState are handed to DataSheetServiceAdapter. The two methods are not exact mirrors:
 * only the entity-to-contract path copies audit fields, and only the contract-to-entity path calls
 * MarkOld based on Id.
 */
using System;
using System.ComponentModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        #region UpdateDataContract

        /// <summary>
        /// Builds the outgoing update contract from an entity. A null entity yields null rather
        /// than an empty contract, so callers must check the result before using it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline ent)
        {
            // Stays null unless ent is present, and that null is what the method returns for null
            // input.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineUpdateDataContract result = null;
            if (ent != null)
            {

                // A new contract is created on every call. The result shares nothing with ent
                // beyond the values and references copied by the plain assignments below.
                result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineUpdateDataContract();

                // InternalUID is copied first and without a null check, so it always carries over,
                // even when every optional field below is null.
                result.InternalUID = ent.InternalUID;

                // Audit fields are copied through the shared SOAAdapter helper only in this
                // direction. The reverse Transform below has no matching step, so audit values in
                // an incoming contract never reach the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // TransformableGeneratedField: Title => Title
                if (ent.Title != null)
                {
                    result.Title = ent.Title;
                };

                // TransformableGeneratedField: Description => Description
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                };

                // TransformableGeneratedField: Question => Question
                if (ent.Question != null)
                {
                    // Question and Type are passed through Transform overloads instead of being
                    // assigned directly. Changing how those types map changes both this method and
                    // the reverse one.
                    result.Question = Transform(ent.Question);
                };

                // TransformableGeneratedField: Type => Type
                if (ent.Type != null)
                {
                    result.Type = Transform(ent.Type);
                };

                // TransformableGeneratedField: MainFormCode => MainFormCode
                if (ent.MainFormCode != null)
                {
                    result.MainFormCode = ent.MainFormCode;
                };

                // TransformableGeneratedField: IsEditable => IsEditable
                if (ent.IsEditable != null)
                {
                    result.IsEditable = ent.IsEditable;
                };

                // TransformableGeneratedField: IsRemovable => IsRemovable
                if (ent.IsRemovable != null)
                {
                    result.IsRemovable = ent.IsRemovable;
                };

                // TransformableGeneratedField: IsVisible => IsVisible
                if (ent.IsVisible != null)
                {
                    result.IsVisible = ent.IsVisible;
                };

                // TransformableGeneratedField: TotalValues => TotalValues
                if (ent.TotalValues != null)
                {
                    // TotalValues, ChangeType, ChangedOnDocument and AmendmentState are all
                    // converted by DataSheetServiceAdapter. Any change to how those values map
                    // belongs in that adapter and affects both directions here.
                    result.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                };

                // TransformableGeneratedField: ChangeType => ChangeType
                if (ent.ChangeType != null)
                {
                    result.ChangeType = DataSheet.DataSheetServiceAdapter.Transform(ent.ChangeType);
                };

                // TransformableGeneratedField: ChangedOnDocument => ChangedOnDocument
                if (ent.ChangedOnDocument != null)
                {
                    result.ChangedOnDocument = DataSheet.DataSheetServiceAdapter.Transform(ent.ChangedOnDocument);
                };

                // TransformableGeneratedField: Id => Id
                result.Id = ent.Id;

                // TransformableGeneratedField: Identifier => Identifier
                result.Identifier = ent.Identifier;

                // TransformableGeneratedField: FirstChildLine => FirstChildLine
                if (ent.FirstChildLine != null)
                {
                    // Id and Identifier, just above, are copied without checks. By contrast, the
                    // line links (first child, parent, sibling, last child, previous) are copied
                    // only when non-null. A null source leaves the contract's default in place
                    // rather than overwriting it.
                    result.FirstChildLine = ent.FirstChildLine;
                };

                // TransformableGeneratedField: ParentLine => ParentLine
                if (ent.ParentLine != null)
                {
                    result.ParentLine = ent.ParentLine;
                };

                // TransformableGeneratedField: SiblingLine => SiblingLine
                if (ent.SiblingLine != null)
                {
                    result.SiblingLine = ent.SiblingLine;
                };

                // TransformableGeneratedField: LastChildLine => LastChildLine
                if (ent.LastChildLine != null)
                {
                    result.LastChildLine = ent.LastChildLine;
                };

                // TransformableGeneratedField: PreviousLine => PreviousLine
                if (ent.PreviousLine != null)
                {
                    result.PreviousLine = ent.PreviousLine;
                };

                // TransformableGeneratedField: ChildLineCount => ChildLineCount
                result.ChildLineCount = ent.ChildLineCount;

                // TransformableGeneratedField: AmendmentState => AmendmentState
                if (ent.AmendmentState != null)
                {
                    // AmendmentState is guarded by a null check like the other converted values.
                    // ChildLineCount, just above, is copied unconditionally, as are Id, Identifier
                    // and VersionNumber.
                    result.AmendmentState = DataSheet.DataSheetServiceAdapter.Transform(ent.AmendmentState);
                };

                // TransformableGeneratedField: LotCode => LotCode
                if (ent.LotCode != null)
                {
                    result.LotCode = ent.LotCode;
                };

                // TransformableGeneratedField: BudgetGroupUniqueIdentifier => BudgetGroupUniqueIdentifier
                if (ent.BudgetGroupUniqueIdentifier != null)
                {
                    result.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                };

                // TransformableGeneratedField: IsBudgetGroup => IsBudgetGroup
                if (ent.IsBudgetGroup != null)
                {
                    result.IsBudgetGroup = ent.IsBudgetGroup;
                };

                // TransformableGeneratedField: BusinessItemOutlineContainerOutlinesId => BusinessItemOutlineContainerOutlinesId
                if (ent.BusinessItemOutlineContainerOutlinesId != null)
                {
                    // The container and order-data ids follow the same rule: they are copied only
                    // when set, so a missing id stays at the contract's default.
                    result.BusinessItemOutlineContainerOutlinesId = ent.BusinessItemOutlineContainerOutlinesId;
                };

                // TransformableGeneratedField: OrderDataDataOutlineId => OrderDataDataOutlineId
                if (ent.OrderDataDataOutlineId != null)
                {
                    result.OrderDataDataOutlineId = ent.OrderDataDataOutlineId;
                };

                // TransformableGeneratedField: VersionNumber => VersionNumber
                result.VersionNumber = ent.VersionNumber;
            };
            // Returns either null (no entity) or a populated contract. Fields whose source was
            // null keep whatever the contract's constructor gave them.
            return result;
        }

        /// <summary>
        /// Maps an incoming update contract back into an entity, with the same null-in, null-out
        /// behaviour. The field list is numbered 1 to 26 in the same order as the forward mapping.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline result = null;
            if (dc != null)
            {

                // A fresh entity is built for each call, so no previously loaded instance is
                // reused or modified here.
                result = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline();

                // InternalUID is set before the Id check and before any other field, and without a
                // null check.
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the entity through MarkOld before any field is set. Id 0 or
                // a negative Id leaves it as newly constructed. For example, dc.Id = 42 calls
                // MarkOld and dc.Id = 0 does not. Id itself is still copied later at #12 whichever
                // branch runs.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // TransformableProperty (#1): Title
                if (dc.Title != null)
                {
                    result.Title = dc.Title;
                };

                // TransformableProperty (#2): Description
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                };

                // TransformableProperty (#3): Question
                if (dc.Question != null)
                {
                    // Question and Type go back through the matching Transform overloads on this
                    // adapter, the counterparts of the calls in the forward mapping.
                    result.Question = Transform(dc.Question);
                };

                // TransformableProperty (#4): Type
                if (dc.Type != null)
                {
                    result.Type = Transform(dc.Type);
                };

                // TransformableProperty (#5): MainFormCode
                if (dc.MainFormCode != null)
                {
                    result.MainFormCode = dc.MainFormCode;
                };

                // TransformableProperty (#6): IsEditable
                if (dc.IsEditable != null)
                {
                    result.IsEditable = dc.IsEditable;
                };

                // TransformableProperty (#7): IsRemovable
                if (dc.IsRemovable != null)
                {
                    result.IsRemovable = dc.IsRemovable;
                };

                // TransformableProperty (#8): IsVisible
                if (dc.IsVisible != null)
                {
                    result.IsVisible = dc.IsVisible;
                };

                // TransformableProperty (#9): TotalValues
                if (dc.TotalValues != null)
                {
                    // The data-sheet values are converted back through DataSheetServiceAdapter. A
                    // null in the contract skips the call and leaves the entity's default.
                    result.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                };

                // TransformableProperty (#10): ChangeType
                if (dc.ChangeType != null)
                {
                    result.ChangeType = DataSheet.DataSheetServiceAdapter.Transform(dc.ChangeType);
                };

                // TransformableProperty (#11): ChangedOnDocument
                if (dc.ChangedOnDocument != null)
                {
                    result.ChangedOnDocument = DataSheet.DataSheetServiceAdapter.Transform(dc.ChangedOnDocument);
                };

                // TransformableProperty (#12): Id
                result.Id = dc.Id;

                // TransformableProperty (#13): Identifier
                result.Identifier = dc.Identifier;

                // TransformableProperty (#14): FirstChildLine
                if (dc.FirstChildLine != null)
                {
                    // The line links are assigned as-is, without conversion. Only non-null
                    // contract values overwrite the new entity's defaults.
                    result.FirstChildLine = dc.FirstChildLine;
                };

                // TransformableProperty (#15): ParentLine
                if (dc.ParentLine != null)
                {
                    result.ParentLine = dc.ParentLine;
                };

                // TransformableProperty (#16): SiblingLine
                if (dc.SiblingLine != null)
                {
                    result.SiblingLine = dc.SiblingLine;
                };

                // TransformableProperty (#17): LastChildLine
                if (dc.LastChildLine != null)
                {
                    result.LastChildLine = dc.LastChildLine;
                };

                // TransformableProperty (#18): PreviousLine
                if (dc.PreviousLine != null)
                {
                    result.PreviousLine = dc.PreviousLine;
                };

                // TransformableProperty (#19): ChildLineCount
                result.ChildLineCount = dc.ChildLineCount;

                // TransformableProperty (#20): AmendmentState
                if (dc.AmendmentState != null)
                {
                    // AmendmentState reverses through the same data-sheet adapter. ChildLineCount,
                    // just above, is copied even when it is zero.
                    result.AmendmentState = DataSheet.DataSheetServiceAdapter.Transform(dc.AmendmentState);
                };

                // TransformableProperty (#21): LotCode
                if (dc.LotCode != null)
                {
                    result.LotCode = dc.LotCode;
                };

                // TransformableProperty (#22): BudgetGroupUniqueIdentifier
                if (dc.BudgetGroupUniqueIdentifier != null)
                {
                    result.BudgetGroupUniqueIdentifier = dc.BudgetGroupUniqueIdentifier;
                };

                // TransformableProperty (#23): IsBudgetGroup
                if (dc.IsBudgetGroup != null)
                {
                    result.IsBudgetGroup = dc.IsBudgetGroup;
                };

                // TransformableProperty (#24): BusinessItemOutlineContainerOutlinesId
                if (dc.BusinessItemOutlineContainerOutlinesId != null)
                {
                    // The container and order-data ids are copied only when present, so a contract
                    // without them yields an entity with those ids at their defaults.
                    result.BusinessItemOutlineContainerOutlinesId = dc.BusinessItemOutlineContainerOutlinesId;
                };

                // TransformableProperty (#25): OrderDataDataOutlineId
                if (dc.OrderDataDataOutlineId != null)
                {
                    result.OrderDataDataOutlineId = dc.OrderDataDataOutlineId;
                };

                // TransformableProperty (#26): VersionNumber
                result.VersionNumber = dc.VersionNumber;
            };
            // Returns null for a null contract. Otherwise it returns the populated entity, already
            // marked by MarkOld when Id was positive.
            return result;
        }
        #endregion
    }
}
