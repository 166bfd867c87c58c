/*
 * Builds the view-element subtrees for the per-entry rows of a changes table inside a repeater.
 * Each method creates one element, sets its Controller, a row-indexed Id and its ParentElement,
 * and container methods call the child initializers with themselves as parent, passing the same
 * item and row index down. Because rowIdxRepeaterChanges is formatted into every Id, repeated rows
 * get distinct ids. Here it covers the two cells of a removed-default-language-code row and the
 * changed-logo-image-key row with its two cells. Every method is virtual, so a derived controller
 * can replace any single element without rebuilding the rest.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel> {
        
        /// <summary>
        /// First cell of a removed-default-language-code row, holding only the change icon. For row
        /// index 3 the Id ends in "_trRemovedDefaultLanguageCodeRow_3_tdCell1", matching the icon's
        /// Id prefix.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedDefaultLanguageCodeRemovedDefaultLanguageCodeRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell elem = new MVCViewTableCell();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDefaultLanguageCode_" +
                    "trRemovedDefaultLanguageCodeRow_{0}_tdCell1", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The icon is created with this cell as its parent before it is added, so its
            // ParentElement already points at the cell when it joins ChildElements.
            MVCViewImage imgChangeElement = InitializeChangesP2GenTableChangesRepeaterChangesRemovedDefaultLanguageCodeRemovedDefaultLanguageCodeRowCell1ImgChangeElement(elem, item, rowIdxRepeaterChanges);
            elem.ChildElements.Add(imgChangeElement);
            return elem;
        }
        
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedDefaultLanguageCodeRemovedDefaultLanguageCodeRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewImage elem = new MVCViewImage();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDefaultLanguageCo" +
                    "de_trRemovedDefaultLanguageCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            // The icon path is relative and is turned into a usable URL by GenerateContentUrl; the
            // changed-logo cell uses the same icon.
            elem.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return elem;
        }
        
        /// <summary>
        /// Second cell of the row: the field-name span is added first and the registration date box
        /// second, so the span comes before the date in ChildElements.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedDefaultLanguageCodeRemovedDefaultLanguageCodeRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell elem = new MVCViewTableCell();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDefaultLanguageCode_" +
                    "trRemovedDefaultLanguageCodeRow_{0}_tdCell2", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan spnTheRemovedFieldDefaultLanguageCodeElement = InitializeTheRemovedFieldDefaultLanguageCodeElement(elem, item, rowIdxRepeaterChanges);
            elem.ChildElements.Add(spnTheRemovedFieldDefaultLanguageCodeElement);
            MVCViewDateTimeBox dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBoxElement = InitializeRemovedDefaultLanguageCodeRegistrationDateTimeBoxElement(elem, item, rowIdxRepeaterChanges);
            elem.ChildElements.Add(dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBoxElement);
            return elem;
        }
        
        /// <summary>
        /// The span's Text, Title and HelpText are all set to one shared wrapper built from a fixed
        /// literal, so replacing that wrapper object changes all three together.
        /// </summary>
        public virtual MVCViewSpan InitializeTheRemovedFieldDefaultLanguageCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            StringValueWrapper DynamicEditCompanyGroupLog_spnTheRemovedFieldDefaultLanguageCode = new StringValueWrapper("OverridedInController");
            MVCViewSpan elem = new MVCViewSpan(nodeType: "Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldDefaultLanguageCode@");
            elem.Controller = this;
            elem.Id = string.Format("spnTheRemovedFieldDefaultLanguageCode_{0}", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            elem.HelpText = DynamicEditCompanyGroupLog_spnTheRemovedFieldDefaultLanguageCode;
            elem.Title = DynamicEditCompanyGroupLog_spnTheRemovedFieldDefaultLanguageCode;
            elem.Text = DynamicEditCompanyGroupLog_spnTheRemovedFieldDefaultLanguageCode;
            // Setting SentenceValues support
            if (elem.Text is StringFormatValueWrapper) {
                // Only runs when Text is a StringFormatValueWrapper: each format value becomes an
                // entry with an empty sentenceId and its value, or an empty string when the
                // wrapper has no value. For example, two values "A" and one without a value give
                // entries ("", "A") and ("", "").
                System.Collections.Generic.List<object> sentenceValues_2 = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper formatWrappers_3 = (elem.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> formatWrapper_4 in formatWrappers_3.Values) {
                    sentenceValues_2.Add(new {
                                sentenceId = string.Empty,
                                sentenceValue = formatWrapper_4.HasValue ? formatWrapper_4.Value : string.Empty});
                }
                // The list is stored as the data-sentencevalues attribute after JsonHelper
                // serializes it for use inside an HTML attribute.
                elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_2);
            }
            return elem;
        }
        
        /// <summary>
        /// Read-only date box showing when the removed-default-language-code entry was registered,
        /// bound to the item's RegistrationDateTime.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeRemovedDefaultLanguageCodeRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            // An empty-string wrapper serves as both HelpText and Title, so the box carries no
            // tooltip text of its own.
            StringValueWrapper DynamicEditCompanyGroupLog_dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox = new StringValueWrapper("");
            MVCViewDateTimeBox elem = new MVCViewDateTimeBox(nodeType: "Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedDefaultLanguageCodeRegistr" +
                    "ationDateTimeBox@");
            elem.Controller = this;
            // Id and Name are the same row-indexed string, for example
            // "dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox_2" for row 2.
            elem.Id = string.Format("dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            elem.Name = string.Format("dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // ValueNode is a lambda, so item.Value is read each time it is invoked, while Value
            // below is copied only once here and only when item.HasValue is true.
            elem.ValueNode = () => item.Value.RegistrationDateTime;
            // The box is disabled, so the registration time is shown but not editable.
            elem.IsEnabled = false;
            elem.ParentElement = parent;
            elem.HelpText = DynamicEditCompanyGroupLog_dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox;
            elem.Title = DynamicEditCompanyGroupLog_dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox;
            if (item.HasValue) elem.Value = item.Value.RegistrationDateTime;
            // The time zone comes from the controller's Model, so Model must be set before these
            // elements are built.
            elem.TimeZoneCode = Model.TimeZoneCode;
            elem.Pattern = MVCViewDateBox.DatePattern.UserSelected;
            // Italic grey styling is added as an extra style attribute on the rendered element.
            elem.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours flag is computed by ValidateWorkingHours for this element under
            // the key "item_RegistrationDateTime" and stored as a boolean wrapper.
            elem.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(elem, "item_RegistrationDateTime"));
            // The node is only tagged when the item has a value, its RegistrationDateTime is not
            // null and that node's own IsEnabled is true; this is separate from the element's
            // IsEnabled set to false above.
            if (((item.HasValue && (item.Value.RegistrationDateTime != null)) 
                        && item.Value.RegistrationDateTime.IsEnabled)) {
                MVCViewElementNodeIdentifier viewElementId = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The node name inserts "_txt_" before the index, so for row 2 it is
                // "dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox_txt_2", which differs
                // from the element's Id and Name.
                viewElementId.Name = string.Format("dtmbRemovedDefaultLanguageCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = viewElementId;
            }
            return elem;
        }
        
        /// <summary>
        /// Row for a changed-logo-image-key entry: it gets a fresh Cells collection and adds the
        /// icon cell and then the text cell, so cell order follows the call order.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableRow elem = new MVCViewTableRow();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLogoImageKey_trCh" +
                    "angedLogoImageKey_{0}", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            elem.Cells = new MVCViewTableCellCollection();
            // Each cell is built with this row as parent, and the same item and row index flow
            // into it so its Id carries the row suffix.
            MVCViewTableCell cellChangedLogoImageKeyChangedLogoImageKeyCell1Element = InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyCell1Element(elem, item, rowIdxRepeaterChanges);
            elem.Cells.Add(cellChangedLogoImageKeyChangedLogoImageKeyCell1Element);
            MVCViewTableCell cellChangedLogoImageKeyChangedLogoImageKeyCell2Element = InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyCell2Element(elem, item, rowIdxRepeaterChanges);
            elem.Cells.Add(cellChangedLogoImageKeyChangedLogoImageKeyCell2Element);
            return elem;
        }
        
        /// <summary>
        /// Icon cell of the changed-logo row, built the same way as the
        /// removed-default-language-code icon cell with only the Id prefix changed.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell elem = new MVCViewTableCell();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLogoImageKey_trCh" +
                    "angedLogoImageKey_{0}_tdCell1", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The icon is created with this cell as parent before it is added to ChildElements.
            MVCViewImage imgChangeElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyCell1ImgChangeElement(elem, item, rowIdxRepeaterChanges);
            elem.ChildElements.Add(imgChangeElement);
            return elem;
        }
        
        /// <summary>
        /// Change icon for the changed-logo row; its Id extends the cell Id with "_imgImgChange",
        /// for example "..._trChangedLogoImageKey_0_tdCell1_imgImgChange" for row 0.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewImage elem = new MVCViewImage();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLogoImageKey_trCh" +
                    "angedLogoImageKey_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            // Same pencil icon as the removed-default-language-code row, resolved through
            // GenerateContentUrl.
            elem.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return elem;
        }
        
        /// <summary>
        /// Text cell of the changed-logo row: the logo field span is added before its registration
        /// date box, mirroring the removed-default-language-code text cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedLogoImageKeyChangedLogoImageKeyCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell elem = new MVCViewTableCell();
            elem.Controller = this;
            elem.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLogoImageKey_trCh" +
                    "angedLogoImageKey_{0}_tdCell2", rowIdxRepeaterChanges);
            elem.ParentElement = parent;
            elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Both children receive this cell as parent and the current row index, so their ids
            // stay unique per repeated row.
            MVCViewSpan spnTheFieldLogoImageKeyElement = InitializeTheFieldLogoImageKeyElement(elem, item, rowIdxRepeaterChanges);
            elem.ChildElements.Add(spnTheFieldLogoImageKeyElement);
            MVCViewDateTimeBox dtmbChangedLogoImageKeyRegistrationDateTimeBoxElement = InitializeChangedLogoImageKeyRegistrationDateTimeBoxElement(elem, item, rowIdxRepeaterChanges);
            elem.ChildElements.Add(dtmbChangedLogoImageKeyRegistrationDateTimeBoxElement);
            return elem;
        }
    }
}
