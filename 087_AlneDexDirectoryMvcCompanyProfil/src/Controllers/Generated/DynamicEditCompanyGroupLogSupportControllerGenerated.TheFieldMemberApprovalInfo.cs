/*
 * Builds the view-element subtrees for two kinds of row in a repeater table of changes. A
 * member-approval row gets an icon cell and a second cell holding a formatted sentence span and a
 * read-only date-time box. A web-address row is built as a row with two cells, the first holding
 * the same pencil icon. Each Initialize method creates one element, sets Controller to this,
 * derives a row-specific Id from rowIdxRepeaterChanges, links ParentElement to the element passed
 * in, and returns it for the caller to add to its own collection. The same item node is passed
 * down unchanged from row to cells to leaf elements.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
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
        /// Builds the first cell of a member-approval row. The child collection must exist before
        /// the icon is added, because the image initializer only links the parent and leaves adding
        /// to this method.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            // The row index keeps ids distinct across repeater rows; for example, index 3 yields
            // an id ending in "_3_tdCell1".
            element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalInfo_trChangedMemberApprovalInfoRow_{0}_tdCell1", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage ImgChange = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowCell1ImgChangeElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(ImgChange);
            return element;
        }

        /// <summary>
        /// Creates the change icon for the member-approval row. Its id is the parent cell's id plus
        /// "_imgImgChange", and its source is the content path passed through GenerateContentUrl.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalInfo_trChangedMemberApprovalInfoRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return element;
        }

        /// <summary>
        /// Builds the second cell. The order of the two Add calls sets the child order: the
        /// sentence span comes first, then the registration date-time box.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalInfo_trChangedMemberApprovalInfoRow_{0}_tdCell2", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan TheFieldMemberApprovalInfo = this.InitializeTheFieldMemberApprovalInfoElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(TheFieldMemberApprovalInfo);
            MVCViewDateTimeBox ChangedMemberApprovalInfoRegistrationDateTimeBox = this.InitializeChangedMemberApprovalInfoRegistrationDateTimeBoxElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(ChangedMemberApprovalInfoRegistrationDateTimeBox);
            return element;
        }

        /// <summary>
        /// Builds the sentence span. ResponsibleUser fills placeholder {0} and Justification fills
        /// {1}.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldMemberApprovalInfoElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // One wrapper instance serves as both HelpText and Title. Text gets its own wrapper
            // with the same format string and the same two value wrappers.
            StringFormatValueWrapper spnTheFieldMemberApprovalInfoTitlePattern = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The user {0} has rejected the membership in the group with the following justification: {1}.  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                {
                    item.Value.ResponsibleUser,
                    item.Value.Justification
                })
            };
            MVCViewSpan element = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldMemberApprovalInfo@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldMemberApprovalInfo_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = spnTheFieldMemberApprovalInfoTitlePattern,
                Title = spnTheFieldMemberApprovalInfoTitlePattern,
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("The user {0} has rejected the membership in the group with the following justification: {1}.  "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                {
                    item.Value.ResponsibleUser,
                    item.Value.Justification
                })
                }
            };
            // Text was just set to a StringFormatValueWrapper, so this branch runs on every call.
            // It adds per-placeholder data alongside the formatted text.
            if (element.Text is StringFormatValueWrapper)
            {
                // One entry per placeholder, in placeholder order. Each entry has an empty Url,
                // and its Text is the value's string or an empty string when the wrapper has no
                // value. For example, a ResponsibleUser with no value gives {Url: "", Text: ""} as
                // the first entry.
                List<object> sentenceValues = new List<object>
            {
                 new
                {
                    Url = string.Empty,
                    Text = item.Value.ResponsibleUser.HasValue ?item.Value.ResponsibleUser.Value.ToString(): string.Empty,
                },
                 new
                {
                    Url = string.Empty,
                    Text = item.Value.Justification.HasValue ?item.Value.Justification.Value.ToString(): string.Empty,
                }
            };
                // The list is serialized through JsonHelper into a form suitable for an HTML
                // attribute and stored under "data-sentencevalues".
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            return element;
        }

        /// <summary>
        /// Builds a disabled date-time box bound to the row's RegistrationDateTime. It is displayed
        /// in the model's time zone with the full date-time pattern.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedMemberApprovalInfoRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // A single empty wrapper is shared by HelpText and Title.
            StringValueWrapper regionText = new StringValueWrapper("");
            MVCViewDateTimeBox element = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedMemberApprovalInfoRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedMemberApprovalInfoRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedMemberApprovalInfoRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => item.Value.RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = regionText,
                Title = regionText,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.FullDateTimePattern
            };
            // Adds an inline style that renders the timestamp grey and italic.
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours is evaluated once here, with the key
            // "item_RegistrationDateTime", and its result is stored as a fixed boolean wrapper.
            element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_RegistrationDateTime"));
            // The node identifier is attached only when the item has a value, its
            // RegistrationDateTime node is non-null and that node is enabled. The checks run left
            // to right, so the later ones are never reached on a missing node.
            if (item.HasValue && !object.ReferenceEquals(item.Value.RegistrationDateTime, null) && item.Value.RegistrationDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The name inserts "_txt_" before the row index; for example, row 0 gives
                // "dtmbChangedMemberApprovalInfoRegistrationDateTimeBox_txt_0". It differs from
                // the element's own Name.
                nodeId.Name = string.Format("dtmbChangedMemberApprovalInfoRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                // This assigns to the shared model node, not to the view element, so a later
                // assignment on the same node replaces this one.
                item.Value.RegistrationDateTime.NodeId = nodeId;
            }
            return element;
        }

        /// <summary>
        /// Builds a web-address row. The Cells collection is created before Cell1 and Cell2 are
        /// added in that order, and both cells receive this row as their parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedWebAddress_trChangedWebAddressRow_{0}", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell Cell1 = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowCell1Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(Cell1);
            MVCViewTableCell Cell2 = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowCell2Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(Cell2);
            return element;
        }

        /// <summary>
        /// Builds the first cell of the web-address row in the same way as the member-approval
        /// row's first cell, creating the child collection and then adding the icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedWebAddress_trChangedWebAddressRow_{0}_tdCell1", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage ImgChange = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowCell1ImgChangeElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(ImgChange);
            return element;
        }

        /// <summary>
        /// Builds the icon for the web-address row. It uses the same image path as the
        /// member-approval icon, under an id specific to the web-address row.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedWebAddressChangedWebAddressRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedWebAddress_trChangedWebAddressRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return element;
        }
    }
}
