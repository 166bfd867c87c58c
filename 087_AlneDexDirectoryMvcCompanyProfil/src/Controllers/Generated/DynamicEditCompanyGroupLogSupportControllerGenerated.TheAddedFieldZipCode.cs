/*
 * Builds the view elements that show zip-code entries of a company group change log, one set per
 * repeater row. An added-zip-code entry gets a span whose text names the new value and the
 * responsible user, plus a read-only date-time box for the registration time. A removed-zip-code
 * entry gets a table row of two cells: an icon cell, and a cell holding a span and a date-time
 * box. Each builder takes the parent element, the row's value node and the row index, links the
 * new element to its parent and controller, and adds the row index to every id so that repeated
 * rows never collide.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Builds the sentence span for an added zip code. It reads item.Value with no HasValue
        /// check, so callers must pass a node that holds a value.
        /// </summary>
        public virtual MVCViewSpan InitializeTheAddedFieldZipCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The same wrapper instance serves as both help text and title. The {0} placeholder
            // takes the new zip code and {1} takes the responsible user, in that order.
            var text1 = new StringFormatValueWrapper
                            {
                                FormatString = new StringValueWrapper("The field “Zip Code” changed to {0} by user {1}  "),
                                Values = new CustomList<IValueWrapper<string>>(
                                    new IValueWrapper<string>[]
                                        {
                                            item.Value.NewValue, 
                                            item.Value.ResponsibleUser, 
                                        }),
                            };
            // The Text property gets its own wrapper, built from the same format string and the
            // same two values as text1. For row index 3 the id becomes
            // "spnTheAddedFieldZipCode_3".
            var element = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldZipCode@")
                              {
                                  Controller = this, 
                                  Id = string.Format("spnTheAddedFieldZipCode_{0}", rowIdxRepeaterChanges), 
                                  ParentElement = parent, 
                                  HelpText = text1, 
                                  Title = text1, 
                                  Text =
                                      new StringFormatValueWrapper
                                          {
                                              FormatString =
                                                  new StringValueWrapper(
                                                  "The field “Zip Code” changed to {0} by user {1}  "), 
                                              Values =
                                                  new CustomList<IValueWrapper<string>>(
                                                  new IValueWrapper<string>[]
                                                      {
                                                          item.Value.NewValue, 
                                                          item.Value.ResponsibleUser, 
                                                      }), 
                                          }, 
                              };
            if (element.Text is StringFormatValueWrapper)
            {
                // Each entry pairs an empty name with the string form of one placeholder value, in
                // the same order as {0} and {1}. A wrapper with no value becomes an empty string,
                // so the list always holds exactly two entries.
                var sentenceValues = new List<Object>
                                         {
                                             new { name = string.Empty, value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty }, 
                                             new { name = string.Empty, value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }, 
                                         };
                // The values are serialized into an HTML attribute, so page script can read the
                // raw parts of the sentence without parsing the formatted text.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return element;
        }
        /// <summary>
        /// Builds a date-time box that shows, but does not allow editing of, when the added zip
        /// code was registered.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeAddedZipCodeRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // A single empty wrapper is shared by help text and title, so this box shows no
            // tooltip text.
            var stringValueWrapper11 = new StringValueWrapper("");
            // Id and Name both come from the same pattern. For row index 0 each becomes
            // "dtmbAddedZipCodeRegistrationDateTimeBox_0". Value is null when the node holds
            // nothing. ValueNode is a lambda, so item.Value is read only when it is invoked.
            var element = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedZipCodeRegistrationDateTimeBox@")
                              {
                                  Controller = this, 
                                  Id = string.Format("dtmbAddedZipCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), 
                                  Name = string.Format("dtmbAddedZipCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), 
                                  ValueNode = (() => item.Value.RegistrationDateTime), 
                                  IsEnabled = false, 
                                  ParentElement = parent, 
                                  HelpText = stringValueWrapper11, 
                                  Title = stringValueWrapper11, 
                                  Value = item.HasValue ? item.Value.RegistrationDateTime : null, 
                                  TimeZoneCode = Model.TimeZoneCode, 
                                  Pattern = MVCViewDateBox.DatePattern.DateTimeHMMLong, 
                              };
            // An inline style renders the timestamp in grey italics, setting it apart from the
            // sentence span beside it.
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours check runs once, here, against the model key
            // "item_RegistrationDateTime". Its result is fixed into a boolean wrapper rather than
            // computed again later.
            element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_RegistrationDateTime"));
            // The node id is assigned only when the node holds a value, has a registration time,
            // and that time is enabled. Otherwise the node keeps whatever NodeId it already had.
            if (item.HasValue && !ReferenceEquals(item.Value.RegistrationDateTime, null) && item.Value.RegistrationDateTime.IsEnabled)
            {
                var valueNodeEditableIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // This name inserts "_txt_" before the row index, so for row 2 it is
                // "dtmbAddedZipCodeRegistrationDateTimeBox_txt_2", which differs from the
                // element's own Name.
                valueNodeEditableIdentifier.Name = string.Format("dtmbAddedZipCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = valueNodeEditableIdentifier;
            }
            return element;
        }
        /// <summary>
        /// Entry point for a removed-zip-code row. It creates the row and then builds its cells,
        /// each with this row as parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var element = new MVCViewTableRow(null)
                              {
                                  Controller = this, 
                                  Id =
                                      string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedZipCode_trRemovedZipCodeRow_{0}", rowIdxRepeaterChanges), 
                                  ParentElement = parent, 
                              };
            // The cell collection must exist before the Add calls. Cells are added in order: first
            // the icon cell, then the text cell.
            element.Cells = new MVCViewTableCellCollection();
            var tableCell313 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowCell1Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(tableCell313);
            var tableCell314 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowCell2Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(tableCell314);
            return element;
        }
        /// <summary>
        /// The cell id is the row id with "_tdCell1" appended. For row 4 it ends in
        /// "_trRemovedZipCodeRow_4_tdCell1".
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var element = new MVCViewTableCell(null)
                              {
                                  Controller = this, 
                                  Id =
                                      string.Format(
                                      "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedZipCode_trRemovedZipCodeRow_{0}_tdCell1", rowIdxRepeaterChanges), 
                                  ParentElement = parent, 
                              };
            // The child collection is created before the image builder runs, and the image is its
            // only child.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var image615 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowCell1ImgChangeElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(image615);
            return element;
        }
        /// <summary>
        /// Builds the change icon. Only the id depends on the row index; every row uses the same
        /// image source.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            return new MVCViewImage(null)
                              {
                                  Controller = this, 
                                  Id =
                                      string.Format(
                                      "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedZipCode_trRemovedZipCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges), 
                                  ParentElement = parent, 
                                  Source =
                                      new StringValueWrapper(
                                      this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")), 
                              };
        }
        /// <summary>
        /// Builds the text cell of a removed-zip-code row, with the id suffix "_tdCell2".
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedZipCodeRemovedZipCodeRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var element = new MVCViewTableCell(null)
                              {
                                  Controller = this, 
                                  Id =
                                      string.Format(
                                      "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedZipCode_trRemovedZipCodeRow_{0}_tdCell2", rowIdxRepeaterChanges), 
                                  ParentElement = parent, 
                              };
            // Children are added in order, sentence span first and then the date-time box, and
            // both receive this cell as parent and the same row index.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var span617 = InitializeTheRemovedFieldZipCodeElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(span617);
            var dateTimeBox618 = InitializeRemovedZipCodeRegistrationDateTimeBoxElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(dateTimeBox618);
            return element;
        }
    }
}
