/*
 * Builds part of the delivery report screen's view element tree on demand: the owner company text
 * box, a validation cell, and the second content row, which holds a "Delivery Report" fieldset
 * with an eight-row form table whose first row's label and field cells are built here. Each
 * Initialize method creates its element only while its backing field is still null, so repeat
 * calls return early and add no duplicate children. A parent calls its children's initializers and
 * adds the children in a fixed order. Each child reads its ParentElement from a field at creation
 * time, so the parent field must be assigned before the child's initializer runs.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<CommunicationDeliveryReportModel>
    {
        /// <summary>
        /// Creates the text box bound to the outbox item's company code and links it to the owner
        /// company label field as it stands at this moment, so that label should already be
        /// initialized.
        /// </summary>
        public virtual void InitializeOwnerCompanyElement()
        {
            if (this._txtOwnerCompany == null)
            {
                // One empty wrapper instance is shared as both HelpText and Title.
                var helpText = new StringValueWrapper("");
                
                // ValueNode is a lambda, so it re-reads the model node whenever it is evaluated,
                // while Value is copied once here; input is capped at 400 characters.
                this._txtOwnerCompany = new MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtOwnerCompany") { Controller = this, Id = "txtOwnerCompany", Name = "txtOwnerCompany", ValueNode = () => Model.OutboxItem.Value.CompanyCode,
                    ParentElement = this._tdC1TblSWOwnerTableTrRow0TdCell2, HelpText = helpText, Title = helpText, Value = Model.OutboxItem.Value.CompanyCode, MaxLength=400 };
                _txtOwnerCompany.AssociatedLabel = this._lblOwnerCompanyLabel;

                // A node identifier is attached only when the outbox item has a value and its
                // company code exists and is enabled; otherwise the model node keeps whatever
                // NodeId it already had.
                if (Model.OutboxItem.HasValue && !object.ReferenceEquals(Model.OutboxItem.Value.CompanyCode, null) && Model.OutboxItem.Value.CompanyCode.IsEnabled)
                {
                    // The identifier ties the model node back to the "txtOwnerCompany" element by
                    // name, display label and sentence code.
                    var outboxItemValueCompanyCodeNodeId = new MVCViewElementNodeIdentifier(this.Model.OutboxItem.Value.CompanyCode);
                    outboxItemValueCompanyCodeNodeId.Name = "txtOwnerCompany";
                    outboxItemValueCompanyCodeNodeId.Label = new StringValueWrapper("Owner Company");
                    outboxItemValueCompanyCodeNodeId.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtOwnerCompany");

                    Model.OutboxItem.Value.CompanyCode.NodeId = outboxItemValueCompanyCodeNodeId;
                }
            }
        }
        /// <summary>
        /// Validation cell for the owner table's first row; it has no child elements of its own.
        /// </summary>
        public virtual void InitializeC1SWOwnerTableRow0Cell3Element()
        {
            if (this._tdC1TblSWOwnerTableTrRow0TdCell3 == null)
            {
                this._tdC1TblSWOwnerTableTrRow0TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdC1_tblSWOwnerTable_trRow0_tdCell3",  CssClass="Validation", ParentElement = this._tdC1TblSWOwnerTableTrRow0 };
            }
        }
        /// <summary>
        /// Second row of the content table, holding the single cell C2.
        /// </summary>
        public virtual void InitializeR2Element()
        {
            if (this._trR2 == null)
            {
                // The row field is assigned before InitializeC2Element runs, so the cell picks up
                // this row as its ParentElement rather than null.
                this._trR2 = new MVCViewTableRow(null) { Controller = this, Id = "trR2", ParentElement = this._tblContent };
                _trR2.Cells = new MVCViewTableCellCollection();
                
                InitializeC2Element();
                _trR2.Cells.Add(this._tdC2);
            }
        }
        public virtual void InitializeC2Element()
        {
            if (this._tdC2 == null)
            {
                // The ChildElements collection is created here so the fieldset can be added right
                // after its initializer returns.
                this._tdC2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2", ChildElements = new MVCViewElementCollection<MVCViewElement>(), ParentElement = this._trR2 };
                InitializeC2SW1FieldSetElement();
                _tdC2.ChildElements.Add(this._tdC2FdsSW1FieldSet);
            }
        }
        public virtual void InitializeC2SW1FieldSetElement()
        {
            if (this._tdC2FdsSW1FieldSet == null)
            {
                // Fieldset titled "Delivery Report"; its sentence code keys the screen text for
                // the SW1 section.
                this._tdC2FdsSW1FieldSet = new MVCViewFieldSet(null) {  Controller = this, Id = "tdC2_fdsSW1FieldSet", ChildElements = new MVCViewElementCollection<MVCViewElement>(), ParentElement = this._tdC2, SentenceCode = "ManagementConsole.Communication.CommunicationDeliveryReport.swSW1" };
                _tdC2FdsSW1FieldSet.Legend = new StringValueWrapper("Delivery Report");
                
                InitializeC2SW1FieldSetSW1TableElement();
                _tdC2FdsSW1FieldSet.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1Table);
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableElement()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1Table == null)
            {
                // The form table's rows are appended in index order 0 to 7, and each row is built
                // before it is added.
                this._tdC2FdsSW1FieldSetTblSW1Table = new MVCViewTable(null) {  Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table",  CssClass="Form", ChildElements = new MVCViewElementCollection<MVCViewElement>(), ParentElement = this._tdC2FdsSW1FieldSet };
                
                InitializeC2SW1FieldSetSW1TableRow0Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0);
                InitializeC2SW1FieldSetSW1TableRow1Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow1);
                InitializeC2SW1FieldSetSW1TableRow2Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2);
                InitializeC2SW1FieldSetSW1TableRow3Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3);
                InitializeC2SW1FieldSetSW1TableRow4Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow4);
                InitializeC2SW1FieldSetSW1TableRow5Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow5);
                InitializeC2SW1FieldSetSW1TableRow6Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow6);
                InitializeC2SW1FieldSetSW1TableRow7Element();
                _tdC2FdsSW1FieldSetTblSW1Table.ChildElements.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow7);
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 == null)
            {
                // Row 0 gets a fresh cell collection and then its label, field and third cells, in
                // that order.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 = new MVCViewTableRow(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0", ParentElement = this._tdC2FdsSW1FieldSetTblSW1Table };
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells = new MVCViewTableCellCollection();
                
                InitializeC2SW1FieldSetSW1TableRow0Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1);
                InitializeC2SW1FieldSetSW1TableRow0Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2);
                InitializeC2SW1FieldSetSW1TableRow0Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3);
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 == null)
            {
                // The "Label" cell holds the sender type label.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0_tdCell1",  CssClass="Label", ChildElements = new MVCViewElementCollection<MVCViewElement>(), ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 };
                
                InitializeSenderTypeLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1.ChildElements.Add(this._lblSenderTypeLabel);
            }
        }
        public virtual void InitializeSenderTypeLabelElement()
        {
            if (this._lblSenderTypeLabel == null)
            {
                // Registers this screen's code with IncludedScreenCodes through AddIfNew before
                // the label that uses its sentences is created.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
                this._lblSenderTypeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderType") { Controller = this, Id = "lblSenderTypeLabel", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 };
                // The label refers to its input only by the id string "txtSenderType", so the text
                // box does not need to exist yet.
                this._lblSenderTypeLabel.AssociatedElementId = "txtSenderType";
                _lblSenderTypeLabel.Text = new StringValueWrapper("Type");
                // This block applies only when the label text is a format wrapper; a plain
                // StringValueWrapper skips it.
                if (_lblSenderTypeLabel.Text is StringFormatValueWrapper)
                {
                    var d14e275List = new List<object>();
                    var keyValue = _lblSenderTypeLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty id, and a value without
                    // HasValue becomes an empty sentence. For example, values "a" and one with no
                    // value give [{id:"",sentence:"a"},{id:"",sentence:""}].
                    foreach (var item in keyValue.Values)
                    {
                        d14e275List.Add(new { id = "", sentence = item.HasValue ? item.Value : "" });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute on the
                    // label.
                    _lblSenderTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(d14e275List);
                }
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow0Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 == null)
            {
                // The "Field" cell hosts the sender type text box, which is added as its only
                // child.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0_tdCell2",  CssClass="Field", ChildElements = new MVCViewElementCollection<MVCViewElement>(), ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 };
                
                InitializeSenderTypeElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2.ChildElements.Add(this._txtSenderType);
            }
        }
    }
}
