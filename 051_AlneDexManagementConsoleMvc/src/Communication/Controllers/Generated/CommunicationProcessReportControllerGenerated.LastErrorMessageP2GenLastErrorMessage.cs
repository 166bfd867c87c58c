/*
 * Builds parts of a report screen's view tree: per-row spans for a receivers grid that show an
 * error message and an acknowledge timestamp, and the fifth and sixth rows of the main section
 * table with their label, field and validation cells. Each Initialize...Element method creates its
 * element only when its backing field is still null, stores it in that field, then runs child
 * initializers and adds the resulting fields to its Cells or ChildElements collection. Children
 * take their ParentElement from fields set earlier, so the table field must exist before a row is
 * built, and a row before its cells. Any text held in a StringFormatValueWrapper also has its
 * format values written as JSON into a data-sentencevalues attribute.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.Mvc.Marketplace;
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	public abstract partial class CommunicationProcessReportControllerGenerated : ManagementConsoleControllerBase<CommunicationProcessReportModel>
	{
		/// <summary>
		/// Called once per grid row and never cached, so every call returns a new span; the row
		/// index keeps Ids unique, e.g. rowIdxReceivers 3 gives
		/// "tdLastErrorMessageP2Gen_spnLastErrorMessage_3". Text stays null when the item has no
		/// value or its ErrorMessage has no value.
		/// </summary>
		public virtual MVCViewSpan InitializeLastErrorMessageP2GenLastErrorMessageElement(MVCViewElement lastErrorMessageColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
		{
			var lastErrorMessage = new MVCViewSpan
			{
				Controller = this,
				Id = "tdLastErrorMessageP2Gen_spnLastErrorMessage_" + rowIdxReceivers,
				ParentElement = lastErrorMessageColumn,
				Text = item.HasValue && item.Value.ErrorMessage.HasValue ? item.Value.ErrorMessage : null
			};
			// For formatted text, each format value becomes an object with an empty NodeId and
			// either its value or an empty string; e.g. values (v1, no value) serialize as
			// [{NodeId:"",Value:v1},{NodeId:"",Value:""}].
			if (lastErrorMessage.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var wrapper = lastErrorMessage.Text as StringFormatValueWrapper;
				foreach (var value in wrapper.Values)
				{

					sentenceValues.Add(new { NodeId = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				lastErrorMessage.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return lastErrorMessage;
		}

		/// <summary>
		/// Same per-row pattern as the error message span, reading AcknowledgeTimestamp instead;
		/// Text is null unless both the item and its timestamp have values.
		/// </summary>
		public virtual MVCViewSpan InitializeAcknowledgeTimestampP2GenAcknowledgeTimestampElement(MVCViewElement acknowledgeTimestampColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
		{
			var acknowledgeTimestamp = new MVCViewSpan
			{
				Controller = this,
				Id = "tdAcknowledgeTimestampP2Gen_spnAcknowledgeTimestamp_" + rowIdxReceivers,
				ParentElement = acknowledgeTimestampColumn,
				Text = item.HasValue && item.Value.AcknowledgeTimestamp.HasValue ? item.Value.AcknowledgeTimestamp : null
			};
			// Only formatted text gets the data-sentencevalues attribute; plain text leaves
			// Attributes untouched.
			if (acknowledgeTimestamp.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var wrapper = acknowledgeTimestamp.Text as StringFormatValueWrapper;
				foreach (var value in wrapper.Values)
				{

					sentenceValues.Add(new { NodeId = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				acknowledgeTimestamp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return acknowledgeTimestamp;
		}

		/// <summary>
		/// Lazy builder for row 5: a second call finds the field set and does nothing, so cells are
		/// never added twice.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow5Element()
		{
			if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5 == null)
			{
				//Id=tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5

				var tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5 = new MVCViewTableRow
				{
					Controller = this,
					Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTable
				};
				// The field is assigned before any cell is built because each cell initializer
				// reads it as its ParentElement.
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5 = tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5;
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5.Cells = new MVCViewTableCellCollection();
				// Each cell initializer fills its own field, which is then added here; cells end
				// up in the order label, field, validation.
				InitializeCellMainMainSectionFieldSetMainSectionTableRow5Cell1Element();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1);
				InitializeCellMainMainSectionFieldSetMainSectionTableRow5Cell2Element();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2);
				InitializeCellMainMainSectionFieldSetMainSectionTableRow5Cell3Element();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell3);

			}
		}
		/// <summary>
		/// Label cell of row 5; it holds the message content label and gets the "Label" CSS class.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow5Cell1Element()
		{
			if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1 == null)
			{
				//Id=tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell1
				var tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell1",
					CssClass = "Label",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5
				};
				// Set before the label is built, since the label uses this field as its parent.
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1 = tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell1;
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeMessageContentLabelElement();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1.ChildElements.Add(_lblMessageContentLabel);



			}
		}
		/// <summary>
		/// Creates the label tied to the message content text area through AssociatedElementId; it
		/// shares its sentence code with the text area.
		/// </summary>
		public virtual void InitializeMessageContentLabelElement()
		{
			if (_lblMessageContentLabel == null)
			{

				// Registers the screen code for this screen; AddIfNew keeps repeated calls from
				// adding it again.
				IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");
				var lblMessageContentLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txaMessageContent")
				{
					Controller = this,
					Id = "lblMessageContentLabel",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1,
					AssociatedElementId = "txaMessageContent",
				};
				_lblMessageContentLabel = lblMessageContentLabel;
				// Text is a StringValueWrapper, so the attribute block below runs only if that
				// value is also a StringFormatValueWrapper.
				lblMessageContentLabel.Text = new StringValueWrapper("Content Data");
				if (lblMessageContentLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = lblMessageContentLabel.Text as StringFormatValueWrapper;
					foreach (var value in wrapper.Values)
					{

						sentenceValues.Add(new { NodeId = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					lblMessageContentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}










			}
		}
		/// <summary>
		/// Field cell of row 5; it holds the message content text area and gets the "Field" CSS
		/// class.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow5Cell2Element()
		{
			if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2 == null)
			{
				//Id=tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell2
				var tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell2",
					CssClass = "Field",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5
				};
				// Assigned before the text area is built, since the text area reads this field as
				// its parent.
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2 = tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell2;
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeMessageContentElement();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2.ChildElements.Add(_txaMessageContent);



			}
		}
		/// <summary>
		/// Creates the multi-line text area bound to the inbox item's ContentData.
		/// </summary>
		public virtual void InitializeMessageContentElement()
		{
			if (_txaMessageContent == null)
			{
				// One wrapper object serves as both HelpText and Title.
				var txaMessageContentHelpText = new StringValueWrapper("");
				// ValueNode is a lambda, so it reads Model.InboxItem.Value.ContentData each time
				// it is invoked, while Value is read once here.
				var txaMessageContent = new MVCViewTextArea("ManagementConsole.Communication.CommunicationProcessReport.txaMessageContent")
				{
					Controller = this,
					Id = "txaMessageContent",
					Name = "txaMessageContent",
					ValueNode = () => { return Model.InboxItem.Value.ContentData; },
					Width = new Unit("550px"),
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2,
					HelpText = txaMessageContentHelpText,
					Title = txaMessageContentHelpText,
					Value = Model.InboxItem.Value.ContentData
				};
				_txaMessageContent = txaMessageContent;
				// Fixes the visible height at 10 rows.
				txaMessageContent.Rows = new ShortValueWrapper(Convert.ToInt16(10));
				// Links back to the label; it is set only when the label initializer ran first, as
				// the row 5 order (cell 1 before cell 2) ensures; called alone, this may store
				// null.
				_txaMessageContent.AssociatedLabel = _lblMessageContentLabel;
				// A node identifier is attached only when InboxItem has a value and ContentData is
				// non-null and enabled; otherwise ContentData.NodeId is left as it was.
				if (Model.InboxItem.HasValue && Model.InboxItem.Value.ContentData != null && Model.InboxItem.Value.ContentData.IsEnabled)
				{
					// The identifier repeats the element's name, label text and sentence code so
					// the data node can be matched to this text area.
					var tmpIdent313 = new MVCViewElementNodeIdentifier(Model.InboxItem.Value.ContentData);
					tmpIdent313.Name = "txaMessageContent";
					tmpIdent313.Label = new StringValueWrapper("Content Data");
					tmpIdent313.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txaMessageContent");
					Model.InboxItem.Value.ContentData.NodeId = tmpIdent313;
				}











			}
		}
		/// <summary>
		/// Validation cell of row 5 with the "Validation" CSS class; unlike the other cells it gets
		/// no ChildElements collection here.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow5Cell3Element()
		{
			if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell3 == null)
			{
				//Id=tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell3
				var tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell3",
					CssClass = "Validation",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5
				};
				// No children are added, so this cell's ChildElements is left as the cell type's
				// default.
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell3 = tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow5_tdCell3;


			}
		}
		/// <summary>
		/// Lazy builder for row 6, following the same pattern as row 5: create once, assign the
		/// field, then build and add three cells in order.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow6Element()
		{
			if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6 == null)
			{
				//Id=tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6

				var tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6 = new MVCViewTableRow
				{
					Controller = this,
					Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTable
				};
				// Assigned before the cells are built because each one uses this row as its
				// parent.
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6 = tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6;
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6.Cells = new MVCViewTableCellCollection();
				InitializeCellMainMainSectionFieldSetMainSectionTableRow6Cell1Element();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1);
				InitializeCellMainMainSectionFieldSetMainSectionTableRow6Cell2Element();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2);
				InitializeCellMainMainSectionFieldSetMainSectionTableRow6Cell3Element();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell3);

			}
		}
		/// <summary>
		/// Label cell of row 6; it holds the content type label and gets the "Label" CSS class.
		/// </summary>
		public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow6Cell1Element()
		{
			if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1 == null)
			{
				//Id=tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6_tdCell1
				var tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6_tdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6_tdCell1",
					CssClass = "Label",
					ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6
				};
				// Stored before the label initializer runs so that the label can take this cell as
				// its parent.
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1 = tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6_tdCell1;
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The label's field must be set by this call before it is added; a null field
				// would add a null child.
				InitializeContentTypeLabelElement();
				_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1.ChildElements.Add(_lblContentTypeLabel);



			}
		}
	}
}
