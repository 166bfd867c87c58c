/*
 * Builds the view elements for one entry of a repeater that lists changes in a company group log:
 * table rows of two cells, holding a pencil icon, a label span and a read-only registration date
 * box. Each builder takes the parent element, the current item node and the repeater row index.
 * The index is appended to every Id and Name, so elements in different repeated rows never share
 * an identifier. Row builders call cell builders, which call element builders, and each result is
 * added to the parent's Cells or ChildElements in call order. The date-box builders also stamp an
 * identifier onto the item's date node when that node is enabled.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Security;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Read-only date box for a row's registration date, shown as a date only. Value is taken
        /// once, here, and is null when the item has no value. ValueNode is a lambda that reads
        /// item.Value only when it is invoked.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedMemberIsLeaderRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var helpText = new StringValueWrapper("");
            var __viewElementParameterDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedMemberIsLeaderRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedMemberIsLeaderRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedMemberIsLeaderRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode  = () => item.Value.RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.Date
            };
            // Grey italic styling goes with IsEnabled = false above, so the box reads as
            // display-only.
            __viewElementParameterDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The finished box is passed to ValidateWorkingHours together with the key
            // "item_RegistrationDateTime", so this call must come after construction. The boolean
            // result is wrapped for the element.
            __viewElementParameterDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(__viewElementParameterDateTimeBox, "item_RegistrationDateTime"));
            // The checks run in this order so that item.Value and the date node are each tested
            // before being dereferenced. If any check fails, the node keeps whatever NodeId it
            // already had.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The name carries a "_txt_" infix and is distinct from the element Id; for row 3
                // it is "dtmbChangedMemberIsLeaderRegistrationDateTimeBox_txt_3", while the Id is
                // "dtmbChangedMemberIsLeaderRegistrationDateTimeBox_3".
                identifier.Name = string.Format("dtmbChangedMemberIsLeaderRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                // This writes to the shared model node, not to the element. A later builder that
                // sets NodeId on the same node replaces this value.
                item.Value.RegistrationDateTime.NodeId = identifier;
            }
            return __viewElementParameterDateTimeBox;
        }

        /// <summary>
        /// Approval-state row for one repeater entry. It has exactly two cells, added icon first
        /// and then label plus date.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __viewElementParameterTableRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalState_trChangedMemberApprovalStateRow_{0}", rowIdxRepeaterChanges),
	            ParentElement = parent
            };
            // The initializer does not set Cells, so the collection is created here before the Add
            // calls below.
            __viewElementParameterTableRow.Cells = new MVCViewTableCellCollection();
            // The row is passed as the parent so that each cell's ParentElement points back to it.
            var __viewElementFluentTableRowgtdCell1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowCell1Element(__viewElementParameterTableRow, item, rowIdxRepeaterChanges);
            __viewElementParameterTableRow.Cells.Add(__viewElementFluentTableRowgtdCell1);
            var __viewElementFluentTableRowgtdCell2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowCell2Element(__viewElementParameterTableRow, item, rowIdxRepeaterChanges);
            __viewElementParameterTableRow.Cells.Add(__viewElementFluentTableRowgtdCell2);
            return __viewElementParameterTableRow;
        }

        /// <summary>
        /// First cell of the approval-state row. Its ChildElements collection is created in the
        /// initializer and receives a single image.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __viewElementParameterTableCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalState_trChangedMemberApprovalStateRow_{0}_tdCell1", rowIdxRepeaterChanges),
	            ParentElement = parent, 
	            ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var __viewElementFluentChildLiteralImgChange = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowCell1ImgChangeElement(__viewElementParameterTableCell, item, rowIdxRepeaterChanges);
            __viewElementParameterTableCell.ChildElements.Add(__viewElementFluentChildLiteralImgChange);
            return __viewElementParameterTableCell;
        }

        /// <summary>
        /// Pencil icon for the change marker. GenerateContentUrl turns the backslash-separated
        /// relative path into the Source URL. The item argument is not read here.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            return new MVCViewImage(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalState_trChangedMemberApprovalStateRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
			    Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
            };
        }

        /// <summary>
        /// Second cell of the approval-state row. Its children are added in display order: the
        /// label span first, then the read-only date box.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalStateChangedMemberApprovalStateRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __viewElementParameterTableCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalState_trChangedMemberApprovalStateRow_{0}_tdCell2", rowIdxRepeaterChanges),
	            ParentElement = parent, 
	            ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var __viewElementFluentChildLiteralTheFieldMemberApprovalState = InitializeTheFieldMemberApprovalStateElement(__viewElementParameterTableCell, item, rowIdxRepeaterChanges);
            __viewElementParameterTableCell.ChildElements.Add(__viewElementFluentChildLiteralTheFieldMemberApprovalState);
            var __viewElementFluentChildLiteralChangedMemberApprovalStateRegistrationDateTimeBox = InitializeChangedMemberApprovalStateRegistrationDateTimeBoxElement(__viewElementParameterTableCell, item, rowIdxRepeaterChanges);
            __viewElementParameterTableCell.ChildElements.Add(__viewElementFluentChildLiteralChangedMemberApprovalStateRegistrationDateTimeBox);
            return __viewElementParameterTableCell;
        }

        /// <summary>
        /// Label span for the approval-state field. The single helpText wrapper, holding
        /// "OverridedInController", is assigned to HelpText, Title and Text alike.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldMemberApprovalStateElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var helpText = new StringValueWrapper("OverridedInController");
            var __mvcViewSpanFieldMemberApprovalState = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldMemberApprovalState@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldMemberApprovalState_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText,
                Text = helpText
            };
            // This second variable refers to the same span object, not to a copy. The attribute
            // set below therefore lands on the span that is returned.
            var __mvcViewSpanTitleFieldMemberApprovalState = __mvcViewSpanFieldMemberApprovalState;
            // Only a Text that is a StringFormatValueWrapper gets the data-sentencevalues
            // attribute. For any other wrapper the span is returned as built.
            if (__mvcViewSpanTitleFieldMemberApprovalState.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceFormat = __mvcViewSpanTitleFieldMemberApprovalState.Text as StringFormatValueWrapper;

                // Each format value becomes one entry, in the order of Values, with an empty
                // TranslationCode.
                foreach (var value in sentenceFormat.Values)
                {
                    // A value without HasValue becomes an empty string. For format values "A" and
                    // an empty wrapper, the list holds {TranslationCode "", Value "A"} and
                    // {TranslationCode "", Value ""}.
                    sentenceValues.Add(new{ TranslationCode = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }

                // JsonHelper serializes the list in a form meant for an HTML attribute.
                __mvcViewSpanTitleFieldMemberApprovalState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return __mvcViewSpanFieldMemberApprovalState;        
        }

        /// <summary>
        /// Same construction as the is-leader date box, differing only in the Id and Name prefix.
        /// It reads the same item.Value.RegistrationDateTime node.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedMemberApprovalStateRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var helpText = new StringValueWrapper("");
            var __viewElementParameterDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedMemberApprovalStateRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedMemberApprovalStateRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedMemberApprovalStateRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode  = () => item.Value.RegistrationDateTime,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.Date
            };
            __viewElementParameterDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // As in the other date box, working-hours validation is computed from the built
            // element under the key "item_RegistrationDateTime".
            __viewElementParameterDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(__viewElementParameterDateTimeBox, "item_RegistrationDateTime"));
            // When the guard passes, this assigns NodeId on the very node that the is-leader box
            // also stamps. If both builders run for one item, the builder that runs later decides
            // the node's NodeId.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // For row 0 this yields
                // "dtmbChangedMemberApprovalStateRegistrationDateTimeBox_txt_0".
                identifier.Name = string.Format("dtmbChangedMemberApprovalStateRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = identifier;
            }
            return __viewElementParameterDateTimeBox;
        }

        /// <summary>
        /// Approval-info row for the same repeater entry, built on the same pattern as the
        /// approval-state row. Its Id uses the ChangedMemberApprovalInfo segment, so both rows can
        /// sit in one repeater item without clashing.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var __viewElementParameterTableRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberApprovalInfo_trChangedMemberApprovalInfoRow_{0}", rowIdxRepeaterChanges),
	            ParentElement = parent
            };
            // Cells must exist before the two Add calls that follow.
            __viewElementParameterTableRow.Cells = new MVCViewTableCellCollection();
            // The cell builders receive the row as parent and the same item and index, so their
            // Ids extend this row's Id.
            var __viewElementFluentTableRowgtdCell1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowCell1Element(__viewElementParameterTableRow, item, rowIdxRepeaterChanges);
            __viewElementParameterTableRow.Cells.Add(__viewElementFluentTableRowgtdCell1);
            var __viewElementFluentTableRowgtdCell2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberApprovalInfoChangedMemberApprovalInfoRowCell2Element(__viewElementParameterTableRow, item, rowIdxRepeaterChanges);
            __viewElementParameterTableRow.Cells.Add(__viewElementFluentTableRowgtdCell2);
            return __viewElementParameterTableRow;
        }
    }
}
