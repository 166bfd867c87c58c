/*
 * Builds, once per backing field, a branch of the PETDisplay view's element tree. A "Log Detail"
 * fieldset holds a two-row table: the first row's cell holds a div with a literal bound to the
 * model's PET content, and the second row's cell holds a div with a download button that posts
 * back to the Download action. Every Initialize method does nothing if its field is already set;
 * otherwise it creates the element, sets Controller, Id and ParentElement, stores it in the field,
 * then initializes each child and adds that child's field to its own collection. A separate method
 * builds a validation cell with no children.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.POT.Mvc.Pot.Models;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	///		<para>
	/// 		A PETDisplay controller encapsulates the business logic associated with the PETDisplay view.
	/// </para>
	/// </summary>
	public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
	{
		/// <summary>
		/// Creates the detail fieldset under the row 5, cell 2 element. ParentElement is read from
		/// that cell's field at this moment, so the cell should already be initialized or the
		/// parent stays null.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell2DetailSectionFieldSetElement()
		{
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet == null)
			{
				var vFieldSet0 = new MVCViewFieldSet(null);
				vFieldSet0.Controller = this;
				vFieldSet0.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow5_tdCell2_fdsDetailSectionFieldSet";
				vFieldSet0.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2;
				vFieldSet0.SentenceCode = "POT.Pot.PETDisplay.swDetailSection";
				// The field has to be assigned before the child initializer runs, because the
				// table reads this field as its ParentElement.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet = vFieldSet0;
				
				// The legend is fixed text, while SentenceCode above gives the element its
				// sentence key.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet.Legend = new StringValueWrapper("Log Detail");
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child initializer fills the table field, and the next line adds that field;
				// reversing the two would add null.
				this.InitializeDetailSectionFieldSetDetailSectionTableElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet.ChildElements.Add(this._fdsDetailSectionFieldSetTblDetailSectionTable);
			}
		}
		/// <summary>
		/// Builds the detail table with the "Form" CSS class. Row 0 (content) is added before row 1
		/// (download), and this order of the Add calls fixes the row order in ChildElements.
		/// </summary>
		public virtual void InitializeDetailSectionFieldSetDetailSectionTableElement()
		{
			if (this._fdsDetailSectionFieldSetTblDetailSectionTable == null)
			{
				var vTable0 = new MVCViewTable(null);
				vTable0.Controller = this;
				vTable0.Id = "fdsDetailSectionFieldSet_tblDetailSectionTable";
				vTable0.CssClass = "Form";
				vTable0.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet;
				this._fdsDetailSectionFieldSetTblDetailSectionTable = vTable0;
				this._fdsDetailSectionFieldSetTblDetailSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDetailSectionFieldSetDetailSectionTableRow0Element();
				this._fdsDetailSectionFieldSetTblDetailSectionTable.ChildElements.Add(this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0);
				this.InitializeDetailSectionFieldSetDetailSectionTableRow1Element();
				this._fdsDetailSectionFieldSetTblDetailSectionTable.ChildElements.Add(this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1);
			}
		}
		/// <summary>
		/// Builds table row 0, which holds a single cell. The row uses a Cells collection rather
		/// than ChildElements.
		/// </summary>
		public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow0Element()
		{
			if (this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0 == null)
			{
				var vRow0 = new MVCViewTableRow(null);
				vRow0.Controller = this;
				vRow0.Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow0";
				vRow0.ParentElement = this._fdsDetailSectionFieldSetTblDetailSectionTable;
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0 = vRow0;
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
				this.InitializeDetailSectionFieldSetDetailSectionTableRow0Cell1Element();
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0.Cells.Add(this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1);
			}
		}
		/// <summary>
		/// Builds the only cell of row 0 and places the PET content div inside it.
		/// </summary>
		public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow0Cell1Element()
		{
			if (this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1 == null)
			{
				var vCell0 = new MVCViewTableCell(null);
				vCell0.Controller = this;
				vCell0.Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow0_tdCell1";
				vCell0.ParentElement = this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0;
				
				// A span of 3 lets the single cell cover the width of a three-column row.
				vCell0.ColumnSpan = new IntValueWrapper(3);
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1 = vCell0;
				
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializexmlDivElement();
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1.ChildElements.Add(this._divxmlDiv);
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		/// <summary>
		/// Builds the div that wraps the PET content literal. Its parent is read from row 0's cell
		/// field.
		/// </summary>
		public virtual void InitializexmlDivElement()
		{
			if (this._divxmlDiv == null)
			{
				var vDiv0 = new MVCViewDiv(null);
				vDiv0.Controller = this;
				vDiv0.Id = "divxmlDiv";
				vDiv0.ParentElement = this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1;
				this._divxmlDiv = vDiv0;
				this._divxmlDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializePETContentElement();
				this._divxmlDiv.ChildElements.Add(this._litPETContent);
			}
		}
		/// <summary>
		/// Builds the literal that shows the PET content inside a 100% wide, 300px high area.
		/// </summary>
		public virtual void InitializePETContentElement()
		{
			if (this._litPETContent == null)
			{
				var vLiteral0 = new MVCViewLiteral(null);
				vLiteral0.Controller = this;
				vLiteral0.Id = "litPETContent";
				// The lambda is stored unevaluated, so Model.PET.Value.Content is read whenever
				// the literal asks for its value, not when this method runs.
				vLiteral0.ValueNode = () => this.Model.PET.Value.Content;
				
				vLiteral0.Width = new Unit("100%");
				
				vLiteral0.Height = new Unit("300px");
				vLiteral0.ParentElement = this._divxmlDiv;
				this._litPETContent = vLiteral0;
				// This branch runs only when Text is a StringFormatValueWrapper. Each format value
				// becomes a pair with an empty key, and a value without HasValue becomes an empty
				// string; values "a" and one unset value give
				// [{key:"",value:"a"},{key:"",value:""}], serialized into the data-sentencevalues
				// attribute.
				if (this._litPETContent.Text is StringFormatValueWrapper)
				{
					var vConversion0list = new List<object>();
					var vConversion0val = this._litPETContent.Text as StringFormatValueWrapper;
					foreach (var vConversion1val in vConversion0val.Values)
					{
						vConversion0list.Add(new { key = string.Empty, value = vConversion1val.HasValue ? vConversion1val.Value : string.Empty });
					}
					this._litPETContent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vConversion0list);
				}
				// The conditions are checked left to right, so Value is never read when PET has no
				// value, and Content is never dereferenced when it is null. A disabled content
				// node gets no node id.
				if (this.Model.PET.HasValue && this.Model.PET.Value.Content != null && this.Model.PET.Value.Content.IsEnabled)
				{
					// The identifier ties the model node to this element by the name
					// "litPETContent", which matches the literal's Id.
					var vNodeId0 = new MVCViewElementNodeIdentifier(this.Model.PET.Value.Content);
					vNodeId0.Name = "litPETContent";
					this.Model.PET.Value.Content.NodeId = vNodeId0;
				}
			}
		}
		/// <summary>
		/// Builds table row 1, which holds only the download cell.
		/// </summary>
		public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow1Element()
		{
			if (this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1 == null)
			{
				var vRow0 = new MVCViewTableRow(null);
				vRow0.Controller = this;
				vRow0.Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow1";
				vRow0.ParentElement = this._fdsDetailSectionFieldSetTblDetailSectionTable;
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1 = vRow0;
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeDetailSectionFieldSetDetailSectionTableRow1Cell1Element();
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1.Cells.Add(this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1);
			}
		}
		/// <summary>
		/// Builds the only cell of row 1, spanning three columns like row 0's cell, and places the
		/// download div inside it.
		/// </summary>
		public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow1Cell1Element()
		{
			if (this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1 == null)
			{
				var vCell0 = new MVCViewTableCell(null);
				vCell0.Controller = this;
				vCell0.Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow1_tdCell1";
				vCell0.ParentElement = this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1;
				
				vCell0.ColumnSpan = new IntValueWrapper(3);
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1 = vCell0;
				
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializednlDivElement();
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1.ChildElements.Add(this._divdnlDiv);
				this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		/// <summary>
		/// Builds the div that wraps the download button. Its parent is row 1's cell field.
		/// </summary>
		public virtual void InitializednlDivElement()
		{
			if (this._divdnlDiv == null)
			{
				var vDiv0 = new MVCViewDiv(null);
				vDiv0.Controller = this;
				vDiv0.Id = "divdnlDiv";
				vDiv0.ParentElement = this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1;
				this._divdnlDiv = vDiv0;
				this._divdnlDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDownlaodElement();
				this._divdnlDiv.ChildElements.Add(this._btnDownlaod);
			}
		}
		/// <summary>
		/// Builds the "Download XML" button. The button is constructed with its sentence key, and a
		/// single StringValueWrapper instance is shared by HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeDownlaodElement()
		{
			if (this._btnDownlaod == null)
			{
				var vStringValueWrapper0 = new StringValueWrapper("Download XML");
				var vButton0 = new MVCViewButton("POT.Pot.PETDisplay.btnDownlaod");
				vButton0.Controller = this;
				vButton0.Id = "btnDownlaod";
				vButton0.ParentElement = this._divdnlDiv;
				
				vButton0.HelpText = vStringValueWrapper0;
				vButton0.Title = vStringValueWrapper0;
				vButton0.Text = vStringValueWrapper0;
				this._btnDownlaod = vButton0;
				// This is the same format-value conversion used for the literal, here applied to
				// the button text.
				if (this._btnDownlaod.Text is StringFormatValueWrapper)
				{
					var vConversion0list = new List<object>();
					var vConversion0val = this._btnDownlaod.Text as StringFormatValueWrapper;
					foreach (var vConversion1val in vConversion0val.Values)
					{
						vConversion0list.Add(new { key = string.Empty, value = vConversion1val.HasValue ? vConversion1val.Value : string.Empty });
					}
					this._btnDownlaod.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vConversion0list);
				}
				
				// A click posts back to the Download action on this controller's own area and
				// controller names. It does not use Ajax, it submits the form because
				// BypassFormSubmit is false, and it blocks the form while the request runs.
				this._btnDownlaod.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Download", UseAjax = false, BlockForm = true });
				// Passes the button together with the "PETDisplay.Download" key, which names the
				// same action that the trigger above posts to.
				this.GetServiceActionConfiguration(new string[] { "PETDisplay.Download" }, this._btnDownlaod);
			}
		}
		/// <summary>
		/// Builds row 5's third cell with the "Validation" CSS class. Unlike the other cells here
		/// it gets no child collection. Its parent is read from the row 5 field, so that row should
		/// be initialized first.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell3Element()
		{
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3 == null)
			{
				var vCell0 = new MVCViewTableCell(null);
				vCell0.Controller = this;
				vCell0.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow5_tdCell3";
				vCell0.CssClass = "Validation";
				vCell0.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3 = vCell0;
				
			}
		}
	}
}
