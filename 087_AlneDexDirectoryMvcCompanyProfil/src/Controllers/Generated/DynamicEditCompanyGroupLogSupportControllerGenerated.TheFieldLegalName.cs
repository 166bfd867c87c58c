/*
 * Builds, for one row of the changes repeater, the view elements of two kinds of company-group log
 * entry: a legal registration change (a sentence span plus a read-only timestamp) and an added
 * member (a plus icon cell plus a text cell). Each Initialize method creates one element, sets
 * Controller to this controller and ParentElement to the given parent, and builds its Id from a
 * fixed path plus rowIdxRepeaterChanges, so ids differ between repeater rows. A parent method
 * calls its child initializers in order and adds their results to ChildElements or Cells, so
 * display order follows call order. All methods are virtual, so a subclass can replace a single
 * element and keep the rest of the tree.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Directory=AlneDex.Directory;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Second cell of the changed-legal-name row: the change sentence is added first and its
        /// timestamp second, so the timestamp follows the sentence.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedLegalNameChangedLegalNameRowCell2Element(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // For rowIdxRepeaterChanges = 3 the Id ends in "trChangedLegalNameRow_3_tdCell2".
            MVCViewTableCell viewTableCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLegalName_trChangedLegalNameRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // The initializer above leaves ChildElements unset, and the Add calls below depend on
            // this collection being assigned first.
            viewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewSpan theFieldLegalNameElement = InitializeTheFieldLegalNameElement(viewTableCell, item, rowIdxRepeaterChanges);
                viewTableCell.ChildElements.Add(theFieldLegalNameElement);
            }
            {
                MVCViewDateTimeBox dateTimeBoxElement = InitializeChangedLegalNameRegistrationDateTimeBoxElement(viewTableCell, item, rowIdxRepeaterChanges);
                viewTableCell.ChildElements.Add(dateTimeBoxElement);
            }
            return viewTableCell;
        }

        /// <summary>
        /// Reaching OldValue, NewValue and ResponsibleUser requires casting item.Value to
        /// CompanyGroupDetailModelGenerated, so a Value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldLegalNameElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The Values order maps the placeholders: {0} is OldValue, {1} is NewValue, {2} is
            // ResponsibleUser. HelpText and Title share this single wrapper instance, while Text
            // below gets its own wrapper with the same format and values.
            var formatTheFieldLegalName = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The field “Company Group Legal Registration” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                {
                            ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).NewValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser
                })
            };
            var spnTheFieldLegalName = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldLegalName@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldLegalName_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = formatTheFieldLegalName,
                Title = formatTheFieldLegalName,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("The field “Company Group Legal Registration” changed from {0} to {1} by user {2}  "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                    {
                                ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).NewValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser
                    })
                }
            };
            // Text was just assigned a StringFormatValueWrapper, so as written this branch runs on
            // every call.
            if (spnTheFieldLegalName.Text is StringFormatValueWrapper)
            {
                //Serialize sentence values to JSON array
                List<object> formatValues = new List<object>() { new { key = string.Empty, value = (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue.Value.ToString() : string.Empty) }, new { key = string.Empty, value = (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).NewValue.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).NewValue.Value.ToString() : string.Empty) }, new { key = string.Empty, value = (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.Value.ToString() : string.Empty) } };
                // Each entry is an object with an empty key and a value that is the wrapped
                // value's ToString() result, or an empty string when HasValue is false. The
                // entries keep the {0}, {1}, {2} order, so with no old value the first entry's
                // value is empty while the other two still hold text.
                spnTheFieldLegalName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(formatValues);
            }
            return spnTheFieldLegalName;

        }

        /// <summary>
        /// Read-only date-time box that shows the log entry's RegistrationDateTime in the model's
        /// time zone, using the weekday, day, month, year, hour and minute pattern.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedLegalNameRegistrationDateTimeBoxElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // One empty wrapper serves as both HelpText and Title, so the box has no tooltip text.
            var stringValueWrapperTooltip = new StringValueWrapper(@"");
            MVCViewDateTimeBox dtmbChangedLegalNameRegistrationDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedLegalNameRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedLegalNameRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedLegalNameRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => item.Value.RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = stringValueWrapperTooltip,
                Title = stringValueWrapperTooltip,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.EEE_dd_MMM_YYYY_HH_mm
            };
            // The inline style goes through AddAttributes as wrapped key and value strings, which
            // shows the timestamp in grey italics beside the sentence.
            dtmbChangedLegalNameRegistrationDateTimeBox.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"font-style: italic; color: grey;");
            // ValidateWorkingHours receives the box together with the node path
            // "item_RegistrationDateTime", and its bool result is stored wrapped in a
            // BooleanValueWrapper.
            dtmbChangedLegalNameRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtmbChangedLegalNameRegistrationDateTimeBox, @"item_RegistrationDateTime"));
            // A node id is assigned only when item has a value, its RegistrationDateTime is
            // non-null and that node is enabled; ReferenceEquals checks for null by reference and
            // ignores any == operator the node type defines.
            if (item.HasValue
            && !ReferenceEquals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime, null)
            && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The "_txt_" infix sets this name apart from the box's own Name: for row 1 it is
                // "dtmbChangedLegalNameRegistrationDateTimeBox_txt_1".
                nodeIdentifier.Name = string.Format("dtmbChangedLegalNameRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                // Storing the identifier on the model node links that node to the name built for
                // this row.
                item.Value.RegistrationDateTime.NodeId = nodeIdentifier;
            }
            return dtmbChangedLegalNameRegistrationDateTimeBox;
        }

        /// <summary>
        /// Added-member row: the icon cell is added before the text cell, so the plus image appears
        /// to the left of the description.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Cells is assigned in the initializer, so the Add calls below can use it right away.
            MVCViewTableRow viewTableRow = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedMember_trAddedMemberRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection()
            };
            {
                MVCViewTableCell cell1 = InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowCell1Element(viewTableRow, item, rowIdxRepeaterChanges);
                viewTableRow.Cells.Add(cell1);
            }
            {
                MVCViewTableCell cell2 = InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowCell2Element(viewTableRow, item, rowIdxRepeaterChanges);
                viewTableRow.Cells.Add(cell2);
            }
            return viewTableRow;
        }

        /// <summary>
        /// First cell of the added-member row; its only child is the plus image.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowCell1Element(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell viewTableCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedMember_trAddedMemberRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // ChildElements is assigned here because the cell initializer does not set it.
            viewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewImage imgChangeElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowCell1ImgChangeElement(viewTableCell, item, rowIdxRepeaterChanges);
                viewTableCell.ChildElements.Add(imgChangeElement);
            }
            return viewTableCell;
        }

        /// <summary>
        /// The image source is resolved through GenerateContentUrl from a backslash-separated
        /// content path, and the Id ends in "_imgImgChange" after the row-specific cell path.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowCell1ImgChangeElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage imgChange = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedMember_trAddedMemberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"))
            };
            return imgChange;
        }

        /// <summary>
        /// Second cell of the added-member row, with the same layout as the changed-legal-name
        /// cell: the member sentence span first, then its registration timestamp box.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedMemberAddedMemberRowCell2Element(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell viewTableCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedMember_trAddedMemberRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // As in the other cells, the collection must be assigned before the two Add calls
            // below.
            viewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewSpan theAddedMemberElement = InitializeTheAddedMemberElement(viewTableCell, item, rowIdxRepeaterChanges);
                viewTableCell.ChildElements.Add(theAddedMemberElement);
            }
            {
                MVCViewDateTimeBox dateTimeBoxElement = InitializeAddedMemberRegistrationDateTimeBoxElement(viewTableCell, item, rowIdxRepeaterChanges);
                viewTableCell.ChildElements.Add(dateTimeBoxElement);
            }
            // The returned cell is added by the caller to the row's Cells after cell 1, so the
            // icon comes before the text.
            return viewTableCell;
        }
    }
}
