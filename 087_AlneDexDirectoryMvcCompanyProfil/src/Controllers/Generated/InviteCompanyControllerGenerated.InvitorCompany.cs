/*
 * Builds, on demand, part of a tree of view elements for the invite-company form: a text box for
 * the invitor's legal name, a validation cell, and the invitee fieldset with its table, first row
 * and name label. Each Initialize…Element method creates its element only while its backing field
 * is null, so repeated calls reuse the same instance. Container methods first assign their own
 * field, then create an empty child collection, call each child initializer and add the child
 * field. Because of that order, each child's ParentElement reads the parent already stored in its
 * field. Children are added in call order, which fixes their order in the tree.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Security.Cryptography;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Provides base functionality for  <see cref="InviteCompanyController" /> class which implements MVC controller for edit and view functionalities on "InviteCompanyModel" model type of entity.
    /// </summary>
    /// <remarks>
    /// <para>Family name of entities provided with this model is:
    /// Directory.
    /// </para>
    /// </remarks>
    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<InviteCompanyModel>
    {
        #region Constructors
        #endregion
        
        #region Nested class definitions
        #endregion
        
        #region Public methods
        #region InitializationMethods
        #region Initialization methods used by full controller renderer
        #region Child members initialization methods
        /// <summary>
        /// Builds the text box bound to the invitor company's LegalName node and, when that node is
        /// usable, tags it with an identifier linking it back to this box.
        /// </summary>
        public virtual void InitializeInvitorCompanyElement()
        {
            // The null guard makes the method idempotent; a second call returns without rebuilding
            // the box or changing the model node's NodeId.
            if (_txtInvitorCompany == null)
            {
                // TextBox -> InvitorCompany
                StringValueWrapper txtInvitorCompanyHelpStringLiteral = new StringValueWrapper("");
                // {modelName} control creator parameters txtInvitorCompany
                {
                    // ValueNode is a lambda, so it re-reads Model.InvitorCompany each time it is
                    // invoked, whereas Value is read once here; after the model is replaced, the
                    // two can refer to different nodes. ParentElement takes whatever the invitor
                    // row 1, cell 2 field holds at this moment, or null if that cell has not been
                    // built yet. The same empty help string serves as both HelpText and Title, and
                    // input is capped at 150 characters.
                    _txtInvitorCompany = new MVCViewTextBox("Directory.CompanyProfiles.InviteCompany.txtInvitorCompany")
                    {
                        Controller = this,
                        Id = "txtInvitorCompany",
                        Name = "txtInvitorCompany",
                        ValueNode = () => Model.InvitorCompany.Value.LegalName,
                        ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2,
                        HelpText = txtInvitorCompanyHelpStringLiteral,
                        Title = txtInvitorCompanyHelpStringLiteral,
                        Value = Model.InvitorCompany.Value.LegalName,
                        MaxLength = 150
                    };
                }

                // Links the box to the invitor label field as it stands now; if that label is
                // built later, this assignment still holds the earlier value.
                _txtInvitorCompany.AssociatedLabel = _lblInvitorCompanyLabel;
                // The identifier is attached only when all three conditions hold: the invitor
                // company has a value, its LegalName node is non-null, and that node is enabled.
                // Otherwise NodeId is left as it was.
                if (Model.InvitorCompany.HasValue && Model.InvitorCompany.Value.LegalName != null && Model.InvitorCompany.Value.LegalName.IsEnabled)
                {
                    // The identifier wraps the LegalName node and carries the box name, the label
                    // "Company" and the same sentence code the text box was created with, so the
                    // node can be traced back to this control.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.InvitorCompany.Value.LegalName)
                    {
                        Name = "txtInvitorCompany",
                        Label = new StringValueWrapper("Company"),
                        SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.InviteCompany.txtInvitorCompany")
                    };
                    Model.InvitorCompany.Value.LegalName.NodeId = identifier;
                }
            }
        }
        /// <summary>
        /// Creates the third cell of invitor table row 1 with the "Validation" CSS class; unlike
        /// the invitee cells, it gets no child collection or children here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell3 == null)
            {
                // TableCell -> InvitorTable_Row1_Cell3
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1
                };
            }
        }
        /// <summary>
        /// Creates the invitee fieldset under main table row 2, cell 1, then builds the invitee
        /// table beneath it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet == null)
            {
                // FieldSet -> InviteeCompanyFieldSet
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1,
                    SentenceCode = "Directory.CompanyProfiles.InviteCompany.frmMainForm_tblMainTable_trRow2_tdCell1_swInviteeCompany"
                };
                // The legend is a fixed literal, while the SentenceCode set above is a separate
                // sentence-code key on the fieldset.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet.Legend = new StringValueWrapper("Invitee Company");
                // The child collection must exist before the table initializer runs, because the
                // result is added to it on the following lines.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableElement();
                // Adds the table only after its initializer has run, so the field is populated
                // when it is added; the guard ensures it is added once.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable);
            }
        }
        /// <summary>
        /// Builds the "Form" table inside the invitee fieldset and fills it with rows 0 to 4 in
        /// that order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableElement()
        {
            // When the table already exists, none of its rows are rebuilt or re-added either.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable == null)
            {
                // Table -> InviteeCompanyTable
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet
                };
                // Each pair of lines below initializes one row and then appends it, so row N is
                // the (N+1)th child. For example, Row3 is the fourth child.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow4Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4);
            }
        }
        /// <summary>
        /// Builds invitee table row 0 with three cells: the label cell, the field cell and a third
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0 == null)
            {
                // TableRow -> InviteeCompanyTable_Row0
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow0",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable
                };
                // Rows keep their cells in a Cells collection rather than in ChildElements.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0.Cells = new MVCViewTableCellCollection();
                // Cell 1 holds the name label.
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1);
                // Cell 2 holds the name input.
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell3);
            }
        }
        /// <summary>
        /// Creates the "Label"-styled cell for row 0 and places the invitee name label in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1 == null)
            {
                // TableCell -> InviteeCompanyTable_Row0_Cell1
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow0_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0
                };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInviteeCompanyNameLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1.ChildElements.Add(_lblInviteeCompanyNameLabel);
            }
        }
        /// <summary>
        /// Creates the label for the invitee name box and fixes its text to "Name".
        /// </summary>
        public virtual void InitializeInviteeCompanyNameLabelElement()
        {
            if (_lblInviteeCompanyNameLabel == null)
            {
                // Records the InviteCompany screen code in the base controller's
                // IncludedScreenCodes before the label is built.
                base.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");

                // Label -> InviteeCompanyName
                // {modelName} control creator parameters lblInviteeCompanyNameLabel
                {
                    // AssociatedElementId is the plain id string "txtInviteeCompanyName", so the
                    // label points at the input by id without needing that element to exist yet.
                    _lblInviteeCompanyNameLabel = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyName")
                    {
                        Controller = this,
                        Id = "lblInviteeCompanyNameLabel",
                        ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1,
                        AssociatedElementId = "txtInviteeCompanyName"
                    };
                }

                _lblInviteeCompanyNameLabel.Text = new StringValueWrapper("Name");
                // When the text is a format wrapper, its argument values are exported to the page
                // as a JSON attribute; for any other wrapper type, no attribute is added.
                if (_lblInviteeCompanyNameLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> dataSentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _lblInviteeCompanyNameLabel.Text as StringFormatValueWrapper;
                    // One entry is produced per format value, in order.
                    foreach (IValueWrapper<string> item in stringFormatValueWrapper.Values)
                    {
                        // Each entry has an empty name and the wrapper's value, or an empty string
                        // when the wrapper has no value. For example, values "A" and an unset
                        // value give [{name:"", value:"A"}, {name:"", value:""}].
                        dataSentenceValues.Add(new { name = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute and
                    // stored under the data-sentencevalues key, replacing any earlier value for
                    // that key.
                    _lblInviteeCompanyNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates the "Field"-styled cell for row 0 and places the invitee name input in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2 == null)
            {
                // TableCell -> InviteeCompanyTable_Row0_Cell2
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow0_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0
                };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The input's initializer is called before its field is added, so the collection
                // receives whatever that initializer leaves in _txtInviteeCompanyName.
                InitializeInviteeCompanyNameElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2.ChildElements.Add(_txtInviteeCompanyName);
            }
        }
        #endregion
        #endregion
        #endregion

        #endregion
    }
}
