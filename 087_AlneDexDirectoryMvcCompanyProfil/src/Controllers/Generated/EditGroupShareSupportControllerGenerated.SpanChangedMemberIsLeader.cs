/*
 * Builds the per-row view elements for a repeater of change-approval entries on the group-share
 * edit form. One entry reports an "Is Leader" change as a sentence with a read-only date-time box;
 * another is a table row whose single cell holds a sentence about an added member plus a date-time
 * box. Each method takes the parent element, the row's model value node and the row index. It uses
 * the index to make element Ids unique per row. The row builder calls the cell builder, which in
 * turn calls the span and date-time box builders and attaches each child to the element that
 * created it.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    public abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        /// <summary>
        /// The element's Id is suffixed with the row index: row 2 gives
        /// "spnSpanChangedMemberIsLeader_2".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberIsLeaderElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The three placeholders are filled in order by OldValue, NewValue and DecisionUser,
            // read through the generated model type and passed as IValueWrapper<string> entries.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Is Leader” changed from {0} to {1} by user {2} "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser})};
            // Title and HelpText share the one helpText instance. Text gets a second wrapper with
            // the same format string and values, so changing one does not touch the other.
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.EditGroupShare.spnSpanChangedMemberIsLeader@") {Controller = this, Id = string.Format("spnSpanChangedMemberIsLeader_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = helpText, Title = helpText, Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Is Leader” changed from {0} to {1} by user {2} "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser})}};
            // The sentence-values attribute is added only when Text is a format wrapper.
            if (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
            {
                // Each entry pairs an empty key with the string form of one value, in placeholder
                // order. A value without HasValue becomes an empty string, so the list keeps three
                // entries and its positions stay aligned with {0}, {1} and {2}.
                var sentenceValues = new List<object>
                {
                    new { key = String.Empty, value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : String.Empty },
                    new { key = String.Empty, value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : String.Empty },
                    new { key = String.Empty, value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : String.Empty }
                };
                // The list is serialized by the helper and stored on the span under the
                // data-sentencevalues attribute.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return result;
        }

        /// <summary>
        /// Builds a disabled date-time box that shows the entry's DecisionDate next to the "Is
        /// Leader" sentence.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberIsLeaderElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // An empty help text is used for both HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Id and Name carry the same row-indexed value. ValueNode is a lambda over
            // DecisionDate, while Value is taken now and is null when the item has no value. The
            // time zone comes from the controller's Model, and the date-time pattern is used for
            // display.
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.EditGroupShare.dtmbDateTimeBoxChangedMemberIsLeader@") {Controller = this, Id = string.Format("dtmbDateTimeBoxChangedMemberIsLeader_{0}", rowIdxRepeaterChanges), Name = string.Format("dtmbDateTimeBoxChangedMemberIsLeader_{0}", rowIdxRepeaterChanges), ValueNode = () => ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate, IsEnabled = false, ParentElement = parent, HelpText = helpText, Title = helpText, Value = item.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate : null, TimeZoneCode = Model.TimeZoneCode, Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateTimePattern};
            // The italic grey inline style is added through AddAttributes.
            result.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours is called with this element and the key "item_DecisionDate",
            // and its boolean result is wrapped into the element.
            result.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(result, "item_DecisionDate"));
            // The && order means DecisionDate is read only after item.HasValue is true, and
            // IsEnabled is checked only on a non-null node. Only enabled date nodes get a node
            // identifier.
            if (item.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate != null && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate.IsEnabled)
            {
                var elementNodeId = new MVCViewElementNodeIdentifier(item.Value.DecisionDate);
                // The identifier name adds "_txt_" before the index, so for row 0 it is
                // "dtmbDateTimeBoxChangedMemberIsLeader_txt_0". This differs from the element's
                // own Name.
                elementNodeId.Name = string.Format("dtmbDateTimeBoxChangedMemberIsLeader_txt_{0}", rowIdxRepeaterChanges);
                // The identifier is written onto the model's DecisionDate node itself, not onto
                // the view element.
                item.Value.DecisionDate.NodeId = elementNodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the repeater row for an added group member; the row always holds exactly one
        /// cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeAddedGroupMemberRowAddedGroupMemberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow {Controller = this, Id = string.Format("rpteAddedGroupMember_trRowAddedGroupMember_{0}", rowIdxRepeaterChanges), ParentElement = parent};
            // The Cells collection must exist before the cell is added below.
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // The row is passed as the parent, so the cell's ParentElement is this row.
            var cellAddedGroupMember = this.InitializeAddedGroupMemberRowAddedGroupMemberCellAddedGroupMemberElement(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(cellAddedGroupMember);
            return result;
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeAddedGroupMemberRowAddedGroupMemberCellAddedGroupMemberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The cell Id extends the row Id: row 1 gives
            // "rpteAddedGroupMember_trRowAddedGroupMember_1_tdCellAddedGroupMember".
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell {Controller = this, Id = string.Format("rpteAddedGroupMember_trRowAddedGroupMember_{0}_tdCellAddedGroupMember", rowIdxRepeaterChanges), ParentElement = parent};
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The span is added before the date-time box, so it comes first in ChildElements.
            var spanAddedGroupMember = this.InitializeSpanAddedGroupMemberElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(spanAddedGroupMember);
            var dateTimeBoxAddedGroupMember = this.InitializeDateTimeBoxAddedGroupMemberElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(dateTimeBoxAddedGroupMember);
            return result;
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanAddedGroupMemberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The single placeholder {0} is filled by DecisionUser.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has added the company in the membership "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser})};
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.EditGroupShare.spnSpanAddedGroupMember@") {Controller = this, Id = string.Format("spnSpanAddedGroupMember_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = helpText, Title = helpText, Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has added the company in the membership "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser})}};
            if (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
            {
                // This list has one entry, matching the one placeholder; a DecisionUser without a
                // value gives an empty string.
                var sentenceValues = new List<object>
                {
                    new { key = String.Empty, value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : String.Empty }
                };
                // As with the "Is Leader" span, the values are serialized into the
                // data-sentencevalues attribute.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return result;
        }
    }
}
