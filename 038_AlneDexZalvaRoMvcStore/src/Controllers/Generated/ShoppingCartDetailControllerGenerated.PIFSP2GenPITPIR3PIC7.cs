/*
 * Builds part of the shopping cart detail screen's element tree on demand: a row of label, value
 * and validation cells for the payment deadline, and two rows of the payment details table, the
 * second holding a payment method fieldset. Each Initialize method creates its element only while
 * the backing field is still null, sets Controller, Id and ParentElement, then calls its
 * children's initializers and adds them to its ChildElements or Cells collection, so one call on a
 * parent builds its whole subtree. Parent fields such as _fdsPIFSP2GenTblPITTrPIR3 are only read
 * here, so if one is still null when a child is built, that child's ParentElement stays null. The
 * deadline span reads Model while it is being built, so Model must be set before that initializer
 * runs.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.PaymentGateway.Mvc.Core.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        #region Screen Element Fields
			
	
        #endregion Screen Element Fields

        #region Screen Elements
			#region _fdsPIFSP2GenTblPITTrPIR3TdPIC7
			
			/// <summary>
			/// Builds the cell with CssClass "Label" and its single child label. The null check
			/// makes repeated calls do nothing, so the label is never added to the collection
			/// twice.
			/// </summary>
			public virtual void InitializePIFSP2GenPITPIR3PIC7Element()
			{
				if (_fdsPIFSP2GenTblPITTrPIR3TdPIC7 == null)
                {
					_fdsPIFSP2GenTblPITTrPIR3TdPIC7 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsPIFSP2Gen_tblPIT_trPIR3_tdPIC7",
						CssClass = "Label",
						ParentElement = _fdsPIFSP2GenTblPITTrPIR3,
					};
					// The collection is created before the child initializer runs, and the cell
					// field is already assigned, so the label's ParentElement points at this cell.
					_fdsPIFSP2GenTblPITTrPIR3TdPIC7.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializePaymentDeadlineGenElement();
					_fdsPIFSP2GenTblPITTrPIR3TdPIC7.ChildElements.Add(_lblPaymentDeadlineGen);
				}
			}
			
			public virtual void InitializePaymentDeadlineGenElement()
			{
				if(_lblPaymentDeadlineGen == null)
                {
					// One wrapper instance is shared by HelpText, Title and Text, so all three
					// show the same fixed text.
					var textSentenceCodePropertyBinder = new StringValueWrapper("Payment Deadline:");
					_lblPaymentDeadlineGen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblPaymentDeadlineGen")
                    {
						Controller = this,
						Id = "lblPaymentDeadlineGen",
						ParentElement = _fdsPIFSP2GenTblPITTrPIR3TdPIC7,
						HelpText = textSentenceCodePropertyBinder,
						Title = textSentenceCodePropertyBinder,
						Text = textSentenceCodePropertyBinder,
					};
					// When Text is a StringFormatValueWrapper, each of its values becomes an entry
					// in a JSON data-sentencevalues attribute, with an empty name. A value that
					// has none is written as an empty string, so values "5" and none give two
					// entries whose values are "5" and "".
					if (_lblPaymentDeadlineGen.Text is StringFormatValueWrapper)
                    {
						List<object> sentencePropertyValues = new List<object>();
						var sentenceInfo = _lblPaymentDeadlineGen.Text as StringFormatValueWrapper;
						foreach (var item in sentenceInfo.Values)
						{
							sentencePropertyValues.Add(new { name = string.Empty, value = item.HasValue ? item.Value : string.Empty });
						}
						_lblPaymentDeadlineGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePropertyValues);
					}
				}
			}
			
			
			
			#endregion _fdsPIFSP2GenTblPITTrPIR3TdPIC7
			#region _fdsPIFSP2GenTblPITTrPIR3TdPIC8
			
			/// <summary>
			/// Builds the "Field" cell that holds the deadline span, in the same create, attach and
			/// add order as the label cell.
			/// </summary>
			public virtual void InitializePIFSP2GenPITPIR3PIC8Element()
			{
				if (_fdsPIFSP2GenTblPITTrPIR3TdPIC8 == null)
                {
					_fdsPIFSP2GenTblPITTrPIR3TdPIC8 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsPIFSP2Gen_tblPIT_trPIR3_tdPIC8",
						CssClass = "Field",
						ParentElement = _fdsPIFSP2GenTblPITTrPIR3,
					};
					_fdsPIFSP2GenTblPITTrPIR3TdPIC8.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializePIFSP2GenPITPIR3PIC8DeadlineElement();
					_fdsPIFSP2GenTblPITTrPIR3TdPIC8.ChildElements.Add(_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline);
				}
			}
			
			/// <summary>
			/// Builds the span that shows the payment deadline and, when possible, links the
			/// model's ExpirationDate node back to it.
			/// </summary>
			public virtual void InitializePIFSP2GenPITPIR3PIC8DeadlineElement()
			{
				if(_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline == null)
                {
					_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline = new MVCViewSpan()
					{
						Controller = this,
						Id = "fdsPIFSP2Gen_tblPIT_trPIR3_tdPIC8_spnDeadline",
						ValueNode = () => Model.PaymentNote.Value.ExpirationDate,
						ParentElement = _fdsPIFSP2GenTblPITTrPIR3TdPIC8,
					};
					
					
					
					// Text is read once here. It becomes null when PaymentNote has no value or its
					// ExpirationDate has no value, so the span starts empty in either case.
					_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline.Text = Model.PaymentNote.HasValue && Model.PaymentNote.Value.ExpirationDate.HasValue ? Model.PaymentNote.Value.ExpirationDate : null;
					if (_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline.Text is StringFormatValueWrapper)
                    {
						List<object> sentencePropertyValues = new List<object>();
						var sentenceInfo = _fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline.Text as StringFormatValueWrapper;
						foreach (var item in sentenceInfo.Values)
						{
							sentencePropertyValues.Add(new { name = string.Empty, value = item.HasValue ? item.Value : string.Empty });
						}
						_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePropertyValues);
					}
					// The identifier is attached only when a payment note exists, its
					// ExpirationDate is not null and that node is enabled. Otherwise the model
					// node keeps whatever NodeId it already had.
					if(Model.PaymentNote.HasValue && !ReferenceEquals(Model.PaymentNote.Value.ExpirationDate, null) && Model.PaymentNote.Value.ExpirationDate.IsEnabled)
                    {
						MVCViewElementNodeIdentifier _fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadlineIdentifier = new MVCViewElementNodeIdentifier(Model.PaymentNote.Value.ExpirationDate);
						// The identifier's Name repeats the span's Id, so the model node and the
						// element carry the same key.
						_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadlineIdentifier.Name = "fdsPIFSP2Gen_tblPIT_trPIR3_tdPIC8_spnDeadline";
						Model.PaymentNote.Value.ExpirationDate.NodeId = _fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadlineIdentifier;
					}
				}
			}
			
			
			
			#endregion _fdsPIFSP2GenTblPITTrPIR3TdPIC8
			#region _fdsPIFSP2GenTblPITTrPIR3TdPIC9
			
			/// <summary>
			/// Builds the "Validation" cell of the deadline row. No child elements are created for
			/// it here.
			/// </summary>
			public virtual void InitializePIFSP2GenPITPIR3PIC9Element()
			{
				if (_fdsPIFSP2GenTblPITTrPIR3TdPIC9 == null)
                {
					_fdsPIFSP2GenTblPITTrPIR3TdPIC9 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsPIFSP2Gen_tblPIT_trPIR3_tdPIC9",
						CssClass = "Validation",
						ParentElement = _fdsPIFSP2GenTblPITTrPIR3,
					};
				}
			}
			
			
			
			#endregion _fdsPIFSP2GenTblPITTrPIR3TdPIC9
			#region _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4
			
			/// <summary>
			/// Builds the fourth row of the payment details table, holding a single cell MTC4, in
			/// the same create, attach and add order as the other rows.
			/// </summary>
			public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR4Element()
			{
				if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4 == null)
                {
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4 = new MVCViewTableRow()
					{
						Controller = this,
						Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR4",
						ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable,
					};
					// The row is assigned before the cell initializer runs, so the cell's
					// ParentElement refers to this row.
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR4MTC4Element();
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4.Cells.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4TdMTC4);
				}
			}
			
			/// <summary>
			/// MTC4 gets neither a ChildElements collection nor children here.
			/// </summary>
			public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR4MTC4Element()
			{
				if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4TdMTC4 == null)
                {
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4TdMTC4 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR4_tdMTC4",
						ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4,
					};
				}
			}
			
			
			
			#endregion _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4
			#region _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5
			
			public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR5Element()
			{
				if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5 == null)
                {
					// IsVisible wraps a delegate, so the row's visibility is worked out from
					// Model.HasPaymentMethods each time it is read, not fixed when the row is
					// built.
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5 = new MVCViewTableRow()
					{
						Controller = this,
						Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR5",
						IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasPaymentMethods.Value.Value),
						ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable,
					};
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR5MTC5Element();
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5.Cells.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5);
				}
			}
			
			/// <summary>
			/// Builds the only cell of row MTR5, which holds the payment method fieldset.
			/// </summary>
			public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR5MTC5Element()
			{
				if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5 == null)
                {
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR5_tdMTC5",
						ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5,
					};
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializePMIFSP2GenElement();
					_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5.ChildElements.Add(_fdsPMIFSP2Gen);
				}
			}
			
			/// <summary>
			/// Builds the payment method fieldset. The literal text serves as legend, title and
			/// help text, and SentenceCode carries a separate key for the help text.
			/// </summary>
			public virtual void InitializePMIFSP2GenElement()
			{
				if(_fdsPMIFSP2Gen == null)
                {
					var textSentenceCodePropertyBinder = new StringValueWrapper("Payment Method Information");
					_fdsPMIFSP2Gen = new MVCViewFieldSet("ZalvaRo.Store.ShoppingCartDetail.fdsPMIFSP2Gen")
                    {
						Controller = this,
						Id = "fdsPMIFSP2Gen",
						ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5,
						HelpText = textSentenceCodePropertyBinder,
						Title = textSentenceCodePropertyBinder,
						Legend = textSentenceCodePropertyBinder,
						SentenceCode = "ZalvaRo.Store.ShoppingCartDetail.fdsPMIFSP2Gen.ScreenElementHelpText",
					};
					// The three tables are added in the order cash, BT, MB. The order of these
					// calls sets their order in the collection. Each table initializer is expected
					// to assign its field, since the field's current value is added right after
					// the call.
					_fdsPMIFSP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeCashPMITElement();
					_fdsPMIFSP2Gen.ChildElements.Add(_tblCashPMIT);
					InitializeBTPMITElement();
					_fdsPMIFSP2Gen.ChildElements.Add(_tblBTPMIT);
					InitializeMBPITElement();
					_fdsPMIFSP2Gen.ChildElements.Add(_tblMBPIT);
				}
			}
			
			
			
			#endregion _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5
        #endregion Screen Elements
    }
}
