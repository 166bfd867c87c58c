/*
 * Builds part of an invite-company form's view element tree on demand: the invitor fieldset's
 * table rows, cells, labels and text box. Each Initialize method creates its field only while that
 * field is still null, so calling it again reuses the same element. A container method first
 * assigns its own field, then calls its children's initializers and adds the fields they set to
 * its collection. This parent-first order lets each child's ParentElement point at an element that
 * already exists.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<InviteCompanyModel> {
        /// <summary>
        /// Creates the label for the invitor name box. It uses the text box's id both as the
        /// label's sentence code and as its AssociatedElementId.
        /// </summary>
        public virtual void InitializeInvitorUserNameLabelElement() {
            if (_lblInvitorUserNameLabel == null) {
                // AddIfNew keeps the screen code list free of duplicates, because every label
                // initializer registers the same code.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");
                _lblInvitorUserNameLabel = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.txtInvitorUserName") { Controller = this, Id = "lblInvitorUserNameLabel", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1, AssociatedElementId = "txtInvitorUserName" };
                _lblInvitorUserNameLabel.Text = new StringValueWrapper("Name");
                // Only a format-style text gets its values written to data-sentencevalues. Each
                // value becomes one entry with an empty Key, and a value that has none becomes an
                // empty string. For example, two values "x" and a missing one give two entries
                // with Values "x" and "".
                if (_lblInvitorUserNameLabel.Text is StringFormatValueWrapper) {
                    List<object> arguments = new List<object>();
                    var stringFormatText = _lblInvitorUserNameLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatText.Values) arguments.Add(new { Key = string.Empty, Value = (value.HasValue ? value.Value : string.Empty) });
                    _lblInvitorUserNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }

        /// <summary>
        /// Field-class cell of row 0 that holds the invitor name text box.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Cell2Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow0_tdCell2", CssClass = "Field", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0 };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned above before this call, so the text box's
                // ParentElement refers to this cell and not to null.
                InitializeInvitorUserNameElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2.ChildElements.Add(_txtInvitorUserName);
            }
        }

        /// <summary>
        /// Creates the invitor name text box bound to the invitor user's display name.
        /// </summary>
        public virtual void InitializeInvitorUserNameElement() {
            if (_txtInvitorUserName == null) {
                StringValueWrapper emptyText = new StringValueWrapper("");
                // ValueNode is a lambda, so the model is read again each time it is invoked. Value
                // is read once, here, at construction. HelpText and Title share one empty wrapper
                // instance.
                _txtInvitorUserName = new MVCViewTextBox("Directory.CompanyProfiles.InviteCompany.txtInvitorUserName") { Controller = this, Id = "txtInvitorUserName", Name = "txtInvitorUserName", ValueNode = (() => Model.InvitorUser.Value.DisplayName), ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2, HelpText = emptyText, Title = emptyText, Value = Model.InvitorUser.Value.DisplayName, MaxLength = 80 };
                // This links whatever the label field holds now. If
                // InitializeInvitorUserNameLabelElement has not run yet, the link is null.
                _txtInvitorUserName.AssociatedLabel = _lblInvitorUserNameLabel;
                // The checks short-circuit left to right, so DisplayName is only tested when an
                // invitor exists. The enabled flag is only read when DisplayName is non-null.
                if (Model.InvitorUser.HasValue && Model.InvitorUser.Value.DisplayName != null && Model.InvitorUser.Value.DisplayName.IsEnabled) {
                    // The node identifier repeats the box's name, label text and sentence code, so
                    // the model node can be traced back to this element.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.InvitorUser.Value.DisplayName) { Name = "txtInvitorUserName", Label = new StringValueWrapper("Name"), SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.InviteCompany.txtInvitorUserName") };
                    Model.InvitorUser.Value.DisplayName.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Validation-class cell of row 0. Unlike the other cells, it gets no child collection, so
        /// its ChildElements stays as the constructor left it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Cell3Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell3 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0 };
            }
        }

        /// <summary>
        /// Builds row 1 of the invitor table with three cells: label, field and validation.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow1", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable };
                // The Cells collection must exist before the Add calls below. Each cell
                // initializer returns nothing and only sets its field, so each Add reads the field
                // that the preceding call just filled.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1);
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2);
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Label-class cell of row 1 that holds the invitor company label.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Cell1Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow1_tdCell1", CssClass = "Label", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1 };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInvitorCompanyLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1.ChildElements.Add(_lblInvitorCompanyLabel);
            }
        }

        /// <summary>
        /// Same pattern as the invitor name label, keyed to the company text box id. It registers
        /// the same screen code, which AddIfNew ignores after the first time.
        /// </summary>
        public virtual void InitializeInvitorCompanyLabelElement() {
            if (_lblInvitorCompanyLabel == null) {
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");
                _lblInvitorCompanyLabel = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.txtInvitorCompany") { Controller = this, Id = "lblInvitorCompanyLabel", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1, AssociatedElementId = "txtInvitorCompany" };
                _lblInvitorCompanyLabel.Text = new StringValueWrapper("Company");
                // As with the name label, values are serialized only when the text is a format
                // wrapper, one empty-Key entry per value.
                if (_lblInvitorCompanyLabel.Text is StringFormatValueWrapper) {
                    List<object> arguments = new List<object>();
                    var stringFormatText = _lblInvitorCompanyLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatText.Values) arguments.Add(new { Key = string.Empty, Value = (value.HasValue ? value.Value : string.Empty) });
                    _lblInvitorCompanyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }

        /// <summary>
        /// Field-class cell of row 1 that holds the invitor company text box. As with row 0, the
        /// cell field is set before the child initializer runs, so the box's parent is this cell.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Cell2Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow1_tdCell2", CssClass = "Field", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1 };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInvitorCompanyElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2.ChildElements.Add(_txtInvitorCompany);
            }
        }
    }
}
