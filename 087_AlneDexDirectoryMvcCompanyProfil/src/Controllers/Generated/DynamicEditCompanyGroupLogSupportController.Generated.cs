/*
 * Builds the view elements for rows of a company-group change log, one set per repeater row index
 * passed in as rowIdxRepeaterChanges. A row method creates a table row with two cells: the first
 * cell holds a pencil icon and the second holds a sentence span and a read-only date-time box.
 * Each method receives its container as parent and sets it as ParentElement, so the row is passed
 * to its cells and each cell to its children. Every element id ends with the row index, so ids
 * stay distinct across repeated rows.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Web.Mvc.Ajax;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Directory.Entities;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Community.Common;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
{
        /// <summary>
        /// Builds the sentence describing a Location change. Placeholders {0}, {1} and {2} take the
        /// old value, the new value and the responsible user, in that order.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldLocationElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            // One wrapper instance serves as both HelpText and Title, so the tooltip and help show
            // the same formatted sentence.
            var helpText = new StringFormatValueWrapper() {
                FormatString = new StringValueWrapper("The field “"+"Location"+"” changed from {0} to {1} by user {2}  "), 
                Values = new CustomList<IValueWrapper<string>>(item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser)
            };
            // The id gets the row suffix, so row 4 yields "spnTheFieldLocation_4".
            var span = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldLocation@") {
                Controller = this,
                Id = "spnTheFieldLocation_"+rowIdxRepeaterChanges,
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText
            };
            // Text gets its own wrapper instance with the same format and values rather than
            // reusing helpText.
            span.Text = new StringFormatValueWrapper() {
                FormatString = new StringValueWrapper("The field “"+"Location"+"” changed from {0} to {1} by user {2}  "), 
                Values = new CustomList<IValueWrapper<string>>(item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser)
            };
            MVCViewSpan spanElement = span;
            // When the text is a format wrapper, the raw placeholder values are also written to an
            // HTML attribute for client-side use.
            if((spanElement.Text is StringFormatValueWrapper)) {
                // Entries follow the placeholder order. Each entry pairs an empty Format with the
                // value's string form, or an empty string when that value is absent. If NewValue
                // has no value, the second entry's Field is "".
                List<object> sentenceValues = new List<object>() {
                    new {
                        Format = "",
                        Field = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : ""
                    }, 
                    new {
                        Format = "",
                        Field = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : ""
                    }, 
                    new {
                        Format = "",
                        Field = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : ""
                    }
                };
                // JsonHelper serializes the list into a form that can be stored in the
                // data-sentencevalues attribute.
                spanElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return spanElement;
        }
        /// <summary>
        /// Builds a disabled date-time box showing when the Location change was registered,
        /// converted using the model's time zone code.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedLocationRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            // An empty wrapper is used for help and title, so this box shows no tooltip text.
            var emptyText = new StringValueWrapper("");var dateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedLocationRegistrationDateTimeBox@") {
                Controller = this,
                Id = "dtmbChangedLocationRegistrationDateTimeBox_"+rowIdxRepeaterChanges,
                Name = "dtmbChangedLocationRegistrationDateTimeBox_"+rowIdxRepeaterChanges,
                ValueNode = () => item.Value.RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = emptyText,
                Title = emptyText,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateTimeBox.DatePattern.DateTime
            };
            // The extra style and working-hours flag are set after construction, on the same
            // instance returned to the caller.
            MVCViewDateTimeBox dateTimeBoxElement = dateTimeBox;
            // Renders the timestamp in italic grey, separating it from the change sentence beside
            // it.
            dateTimeBoxElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The result of ValidateWorkingHours for this box, checked under the key
            // "item_RegistrationDateTime", is stored as a boolean wrapper.
            dateTimeBoxElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dateTimeBoxElement, "item_RegistrationDateTime"));
            // A node identifier is attached only when the item has a value, RegistrationDateTime
            // is not null and that node is enabled. Otherwise the node keeps whatever NodeId it
            // already had.
            if((item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)) {
                // The identifier is built from the node itself and then given a row-specific name.
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // For row 3 the name is "dtmbChangedLocationRegistrationDateTimeBox_txt_3".
                nodeIdentifier.Name = "dtmbChangedLocationRegistrationDateTimeBox_txt_"+rowIdxRepeaterChanges;
                item.Value.RegistrationDateTime.NodeId = nodeIdentifier;
            }
            return dateTimeBoxElement;
        }
        /// <summary>
        /// Builds the table row for a street-address change. Cells are added in order, icon cell
        /// first and text cell second, which sets their column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            var changedStreetAddressRow = new MVCViewTableRow() {
                Controller = this,
                Id = "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedStreetAddress_trChangedStreetAddressRow_"+rowIdxRepeaterChanges,
                ParentElement = parent
            };
            // The cell collection must exist before the Add calls below, which do not create it.
            changedStreetAddressRow.Cells = new MVCViewTableCellCollection();
            {
                // The row is passed as parent, so the cell's ParentElement links back to this row.
                var cell1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowCell1Element(changedStreetAddressRow, item, rowIdxRepeaterChanges);
                changedStreetAddressRow.Cells.Add(cell1);
            }
            {
                var cell2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowCell2Element(changedStreetAddressRow, item, rowIdxRepeaterChanges);
                changedStreetAddressRow.Cells.Add(cell2);
            }
            return changedStreetAddressRow;
        }
        /// <summary>
        /// Builds the first cell of the street-address row, holding only the change icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            var cell1 = new MVCViewTableCell() {
                Controller = this,
                Id = "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedStreetAddress_trChangedStreetAddressRow_"+rowIdxRepeaterChanges+"_tdCell1",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            {
                // The cell is passed as the image's parent.
                var changeImage = InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowCell1ImgChangeElement(cell1, item, rowIdxRepeaterChanges);
                cell1.ChildElements.Add(changeImage);
            }
            return cell1;
        }
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            // Builds the pencil icon. GenerateContentUrl turns the relative content path into the
            // URL used as the image source.
            var changeImage = new MVCViewImage() {
                Controller = this,
                Id = "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedStreetAddress_trChangedStreetAddressRow_"+rowIdxRepeaterChanges+"_tdCell1_imgImgChange",
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
            };
            return changeImage;
        }
        /// <summary>
        /// Builds the second cell: the street-address sentence span followed by its registration
        /// date-time box. The add order sets the display order inside the cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedStreetAddressChangedStreetAddressRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            // For row 2 the id ends in "_trChangedStreetAddressRow_2_tdCell2".
            var cell2 = new MVCViewTableCell() {
                Controller = this,
                Id = "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedStreetAddress_trChangedStreetAddressRow_"+rowIdxRepeaterChanges+"_tdCell2",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            {
                // The span and date-time box both receive this cell as parent and the same item
                // and row index, so their ids carry the same row suffix.
                var theFieldStreetAddressSpan = InitializeTheFieldStreetAddressElement(cell2, item, rowIdxRepeaterChanges);
                cell2.ChildElements.Add(theFieldStreetAddressSpan);
            }
            {
                var registrationDateTimeBox = InitializeChangedStreetAddressRegistrationDateTimeBoxElement(cell2, item, rowIdxRepeaterChanges);
                cell2.ChildElements.Add(registrationDateTimeBox);
            }
            return cell2;
        }
}
}
