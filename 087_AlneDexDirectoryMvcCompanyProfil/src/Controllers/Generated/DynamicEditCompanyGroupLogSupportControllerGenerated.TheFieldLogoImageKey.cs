/*
 * Builds the view elements that show changes to the "Company Group Logo" field as rows of the
 * Changes repeater in the company group log. Every method takes the parent element, the row's
 * CompanyGroupDetailModelValueNode and the repeater row index, and puts that index into the
 * element Ids so that each row gets its own Ids. The added-logo row method builds two cells in
 * order: an icon cell holding a pencil image, and a text cell holding the "was added by user" span
 * followed by a registration date-time box. The "changed" span and the "changed" date-time box are
 * built by separate methods with the same inputs.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.Directory.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;

    /// <summary>
    /// The base class for the generated resource for the service <see cref="DynamicEditCompanyGroupLogController"/>
    /// </summary>
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated :
                DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the span, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldLogoImageKeyElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // One wrapper object serves as both HelpText and Title, and Text gets its own wrapper
            // with the same format. Each wrapper fills "{0}" from item.Value.ResponsibleUser.
            var hlpStringFormatValueWrapper = new StringFormatValueWrapper { FormatString = new StringValueWrapper("The field “Company Group Logo” changed by user {0}  "), Values = new CustomList<IValueWrapper<string>> {
                item.Value.ResponsibleUser } };
            MVCViewSpan result = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldLogoImageKey@") { Controller = this, Id = string.Format("spnTheFieldLogoImageKey_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = hlpStringFormatValueWrapper, Title = hlpStringFormatValueWrapper, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Company Group Logo” changed by user {0}  "), Values = new CustomList<IValueWrapper<string>> {
                item.Value.ResponsibleUser } }  };
            // Text is assigned a StringFormatValueWrapper just above, so this block runs for every
            // span this method builds.
            if (result.Text is StringFormatValueWrapper)
            {
                // Each entry pairs a placeholder with its text; when ResponsibleUser has no value,
                // TextValue is an empty string rather than the text of a missing value.
                var hlpSentenceSubstituteTableList = new List<dynamic> {
                    new {TextPlaceholder = "{0}" , TextValue = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty} // {0}
                    };
                // The placeholder table is stored as JSON in the span's data-sentencevalues
                // attribute, next to the formatted text.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(hlpSentenceSubstituteTableList);
            }
            
            return result;
        }

        /// <summary>
        /// Initializes the date time box, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedLogoImageKeyRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // A single empty-string wrapper is shared by HelpText and Title, so the box gets no
            // help or title text.
            var hlpNullStringValueWrapper = new StringValueWrapper("");
            // Id and Name both carry the row index; for row 3 both are
            // "dtmbChangedLogoImageKeyRegistrationDateTimeBox_3". Value is null when the item has
            // no value, while ValueNode is a lambda that reads item.Value only when it is invoked.
            // The box is disabled and shows year, month, day, hour and minute in the model's time
            // zone.
            MVCViewDateTimeBox result = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedLogoImageKeyRegistrationDateTimeBox@") { Controller = this, Id = string.Format("dtmbChangedLogoImageKeyRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), Name = string.Format("dtmbChangedLogoImageKeyRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), ValueNode = () => item.Value.RegistrationDateTime, IsEnabled = false, ParentElement = parent, HelpText = hlpNullStringValueWrapper, Title = hlpNullStringValueWrapper, Value = item.HasValue ? item.Value.RegistrationDateTime : null, TimeZoneCode = this.Model.TimeZoneCode, Pattern = MVCViewDateBox.DatePattern.YearMonthDayHourMinute  };
            // This inline style applies italic grey text on top of the element's other attributes.
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The base class's ValidateWorkingHours result for this box and the key
            // "item_RegistrationDateTime" is stored as a fixed boolean wrapper when the box is
            // built.
            result.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(result, "item_RegistrationDateTime"));
            // The element itself is disabled above; this check reads the IsEnabled flag of the
            // model node. A node id is assigned only when the item, its RegistrationDateTime node
            // and that node's IsEnabled are all set.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
            {
                // The node name adds "_txt" before the row index, so for row 3 it is
                // "dtmbChangedLogoImageKeyRegistrationDateTimeBox_txt_3" and differs from the
                // box's own Name.
                var hlpMVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime) { Name = string.Format("dtmbChangedLogoImageKeyRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges) };
                // This changes the item's RegistrationDateTime node, which belongs to the model,
                // not to the new element.
                item.Value.RegistrationDateTime.NodeId = hlpMVCViewElementNodeIdentifier;
            }


            return result;
        }

        /// <summary>
        /// Initializes the table row, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Cells is created empty here so the two cells below can be added to it. Each row's Id
            // ends in its index, for example "..._trAddedLogoImageKey_0" for the first row.
            MVCViewTableRow result = new MVCViewTableRow(null) { Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedLogoImageKey_trAddedLogoImageKey_{0}", rowIdxRepeaterChanges), ParentElement = parent, Cells = new MVCViewTableCellCollection() };
            // Each cell is given the row as its parent, so the element tree runs row, cell,
            // content.
            var cell1 = InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyCell1Element(result, item,rowIdxRepeaterChanges);
            result.Cells.Add(cell1);
            // The icon cell is added first and the text cell second, and the cells keep that order
            // in the row.
            var cell2 = InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyCell2Element(result, item,rowIdxRepeaterChanges);
            result.Cells.Add(cell2);
            return result;
        }

        /// <summary>
        /// Initializes the table cell, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes, in the Repeater AddedLogoImageKey, in the AddedLogoImageKey.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The cell Id is the row Id followed by "_tdCell1"; ChildElements must exist before
            // the image is added.
            MVCViewTableCell result = new MVCViewTableCell(null) { Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedLogoImageKey_trAddedLogoImageKey_{0}_tdCell1", rowIdxRepeaterChanges), ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            var imgImgChange = InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyCell1ImgChangeElement(result, item,rowIdxRepeaterChanges);
            result.ChildElements.Add(imgImgChange);
            return result;
        }

        /// <summary>
        /// Initializes the image, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes, in the Repeater AddedLogoImageKey, in the AddedLogoImageKey, in the Cell1.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // GenerateContentUrl turns the relative content path into the image source. Every row
            // uses the same pencil icon, whatever the row's data.
            MVCViewImage result = new MVCViewImage(null) { Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedLogoImageKey_trAddedLogoImageKey_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges), ParentElement = parent, Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")) };
            return result;
        }

        /// <summary>
        /// Initializes the table cell, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes, in the Repeater AddedLogoImageKey, in the AddedLogoImageKey.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedLogoImageKeyAddedLogoImageKeyCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This Id ends in "_tdCell2". The span is added before the date-time box, so the
            // sentence comes before the timestamp.
            MVCViewTableCell result = new MVCViewTableCell(null) { Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedLogoImageKey_trAddedLogoImageKey_{0}_tdCell2", rowIdxRepeaterChanges), ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            var spnImageFieldChanged = InitializeTheAddedFieldLogoImageKeyElement(result, item,rowIdxRepeaterChanges);
            result.ChildElements.Add(spnImageFieldChanged);
            var dtmbDateTimeBox = InitializeAddedLogoImageKeyRegistrationDateTimeBoxElement(result, item,rowIdxRepeaterChanges);
            result.ChildElements.Add(dtmbDateTimeBox);
            return result;
        }

        /// <summary>
        /// Initializes the span, in ChangesP2Gen Repeater, Changes Table, in the Repeater Changes, in the Repeater AddedLogoImageKey, in the AddedLogoImageKey, in the Cell2.
        /// </summary>
        public virtual MVCViewSpan InitializeTheAddedFieldLogoImageKeyElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The wording "was added by user" is what sets this span apart from the "changed" span
            // above. Its Id prefix spnTheAddedFieldLogoImageKey also differs, so both spans can
            // share one row index.
            var hlpStringFormatValueWrapper = new StringFormatValueWrapper { FormatString = new StringValueWrapper("The field “Company Group Logo” was added by user {0}  "), Values = new CustomList<IValueWrapper<string>> {
                item.Value.ResponsibleUser } };
            MVCViewSpan result = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldLogoImageKey@") { Controller = this, Id = string.Format("spnTheAddedFieldLogoImageKey_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = hlpStringFormatValueWrapper, Title = hlpStringFormatValueWrapper, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Company Group Logo” was added by user {0}  "), Values = new CustomList<IValueWrapper<string>> {
                item.Value.ResponsibleUser } }  };
            // As in the "changed" span, Text was just given a format wrapper, so this attribute is
            // set on every span built here.
            if (result.Text is StringFormatValueWrapper)
            {
                var hlpSentenceSubstituteTableList = new List<dynamic> {
                    new {TextPlaceholder = "{0}" , TextValue = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty} // {0}
                    };
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(hlpSentenceSubstituteTableList);
            }
            
            return result;
        }

    }
    // Class:DynamicEditCompanyGroupLogController

}
