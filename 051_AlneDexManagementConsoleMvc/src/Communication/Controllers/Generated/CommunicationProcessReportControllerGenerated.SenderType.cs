/*
 * Builds part of a report screen's view element tree on demand: the sender type text box, the
 * validation cell of row 0, and row 1 with its label, field and validation cells holding the
 * sender state label and text box. Each Initialize method creates its element only while the
 * backing field is null, so repeated calls reuse the same object. Container methods create
 * themselves first, then call each child initializer and add the child, so a child's ParentElement
 * can read the parent field. Text boxes bind to nodes under Model.InboxItem.Value.Sender.Value.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
	using System.Web;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	using AlneDex.ManagementConsole.Mvc.Communication.Models;
	using AlneDex.ManagementConsole.Mvc.Communication.Controllers;

	
	public abstract partial class CommunicationProcessReportControllerGenerated : ManagementConsoleControllerBase<CommunicationProcessReportModel>
	{
		
		#region SenderType
		
		/// <summary>
		/// Creates the sender type text box in row 0's field cell. That cell and the type label
		/// must already be set, because ParentElement and AssociatedLabel are read from those
		/// fields at this point.
		/// </summary>
		public virtual void InitializeSenderTypeElement()
		{
			if((this._txtSenderType == null))
			{
				// A single empty wrapper is assigned to both HelpText and Title, so the help text
				// and the title always refer to the same object.
				StringValueWrapper senderTypeTooltip = new StringValueWrapper("");
				this._txtSenderType = new MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtSenderType");
				this._txtSenderType.Controller = this;
				this._txtSenderType.Id = "txtSenderType";
				this._txtSenderType.Name = "txtSenderType";
				// ValueNode stores a lambda, so the model path is read again each time the lambda
				// runs. The Value assignment below copies the node as it stands now.
				this._txtSenderType.ValueNode = (() => this.Model.InboxItem.Value.Sender.Value.Type);
				this._txtSenderType.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2;
				this._txtSenderType.HelpText = senderTypeTooltip;
				this._txtSenderType.Title = senderTypeTooltip;
				this._txtSenderType.Value = this.Model.InboxItem.Value.Sender.Value.Type;
				this._txtSenderType.AssociatedLabel = this._lblSenderTypeLabel;
				// The node identifier is attached only when the inbox item and sender both have
				// values and the Type node is non-null and enabled. Otherwise the node keeps
				// whatever NodeId it already had.
				if (((this.Model.InboxItem.HasValue 
							&& (this.Model.InboxItem.Value.Sender.HasValue 
							&& ((this.Model.InboxItem.Value.Sender.Value.Type != null) 
							&& this.Model.InboxItem.Value.Sender.Value.Type.IsEnabled)))))
				{
					// The identifier links the model node to the element name "txtSenderType", the
					// label "Type" and the sentence code. These match the text box's Name and the
					// code passed to its constructor.
					MVCViewElementNodeIdentifier senderTypeNodeId = new MVCViewElementNodeIdentifier(this.Model.InboxItem.Value.Sender.Value.Type);
					senderTypeNodeId.Name = "txtSenderType";
					senderTypeNodeId.Label = new StringValueWrapper("Type");
					senderTypeNodeId.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txtSenderType");
					this.Model.InboxItem.Value.Sender.Value.Type.NodeId = senderTypeNodeId;
				}
			}
		}
		#endregion
		
		#region Cell_MainMainSectionFieldSetMainSectionTableRow0Cell3
		
		/// <summary>
		/// Creates the third cell of row 0 with CssClass "Validation". It sets no child elements,
		/// and its parent is the row 0 field, which must exist before this runs.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow0Cell3Element()
		{
			if((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 == null))
			{
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 = new MVCViewTableCell(default(string));
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.Controller = this;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell3";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.CssClass = "Validation";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0;
			}
		}
		#endregion
		
		#region Cell_MainMainSectionFieldSetMainSectionTableRow1
		
		/// <summary>
		/// Builds row 1 under the section table and fills it with three cells in order. Each cell
		/// is initialized and then added, so Cells lists cell 1, cell 2, cell 3. Because the row
		/// field is assigned before the cell initializers run, each cell can take this row as its
		/// ParentElement.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow1Element()
		{
			if((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1 == null))
			{
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1 = new MVCViewTableRow(default(string));
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.Controller = this;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow1";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTable;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
				// Cell 1 must be built before cell 2. Building it creates the state label, which
				// the state text box later reads as its AssociatedLabel; reversing the order would
				// leave that link null.
				this.InitializeCellMainMainSectionFieldSetMainSectionTableRow1Cell1Element();
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1);
				this.InitializeCellMainMainSectionFieldSetMainSectionTableRow1Cell2Element();
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2);
				this.InitializeCellMainMainSectionFieldSetMainSectionTableRow1Cell3Element();
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3);
			}
		}
		#endregion
		
		#region Cell_MainMainSectionFieldSetMainSectionTableRow1Cell1
		
		/// <summary>
		/// Creates the "Label" cell of row 1 and puts the sender state label inside it as its only
		/// child.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow1Cell1Element()
		{
			if((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 == null))
			{
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 = new MVCViewTableCell(default(string));
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.Controller = this;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell1";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.CssClass = "Label";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSenderStateLabelElement();
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ChildElements.Add(this._lblSenderStateLabel);
			}
		}
		#endregion
		
		#region SenderStateLabel
		
		/// <summary>
		/// Creates the label for the sender state field. It registers the screen code on
		/// IncludedScreenCodes through AddIfNew and points AssociatedElementId at "txtSenderState".
		/// </summary>
		public virtual void InitializeSenderStateLabelElement()
		{
			if((this._lblSenderStateLabel == null))
			{
				this.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");
				this._lblSenderStateLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtSenderState");
				this._lblSenderStateLabel.Controller = this;
				this._lblSenderStateLabel.Id = "lblSenderStateLabel";
				this._lblSenderStateLabel.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1;
				this._lblSenderStateLabel.AssociatedElementId = "txtSenderState";
				this._lblSenderStateLabel.Text = new StringValueWrapper("State");
				// This block runs only when Text holds a StringFormatValueWrapper. It writes each
				// format value into the data-sentencevalues HTML attribute.
				if ((this._lblSenderStateLabel.Text is StringFormatValueWrapper))
				{
					List<object> lblSenderStateLabelSentenceValues = new List<object>();
					StringFormatValueWrapper lblSenderStateLabelStrTxt = (this._lblSenderStateLabel.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> formatValue in lblSenderStateLabelStrTxt.Values)
					{
						// Each value becomes an object with an empty ObjectType, and a wrapper
						// without a value is written as an empty string. For example, values "A"
						// and an empty wrapper give two entries whose Value fields are "A" and "".
						lblSenderStateLabelSentenceValues.Add(new{
									ObjectType = string.Empty,
									Value = (formatValue.HasValue ? formatValue.Value : string.Empty)
						});
					}
					this._lblSenderStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblSenderStateLabelSentenceValues);
				}
			}
		}
		#endregion
		
		#region Cell_MainMainSectionFieldSetMainSectionTableRow1Cell2
		
		/// <summary>
		/// Creates the "Field" cell of row 1 and puts the sender state text box inside it as its
		/// only child.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow1Cell2Element()
		{
			if((this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 == null))
			{
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 = new MVCViewTableCell(default(string));
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.Controller = this;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell2";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.CssClass = "Field";
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1;
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSenderStateElement();
				this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ChildElements.Add(this._txtSenderState);
			}
		}
		#endregion
		
		#region SenderState
		
		/// <summary>
		/// Creates the sender state text box, following the same pattern as the sender type box.
		/// Its AssociatedLabel is read from _lblSenderStateLabel, which is only set if the label
		/// cell has already been initialized.
		/// </summary>
		public virtual void InitializeSenderStateElement()
		{
			if((this._txtSenderState == null))
			{
				StringValueWrapper senderStateTooltip = new StringValueWrapper("");
				this._txtSenderState = new MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtSenderState");
				this._txtSenderState.Controller = this;
				this._txtSenderState.Id = "txtSenderState";
				this._txtSenderState.Name = "txtSenderState";
				// Like the type box, the ValueNode lambda re-reads State each time it runs,
				// whereas Value holds the node captured at construction.
				this._txtSenderState.ValueNode = (() => this.Model.InboxItem.Value.Sender.Value.State);
				this._txtSenderState.ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2;
				this._txtSenderState.HelpText = senderStateTooltip;
				this._txtSenderState.Title = senderStateTooltip;
				this._txtSenderState.Value = this.Model.InboxItem.Value.Sender.Value.State;
				this._txtSenderState.AssociatedLabel = this._lblSenderStateLabel;
				// The identifier is attached only for an existing, enabled State node under a
				// present inbox item and sender.
				if (((this.Model.InboxItem.HasValue 
							&& (this.Model.InboxItem.Value.Sender.HasValue 
							&& ((this.Model.InboxItem.Value.Sender.Value.State != null) 
							&& this.Model.InboxItem.Value.Sender.Value.State.IsEnabled)))))
				{
					MVCViewElementNodeIdentifier senderStateNodeId = new MVCViewElementNodeIdentifier(this.Model.InboxItem.Value.Sender.Value.State);
					senderStateNodeId.Name = "txtSenderState";
					senderStateNodeId.Label = new StringValueWrapper("State");
					senderStateNodeId.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txtSenderState");
					// Assigning NodeId replaces any identifier previously set on this State node.
					this.Model.InboxItem.Value.Sender.Value.State.NodeId = senderStateNodeId;
				}
			}
		}
		#endregion
	}
}
