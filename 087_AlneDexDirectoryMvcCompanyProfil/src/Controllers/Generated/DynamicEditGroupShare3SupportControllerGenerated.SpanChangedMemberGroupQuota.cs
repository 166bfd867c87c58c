/*
 * Builds the view elements for one entry of a repeater that lists changes to a group member's
 * approval data, keyed by the repeater's row index. Each row builder creates a table row and calls
 * its cell builder. The cell builder calls a span builder and a date-time box builder, in that
 * order. Each builder passes itself as the parent of the next, and the same item and row index go
 * down the whole chain, so every element's Id ends in or embeds that index. The quota span shows a
 * sentence filled from the item's old value, new value and deciding user. The box shows the
 * decision date read-only.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel> {
        /// <summary>
        /// Builds the quota row for one repeater entry; for rowIdxRepeaterChanges 3 its Id is
        /// "rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_3". Being virtual, a derived
        /// controller can replace this step or any builder it calls.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableRow rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota = new MVCViewTableRow {
                Controller = this,
                Id = string.Format("rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                ParentElement = parent
            };

            // The row gets a fresh cell collection here, so it holds exactly the one cell added
            // below.
            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota.Cells = new MVCViewTableCellCollection();

            // The row is passed as parent so the cell's ParentElement points back to it before it
            // is added to Cells.
            MVCViewTableCell rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota = this.InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaCellChangedMemberGroupQuotaElement(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota, item, rowIdxRepeaterChanges);
            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota.Cells.Add(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota);

            return rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota;
        }

        /// <summary>
        /// Builds the single quota cell; for index 3 its Id is
        /// "rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_3_tdCellChangedMemberGroupQuota",
        /// so the row index sits in the middle rather than at the end.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaCellChangedMemberGroupQuotaElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota = new MVCViewTableCell {
                Controller = this,
                Id = string.Format("rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_{0}_tdCellChangedMemberGroupQuota", rowIdxRepeaterChanges),
                ParentElement = parent
            };

            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The span is added first and the date-time box second, so the sentence renders before
            // the decision date; swapping these adds reverses the on-screen order.
            MVCViewSpan rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_spnSpanChangedMemberGroupQuota = this.InitializeSpanChangedMemberGroupQuotaElement(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota, item, rowIdxRepeaterChanges);
            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota.ChildElements.Add(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_spnSpanChangedMemberGroupQuota);

            MVCViewDateTimeBox rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota = this.InitializeDateTimeBoxChangedMemberGroupQuotaElement(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota, item, rowIdxRepeaterChanges);
            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota.ChildElements.Add(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota);

            return rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota;
        }

        /// <summary>
        /// Builds the sentence span. Its format fills {0}, {1} and {2} from OldValue, NewValue and
        /// DecisionUser in that order. For example, an old value of 10, a new value of 25 and a
        /// user value of u1 give "The field “Quota %” changed from 10 to 25 by user u1 ".
        /// </summary>
        public virtual MVCViewSpan InitializeSpanChangedMemberGroupQuotaElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            // HelpText and Title share this one wrapper instance, while Text below gets its own
            // wrapper with the same format and values.
            StringFormatValueWrapper spnSpanChangedMemberGroupQuota_HelpTextTitle_StringValue = new StringFormatValueWrapper {
                FormatString = new StringValueWrapper("The field “Quota %” changed from {0} to {1} by user {2} "),
                Values = new CustomList<IValueWrapper<string>>() {
                    item.Value.OldValue,
                    item.Value.NewValue,
                    item.Value.DecisionUser
                }
            };

            // The Id here is only "spnSpanChangedMemberGroupQuota_" plus the index, without the
            // row and cell prefix, so two repeaters using this span name would produce the same
            // Id.
            MVCViewSpan rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_spnSpanChangedMemberGroupQuota = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditGroupShare3.spnSpanChangedMemberGroupQuota@") {
                Controller = this,
                Id = string.Format("spnSpanChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = spnSpanChangedMemberGroupQuota_HelpTextTitle_StringValue,
                Title = spnSpanChangedMemberGroupQuota_HelpTextTitle_StringValue,
                Text = new StringFormatValueWrapper {
                    FormatString = new StringValueWrapper("The field “Quota %” changed from {0} to {1} by user {2} "),
                    Values = new CustomList<IValueWrapper<string>>() {
                        item.Value.OldValue,
                        item.Value.NewValue,
                        item.Value.DecisionUser
                    }
                }
            };

            // Puts the raw sentence values into a data-sentencevalues attribute, in the same order
            // as the placeholders. A value without HasValue becomes an empty string. For example,
            // old 10, new absent and user u1 serialize as "10", "" and "u1", each with an empty
            // name.
            if(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_spnSpanChangedMemberGroupQuota.Text is StringFormatValueWrapper) {
                List<object> htmlAttributeData = new List<object>() {
                    new { name = string.Empty, value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty },
                    new { name = string.Empty, value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty },
                    new { name = string.Empty, value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty }
                };
                rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_spnSpanChangedMemberGroupQuota.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlAttributeData);
            }
            return rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_spnSpanChangedMemberGroupQuota;
        }

        /// <summary>
        /// Builds a disabled date-time box showing DecisionDate in the model's time zone. ValueNode
        /// reads item.Value.DecisionDate each time it is invoked. Value is taken once here and is
        /// null when the item has no value. Id and Name are the same string, for example
        /// "dtmbDateTimeBoxChangedMemberGroupQuota_3".
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberGroupQuotaElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            // HelpText and Title both use this single empty-string wrapper.
            StringValueWrapper dtmbDateTimeBoxChangedMemberGroupQuota_HelpTextTitle_StringValue = new StringValueWrapper("");

            MVCViewDateTimeBox rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditGroupShare3.dtmbDateTimeBoxChangedMemberGroupQuota@") {
                Controller = this,
                Id = string.Format("dtmbDateTimeBoxChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbDateTimeBoxChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                ValueNode = () => { return item.Value.DecisionDate; },
                IsEnabled = false,
                ParentElement = parent,
                HelpText = dtmbDateTimeBoxChangedMemberGroupQuota_HelpTextTitle_StringValue,
                Title = dtmbDateTimeBoxChangedMemberGroupQuota_HelpTextTitle_StringValue,
                Value = item.HasValue ? item.Value.DecisionDate : null,
                TimeZoneCode = this.Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.DateTime
            };
            // The italic grey style is added through AddAttributes, keyed by a wrapper for
            // "style", on top of whatever attributes the box already renders.
            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // This runs after the box is fully built because the base-class ValidateWorkingHours
            // receives the box itself and the key "item_DecisionDate". Its boolean result is
            // wrapped and stored on the box.
            rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota, "item_DecisionDate"));

            // Only a present, non-null and enabled DecisionDate node gets an identifier. It is
            // named, for example, "dtmbDateTimeBoxChangedMemberGroupQuota_txt_3", and is written
            // back onto the model node through NodeId. This mutates the item, not just the view.
            if(item.HasValue && item.Value.DecisionDate != null && item.Value.DecisionDate.IsEnabled) {
                MVCViewElementNodeIdentifier dtmbDateTimeBoxChangedMemberGroupQuota_txt = new MVCViewElementNodeIdentifier(item.Value.DecisionDate);
                dtmbDateTimeBoxChangedMemberGroupQuota_txt.Name = string.Format("dtmbDateTimeBoxChangedMemberGroupQuota_txt_{0}", rowIdxRepeaterChanges);
                item.Value.DecisionDate.NodeId = dtmbDateTimeBoxChangedMemberGroupQuota_txt;
            }
            return rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_tdCellChangedMemberGroupQuota_dtmbDateTimeBoxChangedMemberGroupQuota;
        }

        /// <summary>
        /// Builds the leader-flag row with the same shape as the quota row; for index 3 its Id is
        /// "rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_3".
        /// </summary>
        public virtual MVCViewTableRow InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableRow rpteChangedMemberIsLeader_trRowChangedMemberIsLeader = new MVCViewTableRow {
                Controller = this,
                Id = string.Format("rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_{0}", rowIdxRepeaterChanges),
                ParentElement = parent
            };

            // As with the quota row, a fresh cell collection means the row holds only the one cell
            // added next.
            rpteChangedMemberIsLeader_trRowChangedMemberIsLeader.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader = this.InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderCellChangedMemberIsLeaderElement(rpteChangedMemberIsLeader_trRowChangedMemberIsLeader, item, rowIdxRepeaterChanges);
            rpteChangedMemberIsLeader_trRowChangedMemberIsLeader.Cells.Add(rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader);

            return rpteChangedMemberIsLeader_trRowChangedMemberIsLeader;
        }

        /// <summary>
        /// Builds the leader-flag cell; for index 3 its Id is
        /// "rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_3_tdCellChangedMemberIsLeader". It
        /// delegates its children to the IsLeader span and date-time box builders.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderCellChangedMemberIsLeaderElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader = new MVCViewTableCell {
                Controller = this,
                Id = string.Format("rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_{0}_tdCellChangedMemberIsLeader", rowIdxRepeaterChanges),
                ParentElement = parent
            };

            // The child collection is replaced before the adds below, so the cell contains only
            // the span and the box created here.
            rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader_spnSpanChangedMemberIsLeader = this.InitializeSpanChangedMemberIsLeaderElement(rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader, item, rowIdxRepeaterChanges);
            rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader.ChildElements.Add(rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader_spnSpanChangedMemberIsLeader);

            // The box is added after the span, matching the quota cell's order, so both kinds of
            // change render as sentence first and date second.
            MVCViewDateTimeBox rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader_dtmbDateTimeBoxChangedMemberIsLeader = this.InitializeDateTimeBoxChangedMemberIsLeaderElement(rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader, item, rowIdxRepeaterChanges);
            rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader.ChildElements.Add(rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader_dtmbDateTimeBoxChangedMemberIsLeader);

            return rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_tdCellChangedMemberIsLeader;
        }
    }
}
