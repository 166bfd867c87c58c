/*
 * Builds the view elements for a company group change log that report changes to the "Office Fax"
 * field, one set for each row of a repeater, identified by rowIdxRepeaterChanges. The row
 * initializer creates a table row with two cells. The first cell holds a pencil icon. The second
 * cell holds the removed-fax sentence span and its read-only registration date box. The added-fax
 * span and date box have their own initializers, which take the same item and row index. Every
 * element gets this controller, its parent and an Id ending in the row index, so ids stay unique
 * across repeated rows.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Base Controller class: DynamicEditCompanyGroupLogSupportControllerGenerated

    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Element initializations for spnTheAddedFieldFaxNumber
        /// <summary>
        /// Builds the sentence span for an added fax value, where {0} is the item's NewValue and
        /// {1} is ResponsibleUser. HelpText and Title share one format wrapper, while Text gets a
        /// separate wrapper with the same format string and values.
        /// </summary>
        public virtual MVCViewSpan InitializeTheAddedFieldFaxNumberElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The two trailing spaces are appended to the format string itself, so they appear in
            // every rendered sentence.
            var __StringFormatValueWrapper_TheAddedFieldFaxNumber__ = new StringFormatValueWrapper { FormatString = new StringValueWrapper("The field “Office Fax” changed to {0} by user {1}" + "  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).NewValue, ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).ResponsibleUser }) };
            {
                // The row index keeps ids distinct between rows; for example, row 3 gives
                // "spnTheAddedFieldFaxNumber_3".
                var __atrRes__ = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldFaxNumber@") {
                    Controller = this,
                    Id = string.Format("spnTheAddedFieldFaxNumber_{0}", rowIdxRepeaterChanges),
                    ParentElement = parent,
                    HelpText = __StringFormatValueWrapper_TheAddedFieldFaxNumber__,
                    Title = __StringFormatValueWrapper_TheAddedFieldFaxNumber__,
                    Text = new StringFormatValueWrapper { FormatString = new StringValueWrapper("The field “Office Fax” changed to {0} by user {1}" + "  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).NewValue, ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).ResponsibleUser }) },
                };

                // The data attribute is added only when Text is a format wrapper, which the
                // initializer above has just assigned.
                if (__atrRes__.Text is StringFormatValueWrapper)
                {
                    // The values are listed in placeholder order, {0} then {1}, each with an empty
                    // Name; a value whose HasValue is false becomes an empty string instead of
                    // being read through Value.
                    List<object> tmpSentense4 = new List<object>() { new { Name = string.Empty, Value = ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).NewValue.HasValue ? ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).NewValue.Value.ToString() : string.Empty }, new { Name = string.Empty, Value = ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).ResponsibleUser.HasValue ? ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).ResponsibleUser.Value.ToString() : string.Empty } };
                    // The serialized placeholder values are stored in the data-sentencevalues
                    // attribute, separate from the formatted text.
                    __atrRes__.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpSentense4);
                }
            

                return __atrRes__;
            }
        }
        #endregion // Element initializations for spnTheAddedFieldFaxNumber

        #region Element initializations for dtmbAddedFaxNumberRegistrationDateTimeBox
        /// <summary>
        /// Builds the disabled date box that shows when the added-fax log entry was registered.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeAddedFaxNumberRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // One empty wrapper serves as both HelpText and Title.
            var __StringValueWrapper2679003_Arg_2023634010__ = new StringValueWrapper("");
            // ValueNode reads RegistrationDateTime through a lambda each time it is called,
            // whereas Value captures it when the box is built; TimeZoneCode is taken from the
            // controller's Model.
            var __atrRes__ = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedFaxNumberRegistrationDateTimeBox@") {
                Controller = this,
                Id = string.Format("dtmbAddedFaxNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbAddedFaxNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => { return ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).RegistrationDateTime; },
                IsEnabled = false,
                ParentElement = parent,
                HelpText = __StringValueWrapper2679003_Arg_2023634010__,
                Title = __StringValueWrapper2679003_Arg_2023634010__,
                Value = ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).RegistrationDateTime,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateTimeBox.DatePattern.CustomPattern,
            };
            // An inline italic grey style marks the timestamp as secondary text next to the
            // sentence.
            __atrRes__.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours is called with the new box and the key
            // "item_RegistrationDateTime", and its result is stored as a boolean wrapper.
            __atrRes__.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(__atrRes__, "item_RegistrationDateTime"));

            // The null test must come before IsEnabled because && stops at the first false
            // operand; if the item has no value or the date node is null or disabled, no
            // identifier is assigned.
            if (item.HasValue && ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).RegistrationDateTime != null && ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).RegistrationDateTime.IsEnabled)
            {
                // This sets NodeId on the model's date node itself, not on the view element; for
                // row 2 the name is "dtmbAddedFaxNumberRegistrationDateTimeBox_txt_2".
                var nodeIdentifier = new MVCViewElementNodeIdentifier(((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).RegistrationDateTime) { Name = string.Format("dtmbAddedFaxNumberRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges) };
                ((CompanyGroupDetailModel)((CompanyGroupDetailModelValueNode)item).Value).RegistrationDateTime.NodeId = nodeIdentifier;
            }


            return __atrRes__;
        }
        #endregion // Element initializations for dtmbAddedFaxNumberRegistrationDateTimeBox

        #region Element initializations for tbrRemovedFaxNumberRemovedFaxNumberRow
        /// <summary>
        /// Composes the removed-fax table row from two cells, each built with this row as its
        /// parent and with the same item and row index.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __atrRes__ = new MVCViewTableRow() {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedFaxNumber_trRemovedFaxNumberRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
            };
            // The cell collection must exist before the Add calls below; cell 1 is added first,
            // then cell 2.
            __atrRes__.Cells = new MVCViewTableCellCollection();
            var cell1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowCell1Element(__atrRes__, item, rowIdxRepeaterChanges);
            __atrRes__.Cells.Add(cell1);

            var cell2 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowCell2Element(__atrRes__, item, rowIdxRepeaterChanges);
            __atrRes__.Cells.Add(cell2);

            return __atrRes__;
        }
        #endregion // Element initializations for tbrRemovedFaxNumberRemovedFaxNumberRow

        #region Element initializations for tdcRemovedFaxNumberRemovedFaxNumberRowCell1
        /// <summary>
        /// Builds the first cell of the removed-fax row, which holds only the change icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __atrRes__ = new MVCViewTableCell() {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedFaxNumber_trRemovedFaxNumberRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent,
            };
            // The child collection is created here before the icon is added to it.
            __atrRes__.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var imgChange = InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowCell1ImgChangeElement(__atrRes__, item, rowIdxRepeaterChanges);
            __atrRes__.ChildElements.Add(imgChange);

            return __atrRes__;
        }

        /// <summary>
        /// Builds the pencil icon image; its Id extends the cell's Id with "_imgImgChange".
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __atrRes__ = new MVCViewImage() {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedFaxNumber_trRemovedFaxNumberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
            };

            return __atrRes__;
        }
        #endregion // Element initializations for tdcRemovedFaxNumberRemovedFaxNumberRowCell1

        #region Element initializations for tdcRemovedFaxNumberRemovedFaxNumberRowCell2
        /// <summary>
        /// Builds the second cell of the removed-fax row, holding the removed-value sentence and
        /// its registration date box.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedFaxNumberRemovedFaxNumberRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __atrRes__ = new MVCViewTableCell() {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedFaxNumber_trRemovedFaxNumberRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent,
            };
            __atrRes__.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The sentence span is added to the cell before the date box, so ChildElements lists
            // them in that order.
            var spnTheRemovedFieldFaxNumber = InitializeTheRemovedFieldFaxNumberElement(__atrRes__, item, rowIdxRepeaterChanges);
            __atrRes__.ChildElements.Add(spnTheRemovedFieldFaxNumber);

            var dtmbRemovedFaxNumberRegistrationDateTimeBox = InitializeRemovedFaxNumberRegistrationDateTimeBoxElement(__atrRes__, item, rowIdxRepeaterChanges);
            __atrRes__.ChildElements.Add(dtmbRemovedFaxNumberRegistrationDateTimeBox);

            return __atrRes__;
        }
        #endregion // Element initializations for tdcRemovedFaxNumberRemovedFaxNumberRowCell2
    }
    #endregion // Base Controller class: DynamicEditCompanyGroupLogSupportControllerGenerated

}
