/*
 * Builds part of a view element tree for a delivery report page: table cells in row 3 of a
 * field-set table, a text box bound to the error message of the outbox item's sender, and a row 4
 * whose single cell holds a div wrapping the receivers grid. Each Initialize method runs only
 * while its backing field is null. It creates the element, sets its Controller, Id and
 * ParentElement, stores it in the field, and then calls the initializers of its children and adds
 * them. Parents must be initialized first because each child takes its ParentElement from the
 * parent's field when it is created.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel>
    {
        /// <summary>
        /// Creates the second cell of row 3 and fills it with the sender error-message text box;
        /// the null check means repeated calls reuse the first cell and do not add the text box
        /// twice.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2 == null)
            {
                CommunicationDeliveryReportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mvcViewTableCell.Controller = this;
                mvcViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3_tdCell2";
                mvcViewTableCell.CssClass = "Field";
                // Reads the row field now, so if row 3 has not been initialized yet this cell is
                // left with a null parent.
                mvcViewTableCell.ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow3;
                controller._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2 = mvcViewTableCell;
                // The cell is stored in its field before the child initializer runs, so the text
                // box can read this cell back as its ParentElement.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeSenderLastErrorMessageElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2.ChildElements.Add(this._txtSenderLastErrorMessage);
            }
        }
        /// <summary>
        /// Creates the text box that shows the sender's error message and, when that model node is
        /// usable, tags the node with an identifier naming this text box.
        /// </summary>
        public virtual void InitializeSenderLastErrorMessageElement()
        {
            if (this._txtSenderLastErrorMessage == null)
            {
                // A single wrapper holding an empty string is shared by HelpText and Title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                CommunicationDeliveryReportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox mvcViewTextBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderLastErrorMessage");
                mvcViewTextBox.Controller = this;
                mvcViewTextBox.Id = "txtSenderLastErrorMessage";
                mvcViewTextBox.Name = "txtSenderLastErrorMessage";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox mvcViewTextBox2 = mvcViewTextBox;
                // Deferred accessor: the cast chain Model.OutboxItem → Value → Sender → Value →
                // ErrorMessage is re-evaluated each time ValueNode is invoked, so it follows later
                // changes to the model.
                Func<INode> func = () => ((CommunicationAddressModelGenerated)((ValueNodeBase<CommunicationAddressModel, INode>)((OutboxItemModelGenerated)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender).Value).ErrorMessage;
                mvcViewTextBox2.ValueNode = func;
                mvcViewTextBox.ParentElement = (MVCViewElement)this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2;
                mvcViewTextBox.HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)stringValueWrapper;
                mvcViewTextBox.Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)stringValueWrapper;
                // Same cast chain as the ValueNode lambda, but evaluated once here at
                // initialization, with the ErrorMessage node used directly as the string value
                // wrapper.
                mvcViewTextBox.Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)((CommunicationAddressModelGenerated)((ValueNodeBase<CommunicationAddressModel, INode>)((OutboxItemModelGenerated)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender).Value).ErrorMessage;
                // Limits input to 1000 characters.
                mvcViewTextBox.MaxLength = new int?(1000);
                controller._txtSenderLastErrorMessage = mvcViewTextBox;
                // Takes whatever the label field holds at this moment, so the label has to be
                // initialized before this method for the link to be non-null.
                this._txtSenderLastErrorMessage.AssociatedLabel = this._lblSenderLastErrorMessageLabel;
                // The && operators short-circuit, so each cast further along the chain runs only
                // after the outbox item has a value, its Sender has a value, and ErrorMessage is
                // non-null. The node must also be enabled before it is tagged.
                if (this.Model.OutboxItem.HasValue && ((OutboxItemModelGenerated)(OutboxItemModel)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender.HasValue && !object.ReferenceEquals(((CommunicationAddressModelGenerated)((ValueNodeBase<CommunicationAddressModel, INode>)((OutboxItemModelGenerated)(OutboxItemModel)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender).Value).ErrorMessage, null) && ((CommunicationAddressModelGenerated)((ValueNodeBase<CommunicationAddressModel, INode>)((OutboxItemModelGenerated)(OutboxItemModel)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender).Value).ErrorMessage.IsEnabled)
                {
                    // The identifier ties the model node back to this element by Name, with the
                    // display label "Last Error Message" and the same sentence code passed to the
                    // text box constructor.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier mvcviewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((CommunicationAddressModelGenerated)((ValueNodeBase<CommunicationAddressModel, INode>)((OutboxItemModelGenerated)(OutboxItemModel)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender).Value).ErrorMessage);
                    mvcviewElementNodeIdentifier.Name = "txtSenderLastErrorMessage";
                    mvcviewElementNodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Last Error Message");
                    mvcviewElementNodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderLastErrorMessage");
                    ((CommunicationAddressModelGenerated)((ValueNodeBase<CommunicationAddressModel, INode>)((OutboxItemModelGenerated)(OutboxItemModel)((ValueNodeBase<OutboxItemModel, INode>)this.Model.OutboxItem).Value).Sender).Value).ErrorMessage.NodeId = mvcviewElementNodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the third cell of row 3 with the "Validation" CSS class; it gets no child
        /// elements and no ChildElements collection here.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3 == null)
            {
                CommunicationDeliveryReportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mvcViewTableCell.Controller = this;
                mvcViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3_tdCell3";
                mvcViewTableCell.CssClass = "Validation";
                mvcViewTableCell.ParentElement = (MVCViewElement)this._tdC2FdsSW1FieldSetTblSW1TableTrRow3;
                controller._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3 = (MVCViewTableCell)mvcViewTableCell;
            }
        }
        /// <summary>
        /// Creates row 4 under the table field and gives it a new cell collection. Its only cell is
        /// added after that cell's initializer has run.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow4Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow4 == null)
            {
                CommunicationDeliveryReportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mvcViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                mvcViewTableRow.Controller = this;
                mvcViewTableRow.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow4";
                mvcViewTableRow.ParentElement = this._tdC2FdsSW1FieldSetTblSW1Table;
                controller._tdC2FdsSW1FieldSetTblSW1TableTrRow4 = mvcViewTableRow;
                // The collection must exist before Add is called below; the row is stored in its
                // field first so the cell can take it as parent.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow4Cell1Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1);
            }
        }
        /// <summary>
        /// Creates the single cell of row 4 and places the Div1 container inside it.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow4Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1 == null)
            {
                CommunicationDeliveryReportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mvcViewTableCell.Controller = this;
                mvcViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow4_tdCell1";
                mvcViewTableCell.ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow4;
                // Set to 3 so this one cell spans the full width of the table's three-column rows.
                mvcViewTableCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                controller._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1 = mvcViewTableCell;
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Runs after the cell is stored in its field, so the div picks up this cell as its
                // ParentElement.
                this.InitializeDiv1Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1.ChildElements.Add(this._divDiv1);
                // Replaces the span with a new wrapper of the same value, 3, after the children
                // have been added.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        /// <summary>
        /// Creates the Div1 container inside row 4's cell and puts the receivers grid into it.
        /// </summary>
        public virtual void InitializeDiv1Element()
        {
            if (this._divDiv1 == null)
            {
                CommunicationDeliveryReportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv mvcViewDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                mvcViewDiv.Controller = this;
                mvcViewDiv.Id = "divDiv1";
                mvcViewDiv.ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1;
                controller._divDiv1 = mvcViewDiv;
                this._divDiv1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Add receives whatever _grdReceivers holds after this call, so the div's child
                // list depends on that initializer having filled the field.
                this.InitializeReceiversElement();
                this._divDiv1.ChildElements.Add(this._grdReceivers);
            }
        }
    }
}
