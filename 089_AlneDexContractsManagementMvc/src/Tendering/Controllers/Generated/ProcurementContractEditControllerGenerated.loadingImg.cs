/*
 * Builds part of a contract edit page's view element tree on demand. It covers the reply-reference
 * cell, which holds a polling auto-refresh element with a loading image and a reply-identifier
 * span, and the contract-value row with its label, field and validation cells. Each Initialize
 * method creates its element only while the backing field is null, sets Controller and
 * ParentElement, and builds each child by calling the child's Initialize method before adding the
 * child's field. It then registers the element by name with AddViewElementInstance. Parents assign
 * their field before initializing children, so a child's ParentElement points at the finished
 * parent field.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using ViewArgument = Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{




		/// <summary>
		/// Loading image placed in the auto-refresh element's InitialElements; built by
		/// InitializeloadingImgElement.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgloadingImg;

		/// <summary>
		/// Span in the auto-refresh element's SuccessElements; its text is the model's reply
		/// reference when one exists.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnReplyUniqueIdentifier;



		/// <summary>
		/// Label cell of the contract-value row; holds the "Contract Value" label.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractValueGen;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2;

		/// <summary>
		/// Currency box placed first in the contract-value field cell, ahead of the spacer and
		/// currency span.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxContractValue1Gen;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2LitSpacer1;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnContractValueCurrency;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3;


		#region  View Element Initializations

		/// <summary>
		/// Reply Reference Row Cell 2
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell2Element()
		{
		// The null check makes repeated calls no-ops, so the cell and its children are built and
		// registered once per controller instance.
		if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2 == null)
		{
				// Assigned before the children are initialized, so the auto-refresh element's
				// ParentElement reads this cell rather than null.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2 = new MVCViewTableCell(null)
				{
				Controller = this,
				Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyReferenceRow_tdCell2",
				CssClass = "Field",
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow,
				};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The Initialize call only fills the field; the Add on the next line is what puts
				// the element into this cell.
				InitializeReplyReferenceAutoRefreshElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2.ChildElements.Add(_arfReplyReferenceAutoRefresh);
				// Registers the cell under this name; the name is separate from the HTML Id above.
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell2",_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2);
			}
		}

		/// <summary>
		/// ReplyReferenceAutoRefresh
		/// </summary>
		public virtual void InitializeReplyReferenceAutoRefreshElement()
		{
		// If this runs before the cell method, ParentElement below is null, and a later cell call
		// will not rebuild it because the field is already set.
		if (_arfReplyReferenceAutoRefresh == null)
		{
				// ValueNode is a lambda, so Model.HasReplyReference is read when the library
				// evaluates it, not when this object is built.
				_arfReplyReferenceAutoRefresh = new MVCViewAutoRefresh(null)
				{
				Controller = this,
				Id = "arfReplyReferenceAutoRefresh",
				ValueNode = () => Model.HasReplyReference,
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2,
				OnAutoRefresh = false,
				};
				// Model.CurrentContract.Value.Id is read now, so the contract must already be
				// loaded when this element is built.
				var argument1 = new MVCViewArgumentCollection(new [] {
				new ViewArgument() { Name = "contractId", Value = Model.CurrentContract.Value.Id }});
				// The instruction targets the CheckIfReplyReferenceIsAvailable action on this
				// controller's own area and controller name, with Interval 5000 and the model key
				// passed along with the contractId argument.
				_arfReplyReferenceAutoRefresh.AutoRefreshInstruction = new MVCViewAutoRefreshInstruction{
				Controller = this,
				Arguments = argument1,
				ActionName = new StringValueWrapper("CheckIfReplyReferenceIsAvailable"),
				AreaName = new StringValueWrapper(AreaName),
				ControllerName = new StringValueWrapper(ControllerName),
				ModelKey = Model.ModelKey,
				Interval = 5000,
				AutoRefreshElement = _arfReplyReferenceAutoRefresh,
				JSMethodName = new StringValueWrapper("CheckIfReplyReferenceIsAvailable_"+_arfReplyReferenceAutoRefresh.Id),
				};
				_arfReplyReferenceAutoRefresh.InitialElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The loading image is initialized after the auto-refresh field is set, so the
				// image's ParentElement is this element.
				InitializeloadingImgElement();
				_arfReplyReferenceAutoRefresh.InitialElements.Add(_imgloadingImg);
				_arfReplyReferenceAutoRefresh.SuccessElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The span goes into SuccessElements, the second collection, separate from the
				// loading image in InitialElements.
				InitializeReplyUniqueIdentifierElement();
				_arfReplyReferenceAutoRefresh.SuccessElements.Add(_spnReplyUniqueIdentifier);
				// The node is tagged only when HasReplyReference exists and is enabled; otherwise
				// its NodeId is left as it was.
				if (!ReferenceEquals(Model.HasReplyReference, null) && Model.HasReplyReference.IsEnabled)
				{
					var nodeId0 = new MVCViewElementNodeIdentifier(Model.HasReplyReference);
					// The node name matches the auto-refresh element's Id,
					// "arfReplyReferenceAutoRefresh".
					nodeId0.Name = "arfReplyReferenceAutoRefresh";
					Model.HasReplyReference.NodeId = nodeId0;
				} 
				AddViewElementInstance("ReplyReferenceAutoRefresh",_arfReplyReferenceAutoRefresh);
			}
		}

		/// <summary>
		/// loadingImg
		/// </summary>
		public virtual void InitializeloadingImgElement()
		{
		if (_imgloadingImg == null)
		{
				// The image's parent is the auto-refresh element, not a table cell, so it is
				// rendered inside that element's initial content.
				_imgloadingImg = new MVCViewImage(null)
				{
				Controller = this,
				Id = "imgloadingImg",
				ParentElement = _arfReplyReferenceAutoRefresh,
				Source = new StringValueWrapper(GenerateContentUrl(@"Images\animation_04_white.gif")),
				};
				AddViewElementInstance("loadingImg",_imgloadingImg);
			}
		}

		/// <summary>
		/// ReplyUniqueIdentifier
		/// </summary>
		public virtual void InitializeReplyUniqueIdentifierElement()
		{
		if (_spnReplyUniqueIdentifier == null)
		{
				_spnReplyUniqueIdentifier = new MVCViewSpan(null)
				{
				Controller = this,
				Id = "spnReplyUniqueIdentifier",
				ParentElement = _arfReplyReferenceAutoRefresh,
				};
				// With no reply reference, Text is null and the span starts empty.
				_spnReplyUniqueIdentifier.Text = Model.ReplyReference.HasValue ? Model.ReplyReference : null;
				// Only format wrappers get the extra attribute, and plain text needs none.
				if (_spnReplyUniqueIdentifier.Text is StringFormatValueWrapper)
				{
							var itemsHtmlStringPart = new List<object>();
							var stringFormatWrpr = _spnReplyUniqueIdentifier.Text as StringFormatValueWrapper;
							foreach(var iter in stringFormatWrpr.Values)
							{
								// Each format value becomes an entry with an empty HtmlString, and
								// missing values become empty strings. For example, values "A" and
								// none give [{HtmlString:"",Value:"A"},{HtmlString:"",Value:""}].
								itemsHtmlStringPart.Add(new {HtmlString = string.Empty, Value = iter.HasValue ? iter.Value : string.Empty});
							}
							// The list is serialized into the data-sentencevalues HTML attribute
							// on the span.
							_spnReplyUniqueIdentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(itemsHtmlStringPart);
				}
				AddViewElementInstance("ReplyUniqueIdentifier",_spnReplyUniqueIdentifier);
			}
		}

		/// <summary>
		/// Reply Reference Row Cell 3
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell3Element()
		{
		// The validation cell is created with no child elements; only its "Validation" CSS class
		// is set here.
		if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell3 == null)
		{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell3 = new MVCViewTableCell(null)
				{
				Controller = this,
				Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyReferenceRow_tdCell3",
				CssClass = "Validation",
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow,
				};
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell3",_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell3);
			}
		}

		/// <summary>
		/// Contract Value Row
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowElement()
		{
		if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow == null)
		{
				// IsVisible wraps a delegate, so the row's visibility follows
				// ContractValue.IsVisible each time it is evaluated. This also requires
				// CurrentContract.Value to be non-null at that point.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow = new MVCViewTableRow(null)
				{
				Controller = this,
				Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow",
				IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.ContractValue.IsVisible),
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable,
				};
				// A fresh cell collection is assigned; the Add order below fixes the column order:
				// label, field, validation.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each cell method is called just before its Add, since the Add reads the field
				// that the call fills.
				InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell1Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1);
				InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2);
				InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell3Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3);
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRow",_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow);
			}
		}

		/// <summary>
		/// Contract Value Row Cell 1
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell1Element()
		{
		if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1 == null)
		{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1 = new MVCViewTableCell(null)
				{
				Controller = this,
				Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow_tdCell1",
				CssClass = "Label",
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow,
				};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeContractValueGenElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1.ChildElements.Add(_lblContractValueGen);
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell1",_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1);
			}
		}

		/// <summary>
		/// ContractValueGen
		/// </summary>
		public virtual void InitializeContractValueGenElement()
		{
		if (_lblContractValueGen == null)
		{
			// One wrapper instance is shared by HelpText, Title and Text, so all three show the
			// same string.
			var text1String = new StringValueWrapper("Contract Value");
				// The constructor receives a dotted key string and is otherwise given the literal
				// text above.
				_lblContractValueGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractValueGen")
				{
				Controller = this,
				Id = "lblContractValueGen",
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1,
				HelpText = text1String,
				Title = text1String,
				Text = text1String,
				};
				// Same format-value step as for the reply span, applied to the label's Text.
				if (_lblContractValueGen.Text is StringFormatValueWrapper)
				{
							var itemsHtmlStringPart = new List<object>();
							var stringFormatWrpr = _lblContractValueGen.Text as StringFormatValueWrapper;
							foreach(var iter in stringFormatWrpr.Values)
							{
								itemsHtmlStringPart.Add(new {HtmlString = string.Empty, Value = iter.HasValue ? iter.Value : string.Empty});
							}
							_lblContractValueGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(itemsHtmlStringPart);
				}
				AddViewElementInstance("ContractValueGen",_lblContractValueGen);
			}
		}

		/// <summary>
		/// Contract Value Row Cell 2
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2Element()
		{
		if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2 == null)
		{
				// The field cell is assigned before its three children are initialized, so each of
				// them gets this cell as its parent.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2 = new MVCViewTableCell(null)
				{
				Controller = this,
				Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow_tdCell2",
				CssClass = "Field",
				ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow,
				};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Children are added in display order: the currency box, then a spacer literal,
				// then the currency span.
				InitializeContractValue1GenElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2.ChildElements.Add(_cbxContractValue1Gen);
				InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2Spacer1Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2LitSpacer1);
				InitializeContractValueCurrencyElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2.ChildElements.Add(_spnContractValueCurrency);
				// Registration happens after the children are added, so the registered cell
				// already holds all three.
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2",_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2);
			}
		}

		#endregion
	}
}
