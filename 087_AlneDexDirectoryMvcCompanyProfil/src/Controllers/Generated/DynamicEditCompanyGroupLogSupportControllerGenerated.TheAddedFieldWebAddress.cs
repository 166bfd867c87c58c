/*
 * Builds the per-row view elements that show one web-address entry of a change log. Each
 * Initialize method takes the parent element, the row's model node and the repeater row index, and
 * builds one element whose ids carry that index so repeated rows stay distinct. Model data is
 * always read by casting item.Value to CompanyGroupDetailModelGenerated. The row method creates
 * two cells and the cell methods create their children, adding each result to Cells or
 * ChildElements in call order, which fixes the rendered order. Every method is virtual, so a
 * derived controller can replace any single element without rebuilding the rest.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializations of the element: "spnTheAddedFieldWebAddress". This method is not recursive.
        /// </summary>
        /// <param name="parent">the element's parent</param>
        /// <param name="item">the data model</param>
        /// <param name="rowIdxRepeaterChanges">the row index</param>
        /// <returns>the instantiated element</returns>
        public virtual MVCViewSpan InitializeTheAddedFieldWebAddressElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The help text pairs the format string with NewValue for {0} and ResponsibleUser for
            // {1}; the same wrapper object is set as both HelpText and Title below.
            var helpText = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Web Site” changed to {0} by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>
                {
                    (item.Value as CompanyGroupDetailModelGenerated).NewValue,
                    (item.Value as CompanyGroupDetailModelGenerated).ResponsibleUser
                }
            };

            // Text gets its own wrapper with the same format and values, so it is a separate
            // object from helpText. For row 3 the id becomes "spnTheAddedFieldWebAddress_3".
            var theAddedFieldWebAddress = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldWebAddress@")
            {
                Controller = this,
                Id = string.Format("spnTheAddedFieldWebAddress_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText,
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("The field “Web Site” changed to {0} by user {1}  "),
                    Values = new CustomList<IValueWrapper<string>>
                    {
                        (item.Value as CompanyGroupDetailModelGenerated).NewValue,
                        (item.Value as CompanyGroupDetailModelGenerated).ResponsibleUser
                    }
                }
            };

            // The block runs only when Text is a StringFormatValueWrapper, which it is as built
            // above.
            var theAddedFieldWebAddressFormatString = theAddedFieldWebAddress.Text as StringFormatValueWrapper;
            if(theAddedFieldWebAddressFormatString != null)
            {
                // One name/value entry per placeholder, in the order {0} then {1}. A value whose
                // HasValue is false becomes an empty string instead of being left out, so each
                // entry keeps its placeholder's position. For example, a missing responsible user
                // still gives two entries, the second with an empty Value.
                var theAddedFieldWebAddressValues = new List<object>
                {
                    new { Name = string.Empty, Value = (item.Value as CompanyGroupDetailModelGenerated).NewValue.HasValue ? (item.Value as CompanyGroupDetailModelGenerated).NewValue.Value.ToString() : string.Empty },
                    new { Name = string.Empty, Value = (item.Value as CompanyGroupDetailModelGenerated).ResponsibleUser.HasValue ? (item.Value as CompanyGroupDetailModelGenerated).ResponsibleUser.Value.ToString() : string.Empty }
                };

                // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored in
                // the data-sentencevalues attribute, so the rendered span carries the sentence's
                // values next to its text.
                theAddedFieldWebAddress.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(theAddedFieldWebAddressValues);
            }
            return theAddedFieldWebAddress;
        }

        /// <summary>
        /// Initializations of the element: "RegistrationDateTime". This method is not recursive.
        /// </summary>
        /// <param name="parent">the element's parent</param>
        /// <param name="item">the data model</param>
        /// <param name="rowIdxRepeaterChanges">the row index</param>
        /// <returns>the instantiated element</returns>
        public virtual MVCViewDateTimeBox InitializeAddedWebAddressRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This empty wrapper is used for both HelpText and Title, so the date box shows
            // neither.
            var helpText = new StringValueWrapper("");
            // The box is read-only because IsEnabled is false. ValueNode reads
            // RegistrationDateTime through a lambda each time it is called, while Value takes the
            // node as it is now. Id and Name are both suffixed with the row index, and the time
            // zone comes from the controller's Model.
            var addedWebAddressRegistrationDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedWebAddressRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbAddedWebAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbAddedWebAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => (item.Value as CompanyGroupDetailModelGenerated).RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText,
                Value = (item.Value as CompanyGroupDetailModelGenerated).RegistrationDateTime,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateTimeBox.DatePattern.DayMonthYear
            };
            // An inline style shows the timestamp in grey italics.
            addedWebAddressRegistrationDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours is worked out once here from the box and the key
            // "item_RegistrationDateTime", then wrapped as a fixed boolean.
            addedWebAddressRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(addedWebAddressRegistrationDateTimeBox, "item_RegistrationDateTime"));

            // The && order matters: IsEnabled is only read after RegistrationDateTime has been
            // checked for null. If any condition fails, the node keeps its existing NodeId.
            if(item.HasValue &&
               (item.Value as CompanyGroupDetailModelGenerated).RegistrationDateTime != null &&
               (item.Value as CompanyGroupDetailModelGenerated).RegistrationDateTime.IsEnabled)
            {
                // The identifier wraps the RegistrationDateTime node and is named with "_txt_";
                // for row 2 that is "dtmbAddedWebAddressRegistrationDateTimeBox_txt_2". It is then
                // stored as the node's NodeId.
                var itemIdentifier = new MVCViewElementNodeIdentifier(
                    (item.Value as CompanyGroupDetailModelGenerated).RegistrationDateTime)
                {
                    Name = string.Format("dtmbAddedWebAddressRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
                };
                (item.Value as CompanyGroupDetailModelGenerated).RegistrationDateTime.NodeId = itemIdentifier;
            }

            return addedWebAddressRegistrationDateTimeBox;
        }

        /// <summary>
        /// Initializations of the element: "trRemovedWebAddressRow". This method is not recursive.
        /// </summary>
        /// <param name="parent">the element's parent</param>
        /// <param name="item">the data model</param>
        /// <param name="rowIdxRepeaterChanges">the row index</param>
        /// <returns>the instantiated element</returns>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row is created with an empty cell collection that is filled below. Its id is the
            // full path of the enclosing elements plus the row index, and the cell and image ids
            // extend this same string.
            var element = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedWebAddress_trRemovedWebAddressRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection(),
            };

            // Cell1 is built with this row as its parent. It is added first, so it renders as the
            // first column.
            var removedWebAddressRemovedWebAddressRowCell1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowCell1Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(removedWebAddressRemovedWebAddressRowCell1);

            // Cell2 is added second and becomes the second column.
            var removedWebAddressRemovedWebAddressRowCell2 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowCell2Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(removedWebAddressRemovedWebAddressRowCell2);

            return element;
        }

        /// <summary>
        /// Initializations of the element: "tdCell1". This method is not recursive.
        /// </summary>
        /// <param name="parent">the element's parent</param>
        /// <param name="item">the data model</param>
        /// <param name="rowIdxRepeaterChanges">the row index</param>
        /// <returns>the instantiated element</returns>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // For row 0 this id ends in "_trRemovedWebAddressRow_0_tdCell1", which is the row id
            // plus a cell suffix. The cell holds a single child, the change icon.
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedWebAddress_trRemovedWebAddressRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };

            // The image is parented to this cell and appended as its only child.
            var imgChange = InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowCell1ImgChangeElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(imgChange);

            return element;
        }

        /// <summary>
        /// Initializations of the element: "imgChange". This method is not recursive.
        /// </summary>
        /// <param name="parent">the element's parent</param>
        /// <param name="item">the data model</param>
        /// <param name="rowIdxRepeaterChanges">the row index</param>
        /// <returns>the instantiated element</returns>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The image source is resolved by GenerateContentUrl from a relative content path. The
            // id appends "_tdCell1_imgImgChange" to the cell's path, so each row's icon id is
            // unique.
            var element = new MVCViewImage(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedWebAddress_trRemovedWebAddressRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
            };
            return element;
        }

        /// <summary>
        /// Initializations of the element: "tdCell2". This method is not recursive.
        /// </summary>
        /// <param name="parent">the element's parent</param>
        /// <param name="item">the data model</param>
        /// <param name="rowIdxRepeaterChanges">the row index</param>
        /// <returns>the instantiated element</returns>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedWebAddressRemovedWebAddressRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This cell holds two children, the text element and then its date box. The order they
            // are added below is the order they render.
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedWebAddress_trRemovedWebAddressRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };

            // The text element is added first, so it appears before the timestamp.
            var theRemovedFieldWebAddress = InitializeTheRemovedFieldWebAddressElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(theRemovedFieldWebAddress);

            // The date box is added second, after the text, and shares the same parent, item and
            // row index.
            var removedWebAddressRegistrationDateTimeBox = InitializeRemovedWebAddressRegistrationDateTimeBoxElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(removedWebAddressRegistrationDateTimeBox);

            return element;
        }
    }
}
