/*
 * Builds the view elements for one row of a company group's change log: a sentence span and a
 * read-only date-time box describing an added member, and a two-cell table row for a removed
 * member. Each Initialize method takes the parent element, the row's value node and the repeater
 * row index. It creates its element, sets Controller to this, derives the Id from the row index,
 * links ParentElement and returns the element. The removed-member row calls its cell builders, and
 * each cell calls its child builders, so every child is created with its container already set as
 * parent. The row-index suffix keeps ids distinct across repeated rows.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using static Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox;
using DatePattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox.DatePattern;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Builds a sentence span that fills "{0}" with the node's NewValue and "{1}" with its
        /// ResponsibleUser. For example, row index 3 gives the Id "spnTheAddedMember_3".
        /// </summary>
        public virtual MVCViewSpan InitializeTheAddedMemberElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, System.Int32 rowIdxRepeaterChanges)
        {
            // Holds the most recently built wrapper, so that Title can reuse the instance just
            // assigned to HelpText.
            StringFormatValueWrapper _;
            MVCViewSpan _spnTheAddedMemberElement;
            _spnTheAddedMemberElement = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedMember@");
            _spnTheAddedMemberElement.Controller = this;
            _spnTheAddedMemberElement.Id = string.Format("spnTheAddedMember_{0}", rowIdxRepeaterChanges);
            _spnTheAddedMemberElement.ParentElement = parent;
            // HelpText and Title share one wrapper object. Text gets a separate wrapper that has
            // the same format string and values.
            _spnTheAddedMemberElement.HelpText = (_ = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The member {0} was added by user {1}  "),
                Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[] { item.Value.NewValue, item.Value.ResponsibleUser })
            });
            _spnTheAddedMemberElement.Title = _;
            _spnTheAddedMemberElement.Text = (_ = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The member {0} was added by user {1}  "),
                Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[] { item.Value.NewValue, item.Value.ResponsibleUser })
            });
            MVCViewSpan spnTheAddedMemberElement = _spnTheAddedMemberElement;
            // Text was assigned a StringFormatValueWrapper just above, so this branch runs on
            // every call.
            if (spnTheAddedMemberElement.Text is StringFormatValueWrapper)
            {
                // Holds one entry per placeholder, in the order {0} then {1}. A value that is not
                // present becomes an empty string, so the list always has exactly two entries with
                // an empty format.
                var dataValues = new List<dynamic>()
                {
                    new { format = string.Empty, s1 = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty},
                    new { format = string.Empty, s1 = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty}
                };
                // Stores the raw placeholder values as an HTML-attribute-safe JSON string on the
                // span, next to the formatted text.
                spnTheAddedMemberElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return _spnTheAddedMemberElement;
        }
        /// <summary>
        /// Builds a disabled date-time box that shows when the added member was registered. Its Id
        /// and Name are both "dtmbAddedMemberRegistrationDateTimeBox_" plus the row index.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeAddedMemberRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, System.Int32 rowIdxRepeaterChanges)
        {
            StringValueWrapper _;
            MVCViewDateTimeBox _dtmbAddedMemberRegistrationDateTimeBoxElement;
            _dtmbAddedMemberRegistrationDateTimeBoxElement = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedMemberRegistrationDateTimeBox@");
            _dtmbAddedMemberRegistrationDateTimeBoxElement.Controller = this;
            _dtmbAddedMemberRegistrationDateTimeBoxElement.Id = string.Format("dtmbAddedMemberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            _dtmbAddedMemberRegistrationDateTimeBoxElement.Name = string.Format("dtmbAddedMemberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // The lambda reads item.Value.RegistrationDateTime each time it is invoked, not once
            // when the box is built.
            _dtmbAddedMemberRegistrationDateTimeBoxElement.ValueNode = () => item.Value.RegistrationDateTime;
            // The box only displays the value; it is not editable.
            _dtmbAddedMemberRegistrationDateTimeBoxElement.IsEnabled = false;
            _dtmbAddedMemberRegistrationDateTimeBoxElement.ParentElement = parent;
            _dtmbAddedMemberRegistrationDateTimeBoxElement.HelpText = (_ = new StringValueWrapper(""));
            _dtmbAddedMemberRegistrationDateTimeBoxElement.Title = _;
            // Value is assigned only when the node has a value; otherwise the box keeps whatever
            // value it was constructed with.
            if (item.HasValue) _dtmbAddedMemberRegistrationDateTimeBoxElement.Value = item.Value.RegistrationDateTime;
            // The time zone comes from the controller's Model, so every row's box uses the same
            // zone.
            _dtmbAddedMemberRegistrationDateTimeBoxElement.TimeZoneCode = Model.TimeZoneCode;
            _dtmbAddedMemberRegistrationDateTimeBoxElement.Pattern = DatePattern.DateTime;
            MVCViewDateTimeBox dtmbAddedMemberRegistrationDateTimeBoxElement = _dtmbAddedMemberRegistrationDateTimeBoxElement;
            dtmbAddedMemberRegistrationDateTimeBoxElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // Evaluates the working-hours check once, for this box and the key
            // "item_RegistrationDateTime", and stores the result as a fixed boolean wrapper.
            dtmbAddedMemberRegistrationDateTimeBoxElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbAddedMemberRegistrationDateTimeBoxElement, "item_RegistrationDateTime"));
            // A node identifier is attached only when the node has a value and its
            // RegistrationDateTime exists and is enabled. The identifier name inserts "_txt"
            // before the index, so row 0 gives "dtmbAddedMemberRegistrationDateTimeBox_txt_0".
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                nodeIdentifier.Name = string.Format("dtmbAddedMemberRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = nodeIdentifier;
            }
            return dtmbAddedMemberRegistrationDateTimeBoxElement;
        }
        /// <summary>
        /// Builds the removed-member table row. The order in which cells are added sets the column
        /// order: the icon cell comes first, then the text cell.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, System.Int32 rowIdxRepeaterChanges)
        {
            MVCViewTableRow _;
            MVCViewTableCell __;
            MVCViewTableCell ___;
            // Unlike the span and the date box, the row, the cells and the image are constructed
            // with a null string argument.
            var fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement = new MVCViewTableRow((string)null);
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement.Controller = this;
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedMember_trRemovedMemberRow_{0}", rowIdxRepeaterChanges);
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement.ParentElement = parent;
            _ = fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement;
            // The Cells collection is created here, before any cell is added to it.
            _.Cells = new MVCViewTableCellCollection();
            // The cell receives the row, not its own parent, as its parent element, which nests it
            // under this row.
            __ = InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element(_, item, rowIdxRepeaterChanges);
            _.Cells.Add(__);
            ___ = InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element(_, item, rowIdxRepeaterChanges);
            _.Cells.Add(___);
            return fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowElement;
        }
        /// <summary>
        /// Builds the first cell of the removed-member row, which holds only the change icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, System.Int32 rowIdxRepeaterChanges)
        {
            MVCViewTableCell _;
            MVCViewImage __;
            var fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element = new MVCViewTableCell((string)null);
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element.Controller = this;
            // The cell Id extends the row Id with "_tdCell1". For row index 2 this gives
            // "..._trRemovedMemberRow_2_tdCell1".
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedMember_trRemovedMemberRow_{0}_tdCell1", rowIdxRepeaterChanges);
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element.ParentElement = parent;
            _ = fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element;
            // ChildElements must exist before the image is added on the following lines.
            _.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            __ = InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1ImgChangeElement(_, item, rowIdxRepeaterChanges);
            _.ChildElements.Add(__);
            return fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1Element;
        }
        /// <summary>
        /// Builds the icon image for a removed-member row. Its Id extends the first cell's Id with
        /// "_imgImgChange".
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, System.Int32 rowIdxRepeaterChanges)
        {
            MVCViewImage _imgChangeElement;
            _imgChangeElement = new MVCViewImage((string)null);
            _imgChangeElement.Controller = this;
            _imgChangeElement.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedMember_trRemovedMemberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            _imgChangeElement.ParentElement = parent;
            // GenerateContentUrl turns the relative path of the cross icon into the image source
            // URL. The path is the same for every row.
            _imgChangeElement.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"));
            MVCViewImage imgChangeElement = _imgChangeElement;
            return imgChangeElement;
        }
        /// <summary>
        /// Builds the second cell of the removed-member row. It adds the removed-member span first
        /// and then the registration date box, so the sentence comes before the date.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, System.Int32 rowIdxRepeaterChanges)
        {
            MVCViewTableCell _;
            MVCViewSpan __;
            MVCViewDateTimeBox ___;
            var fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element = new MVCViewTableCell((string)null);
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element.Controller = this;
            // The Id suffix "_tdCell2" keeps this cell distinct from the icon cell in the same
            // row.
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedMember_trRemovedMemberRow_{0}_tdCell2", rowIdxRepeaterChanges);
            fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element.ParentElement = parent;
            _ = fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element;
            _.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            __ = InitializeTheRemovedMemberElement(_, item, rowIdxRepeaterChanges);
            _.ChildElements.Add(__);
            ___ = InitializeRemovedMemberRegistrationDateTimeBoxElement(_, item, rowIdxRepeaterChanges);
            _.ChildElements.Add(___);
            return fdsChangesP2GenTableChangesRepeaterChangesRemovedMemberRemovedMemberRowCell2Element;
        }
    }
}
