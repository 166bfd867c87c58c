/*
 * Builds the view-element tree for one entry of a repeater that lists changes to a company group
 * member, with the repeater's row index passed into every initializer. For the quota change, the
 * row initializer creates a table row holding one cell. That cell holds a descriptive span and a
 * read-only date-time box. Each element gets the controller, its parent and an Id suffixed with
 * the row index, so each repeated row's elements stay distinct. The span fills a sentence with the
 * old value, new value and deciding user, and also stores those values as JSON in an attribute;
 * the date box is bound to the decision date. The is-leader row and cell follow the same shape and
 * call their own span and date-box initializers.
 */
#pragma warning disable CS1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using cs = AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using m = AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using cm = AlneDex.Mvc.Community.Companies.Models;
    using CommonLivService = Fenlalio.CommonLibrary.Services.Contracts;
    using System.Linq;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Directory.Mvc;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ReferenceData.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Mvc.Community;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community;
    
    
    public abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<m::CompanyGroupEditModel>
    {
        
        /// <summary>
        /// Creates the quota-change row with a single cell; for row index 3 the Id becomes
        /// "rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_3".
        /// </summary>
        public virtual MVCViewTableRow InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaElement(MVCViewElement parent, cm::CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow result = new MVCViewTableRow(null);

            result.Controller = this;
            result.Id = string.Format("rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;

            result.Cells = new MVCViewTableCellCollection();

            // The cell is built with this row as its parent before it is added, so the child
            // already points back to the row when it joins the collection.
            MVCViewTableCell row11 = InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaCellChangedMemberGroupQuotaElement(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(row11);

            return result;
        }

        /// <summary>
        /// Builds the row's only cell; its Id is the row Id plus "_tdCellChangedMemberGroupQuota",
        /// and its children are the span followed by the date box, in that collection order.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaCellChangedMemberGroupQuotaElement(MVCViewElement parent, cm::CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell result = new MVCViewTableCell(null);

            result.Controller = this;
            result.Id = string.Format("rpteChangedMemberGroupQuota_trRowChangedMemberGroupQuota_{0}_tdCellChangedMemberGroupQuota", rowIdxRepeaterChanges);
            result.ParentElement = parent;

            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan SpanChangedMemberGroupQuota = InitializeSpanChangedMemberGroupQuotaElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(SpanChangedMemberGroupQuota);

            MVCViewDateTimeBox DateTimeBoxChangedMemberGroupQuota = InitializeDateTimeBoxChangedMemberGroupQuotaElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(DateTimeBoxChangedMemberGroupQuota);

            return result;
        }

        public virtual MVCViewSpan InitializeSpanChangedMemberGroupQuotaElement(MVCViewElement parent, cm::CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Placeholder {0} takes the old value, {1} the new value and {2} the deciding user;
            // this wrapper is shared by HelpText and Title.
            StringFormatValueWrapper sentenceSpanChangedMemberGroupQuota = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper(@"The field “Quota %” changed from {0} to {1} by user {2} "),
                Values = new CustomList<IValueWrapper<string>>(
                    new IValueWrapper<string>[] {
    item.Value.OldValue,
    item.Value.NewValue,
    item.Value.DecisionUser})
            };

            // Text gets its own wrapper instance with the same format string and values, rather
            // than reusing the HelpText/Title wrapper.
            MVCViewSpan result = new MVCViewSpan("Directory.CompanyProfiles.EditGroupShare.spnSpanChangedMemberGroupQuota@")
            {
                Controller = this,
                Id = string.Format("spnSpanChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = sentenceSpanChangedMemberGroupQuota,
                Title = sentenceSpanChangedMemberGroupQuota,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper(@"The field “Quota %” changed from {0} to {1} by user {2} "),
                    Values = new CustomList<IValueWrapper<string>>(
                        new IValueWrapper<string>[] {
    item.Value.OldValue,
    item.Value.NewValue,
    item.Value.DecisionUser})
                },
            };
            // Both operands are assigned StringFormatValueWrapper instances above, so with the
            // current assignments this block always runs and the attribute is always set.
            if (result.Text is StringFormatValueWrapper && sentenceSpanChangedMemberGroupQuota is StringFormatValueWrapper)
            {
                // Each placeholder becomes an object with empty text and its value as a string,
                // and a value without HasValue becomes an empty string; for old 10, new 25 and no
                // user this gives values "10", "25" and "".
                List<object> values = new List<object>() { new  {text = string.Empty, value = item.Value.OldValue.HasValue? item.Value.OldValue.Value.ToString() : string.Empty },
    new  {text = string.Empty, value = item.Value.NewValue.HasValue? item.Value.NewValue.Value.ToString() : string.Empty },
    new  {text = string.Empty, value = item.Value.DecisionUser.HasValue? item.Value.DecisionUser.Value.ToString() : string.Empty }
};

                // The JSON list keeps placeholder order ({0}, {1}, {2}), so index i in the
                // attribute matches placeholder {i} in the sentence.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            return result;
        }

        public virtual MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberGroupQuotaElement(MVCViewElement parent, cm::CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The empty string serves as both help text and title for the date box.
            StringValueWrapper placeholderDateTimeBoxChangedMemberGroupQuota = new StringValueWrapper(@"");

            // Id and Name are the same string; both include the row index, so each row's field has
            // its own name.
            MVCViewDateTimeBox result = new MVCViewDateTimeBox("Directory.CompanyProfiles.EditGroupShare.dtmbDateTimeBoxChangedMemberGroupQuota@")
            {
                Controller = this,
                Id = string.Format("dtmbDateTimeBoxChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbDateTimeBoxChangedMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                ValueNode = () => item.Value.DecisionDate,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = placeholderDateTimeBoxChangedMemberGroupQuota,
                Title = placeholderDateTimeBoxChangedMemberGroupQuota,
                Value = item.HasValue ? item.Value.DecisionDate : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.FullDateTimeWithSeconds
            };
            // The italic grey inline style marks the box visually as informational.
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours check runs once here, using the key "item_DecisionDate", and its
            // result is stored as a fixed boolean wrapper.
            result.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(result, "item_DecisionDate"));
            // The node id is assigned only when the item has a value and its DecisionDate is
            // non-null and enabled; otherwise the node keeps whatever NodeId it had.
            if (item.HasValue)
            {
                if (item.Value.DecisionDate != null && item.Value.DecisionDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier textboxbinding_id = new MVCViewElementNodeIdentifier(item.Value.DecisionDate);
                    // This name inserts "_txt" before the row index (for row 3:
                    // "dtmbDateTimeBoxChangedMemberGroupQuota_txt_3"), so it differs from the
                    // element's own Id and Name.
                    textboxbinding_id.Name = string.Format("dtmbDateTimeBoxChangedMemberGroupQuota_txt_{0}", rowIdxRepeaterChanges);
                    item.Value.DecisionDate.NodeId = textboxbinding_id;
                }
            }

            return result;
        }

        /// <summary>
        /// Same construction as the quota row, with "ChangedMemberIsLeader" in the Id; for row
        /// index 0 the Id is "rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_0".
        /// </summary>
        public virtual MVCViewTableRow InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderElement(MVCViewElement parent, cm::CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow result = new MVCViewTableRow(null);

            result.Controller = this;
            result.Id = string.Format("rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;

            result.Cells = new MVCViewTableCellCollection();

            // As with the quota row, the cell is created with this row as parent and is its only
            // cell.
            MVCViewTableCell row11 = InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderCellChangedMemberIsLeaderElement(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(row11);

            return result;
        }

        /// <summary>
        /// The is-leader cell's Id extends the row Id with "_tdCellChangedMemberIsLeader".
        /// </summary>
        public virtual MVCViewTableCell InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderCellChangedMemberIsLeaderElement(MVCViewElement parent, cm::CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell result = new MVCViewTableCell(null);

            result.Controller = this;
            result.Id = string.Format("rpteChangedMemberIsLeader_trRowChangedMemberIsLeader_{0}_tdCellChangedMemberIsLeader", rowIdxRepeaterChanges);
            result.ParentElement = parent;

            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Its children mirror the quota cell: the is-leader span, then the is-leader date box,
            // both created with this cell as parent.
            MVCViewSpan SpanChangedMemberIsLeader = InitializeSpanChangedMemberIsLeaderElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(SpanChangedMemberIsLeader);

            MVCViewDateTimeBox DateTimeBoxChangedMemberIsLeader = InitializeDateTimeBoxChangedMemberIsLeaderElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(DateTimeBoxChangedMemberIsLeader);

            return result;
        }
    }
}

#pragma warning restore CS1591
