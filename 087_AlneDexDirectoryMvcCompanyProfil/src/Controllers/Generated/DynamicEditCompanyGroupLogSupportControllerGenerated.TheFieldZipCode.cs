/*
 * Builds the view elements for one zip-code entry of a change-log repeater, with each method
 * taking a parent element, the change item and the repeater row index. The row builder creates a
 * table row and asks the two cell builders for its cells. Each cell builder asks element builders
 * for its children, always passing the newly created container as their parent. The row index is
 * appended to every Id, and to some Names, so elements from different repeater rows stay distinct.
 * Every builder is virtual, so a derived controller can replace any single piece.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {

    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Generate the element ‘spnTheFieldZipCode’.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheFieldZipCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Holds the sentence for HelpText and Title. Placeholders {0}, {1} and {2} take the
            // item's OldValue, NewValue and ResponsibleUser in that order, read through a cast of
            // item.Value to the generated model type.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Zip Code” changed from {0} to {1} by user {2}  "), 
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                    ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).OldValue, 
                    ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).NewValue, 
                    ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).ResponsibleUser})};
            // Text gets its own wrapper instance with the same format and values instead of
            // reusing stringFormatWrapper, so changing Text later leaves Title and HelpText alone.
            // For row 3 the Id becomes "spnTheFieldZipCode_3".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnTheFieldZipCodeElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldZipCode@") {
                Controller = this, 
                Id = string.Format("spnTheFieldZipCode_{0}", rowIdxRepeaterChanges), 
                ParentElement = parent, 
                HelpText = stringFormatWrapper, 
                Title = stringFormatWrapper, 
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                    FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Zip Code” changed from {0} to {1} by user {2}  "), 
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                        ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).OldValue, 
                        ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).NewValue, 
                        ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).ResponsibleUser})}};
            // Text was assigned a StringFormatValueWrapper just above, so in this method the type
            // test passes and the sentence values are always attached.
            if ((spnTheFieldZipCodeElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                // One anonymous object per placeholder, in the same order as {0}, {1} and {2}. A
                // node without a value gives an empty string instead of throwing on .Value. For
                // example, an entry with no old zip code yields value "" for the first object,
                // while the other two still carry their text.
                System.Collections.Generic.List<System.Object> sentenceValues = new System.Collections.Generic.List<System.Object>() {
                    new { 
                        format = string.Empty, 
                        value = (item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty)}, 
                    new { 
                        format = string.Empty, 
                        value = (item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty)}, 
                    new { 
                        format = string.Empty, 
                        value = (item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty)}};
                // Serializes the three raw values to JSON in HTML-attribute form and stores them
                // under "data-sentencevalues" on the span, next to the formatted sentence.
                spnTheFieldZipCodeElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return spnTheFieldZipCodeElement;
        }

        /// <summary>
        /// Generate the element ‘DateTimeBox’.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeChangedZipCodeRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // A single empty-text wrapper is shared by HelpText and Title, so the box gets no
            // tooltip or help text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Id and Name both end in the row index, so row 0 gives
            // "dtmbChangedZipCodeRegistrationDateTimeBox_0" for each. ValueNode is a lambda that
            // reads item.Value.RegistrationDateTime each time it is called, while Value takes the
            // node once, at creation. IsEnabled false makes the box display-only. The time zone
            // comes from the controller's Model, and the date uses the long format pattern.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dtmbChangedZipCodeRegistrationDateTimeBoxElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedZipCodeRegistrationDateTi" +
                    "meBox@") {
                Controller = this, 
                Id = string.Format("dtmbChangedZipCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), 
                Name = string.Format("dtmbChangedZipCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), 
                ValueNode = (() => {
                            return item.Value.RegistrationDateTime;
                        }), 
                IsEnabled = false, 
                ParentElement = parent, 
                HelpText = stringValueWrapper, 
                Title = stringValueWrapper, 
                Value = item.Value.RegistrationDateTime, 
                TimeZoneCode = Model.TimeZoneCode, 
                Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateLongFormat};
            // The extra attribute is keyed by a wrapped "style" name and applies an inline italic
            // grey style to the box.
            dtmbChangedZipCodeRegistrationDateTimeBoxElement.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours flag is computed once, at build time, by the controller's
            // ValidateWorkingHours for this element and the key "item_RegistrationDateTime". The
            // result is stored as a constant boolean wrapper.
            dtmbChangedZipCodeRegistrationDateTimeBoxElement.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(dtmbChangedZipCodeRegistrationDateTimeBoxElement, "item_RegistrationDateTime"));
            // Node identifiers are assigned only when the item has a value and the registration
            // node is not null.
            if ((item.HasValue && (null != item.Value.RegistrationDateTime))) {
                // Only an enabled registration node gets a node identifier; a disabled one keeps
                // whatever NodeId it already had.
                if (item.Value.RegistrationDateTime.IsEnabled) {
                    // The identifier wraps the registration node itself. Its Name adds "_txt_"
                    // before the row index, so for row 2 it is
                    // "dtmbChangedZipCodeRegistrationDateTimeBox_txt_2", which differs from the
                    // box's own Name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier subField_RegistrationDateTime_NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                    subField_RegistrationDateTime_NodeId.Name = string.Format("dtmbChangedZipCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                    item.Value.RegistrationDateTime.NodeId = subField_RegistrationDateTime_NodeId;
                }
            }
            return dtmbChangedZipCodeRegistrationDateTimeBoxElement;
        }

        /// <summary>
        /// Generate the element ‘AddedZipCodeRow’.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row gets a null constructor argument and an Id built from the full container
            // path plus the row index, for example "..._trAddedZipCodeRow_4" for row 4.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow AddedZipCodeRowElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
                Controller = this, 
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedZipCode_trAddedZipCodeRow_{0}", rowIdxRepeaterChanges), 
                ParentElement = parent};
            // The cell collection must exist before any Add call. Cells are added in order, so
            // Cell1 becomes the first column and Cell2 the second.
            AddedZipCodeRowElement.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // Each cell builder receives the row as parent, plus the same item and row index, so
            // the cell Ids extend the row Id.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell Cell1Element = this.InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowCell1Element(AddedZipCodeRowElement, item, rowIdxRepeaterChanges);
            AddedZipCodeRowElement.Cells.Add(Cell1Element);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell Cell2Element = this.InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowCell2Element(AddedZipCodeRowElement, item, rowIdxRepeaterChanges);
            AddedZipCodeRowElement.Cells.Add(Cell2Element);
            return AddedZipCodeRowElement;
        }

        /// <summary>
        /// Generate the element ‘Cell1’.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Cell1 holds one child, the change icon, and its Id adds "_tdCell1" to the row's Id.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell Cell1Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                Controller = this, 
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedZipCode_trAddedZipCodeRow_{0}_tdCell1", rowIdxRepeaterChanges), 
                ParentElement = parent};
            // The child collection is created before the image is built and added.
            Cell1Element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage ImgChangeElement = this.InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowCell1ImgChangeElement(Cell1Element, item, rowIdxRepeaterChanges);
            Cell1Element.ChildElements.Add(ImgChangeElement);
            return Cell1Element;
        }

        /// <summary>
        /// Generate the element ‘ImgChange’.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowCell1ImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The image Id adds "_imgImgChange" to the cell's Id. Its source is the icon's
            // relative path with backslash separators, turned into a URL by the controller's
            // GenerateContentUrl.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage ImgChangeElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(null) {
                Controller = this, 
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedZipCode_trAddedZipCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges), 
                ParentElement = parent, 
                Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))};
            return ImgChangeElement;
        }

        /// <summary>
        /// Generate the element ‘Cell2’.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedZipCodeAddedZipCodeRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Cell2's Id adds "_tdCell2" to the row's Id.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell Cell2Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                Controller = this, 
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedZipCode_trAddedZipCodeRow_{0}_tdCell2", rowIdxRepeaterChanges), 
                ParentElement = parent};
            // The children are added in order, so the added-field span comes before the
            // registration date-time box.
            Cell2Element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The span and the date-time box receive this cell as their parent and the same item
            // and row index, keeping their Ids tied to this repeater row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan AddedFieldZipCodeElement = this.InitializeTheAddedFieldZipCodeElement(Cell2Element, item, rowIdxRepeaterChanges);
            Cell2Element.ChildElements.Add(AddedFieldZipCodeElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox AddedZipCodeRegistrationDateTimeBoxElement = this.InitializeAddedZipCodeRegistrationDateTimeBoxElement(Cell2Element, item, rowIdxRepeaterChanges);
            Cell2Element.ChildElements.Add(AddedZipCodeRegistrationDateTimeBoxElement);
            return Cell2Element;
        }
    }
}
