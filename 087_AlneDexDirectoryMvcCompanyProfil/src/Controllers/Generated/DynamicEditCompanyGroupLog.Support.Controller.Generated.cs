/*
 * Builds the view elements for web address entries in a company group change log, one set per
 * repeater row. Each method creates one element, links it to this controller and its parent, and
 * gives it an Id that includes rowIdxRepeaterChanges so that elements from different repeater rows
 * stay distinct. Container methods call the initializers for their children, pass themselves in as
 * the parent, and append the results in render order. Every method is virtual, so a derived
 * controller can replace any single element without rebuilding the whole tree.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Common.Helpers;

    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Properties

        #endregion Properties

        #region View Elements

        /// <summary>
        /// Builds the second cell of a changed-web-address row. The sentence span is added before
        /// the date box, so the description renders first and the timestamp follows it.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row index is folded into the Id. For example, rowIdxRepeaterChanges = 3 gives an
            // Id ending in "_trChangedWebAddressRow_3_tdCell2".
            MVCViewTableCell cell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedWebAddress_trChangedWebAddressRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent,
            };

            // The child collection has to exist before the Add calls below.
            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan spnTheFieldWebAddress = InitializeTheFieldWebAddressElement(cell, item, rowIdxRepeaterChanges);
            cell.ChildElements.Add(spnTheFieldWebAddress);

            MVCViewDateTimeBox dtmbChangedWebAddressRegistrationDateTimeBox = InitializeChangedWebAddressRegistrationDateTimeBoxElement(cell, item, rowIdxRepeaterChanges);
            cell.ChildElements.Add(dtmbChangedWebAddressRegistrationDateTimeBox);

            return cell;
        }

        /// <summary>
        /// Produces the span that describes one web address change from the item's old value, new
        /// value and responsible user. HelpText and Title share one wrapper object, while Text gets
        /// its own wrapper with the same format and values.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldWebAddressElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Placeholder {0} takes the old value, {1} the new value and {2} the responsible user,
            // in the order of the Values list.
            StringFormatValueWrapper spnTheFieldWebAddressHelpText = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The field “Web Site” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{ item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser}),
            };

            // Id is per row, for example "spnTheFieldWebAddress_0" for the first repeater row.
            MVCViewSpan spnTheFieldWebAddress = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldWebAddress@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldWebAddress_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = spnTheFieldWebAddressHelpText,
                Title = spnTheFieldWebAddressHelpText,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("The field “Web Site” changed from {0} to {1} by user {2}  "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{ item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser}),
                },
            };

            // Text is assigned a StringFormatValueWrapper just above, so this branch runs for
            // spans built here.
            if (spnTheFieldWebAddress.Text is StringFormatValueWrapper)
            {
                // Each entry pairs an empty Format with the node's value as a string, in the same
                // order as the placeholders. A node without a value yields an empty string, so a
                // missing old value does not throw.
                var sentenceParameters = new List<object>()
                {
                    new { Format = string.Empty, Model = (item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty) },
                    new { Format = string.Empty, Model = (item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty) },
                    new { Format = string.Empty, Model = (item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty) }
                }; 
                
                // The raw sentence values are serialized into the data-sentencevalues attribute,
                // so they travel with the span alongside the formatted text.
                spnTheFieldWebAddress.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
            }

            return spnTheFieldWebAddress;
        }

        /// <summary>
        /// Builds a disabled date-time box that shows when the change was registered. It uses the
        /// controller's time zone and a date-plus-time pattern.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedWebAddressRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // An empty wrapper is shared by HelpText and Title, so no tooltip text appears.
            StringValueWrapper dtmbChangedWebAddressRegistrationDateTimeBoxHelpText = new StringValueWrapper("");

            // ValueNode is a lambda that is evaluated when it is read. Value is taken now and is
            // null when the item has no value. TimeZoneCode is read from this.Model, so Model must
            // already be set.
            MVCViewDateTimeBox dtmbChangedWebAddressRegistrationDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedWebAddressRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedWebAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedWebAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => item.Value.RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = dtmbChangedWebAddressRegistrationDateTimeBoxHelpText,
                Title = dtmbChangedWebAddressRegistrationDateTimeBoxHelpText,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = this.Model.TimeZoneCode,
                Pattern = MVCViewDateTimeBox.DatePattern.DateTime,
            };
            // Inline style renders the timestamp in grey italics to set it apart from the
            // sentence.
            dtmbChangedWebAddressRegistrationDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The result of ValidateWorkingHours for this box, keyed "item_RegistrationDateTime",
            // is wrapped and stored on the element.
            dtmbChangedWebAddressRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtmbChangedWebAddressRegistrationDateTimeBox, "item_RegistrationDateTime"));
            // Only when the item has a value and its RegistrationDateTime node exists and is
            // enabled, the node is given an identifier named after the box with "_txt_" and the
            // row index, for example "dtmbChangedWebAddressRegistrationDateTimeBox_txt_2". This
            // changes the model node, not just the view element.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled) { var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime) { Name = string.Format("dtmbChangedWebAddressRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges) }; item.Value.RegistrationDateTime.NodeId = nodeIdentifier; }

            return dtmbChangedWebAddressRegistrationDateTimeBox;
        }

        /// <summary>
        /// Builds the row for an added web address. The icon cell is added first and the text cell
        /// second, so their order sets the column positions.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow row = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedWebAddress_trAddedWebAddressRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
            };

            // The Cells collection must be created before the two Add calls.
            row.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell tdCell1 = InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowCell1Element(row, item, rowIdxRepeaterChanges);
            row.Cells.Add(tdCell1);

            MVCViewTableCell tdCell2 = InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowCell2Element(row, item, rowIdxRepeaterChanges);
            row.Cells.Add(tdCell2);

            return row;
        }

        /// <summary>
        /// The first cell of the added-web-address row holds only the change icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell cell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedWebAddress_trAddedWebAddressRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent,
            };

            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewImage imgImgChange = InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowCell1ImgChangeElement(cell, item, rowIdxRepeaterChanges);
            cell.ChildElements.Add(imgImgChange);

            return cell;
        }

        /// <summary>
        /// The image source is resolved through GenerateContentUrl from the relative icon path. The
        /// row index appears only in the Id.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage img = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedWebAddress_trAddedWebAddressRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
            };

            return img;
        }

        /// <summary>
        /// The second cell mirrors the changed-web-address cell: the sentence span first, then the
        /// registration date box, both built with this cell as their parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedWebAddressAddedWebAddressRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell cell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedWebAddress_trAddedWebAddressRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent,
            };

            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan spnTheAddedFieldWebAddress = InitializeTheAddedFieldWebAddressElement(cell, item, rowIdxRepeaterChanges);
            cell.ChildElements.Add(spnTheAddedFieldWebAddress);

            MVCViewDateTimeBox dtmbAddedWebAddressRegistrationDateTimeBox = InitializeAddedWebAddressRegistrationDateTimeBoxElement(cell, item, rowIdxRepeaterChanges);
            cell.ChildElements.Add(dtmbAddedWebAddressRegistrationDateTimeBox);

            return cell;
        }
        #endregion View Elements
    }
}
