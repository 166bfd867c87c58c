/*
 * Builds part of a delivery report screen as a lazily created tree of view elements: table rows
 * and cells of a fieldset, a label, and text boxes bound to the sender's type and state on the
 * model's outbox item. Each Initialize method creates its element only while the backing field is
 * null, so repeated calls reuse the same instance. A row method sets its own field first, then
 * calls its cell initializers in order and adds each result, and cell methods do the same for
 * their label or text box. Each element's ParentElement is read from a field at creation time, so
 * a parent must exist before its children are built.
 */
#region generated
#region Using Statements
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Communication.Controllers;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using AlneDex.ManagementConsole.Mvc;
#endregion

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	#region Generated
	
	/// <summary>
	/// CommunicationDeliveryReportControllerGenerated class is responsible to initialize the Screen Model and the View Elements. 
	/// It should not be changed, the changes will be lost when the template be re-generated.
	/// If changes need to be made, use the partial classes
	/// </summary>
	public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<CommunicationDeliveryReportModel>
	{ 
		#region TxtSenderType Methods

		/// <summary>
		/// Creates the sender type text box once. ValueNode is a lambda, so it reads the model node
		/// each time it is invoked, while Value takes the node as it is at construction.
		/// </summary>
		public virtual void InitializeSenderTypeElement()
		{
			if (_txtSenderType == null)
			{
				// One empty wrapper instance is shared by HelpText and Title.
				StringValueWrapper emptyStr = new StringValueWrapper("");
				this._txtSenderType = new MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderType")
				{
					Controller = this,
					Id = "txtSenderType",
					Name = "txtSenderType",
					ValueNode = () => Model.OutboxItem.Value.Sender.Value.Type,
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2,
					HelpText = emptyStr,
					Title = emptyStr,
					Value = Model.OutboxItem.Value.Sender.Value.Type
				};
				// Takes whatever _lblSenderTypeLabel holds at this moment, which is null if that
				// label has not been built yet.
				this._txtSenderType.AssociatedLabel = _lblSenderTypeLabel;
	
				// The node identifier is attached only when the outbox item and sender both have
				// values and the type node is non-null and enabled; otherwise NodeId is not
				// assigned here.
				if (Model.OutboxItem.HasValue && Model.OutboxItem.Value.Sender.HasValue 
					&& !object.ReferenceEquals(Model.OutboxItem.Value.Sender.Value.Type, null)
					&& Model.OutboxItem.Value.Sender.Value.Type.IsEnabled)
				{
					// The identifier carries the element name, a display label and the same
					// sentence code given to the text box constructor, linking the model node back
					// to this text box.
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.OutboxItem.Value.Sender.Value.Type);
					nodeIdentifier.Name = "txtSenderType";
					nodeIdentifier.Label = new StringValueWrapper("Type");
					nodeIdentifier.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderType");
					Model.OutboxItem.Value.Sender.Value.Type.NodeId = nodeIdentifier;
				}
			}
		}
		#endregion
		#region TxtC2FdsSW1FieldSetSW1TableRow0Cell3 Methods

		/// <summary>
		/// Third cell of row 0, styled "Validation", gets no child elements here.
		/// </summary>
		public virtual void InitializeC2SW1FieldSetSW1TableRow0Cell3Element()
		{
			if (_tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3 == null)
			{
				this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow0_tdCell3",
					CssClass = "Validation",
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow0
				};
			}
		}
		#endregion
		#region C2FdsSW1FieldSetSW1TableRow1 Methods

		public virtual void InitializeC2SW1FieldSetSW1TableRow1Element()
		{
			if (_tdC2FdsSW1FieldSetTblSW1TableTrRow1 == null)
			{
				// The row field is assigned before any cell is built, so each cell's ParentElement
				// resolves to this row rather than null.
				this._tdC2FdsSW1FieldSetTblSW1TableTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1",
					ParentElement = _tdC2FdsSW1FieldSetTblSW1Table
				};
				// Cells are added in label, field, validation order. Because each initializer
				// returns early when its field is already set, a cell built earlier is added as is
				// rather than recreated.
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeC2SW1FieldSetSW1TableRow1Cell1Element();
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1);
				InitializeC2SW1FieldSetSW1TableRow1Cell2Element();
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2);
				InitializeC2SW1FieldSetSW1TableRow1Cell3Element();
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3);
	
			}
		}
		#endregion
		#region TdC2FdsSW1FieldSetSW1TableRow1Cell1 Methods
	
		public virtual void InitializeC2SW1FieldSetSW1TableRow1Cell1Element()
		{
			if (_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1 == null)
			{
				this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1
				};
				// The label cell must exist before the label, since the label reads this cell as
				// its parent.
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSenderStateLabelElement();
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1.ChildElements.Add(_lblSenderStateLabel);
			}

		}
		#endregion
		#region LblSenderStateLabel Methods

		public virtual void InitializeSenderStateLabelElement()
		{
			if (_lblSenderStateLabel == null)
			{	
				// AddIfNew keeps the screen code listed once even when several labels register it.
				this.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
				this._lblSenderStateLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderState")
				{
					Controller = this,
					Id = "lblSenderStateLabel",
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1,
					AssociatedElementId = "txtSenderState",
					Text = new StringValueWrapper("State")
				};
				// For a format wrapper, each of its values becomes an object with an empty name
				// and the value, or an empty string when the value is missing. For example, one
				// value "A" and one empty wrapper give two entries, value "A" and value "", and
				// the list is serialized into the data-sentencevalues attribute.
				if (_lblSenderStateLabel.Text is StringFormatValueWrapper)
				{
					var arrayObject = new List<Object>();
					var textStringFormat = _lblSenderStateLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textLabelValue in textStringFormat.Values)
					{
						arrayObject.Add(new { name = string.Empty, value = textLabelValue.HasValue ? textLabelValue.Value : string.Empty });
					}
					_lblSenderStateLabel.Attributes["data-sentencevalues"] = arrayObject.SerializeToHtmlAttribute();
				}
			}
		}
		#endregion
		#region TxtC2FdsSW1FieldSetSW1TableRow1Cell2 Methods

		public virtual void InitializeC2SW1FieldSetSW1TableRow1Cell2Element()
		{
			if (_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2 == null)
			{
				this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1
				};
				// Row 1 builds the label cell before this one, so _lblSenderStateLabel is already
				// set when the text box links to it below.
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSenderStateElement();
				_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2.ChildElements.Add(_txtSenderState);
			}
		}
		#endregion	
		#region TxtSenderState Methods

		/// <summary>
		/// Same pattern as the type text box, bound to the sender's State node instead.
		/// </summary>
		public virtual void InitializeSenderStateElement()
		{
			if (_txtSenderState == null)
			{
				StringValueWrapper emptyStr = new StringValueWrapper("");
				this._txtSenderState = new MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderState")
				{
					Controller = this,
					Id = "txtSenderState",
					Name = "txtSenderState",
					ValueNode = () => Model.OutboxItem.Value.Sender.Value.State,
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2,
					HelpText = emptyStr,
					Title = emptyStr,
					Value = Model.OutboxItem.Value.Sender.Value.State
				};
				// This points the text box at its label, while the label names the text box
				// through AssociatedElementId "txtSenderState", so the two refer to each other.
				this._txtSenderState.AssociatedLabel = _lblSenderStateLabel;
	
				// Same guard as for the type node: NodeId is set only on a present, non-null,
				// enabled state node.
				if (Model.OutboxItem.HasValue && Model.OutboxItem.Value.Sender.HasValue 
					&& !object.ReferenceEquals(Model.OutboxItem.Value.Sender.Value.State, null)
					&& Model.OutboxItem.Value.Sender.Value.State.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.OutboxItem.Value.Sender.Value.State);
					nodeIdentifier.Name = "txtSenderState";
					nodeIdentifier.Label = new StringValueWrapper("State");
					nodeIdentifier.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderState");
					Model.OutboxItem.Value.Sender.Value.State.NodeId = nodeIdentifier;
				}
			}
		}
		#endregion
		#region TxtC2FdsSW1FieldSetSW1TableRow1Cell3 Methods

		/// <summary>
		/// Validation cell of row 1, left without children here like its row 0 counterpart.
		/// </summary>
		public virtual void InitializeC2SW1FieldSetSW1TableRow1Cell3Element()
		{
			if (_tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3 == null)
			{
				this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow1
				};
			}
		}
		#endregion
	}
	#endregion
}
#endregion generated
