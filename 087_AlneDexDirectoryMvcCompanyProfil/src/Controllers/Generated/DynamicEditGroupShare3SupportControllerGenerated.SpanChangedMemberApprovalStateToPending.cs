/*
 * Builds the read-only view elements for one row of a repeater over member-approval change
 * records, indexed by rowIdxRepeaterChanges. The row method builds one table row holding one cell.
 * The cell method then adds a sentence span followed by a disabled pending date-time box, passing
 * itself as parent and the same item and row index to each. Every element id carries the row index
 * so repeated rows stay distinct. The reject date-time box method follows the same pattern under
 * its own id prefix; the cell method here does not call it. Each element gets this controller as
 * Controller, and the date boxes read TimeZoneCode from this.Model, so Model must be set before
 * any of these run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Services.Contracts; 
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements; 
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements; 
using Fenlalio.CommonLibrary.MvcLib.Expressions; 
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> {
        /// <summary>
        /// Constructs an instance of MVCViewDateTimeBox.
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> of this <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox"/> instance.</param>
        /// <returns>A constructed <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox"/> instance.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            // One empty StringValueWrapper instance serves as both HelpText and Title, so both
            // render empty and both properties refer to the same wrapper object.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __result_StringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // The constructor key is fixed text, identical for every row; only Id and Name below
            // vary per row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox __result_MVCViewDateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditGroupShare3.dtmbDateTimeBoxChangedMemberApprovalStateToReject@");
            __result_MVCViewDateTimeBox.Controller = this;
            // Id and Name both end in the row index. For example, row 2 gives
            // "dtmbDateTimeBoxChangedMemberApprovalStateToReject_2", so each repeated row yields a
            // distinct element id and field name.
            __result_MVCViewDateTimeBox.Id = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges);
            __result_MVCViewDateTimeBox.Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges);
            // The lambda captures item, so each time the box evaluates ValueNode it reads this
            // row's DecisionDate at that moment rather than a copy taken now.
            __result_MVCViewDateTimeBox.ValueNode = (() => {
                return item.Value.DecisionDate;
            });
            // With IsEnabled false the box is display-only, and the grey italic style added below
            // marks it as such on screen.
            __result_MVCViewDateTimeBox.IsEnabled = false;
            __result_MVCViewDateTimeBox.ParentElement = parent;
            __result_MVCViewDateTimeBox.HelpText = __result_StringValueWrapper;
            __result_MVCViewDateTimeBox.Title = __result_StringValueWrapper;
            // Value is assigned only when item holds a value. For an empty item the box keeps its
            // default Value.
            if (item.HasValue) __result_MVCViewDateTimeBox.Value = item.Value.DecisionDate;
            // The time zone comes from the controller's shared Model, so every box in the repeater
            // formats its date in the same zone.
            __result_MVCViewDateTimeBox.TimeZoneCode = this.Model.TimeZoneCode;
            __result_MVCViewDateTimeBox.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.TimeDateEU;
            __result_MVCViewDateTimeBox.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours is called once, here at build time, with this box and the fixed
            // key "item_DecisionDate". Its boolean result is wrapped as a constant and is not
            // recomputed later.
            __result_MVCViewDateTimeBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(__result_MVCViewDateTimeBox, "item_DecisionDate"));
            // A node identifier is attached only when three conditions hold: the item holds a
            // value, DecisionDate is non-null, and that node reports IsEnabled. Otherwise
            // DecisionDate.NodeId is left unchanged.
            if ((item.HasValue && (!object.ReferenceEquals(item.Value.DecisionDate, null)))) {
                if (item.Value.DecisionDate.IsEnabled) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __testExp_MVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DecisionDate);
                    // The identifier name inserts "_txt_" before the row index. For example, row 0
                    // gives "dtmbDateTimeBoxChangedMemberApprovalStateToReject_txt_0", which keeps
                    // it apart from the box's own Id.
                    __testExp_MVCViewElementNodeIdentifier.Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToReject_txt_{0}", rowIdxRepeaterChanges);
                    // This assignment writes into the model node, not the view element, so
                    // building the box also changes item.Value.DecisionDate.
                    item.Value.DecisionDate.NodeId = __testExp_MVCViewElementNodeIdentifier;
                }
            }
            return __result_MVCViewDateTimeBox;
        }

        /// <summary>
        /// Constructs an instance of MVCViewTableRow.
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> of this <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/> instance.</param>
        /// <returns>A constructed <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/> instance.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __result_MVCViewTableRow;
            // The row is created with a null key and then given its controller, per-row id and
            // parent before any cells are built, so the cell can point back to a fully set-up row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __initWithExp_MVCViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            __initWithExp_MVCViewTableRow.Controller = this;
            // For row 3 the id is
            // "rpteChangedMemberApprovalStateToPending_trRowChangedMemberApprovalStateToPending_3".
            // The cell id below is built by extending this same text.
            __initWithExp_MVCViewTableRow.Id = string.Format("rpteChangedMemberApprovalStateToPending_trRowChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges);
            __initWithExp_MVCViewTableRow.ParentElement = parent;
            __result_MVCViewTableRow = __initWithExp_MVCViewTableRow;
            // A fresh cell collection replaces any existing one. Exactly one cell is then built
            // with this row as its parent and added.
            __result_MVCViewTableRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __lstIdx_MVCViewTableCell = this.InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingCellChangedMemberApprovalStateToPendingElement(__result_MVCViewTableRow, item, rowIdxRepeaterChanges);
            __result_MVCViewTableRow.Cells.Add(__lstIdx_MVCViewTableCell);
            return __result_MVCViewTableRow;
        }

        /// <summary>
        /// Constructs an instance of MVCViewTableCell.
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> of this <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/> instance.</param>
        /// <returns>A constructed <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/> instance.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingCellChangedMemberApprovalStateToPendingElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __result_MVCViewTableCell;
            // As with the row, the cell gets a null key and has its controller, id and parent set
            // before its children are built.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __initWithExp_MVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            __initWithExp_MVCViewTableCell.Controller = this;
            // The cell id is the row id plus "_tdCellChangedMemberApprovalStateToPending". For
            // example, row 3 gives
            // "..._trRowChangedMemberApprovalStateToPending_3_tdCellChangedMemberApprovalStateToPending".
            __initWithExp_MVCViewTableCell.Id = string.Format("rpteChangedMemberApprovalStateToPending_trRowChangedMemberApprovalStateToPending_{0}_tdCellChangedMemberApprovalStateToPending", rowIdxRepeaterChanges);
            __initWithExp_MVCViewTableCell.ParentElement = parent;
            __result_MVCViewTableCell = __initWithExp_MVCViewTableCell;
            // A new child collection is assigned before any children are added, so the cell starts
            // with no children.
            __result_MVCViewTableCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The span is added before the date-time box, so the change sentence comes first among
            // the cell's children. Both receive this cell as parent.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __lstIdx_MVCViewSpan = this.InitializeSpanChangedMemberApprovalStateToPendingElement(__result_MVCViewTableCell, item, rowIdxRepeaterChanges);
            __result_MVCViewTableCell.ChildElements.Add(__lstIdx_MVCViewSpan);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox __lstIdx_MVCViewDateTimeBox = this.InitializeDateTimeBoxChangedMemberApprovalStateToPendingElement(__result_MVCViewTableCell, item, rowIdxRepeaterChanges);
            __result_MVCViewTableCell.ChildElements.Add(__lstIdx_MVCViewDateTimeBox);
            return __result_MVCViewTableCell;
        }

        /// <summary>
        /// Constructs an instance of MVCViewSpan.
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> of this <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan"/> instance.</param>
        /// <returns>A constructed <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan"/> instance.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberApprovalStateToPendingElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            // The format wrapper fills {0}, {1} and {2} with the OldValue, NewValue and
            // DecisionUser wrappers, in that order. The template ends in two spaces. This one
            // instance is shared as HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __result_StringFormatValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The state changed from {0} to {1} by user {2}  "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                            item.Value.OldValue,
                            item.Value.NewValue,
                            item.Value.DecisionUser})};
            // The constructor key is the same for every row; only the Id set below carries the row
            // index, for example "spnSpanChangedMemberApprovalStateToPending_4" for row 4.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __result_MVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditGroupShare3.spnSpanChangedMemberApprovalStateToPending@");
            __result_MVCViewSpan.Controller = this;
            __result_MVCViewSpan.Id = string.Format("spnSpanChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges);
            __result_MVCViewSpan.ParentElement = parent;
            __result_MVCViewSpan.HelpText = __result_StringFormatValueWrapper;
            __result_MVCViewSpan.Title = __result_StringFormatValueWrapper;
            // Text gets a second wrapper built separately with the same template and values. Text
            // is therefore a different object from the one shared by HelpText and Title, though it
            // renders the same sentence.
            __result_MVCViewSpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The state changed from {0} to {1} by user {2}  "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                            item.Value.OldValue,
                            item.Value.NewValue,
                            item.Value.DecisionUser})};
            // Text was assigned a StringFormatValueWrapper just above, so this type test passes
            // here. It decides whether the data-sentencevalues attribute is written.
            if ((__result_MVCViewSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                // Each entry has an empty Name and the wrapper's value as a string, in placeholder
                // order. A wrapper without a value yields an empty string. For example, if
                // DecisionUser has no value, the third entry's Value is "" while the first two
                // carry their ToString() results.
                System.Collections.Generic.List<object> __sentenceValues_List = new System.Collections.Generic.List<object>() {
                        new {Name = String.Empty, Value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : String.Empty},
                        new {Name = String.Empty, Value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : String.Empty},
                        new {Name = String.Empty, Value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : String.Empty}};
                // JsonHelper.SerializeToHtmlAttribute turns the three-entry list into a string.
                // That string is stored under the span's data-sentencevalues attribute key,
                // alongside the formatted Text.
                __result_MVCViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues_List);
            }
            return __result_MVCViewSpan;
        }

        /// <summary>
        /// Constructs an instance of MVCViewDateTimeBox.
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> of this <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox"/> instance.</param>
        /// <returns>A constructed <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox"/> instance.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberApprovalStateToPendingElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            // As in the reject box, one empty wrapper is shared by HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __result_StringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // The construction mirrors the reject box and differs only in the key and id prefix.
            // For row 1, Id and Name are both
            // "dtmbDateTimeBoxChangedMemberApprovalStateToPending_1".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox __result_MVCViewDateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditGroupShare3.dtmbDateTimeBoxChangedMemberApprovalStateToPending@");
            __result_MVCViewDateTimeBox.Controller = this;
            __result_MVCViewDateTimeBox.Id = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges);
            __result_MVCViewDateTimeBox.Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges);
            // The box reads the same DecisionDate node whose change the span on this row
            // describes, evaluated lazily through the captured item.
            __result_MVCViewDateTimeBox.ValueNode = (() => {
                return item.Value.DecisionDate;
            });
            // The box is disabled and styled grey italic below, so it shows the decision time but
            // offers no input.
            __result_MVCViewDateTimeBox.IsEnabled = false;
            __result_MVCViewDateTimeBox.ParentElement = parent;
            __result_MVCViewDateTimeBox.HelpText = __result_StringValueWrapper;
            __result_MVCViewDateTimeBox.Title = __result_StringValueWrapper;
            // Value is set only when item holds a value; otherwise the box keeps its default.
            if (item.HasValue) __result_MVCViewDateTimeBox.Value = item.Value.DecisionDate;
            // Model.TimeZoneCode is read at build time, so a Model change after this call does not
            // alter the zone already set on this box.
            __result_MVCViewDateTimeBox.TimeZoneCode = this.Model.TimeZoneCode;
            __result_MVCViewDateTimeBox.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.TimeDateEU;
            __result_MVCViewDateTimeBox.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // The key "item_DecisionDate" is the same one the reject box passes, so both boxes ask
            // ValidateWorkingHours the same question for the same field.
            __result_MVCViewDateTimeBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(__result_MVCViewDateTimeBox, "item_DecisionDate"));
            // The identifier is attached only when the item holds a value, DecisionDate is
            // non-null and that node is enabled. Any other case leaves NodeId untouched.
            if ((item.HasValue && (!object.ReferenceEquals(item.Value.DecisionDate, null)))) {
                if (item.Value.DecisionDate.IsEnabled) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __testExp_MVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DecisionDate);
                    // For row 1 the identifier name is
                    // "dtmbDateTimeBoxChangedMemberApprovalStateToPending_txt_1", distinct from
                    // the box Id by the "_txt_" part.
                    __testExp_MVCViewElementNodeIdentifier.Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToPending_txt_{0}", rowIdxRepeaterChanges);
                    // Both date-box methods write NodeId onto the same DecisionDate node. If both
                    // run for one item, the later call's identifier is the one that remains.
                    item.Value.DecisionDate.NodeId = __testExp_MVCViewElementNodeIdentifier;
                }
            }
            return __result_MVCViewDateTimeBox;
        }
    }
}
