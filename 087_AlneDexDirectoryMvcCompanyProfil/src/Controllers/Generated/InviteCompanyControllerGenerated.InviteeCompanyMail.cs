/*
 * Builds part of the invite-company form's view tree one element at a time: the invitee e-mail
 * text box, the fourth row of the invitee table (contact person label, contact person text box and
 * a validation cell), and the personal message field set with its table. Each Initialize method
 * creates its element only while the backing field is still null, so later calls keep the first
 * instance. A container method creates itself first, then calls each child's method and adds that
 * child to its collection, so the parent field is already set when a child reads it for
 * ParentElement. Text boxes bind to Model properties, and when the bound property is non-null and
 * enabled, they attach a node identifier to it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.InviteCompanyModel>
    {
        /// <summary>
        /// Needs the row-3 cell-2 field and the e-mail label field built first; otherwise
        /// ParentElement and AssociatedLabel get null, and because the null check skips any
        /// rebuild, a later call keeps those values.
        /// </summary>
        public virtual void InitializeInviteeCompanyMailElement()
        {
            if (_txtInviteeCompanyMail == null)
            {
                // A single wrapper instance serves as both HelpText and Title, so both share the
                // same empty text.
                var helpText = new StringValueWrapper("");
                // ValueNode is a lambda that reads Model.InviteeEmail each time it is invoked,
                // while Value holds the reference read at this moment; the two differ if
                // Model.InviteeEmail is later replaced.
                _txtInviteeCompanyMail = new MVCViewTextBox("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyMail")
                {Controller = this
, Id = "txtInviteeCompanyMail", Name = "txtInviteeCompanyMail", ValueNode = () => Model.InviteeEmail, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2, HelpText = helpText, Title = helpText, Value = Model.InviteeEmail};
                _txtInviteeCompanyMail.AssociatedLabel = _lblInviteeCompanyMailLabel;
                // object.ReferenceEquals tests for null without going through any user-defined ==
                // operator, and the && keeps IsEnabled from being read on null; a null or disabled
                // property gets no NodeId.
                if(!object.ReferenceEquals(Model.InviteeEmail, null) && Model.InviteeEmail.IsEnabled)
                {
                    // The identifier links the model property back to this control: Name equals
                    // the text box's Id and Name, and SentenceCode equals the code the text box
                    // was constructed with.
                    var identifier = new MVCViewElementNodeIdentifier(Model.InviteeEmail)
                    {
                        Name = "txtInviteeCompanyMail"
                        , Label = new StringValueWrapper("E-Mail")
                        , SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyMail")};
                    Model.InviteeEmail.NodeId = identifier;
                }
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Cell3Element()
        {
            // The validation cell gets a CssClass but no child elements here, unlike the label and
            // field cells of the same row.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell3 = new MVCViewTableCell(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3_tdCell3", CssClass = "Validation"
, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3};
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4 = new MVCViewTableRow(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow4", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable};
                // Cells must exist before the Adds below; each child's Initialize call runs just
                // before its Add, so the field being added is already built, and the cells end up
                // in the order label, field, validation.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1);
                // The field cell is built after the label cell because the contact person text box
                // copies _lblInviteeCompanyContactPersonLabel into AssociatedLabel when it is
                // created.
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell3);
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1 = new MVCViewTableCell(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow4_tdCell1", CssClass = "Label"
, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4};
                // The collection is created before the label is built and added, so the Add has a
                // target.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInviteeCompanyContactPersonLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1.ChildElements.Add(_lblInviteeCompanyContactPersonLabel);
            }
        }
        public virtual void InitializeInviteeCompanyContactPersonLabelElement()
        {
            if (_lblInviteeCompanyContactPersonLabel == null)
            {
                // Passes the screen code that also prefixes the sentence code below to
                // IncludedScreenCodes.AddIfNew, once per label build thanks to the null check.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");
                // The label uses the same sentence code as the contact person text box, so label
                // and control share one text key.
                var sentenceCode = "Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyContactPerson";
                // AssociatedElementId must match the Id given to the contact person text box,
                // "txtInviteeCompanyContactPerson"; renaming one without the other breaks the
                // label-to-control link.
                _lblInviteeCompanyContactPersonLabel = new MVCViewLabel(sentenceCode) {Controller = this
, Id = "lblInviteeCompanyContactPersonLabel", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1, AssociatedElementId = "txtInviteeCompanyContactPerson"
};
                _lblInviteeCompanyContactPersonLabel.Text = new StringValueWrapper("Contact Person");
                // Only a StringFormatValueWrapper exposes Values; for it, each value becomes an
                // entry with an empty Code, and the list of entries is serialized into the
                // data-sentencevalues attribute.
                if(_lblInviteeCompanyContactPersonLabel.Text is StringFormatValueWrapper)
                {
                    var valuesList = new List<Object>();
                    var stringFormatTextSentences = _lblInviteeCompanyContactPersonLabel.Text as StringFormatValueWrapper;
                    foreach (var item in stringFormatTextSentences.Values)
                    {
                        // A value without HasValue becomes an empty string; for example, one value
                        // "ACME" and one missing value give two entries, one with Value "ACME" and
                        // one with Value empty, both with Code empty.
                        valuesList.Add(new {Code = String.Empty, Value = item.HasValue ? item.Value : String.Empty});
                    }
                    _lblInviteeCompanyContactPersonLabel.Attributes["data-sentencevalues"] = valuesList.SerializeToHtmlAttribute();
                }
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2 = new MVCViewTableCell(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow4_tdCell2", CssClass = "Field"
, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4};
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box is built inside this cell's method, so its ParentElement is this
                // cell, which has already been assigned above.
                InitializeInviteeCompanyContactPersonElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2.ChildElements.Add(_txtInviteeCompanyContactPerson);
            }
        }
        public virtual void InitializeInviteeCompanyContactPersonElement()
        {
            if (_txtInviteeCompanyContactPerson == null)
            {
                var helpText = new StringValueWrapper("");
                // Same pattern as the e-mail box: ValueNode re-reads Model.InviteeContactPerson on
                // each call, while Value keeps the reference read here.
                _txtInviteeCompanyContactPerson = new MVCViewTextBox("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyContactPerson")
                {Controller = this
, Id = "txtInviteeCompanyContactPerson", Name = "txtInviteeCompanyContactPerson", ValueNode = () => Model.InviteeContactPerson, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2, HelpText = helpText, Title = helpText, Value = Model.InviteeContactPerson};
                // The label must already exist here; the row-4 method guarantees this by building
                // cell 1 before cell 2.
                _txtInviteeCompanyContactPerson.AssociatedLabel = _lblInviteeCompanyContactPersonLabel;
                // Only a non-null, enabled contact person property receives a NodeId; otherwise
                // the property is left untouched.
                if(!object.ReferenceEquals(Model.InviteeContactPerson, null) && Model.InviteeContactPerson.IsEnabled)
                {
                    var identifier = new MVCViewElementNodeIdentifier(Model.InviteeContactPerson)
                    {
                        Name = "txtInviteeCompanyContactPerson"
                        , Label = new StringValueWrapper("Contact Person")
                        , SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyContactPerson")};
                    Model.InviteeContactPerson.NodeId = identifier;
                }
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell3 == null)
            {
                // The validation cell gets a CssClass but no children here.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell3 = new MVCViewTableCell(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow4_tdCell3", CssClass = "Validation"
, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4};
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet == null)
            {
                // The field set's SentenceCode is a separate key ending in swPersonalMessage, not
                // its own Id; the Legend below supplies the literal caption text.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet = new MVCViewFieldSet(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPersonalMessageFieldSet", CssClass = "FenlalioTextAreaReq"
, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1, SentenceCode = "Directory.CompanyProfiles.InviteCompany.frmMainForm_tblMainTable_trRow2_tdCell1_swPersonalMessage"};
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet.Legend = new StringValueWrapper("Personal Message");
                // The children collection must exist before the table is added to it.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable);
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable == null)
            {
                // The table's parent is the field set, so this method depends on the field set
                // field being assigned first.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable = new MVCViewTable(null)
                {Controller = this
, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPersonalMessageFieldSet_tblPersonalMessageTable", CssClass = "Form"
, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet};
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row's Initialize call comes before the Add, so the row field holds the built
                // row when it is added as the table's child.
                InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0);
            }
        }
    }
}
