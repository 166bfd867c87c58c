/*
 * Builds a cash-payment table of view elements for the shopping cart detail view, shown only when
 * the model's IsCash flag is set. Each Initialize method creates its element once, when its
 * backing field is still null, then calls the initializers of its children and adds them in order.
 * A parent's field is assigned before its children are created, because each child copies that
 * field into its ParentElement. If a child initializer is called on its own before its parent's,
 * that child keeps a null parent. Calling any initializer again after its field is set changes
 * nothing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
	{				
		#region View Element Initializations
		#region Controller Elements
		/// <summary>
		/// Entry point for the table. It assigns the row fields in display order: first row, first
		/// spacer row, second row, second spacer row, third row.
		/// </summary>
		public virtual void InitializeCashPMITElement()
		{
			if (_tblCashPMIT == null)
			{
				// Visibility is given as a lambda over Model.IsCash rather than a fixed bool, so
				// the model is read when the wrapper invokes it, not while the tree is being
				// built.
				_tblCashPMIT = new MVCViewTable
				{
									Controller = this,
					Id = "tblCashPMIT",
					CssClass = @"Form",
									IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsCash.Value.Value),
									ParentElement = this._fdsPMIFSP2Gen, 
				};
								// The collection must exist before the row initializers run,
								// because each Add below appends to it. The Add order sets the
								// order in which the rows appear.
								_tblCashPMIT.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCashPMITCashPMIR1Element();
				_tblCashPMIT.ChildElements.Add(_tblCashPMITTrCashPMIR1);
				InitializeCashPMITPMTRSP1Element();
				_tblCashPMIT.ChildElements.Add(_tblCashPMITTrPMTRSP1);
				InitializeCashPMITCashPMIR2Element();
				_tblCashPMIT.ChildElements.Add(_tblCashPMITTrCashPMIR2);
				InitializeCashPMITPMTRSP2Element();
				_tblCashPMIT.ChildElements.Add(_tblCashPMITTrPMTRSP2);
				InitializeCashPMITCashPMIR3Element();
				_tblCashPMIT.ChildElements.Add(_tblCashPMITTrCashPMIR3);
			}
		}
		/// <summary>
		/// First row, with three cells whose CSS classes are Label, Field and Validation. Later
		/// rows follow the same column layout.
		/// </summary>
		public virtual void InitializeCashPMITCashPMIR1Element()
		{
			if (_tblCashPMITTrCashPMIR1 == null)
			{
				_tblCashPMITTrCashPMIR1 = new MVCViewTableRow
				{
									Controller = this,
					Id = "tblCashPMIT_trCashPMIR1",
									ParentElement = this._tblCashPMIT, 
				};
				_tblCashPMITTrCashPMIR1.Cells = new MVCViewTableCellCollection();
				InitializeCashPMITCashPMIR1CashPMIC1Element();
				_tblCashPMITTrCashPMIR1.Cells.Add(_tblCashPMITTrCashPMIR1TdCashPMIC1);
				InitializeCashPMITCashPMIR1CashPMIC2Element();
				_tblCashPMITTrCashPMIR1.Cells.Add(_tblCashPMITTrCashPMIR1TdCashPMIC2);
				InitializeCashPMITCashPMIR1CashPMIC3Element();
				_tblCashPMITTrCashPMIR1.Cells.Add(_tblCashPMITTrCashPMIR1TdCashPMIC3);
			}
		}
		/// <summary>
		/// Label cell of the first row. Its only child is the "Selected Method:" label.
		/// </summary>
		public virtual void InitializeCashPMITCashPMIR1CashPMIC1Element()
		{
			if (_tblCashPMITTrCashPMIR1TdCashPMIC1 == null)
			{
				_tblCashPMITTrCashPMIR1TdCashPMIC1 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trCashPMIR1_tdCashPMIC1",
					CssClass = @"Label",
									ParentElement = this._tblCashPMITTrCashPMIR1, 
				};
								_tblCashPMITTrCashPMIR1TdCashPMIC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSelectedMethodGenElement();
				_tblCashPMITTrCashPMIR1TdCashPMIC1.ChildElements.Add(_lblSelectedMethodGen);
			}
		}
		/// <summary>
		/// One StringValueWrapper instance is shared by HelpText, Title and Text, so all three show
		/// the same caption.
		/// </summary>
		public virtual void InitializeSelectedMethodGenElement() {
			if (this._lblSelectedMethodGen == null) {
			  var selectedMethodGen = new StringValueWrapper("Selected Method:");
				this._lblSelectedMethodGen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblSelectedMethodGen") {
					Controller = this,
					Id = "lblSelectedMethodGen",
					ParentElement = this._tblCashPMITTrCashPMIR1TdCashPMIC1,
						HelpText = selectedMethodGen,
						Title = selectedMethodGen,
					Text = selectedMethodGen,
				};
				// Only a StringFormatValueWrapper gets its Values copied into the
				// data-sentencevalues attribute as JSON. Any other text wrapper leaves Attributes
				// untouched.
				if (this._lblSelectedMethodGen.Text is StringFormatValueWrapper)
				{
				    var sentenceValues = new List<object>();
				    var textFormatWrapper = this._lblSelectedMethodGen.Text as StringFormatValueWrapper;
				    foreach (var value in textFormatWrapper.Values)
				    {
				        // Each value becomes a pair with an empty Name, and an empty string stands
				        // in when HasValue is false. For example, values "5" and one without a
				        // value give [{Name:"",Value:"5"},{Name:"",Value:""}].
				        sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				    }
				    this._lblSelectedMethodGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Field cell of the first row, holding the "Cash Payment" span next to the label cell.
		/// </summary>
		public virtual void InitializeCashPMITCashPMIR1CashPMIC2Element()
		{
			if (_tblCashPMITTrCashPMIR1TdCashPMIC2 == null)
			{
				_tblCashPMITTrCashPMIR1TdCashPMIC2 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trCashPMIR1_tdCashPMIC2",
					CssClass = @"Field",
									ParentElement = this._tblCashPMITTrCashPMIR1, 
				};
								_tblCashPMITTrCashPMIR1TdCashPMIC2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCashPaymentGenElement();
				_tblCashPMITTrCashPMIR1TdCashPMIC2.ChildElements.Add(_spnCashPaymentGen);
			}
		}
		/// <summary>
		/// Same pattern as the label initializer, but it builds an MVCViewSpan. Its parent is the
		/// second cell of row one, so that cell's initializer must have assigned its field first.
		/// </summary>
		public virtual void InitializeCashPaymentGenElement() {
			if (this._spnCashPaymentGen == null) {
			  var cashPaymentGen = new StringValueWrapper("Cash Payment");
				this._spnCashPaymentGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnCashPaymentGen") {
					Controller = this,
					Id = "spnCashPaymentGen",
					ParentElement = this._tblCashPMITTrCashPMIR1TdCashPMIC2,
						HelpText = cashPaymentGen,
						Title = cashPaymentGen,
					Text = cashPaymentGen,
				};
				if (this._spnCashPaymentGen.Text is StringFormatValueWrapper)
				{
				    var sentenceValues = new List<object>();
				    var textFormatWrapper = this._spnCashPaymentGen.Text as StringFormatValueWrapper;
				    foreach (var value in textFormatWrapper.Values)
				    {
				        sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				    }
				    this._spnCashPaymentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Validation cell. It gets no ChildElements collection, so it stays empty.
		/// </summary>
		public virtual void InitializeCashPMITCashPMIR1CashPMIC3Element()
		{
			if (_tblCashPMITTrCashPMIR1TdCashPMIC3 == null)
			{
				_tblCashPMITTrCashPMIR1TdCashPMIC3 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trCashPMIR1_tdCashPMIC3",
					CssClass = @"Validation",
									ParentElement = this._tblCashPMITTrCashPMIR1, 
				};
							}
		}
		/// <summary>
		/// Row whose three cells all use the Label class and have no children or text. It keeps the
		/// three-column layout between the content rows.
		/// </summary>
		public virtual void InitializeCashPMITPMTRSP1Element()
		{
			if (_tblCashPMITTrPMTRSP1 == null)
			{
				_tblCashPMITTrPMTRSP1 = new MVCViewTableRow
				{
									Controller = this,
					Id = "tblCashPMIT_trPMTRSP1",
									ParentElement = this._tblCashPMIT, 
				};
				_tblCashPMITTrPMTRSP1.Cells = new MVCViewTableCellCollection();
				InitializeCashPMITPMTRSP1PMTCSP1Element();
				_tblCashPMITTrPMTRSP1.Cells.Add(_tblCashPMITTrPMTRSP1TdPMTCSP1);
				InitializeCashPMITPMTRSP1PMTCSP2Element();
				_tblCashPMITTrPMTRSP1.Cells.Add(_tblCashPMITTrPMTRSP1TdPMTCSP2);
				InitializeCashPMITPMTRSP1PMTCSP3Element();
				_tblCashPMITTrPMTRSP1.Cells.Add(_tblCashPMITTrPMTRSP1TdPMTCSP3);
			}
		}
		/// <summary>
		/// Each cell is created without a ChildElements collection, so nothing is added to it.
		/// </summary>
		public virtual void InitializeCashPMITPMTRSP1PMTCSP1Element()
		{
			if (_tblCashPMITTrPMTRSP1TdPMTCSP1 == null)
			{
				_tblCashPMITTrPMTRSP1TdPMTCSP1 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trPMTRSP1_tdPMTCSP1",
					CssClass = @"Label",
									ParentElement = this._tblCashPMITTrPMTRSP1, 
				};
							}
		}
		public virtual void InitializeCashPMITPMTRSP1PMTCSP2Element()
		{
			if (_tblCashPMITTrPMTRSP1TdPMTCSP2 == null)
			{
				_tblCashPMITTrPMTRSP1TdPMTCSP2 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trPMTRSP1_tdPMTCSP2",
					CssClass = @"Label",
									ParentElement = this._tblCashPMITTrPMTRSP1, 
				};
							}
		}
		public virtual void InitializeCashPMITPMTRSP1PMTCSP3Element()
		{
			if (_tblCashPMITTrPMTRSP1TdPMTCSP3 == null)
			{
				_tblCashPMITTrPMTRSP1TdPMTCSP3 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trPMTRSP1_tdPMTCSP3",
					CssClass = @"Label",
									ParentElement = this._tblCashPMITTrPMTRSP1, 
				};
							}
		}
		/// <summary>
		/// Second row. It has a single cell instead of three, and that cell spans the table width.
		/// </summary>
		public virtual void InitializeCashPMITCashPMIR2Element()
		{
			if (_tblCashPMITTrCashPMIR2 == null)
			{
				_tblCashPMITTrCashPMIR2 = new MVCViewTableRow
				{
									Controller = this,
					Id = "tblCashPMIT_trCashPMIR2",
									ParentElement = this._tblCashPMIT, 
				};
				_tblCashPMITTrCashPMIR2.Cells = new MVCViewTableCellCollection();
				InitializeCashPMITCashPMIR2CashPMIC4Element();
				_tblCashPMITTrCashPMIR2.Cells.Add(_tblCashPMITTrCashPMIR2TdCashPMIC4);
			}
		}
		public virtual void InitializeCashPMITCashPMIR2CashPMIC4Element()
		{
			if (_tblCashPMITTrCashPMIR2TdCashPMIC4 == null)
			{
				// The ColumnSpan of 3 matches the three columns of the first row.
				_tblCashPMITTrCashPMIR2TdCashPMIC4 = new MVCViewTableCell
				{
									Controller = this,
					Id = "tblCashPMIT_trCashPMIR2_tdCashPMIC4",
					CssClass = @"Field",
									ParentElement = this._tblCashPMITTrCashPMIR2, ColumnSpan = new IntValueWrapper(3), 
				};
								_tblCashPMITTrCashPMIR2TdCashPMIC4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The image is added before the instruction label, so it comes first inside the
				// merged cell.
				InitializeCashPMImgElement();
				_tblCashPMITTrCashPMIR2TdCashPMIC4.ChildElements.Add(_imgCashPMImg);
				InitializeInOrderToMakeThePaymentPleaseFGenElement();
				_tblCashPMITTrCashPMIR2TdCashPMIC4.ChildElements.Add(_lblInOrderToMakeThePaymentPleaseFGen);
				
				// ColumnSpan is assigned 3 again after the children are added, so the cell still
				// spans three columns when initialization finishes.
				_tblCashPMITTrCashPMIR2TdCashPMIC4.ColumnSpan = new IntValueWrapper(3);
			}
		}
		#endregion
		#endregion
	}
}
