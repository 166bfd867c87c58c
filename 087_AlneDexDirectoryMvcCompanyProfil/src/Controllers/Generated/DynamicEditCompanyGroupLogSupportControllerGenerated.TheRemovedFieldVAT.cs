/*
 * Builds, for one repeater row index, the view-element trees of two kinds of change-log table
 * rows: a removed-value row and a changed-legal-name row. Each row builder creates a table row and
 * then calls cell builders, which in turn call leaf builders for an icon, a sentence span and a
 * read-only date box. Every element gets this controller as Controller, its caller's result as
 * ParentElement, and an Id that embeds rowIdxRepeaterChanges, so elements from different repeated
 * rows do not share ids. All builders are virtual, so a derived controller can replace any single
 * element without rewriting the rest of the tree.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Linq.Expressions;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Creates the row first and then its two cells, because each cell builder receives the new
        /// row as its parent. With rowIdxRepeaterChanges 3, the row id ends in _3 and its cells'
        /// ids end in _3_tdCell1 and _3_tdCell2.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            result.Controller = this;
            // The row index is the only varying part of the id, so callers must pass a distinct
            // index for each repeated row to keep ids unique on the page.
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedVAT_trRemovedVATRow_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell1 = this.InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowCell1Element(result, item, rowIdxRepeaterChanges);
            // The cells are added as cell1, then cell2, which puts the icon cell ahead of the text
            // cell in the collection.
            result.Cells.Add(cell1);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell2 = this.InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowCell2Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(cell2);
            return result;
        }
        
        /// <summary>
        /// The first cell holds a single child, the change icon. It gets its own Cells-free
        /// ChildElements collection, which is created before the icon is added.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            result.Controller = this;
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedVAT_trRemovedVATRow_{0}_tdCell1", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage imgChangeElement = this.InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(imgChangeElement);
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowCell1ImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage();
            result.Controller = this;
            // The icon id extends the cell id with _imgImgChange. For row 0 that gives
            // ..._trRemovedVATRow_0_tdCell1_imgImgChange.
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedVAT_trRemovedVATRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            // GenerateContentUrl turns the relative content path into a URL. The legal-name row
            // below uses the same icon path.
            result.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return result;
        }
        
        /// <summary>
        /// The second cell holds the sentence span followed by the date box, added in that order.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedVATRemovedVATRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            result.Controller = this;
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedVAT_trRemovedVATRow_{0}_tdCell2", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnTheRemovedFieldVATElement = this.InitializeTheRemovedFieldVATElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(spnTheRemovedFieldVATElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dtmbRemovedVATRegistrationDateTimeBoxElement = this.InitializeRemovedVATRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(dtmbRemovedVATRegistrationDateTimeBoxElement);
            return result;
        }
        
        /// <summary>
        /// Builds the span that states the change as a sentence, with {0} filled from the item's
        /// old value and {1} from the responsible user.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheRemovedFieldVATElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // A single wrapper instance is assigned to both HelpText and Title below, so the
            // tooltip and help text always resolve to the same formatted sentence.
            StringFormatValueWrapper helpAndTitleTextHelper = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Document Number” changed from {0} to blank by user {1}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                        item.Value.OldValue,
                        item.Value.ResponsibleUser})};
            // The constructor string is a resource-style key ending in @; the element id is set
            // separately below with the row suffix.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldVAT@");
            result.Controller = this;
            result.Id = string.Format("spnTheRemovedFieldVAT_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.HelpText = helpAndTitleTextHelper;
            result.Title = helpAndTitleTextHelper;
            // Text gets its own wrapper with the same format string and values, so it is a
            // separate object from the help and title wrapper.
            result.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Document Number” changed from {0} to blank by user {1}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                        item.Value.OldValue,
                        item.Value.ResponsibleUser})};
            // Text has just been set to a StringFormatValueWrapper, so this block runs and
            // attaches the raw sentence values for client-side use.
            if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> dataSentenceValues = new System.Collections.Generic.List<object>();
                // Each entry has an empty placeholder and the value's string form, or an empty
                // string when the value is absent. With the old value "A" and no user, the list
                // becomes [{placeholder:"", value:"A"}, {placeholder:"", value:""}].
                dataSentenceValues.Add(new { placeholder = string.Format(""), value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty});
                dataSentenceValues.Add(new { placeholder = string.Format(""), value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty});
                // The entries follow the order of {0} and {1}, and they are serialized into the
                // data-sentencevalues attribute with the library's HTML-attribute JSON helper.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
            }
            return result;
        }
        
        /// <summary>
        /// Builds the disabled, italic grey date box that shows when the change was registered. It
        /// also gives the item's registration node a row-specific identifier.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeRemovedVATRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Help and title both use the same empty text wrapper.
            StringValueWrapper helpAndTitleTextHelper = new StringValueWrapper("");
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedVATRegistrationDateTimeBox@");
            result.Controller = this;
            result.Id = string.Format("dtmbRemovedVATRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // Id and Name are the same row-suffixed string, so posted values and element ids match
            // for each row.
            result.Name = string.Format("dtmbRemovedVATRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // The lambda captures item and reads RegistrationDateTime each time it is invoked, so
            // it reflects the node as it is at read time rather than at build time. Unlike the
            // Value assignment below, it does not check item.HasValue.
            result.ValueNode = () =>
            {
                return item.Value.RegistrationDateTime;
            };
            // The box is disabled, so it only displays the registration time.
            result.IsEnabled = false;
            result.ParentElement = parent;
            result.HelpText = helpAndTitleTextHelper;
            result.Title = helpAndTitleTextHelper;
            // Value is set only when the item has a value; otherwise it keeps whatever the
            // constructor set.
            if (item.HasValue) result.Value = item.Value.RegistrationDateTime;
            // The display time zone comes from the controller's Model, so Model must be available
            // before this builder runs.
            result.TimeZoneCode = this.Model.TimeZoneCode;
            // Long is the date pattern chosen from the MVCViewDateBox enumeration.
            result.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.Long;
            // The inline style is added through AddAttributes and renders the date as muted text.
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The result of the controller's ValidateWorkingHours for this element and the key
            // item_RegistrationDateTime is wrapped as a constant boolean at build time.
            result.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(result, "item_RegistrationDateTime"));
            // The node identifier is assigned only when the item has a value, its registration
            // node is not null and that node is enabled. The null check comes before IsEnabled so
            // that IsEnabled is never read on a null node.
            if ((item.HasValue && (item.Value.RegistrationDateTime != null)) 
                        && item.Value.RegistrationDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier helperbuiltinstringFormatstringisonnodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The node name inserts _txt_ before the row index, so it differs from the box's
                // Name. For row 2 it is dtmbRemovedVATRegistrationDateTimeBox_txt_2.
                helperbuiltinstringFormatstringisonnodeIdentifier.Name = string.Format("dtmbRemovedVATRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                // This writes onto the model node itself, so the identifier stays on the item
                // after the element tree is discarded.
                item.Value.RegistrationDateTime.NodeId = helperbuiltinstringFormatstringisonnodeIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same row pattern as the removed-value row, with ChangedLegalName ids. The
        /// first cell carries the change icon and the second cell comes from its own virtual
        /// builder.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            result.Controller = this;
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLegalName_trChangedLegalNameRow_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell1 = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowCell1Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(cell1);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell2 = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowCell2Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(cell2);
            return result;
        }
        
        /// <summary>
        /// Like the removed-value row's first cell, this cell holds only the change icon, with an
        /// id ending in _tdCell1.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            result.Controller = this;
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLegalName_trChangedLegalNameRow_{0}_tdCell1", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage imgChangeElement = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(imgChangeElement);
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowCell1ImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage();
            result.Controller = this;
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLegalName_trChangedLegalNameRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            // Uses the same pencil icon as the removed-value row, so both change kinds show the
            // same marker in the first column.
            result.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return result;
        }
    }
}
