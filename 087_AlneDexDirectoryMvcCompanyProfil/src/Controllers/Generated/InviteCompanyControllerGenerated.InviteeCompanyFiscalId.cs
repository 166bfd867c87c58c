/*
 * Builds, on first use, rows 2 and 3 of the invitee company table inside the field set, each with
 * a label cell, a field cell and a validation cell. Every Initialize method creates its element
 * only while its backing field is null and keeps it there, so later calls reuse that instance. A
 * row method stores the new row, then runs each cell initializer and adds the filled field to
 * Cells; cell methods do the same for their label or text box. Children read ParentElement from
 * the parent's field, so parents are stored before their children are initialized.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    ///  Abstract class. The main responsibility of this class is to provide the common elements of the screen
    ///  It should only be changed according to changes in the constructor, elements definition or confirmDialog definition
    /// </summary>
    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<InviteCompanyModel>
    {
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2 table element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Element()
        {
            // The null check makes the call idempotent: once the row exists, calling again neither
            // rebuilds it nor adds its cells a second time.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2 == null)
            {
                // ParentElement is read from the table field at this moment, so the table is
                // expected to be built before this row; otherwise the row keeps a null parent.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2 = new MVCViewTableRow
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable
                };
                // Cells starts empty and is filled in column order; each initializer must run
                // before its Add, because the cell field is still null until that call assigns it.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2.Cells = new MVCViewTableCellCollection();
                // The label cell is built before the field cell so that the label already exists
                // when the text box in cell 2 links to it through AssociatedLabel.
                this.InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Cell1Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1);
                this.InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Cell2Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2);
                this.InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Cell3Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell3);
            }
        }
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2_tdCell1 cell element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Cell1Element()
        {
            // Same once-only guard as the row; the cell and its label are created together on the
            // first call.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1 == null)
            {
                // CssClass Label marks the first column of the row; the second and third cells use
                // Field and Validation.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1 = new MVCViewTableCell
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2
                };
                // The cell is stored before the label initializer runs, because the label takes
                // this field as its ParentElement.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInviteeCompanyFiscalIdLabelElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1.ChildElements.Add(this._lblInviteeCompanyFiscalIdLabel);
            }
        }
        /// <summary>
        ///  Defines the lblInviteeCompanyFiscalIdLabel element
        /// </summary>
        public virtual void InitializeInviteeCompanyFiscalIdLabelElement()
        {
            
            // Only the first call builds the label and registers the screen code; later calls
            // leave everything as it is.
            if (this._lblInviteeCompanyFiscalIdLabel == null)
            {
                // The screen code registered here is the prefix of the label's sentence code,
                // which is this code followed by the text box id; the mail label registers the
                // same code.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");
                // AssociatedElementId names the text box by its Id string, so the label refers to
                // txtInviteeCompanyFiscalId even though the text box object is created later.
                this._lblInviteeCompanyFiscalIdLabel = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyFiscalId")
                {
                    
                    Controller = this, 
                    Id = "lblInviteeCompanyFiscalIdLabel", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1, 
                    AssociatedElementId = "txtInviteeCompanyFiscalId"
                };
                // Text is set to a wrapper around the fixed Fiscal Id text; the block below runs
                // only when Text is a format wrapper carrying parameters.
                this._lblInviteeCompanyFiscalIdLabel.Text = new StringValueWrapper("Fiscal Id");
                if (this._lblInviteeCompanyFiscalIdLabel.Text is StringFormatValueWrapper)
                {
                    // For a format wrapper, each entry of Values becomes one object with an empty
                    // SentenceLabel and its value as SentenceValue, or an empty string when the
                    // entry has no value; for example values 3 and an empty entry give
                    // [{SentenceLabel: "", SentenceValue: 3}, {SentenceLabel: "", SentenceValue:
                    // ""}].
                    var sentenceParametersObjectCollection = new List<dynamic>();
                    var wrapper = this._lblInviteeCompanyFiscalIdLabel.Text as StringFormatValueWrapper;
                    foreach (var parameter in wrapper.Values)
                    {
                        sentenceParametersObjectCollection.Add(new 
                        {
                            SentenceLabel = string.Empty,
                            SentenceValue = parameter.HasValue ? parameter.Value : string.Empty
                        });
                    }
                    // The list is serialized into the data-sentencevalues attribute of the label;
                    // a format wrapper with no values still writes the attribute, holding an empty
                    // list.
                    this._lblInviteeCompanyFiscalIdLabel.Attributes["data-sentencevalues"] = sentenceParametersObjectCollection.SerializeToHtmlAttribute();
                }
            }
        }
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2_tdCell2 cell element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Cell2Element()
        {
            // Once-only guard; on the first call this builds the Field cell and places the text
            // box inside it.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2 = new MVCViewTableCell
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2
                };
                // The cell is stored first so the text box can use it as its parent, and
                // ChildElements exists before Add runs after the text box initializer returns.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInviteeCompanyFiscalIdElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2.ChildElements.Add(this._txtInviteeCompanyFiscalId);
            }
        }
        /// <summary>
        ///  Defines the txtInviteeCompanyFiscalId element
        /// </summary>
        public virtual void InitializeInviteeCompanyFiscalIdElement()
        {
            // One empty wrapper is shared by HelpText and Title; it is created on every call, even
            // when the text box already exists.
            var emptyValue = new StringValueWrapper("");
            
            if (this._txtInviteeCompanyFiscalId == null)
            {
                // Model must be set before this runs, since Value reads its InviteeFiscalId once
                // at creation, while ValueNode is a lambda that reads this.Model.InviteeFiscalId
                // each time it is invoked and so follows a model replaced later; Id and Name are
                // both txtInviteeCompanyFiscalId, the id the label refers to.
                this._txtInviteeCompanyFiscalId = new MVCViewTextBox("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyFiscalId")
                {
                    
                    Controller = this, 
                    Id = "txtInviteeCompanyFiscalId", 
                    Name = "txtInviteeCompanyFiscalId", 
                    ValueNode = () => this.Model.InviteeFiscalId, 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2, 
                    HelpText = emptyValue, 
                    Title = emptyValue, 
                    Value = this.Model.InviteeFiscalId
                };
                // AssociatedLabel gets whatever the label field holds now; through the row method
                // cell 1 is built first, so this is the Fiscal Id label, while a direct call
                // before the label exists leaves it null.
                this._txtInviteeCompanyFiscalId.AssociatedLabel = this._lblInviteeCompanyFiscalIdLabel;
                // ReferenceEquals tests for null without going through any == operator the node
                // type may overload; a null or disabled node gets no NodeId, and the rest of the
                // text box setup still stands.
                if (!object.ReferenceEquals(this.Model.InviteeFiscalId, null) && this.Model.InviteeFiscalId.IsEnabled)
                {
                    // The identifier ties the model node to this field's name, the Fiscal Id label
                    // text and the same sentence code the label uses.
                    var identifier = new MVCViewElementNodeIdentifier(this.Model.InviteeFiscalId)
                    {
                        Name = "txtInviteeCompanyFiscalId", 
                        Label = new StringValueWrapper("Fiscal Id"), 
                        SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyFiscalId")
                    };
                    // This writes into the model, not the view element, so the node keeps the
                    // identifier after the element is built.
                    this.Model.InviteeFiscalId.NodeId = identifier;
                }
            }
        }
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2_tdCell3 cell element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow2Cell3Element()
        {
            // Unlike the other two cells, this one is created without a ChildElements collection
            // or any child, only the Validation class and its parent row.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell3 = new MVCViewTableCell
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow2_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2
                };
            }
        }
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3 table element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Element()
        {
            // Row 3 follows the same pattern as row 2, with the invitee mail label and field
            // attached to this row through ParentElement and Cells.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3 = new MVCViewTableRow
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable
                };
                // As in row 2, each cell initializer runs before its Add, since the Add reads the
                // field that the initializer fills.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Cell1Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1);
                this.InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Cell2Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2);
                this.InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Cell3Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell3);
            }
        }
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3_tdCell1 cell element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Cell1Element()
        {
            // Once-only guard for the mail label cell, created with the Label class.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1 = new MVCViewTableCell
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3
                };
                // Stored before the label initializer so the mail label finds this cell as its
                // parent.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInviteeCompanyMailLabelElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1.ChildElements.Add(this._lblInviteeCompanyMailLabel);
            }
        }
        /// <summary>
        ///  Defines the lblInviteeCompanyMailLabel element
        /// </summary>
        public virtual void InitializeInviteeCompanyMailLabelElement()
        {
            
            // Same structure as the Fiscal Id label: only the first call builds the label, here
            // with the text E-Mail and the sentence code of txtInviteeCompanyMail.
            if (this._lblInviteeCompanyMailLabel == null)
            {
                // Both labels register this one screen code, so with both rows built it is offered
                // to AddIfNew twice.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");
                this._lblInviteeCompanyMailLabel = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyMail")
                {
                    
                    Controller = this, 
                    Id = "lblInviteeCompanyMailLabel", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1, 
                    AssociatedElementId = "txtInviteeCompanyMail"
                };
                this._lblInviteeCompanyMailLabel.Text = new StringValueWrapper("E-Mail");
                // The sentence-value block mirrors the Fiscal Id label: format parameters become
                // entries with an empty SentenceLabel and the value or an empty string.
                if (this._lblInviteeCompanyMailLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceParametersObjectCollection = new List<dynamic>();
                    var wrapper = this._lblInviteeCompanyMailLabel.Text as StringFormatValueWrapper;
                    foreach (var parameter in wrapper.Values)
                    {
                        sentenceParametersObjectCollection.Add(new 
                        {
                            SentenceLabel = string.Empty,
                            SentenceValue = parameter.HasValue ? parameter.Value : string.Empty
                        });
                    }
                    // A format wrapper with no values still writes the attribute, holding an empty
                    // list.
                    this._lblInviteeCompanyMailLabel.Attributes["data-sentencevalues"] = sentenceParametersObjectCollection.SerializeToHtmlAttribute();
                }
            }
        }
        /// <summary>
        ///  Defines the frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3_tdCell2 cell element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow3Cell2Element()
        {
            // Once-only guard for the Field cell of row 3.
            if (this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2 = new MVCViewTableCell
                {
                    
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow3_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3
                };
                // The cell is stored before InitializeInviteeCompanyMailElement runs, and Add
                // reads _txtInviteeCompanyMail only after that call has filled it.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInviteeCompanyMailElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2.ChildElements.Add(this._txtInviteeCompanyMail);
            }
        }
    }
}
