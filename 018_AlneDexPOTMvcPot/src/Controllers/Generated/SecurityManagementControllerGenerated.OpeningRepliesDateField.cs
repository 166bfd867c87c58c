/*
 * Builds part of the search-result table in a view-element tree for the security management
 * screen: a date box, table cells, rows, a label and a text box, each kept in a controller field
 * and linked to its parent element. Row initializers create their row, then call each cell
 * initializer in order and append the cell to the row's Cells; cell initializers do the same with
 * their child element and ChildElements. Every initializer does nothing if its field is already
 * set, so repeated calls reuse one instance. Field elements read their values from
 * Model.ProcedureRequest and, when that model node is present and enabled, give it a node
 * identifier naming the element.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	#region SecurityManagement

	/// <summary>
	/// Generated part for class SecurityManagementController
	/// </summary>
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
	{
		#region SecurityManagementController

		#region View Elements

		#region View Element Fields


		#endregion

		#region View Element Initialize

		/// <summary>Initialize element OpeningRepliesDateField</summary>
		public virtual void InitializeOpeningRepliesDateFieldElement()
		{
			// A second call finds the field set and keeps the existing element, including the
			// ValidateWorkingHours wrapper computed below.
			if (_dtmbOpeningRepliesDateField == null)
			{
				// HelpText and Title share this one empty wrapper instance.
				var emptyString = new StringValueWrapper("");
				var instance = this;
				// Value is the date node read once at construction, while ValueNode reads it again
				// on every invocation. ParentElement takes whatever the row 8 cell 2 field holds
				// right now, so that cell must be initialized first or the link is null.
				var element = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbOpeningRepliesDateField")
				{
					Controller = this,
					Id = "dtmbOpeningRepliesDateField",
					Name = "dtmbOpeningRepliesDateField",
					ValueNode = () => { return Model.ProcedureRequest.Value.OpeningRepliesDate; },
					IsEnabled = false,
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow8TdCell2,
					HelpText = emptyString,
					Title = emptyString,
					Value = Model.ProcedureRequest.Value.OpeningRepliesDate
				};
				// The element is stored before the steps below, which reach it through the field.
				instance._dtmbOpeningRepliesDateField = element;

				// ValidateWorkingHours is evaluated once, from this element and the underscored
				// model path, and the result is fixed in a BooleanValueWrapper.
				_dtmbOpeningRepliesDateField.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbOpeningRepliesDateField, "Model_ProcedureRequest_OpeningRepliesDate"));
				// HasValue is checked first so Value is only read when a request exists; a missing
				// request, a null date or a disabled node leaves NodeId unchanged.
				if ((Model.ProcedureRequest.HasValue && Model.ProcedureRequest.Value.OpeningRepliesDate != null) && Model.ProcedureRequest.Value.OpeningRepliesDate.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.OpeningRepliesDate);
					// The identifier name adds "_txt" to the element Id, whereas the buyer name
					// text box uses its Id unchanged.
					identifier.Name = "dtmbOpeningRepliesDateField_txt";
					Model.ProcedureRequest.Value.OpeningRepliesDate.NodeId = identifier;
				}
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow8Cell3</summary>
		public virtual void InitializeSearchResultTableSearchResultRow8Cell3Element()
		{
			// This validation cell gets no children here; it only carries the "Validation" CSS
			// class under row 8.
			if (_fdsSearchResultTblTableSearchResultTrRow8TdCell3 == null)
			{
				var instance = this;
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow8_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow8
				};
				instance._fdsSearchResultTblTableSearchResultTrRow8TdCell3 = element;
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow9</summary>
		public virtual void InitializeSearchResultTableSearchResultRow9Element()
		{
			// Row 9 is built only once; its three cells come from their own initializers, each
			// guarded the same way.
			if (_fdsSearchResultTblTableSearchResultTrRow9 == null)
			{
				var instance = this;
				var element = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow9",
					ParentElement = _fdsSearchResultTblTableSearchResult
				};
				instance._fdsSearchResultTblTableSearchResultTrRow9 = element;
				// Cells starts empty, and the Add calls below fix the column order: label cell,
				// field cell, validation cell.
				_fdsSearchResultTblTableSearchResultTrRow9.Cells = new MVCViewTableCellCollection()
				{
				};
				// Each cell initializer runs after the row field is assigned, so the cell's
				// ParentElement resolves to this row instead of null, and before its Add, so the
				// field added is never null.
				InitializeSearchResultTableSearchResultRow9Cell1Element();
				_fdsSearchResultTblTableSearchResultTrRow9.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow9TdCell1);
				InitializeSearchResultTableSearchResultRow9Cell2Element();
				_fdsSearchResultTblTableSearchResultTrRow9.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow9TdCell2);
				InitializeSearchResultTableSearchResultRow9Cell3Element();
				_fdsSearchResultTblTableSearchResultTrRow9.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow9TdCell3);
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow9Cell1</summary>
		public virtual void InitializeSearchResultTableSearchResultRow9Cell1Element()
		{
			if (_fdsSearchResultTblTableSearchResultTrRow9TdCell1 == null)
			{
				var instance = this;
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow9_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow9
				};
				instance._fdsSearchResultTblTableSearchResultTrRow9TdCell1 = element;
				// ChildElements is created empty before the label is added, so the label becomes
				// this cell's only child.
				_fdsSearchResultTblTableSearchResultTrRow9TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>()
				{
				};
				InitializeBuyerNameLabelElement();
				_fdsSearchResultTblTableSearchResultTrRow9TdCell1.ChildElements.Add(_lblBuyerNameLabel);
			}
		}

		/// <summary>Initialize element BuyerNameLabel</summary>
		public virtual void InitializeBuyerNameLabelElement()
		{
			if (_lblBuyerNameLabel == null)
			{
				// The one wrapper holding "Buyer Name:" is shared by HelpText, Title and Text.
				var emptyString = new StringValueWrapper("Buyer Name:");
				var instance = this;
				var element = new MVCViewLabel("POT.Pot.SecurityManagement.lblBuyerNameLabel")
				{
					Controller = this,
					Id = "lblBuyerNameLabel",
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow9TdCell1,
					HelpText = emptyString,
					Title = emptyString,
					Text = emptyString
				};
				instance._lblBuyerNameLabel = element;
				// This branch runs only when Text is a StringFormatValueWrapper; it collects one
				// entry per item of Values.
				if (_lblBuyerNameLabel.Text is StringFormatValueWrapper)
				{
					var values = new List<dynamic>();
					var sentenceValue = _lblBuyerNameLabel.Text as StringFormatValueWrapper;
					foreach (var vr in sentenceValue.Values)
					{
						// Each entry has an empty prefix and the item's value, or an empty string
						// when the item has none; items "a" and an empty one give
						// [{prefix:"",sentence:"a"},{prefix:"",sentence:""}].
						values.Add(new
						{
							prefix = string.Empty,
							sentence = vr.HasValue ? vr.Value : string.Empty
						});
					}
					// The list is serialized by JsonHelper into a data-sentencevalues HTML
					// attribute on the label.
					_lblBuyerNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow9Cell2</summary>
		public virtual void InitializeSearchResultTableSearchResultRow9Cell2Element()
		{
			// Field cell of row 9, holding the buyer name text box as its single child.
			if (_fdsSearchResultTblTableSearchResultTrRow9TdCell2 == null)
			{
				var instance = this;
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow9_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow9
				};
				instance._fdsSearchResultTblTableSearchResultTrRow9TdCell2 = element;
				_fdsSearchResultTblTableSearchResultTrRow9TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>()
				{
				};
				InitializeBuyerNameFieldElement();
				_fdsSearchResultTblTableSearchResultTrRow9TdCell2.ChildElements.Add(_txtBuyerNameField);
			}
		}

		/// <summary>Initialize element BuyerNameField</summary>
		public virtual void InitializeBuyerNameFieldElement()
		{
			if (_txtBuyerNameField == null)
			{
				var emptyString = new StringValueWrapper("");
				var instance = this;
				// Built like the date box: a snapshot Value, a re-reading ValueNode, disabled,
				// parented to row 9 cell 2, but with no working-hours validation.
				var element = new MVCViewTextBox("POT.Pot.SecurityManagement.txtBuyerNameField")
				{
					Controller = this,
					Id = "txtBuyerNameField",
					Name = "txtBuyerNameField",
					ValueNode = () => { return Model.ProcedureRequest.Value.BuyerName; },
					IsEnabled = false,
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow9TdCell2,
					HelpText = emptyString,
					Title = emptyString,
					Value = Model.ProcedureRequest.Value.BuyerName
				};
				instance._txtBuyerNameField = element;

				// As with the date box, only a present, non-null, enabled BuyerName node receives
				// an identifier.
				if ((Model.ProcedureRequest.HasValue && Model.ProcedureRequest.Value.BuyerName != null) && Model.ProcedureRequest.Value.BuyerName.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.BuyerName);
					identifier.Name = "txtBuyerNameField";
					Model.ProcedureRequest.Value.BuyerName.NodeId = identifier;
				}
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow9Cell3</summary>
		public virtual void InitializeSearchResultTableSearchResultRow9Cell3Element()
		{
			// Row 9's validation cell, built with no children, like the one in row 8.
			if (_fdsSearchResultTblTableSearchResultTrRow9TdCell3 == null)
			{
				var instance = this;
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow9_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow9
				};
				instance._fdsSearchResultTblTableSearchResultTrRow9TdCell3 = element;
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow10</summary>
		public virtual void InitializeSearchResultTableSearchResultRow10Element()
		{
			// Row 10 follows the same pattern as row 9: the row is created, then its three cells
			// are initialized and appended in order.
			if (_fdsSearchResultTblTableSearchResultTrRow10 == null)
			{
				var instance = this;
				var element = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow10",
					ParentElement = _fdsSearchResultTblTableSearchResult
				};
				instance._fdsSearchResultTblTableSearchResultTrRow10 = element;
				_fdsSearchResultTblTableSearchResultTrRow10.Cells = new MVCViewTableCellCollection()
				{
				};
				InitializeSearchResultTableSearchResultRow10Cell1Element();
				_fdsSearchResultTblTableSearchResultTrRow10.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow10TdCell1);
				InitializeSearchResultTableSearchResultRow10Cell2Element();
				_fdsSearchResultTblTableSearchResultTrRow10.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow10TdCell2);
				InitializeSearchResultTableSearchResultRow10Cell3Element();
				_fdsSearchResultTblTableSearchResultTrRow10.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow10TdCell3);
			}
		}

		/// <summary>Initialize element SearchResultTableSearchResultRow10Cell1</summary>
		public virtual void InitializeSearchResultTableSearchResultRow10Cell1Element()
		{
			// Label cell of row 10; its child comes from the buyer VAT label initializer.
			if (_fdsSearchResultTblTableSearchResultTrRow10TdCell1 == null)
			{
				var instance = this;
				var element = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchResult_tblTableSearchResult_trRow10_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsSearchResultTblTableSearchResultTrRow10
				};
				instance._fdsSearchResultTblTableSearchResultTrRow10TdCell1 = element;
				_fdsSearchResultTblTableSearchResultTrRow10TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>()
				{
				};
				// The label field is read right after its initializer runs, so the Add below
				// receives the instance that initializer stored.
				InitializeBuyerVATLabelElement();
				_fdsSearchResultTblTableSearchResultTrRow10TdCell1.ChildElements.Add(_lblBuyerVATLabel);
			}
		}

		#endregion
		#endregion
		#endregion
	}
	#endregion
}
