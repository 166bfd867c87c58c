/*
 * Builds, on demand, part of the view-element tree for the communication process report page: the
 * field and validation cells of the third table row, the fourth row, its single wide cell, and the
 * grid container inside that cell. Each Initialize method creates its element only while the
 * backing field is null. It then sets the controller, id and parent, creates any child collection,
 * and calls the child's initializer before adding the child. Calling the top method builds the
 * subtree from the top down, and repeat calls change nothing. The sender's last error message text
 * box takes its content from the model's inbox item and, when that node exists and is enabled,
 * gives the node an identifier.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated {
    using System.Web;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;
    using System.Web.Security;
    using System.Xml.Xsl;
    using System.Security.Authentication;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ManagementConsole.Mvc.Communication.Models;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
    
    
    public abstract partial class CommunicationProcessReportControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationProcessReportModel> {
        
        /// <summary>
        /// Creates the field cell of row 3. InitializeSenderLastErrorMessageElement runs before the
        /// Add, so the text box field is already set when it goes into ChildElements.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow3Cell2Element() {
            if ((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 == null)) {
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.Controller = this;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell2";
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.CssClass = "Field";
                // ParentElement takes whatever the row field holds right now, so the row
                // initializer must run first or this cell gets a null parent.
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeSenderLastErrorMessageElement();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.ChildElements.Add(this._txtSenderLastErrorMessage);
            }
        }
        
        /// <summary>
        /// Creates the text box that shows the sender's last error message. Its parent and label
        /// are read from their fields at this moment, so the parent cell and the label should
        /// already exist.
        /// </summary>
        public virtual void InitializeSenderLastErrorMessageElement() {
            if ((this._txtSenderLastErrorMessage == null)) {
				// One empty wrapper object serves as both HelpText and Title, so the two share the
				// same instance.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper elementHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				this._txtSenderLastErrorMessage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtSenderLastErrorMessage");
                this._txtSenderLastErrorMessage.Controller = this;
                this._txtSenderLastErrorMessage.Id = "txtSenderLastErrorMessage";
                this._txtSenderLastErrorMessage.Name = "txtSenderLastErrorMessage";
                // The delegate reads the model path each time it is invoked, while the Value
                // assignment below reads the same path once, now.
                this._txtSenderLastErrorMessage.ValueNode = delegate {
                    return this.Model.InboxItem.Value.Sender.Value.ErrorMessage;
                };
                this._txtSenderLastErrorMessage.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2;
                this._txtSenderLastErrorMessage.HelpText = elementHelpText;
                this._txtSenderLastErrorMessage.Title = elementHelpText;
                this._txtSenderLastErrorMessage.Value = this.Model.InboxItem.Value.Sender.Value.ErrorMessage;
                // Caps the editable text at 1000 characters.
                this._txtSenderLastErrorMessage.MaxLength = 1000;
                // If the label has not been initialized yet, this stores null and the text box has
                // no associated label.
                this._txtSenderLastErrorMessage.AssociatedLabel = this._lblSenderLastErrorMessageLabel;
                // Checks each step of the path in order: inbox item present, sender present, error
                // message not null. Only then is IsEnabled read, so no link in the chain is
                // dereferenced when it is missing.
                if ((this.Model.InboxItem.HasValue && (this.Model.InboxItem.Value.Sender.HasValue && (this.Model.InboxItem.Value.Sender.Value.ErrorMessage != null)))) {
                    if (this.Model.InboxItem.Value.Sender.Value.ErrorMessage.IsEnabled) {
                        // The identifier is built over the error message node. Its name matches
                        // the text box id, and its sentence code matches the text box constructor
                        // argument. It is stored on the node's NodeId.
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier sender = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.InboxItem.Value.Sender.Value.ErrorMessage);
                        sender.Name = "txtSenderLastErrorMessage";
                        // "Last Error Message" is the label text the identifier carries for this
                        // field.
                        sender.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Last Error Message");
                        sender.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txtSenderLastErrorMessage");
                        this.Model.InboxItem.Value.Sender.Value.ErrorMessage.NodeId = sender;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates the validation cell of row 3 with CssClass "Validation". Unlike the field cell,
        /// it gets no ChildElements collection here.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow3Cell3Element() {
            if ((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 == null)) {
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3.Controller = this;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell3";
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3.CssClass = "Validation";
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3;
            }
        }
        
        /// <summary>
        /// Creates row 4 under the main section table. Its Cells collection holds one cell, built
        /// by the cell initializer just before the Add.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow4Element() {
            if ((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4 == null)) {
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4.Controller = this;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow4";
                // The row's parent is the table field as it stands when this runs, so the table
                // must be initialized first.
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTable;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeCellMainMainSectionFieldSetMainSectionTableRow4Cell1Element();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1);
            }
        }
        
        /// <summary>
        /// Creates the only cell of row 4. It spans three columns, so the receivers grid inside it
        /// gets the full width of the table.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow4Cell1Element() {
            if ((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 == null)) {
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.Controller = this;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell1";
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4;
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The div initializer runs before the Add so that _divdivGrid is non-null when it
                // is put into ChildElements. It also records this cell as the div's parent, which
                // is why the cell field is assigned first.
                this.InitializedivGridElement();
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ChildElements.Add(this._divdivGrid);
                this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Creates the div that holds the receivers grid. Its one child is whatever
        /// InitializeReceiversElement leaves in _grdReceivers.
        /// </summary>
        public virtual void InitializedivGridElement() {
            if ((this._divdivGrid == null)) {
                this._divdivGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                this._divdivGrid.Controller = this;
                this._divdivGrid.Id = "divdivGrid";
                this._divdivGrid.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1;
                this._divdivGrid.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call must set _grdReceivers, or the Add below adds a null child.
                this.InitializeReceiversElement();
                this._divdivGrid.ChildElements.Add(this._grdReceivers);
            }
        }
    }
}
