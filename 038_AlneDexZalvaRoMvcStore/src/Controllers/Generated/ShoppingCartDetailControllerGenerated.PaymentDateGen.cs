/*
 * Builds part of the view-element tree for the shopping cart detail screen on demand: the cart
 * status cell with its status label, the status row's validation cell, and the payment date row
 * with its label cell, field cell and a div that holds a date element. Each method creates its
 * element only while its backing field is still null. It then sets the controller, id, CSS class
 * and parent, calls the initializer of each child and adds that child to its own child or cell
 * collection. Parents are read from fields at call time, so a child's ParentElement is set only
 * when its parent field has already been assigned. The status label takes its key and text from
 * the model's cart state, registers a catalog code and may link the state node back to the span.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ZalvaRo.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
	{
		#region Elements declaration

		#endregion Elements declaration

		#region Elements initialization
		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowShoppingCartStatusCellElement()
		{
			//Codes: Marketplace.Catalogs.CartState,
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell == null)
			{
				// The cell is built only on the first call. Later calls find the field set and
				// return without changes, so the first instance and its children are kept.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell = new MVCViewTableCell(null);
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.Controller = this;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartStautsRow_tdShoppingCartStatusCell";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.CssClass = @"Field";
				// The parent is read from the row field at this moment. If this method runs before
				// that field is assigned, the cell's ParentElement stays null.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label initializer runs after this cell's field is assigned, so the label's
				// ParentElement gets this cell. It must run before the Add below, or Add would
				// receive a null field.
				InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowShoppingCartStatusCellShoppingCartStatusLabelElement();
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell.ChildElements.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel/*ElementInit*/);
			} //End ElementNull_Create
		}

		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowShoppingCartStatusCellShoppingCartStatusLabelElement()
		{
			//Codes: Marketplace.Catalogs.CartState,
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel == null)
			{
				// Records the catalog code that the label's key and text depend on in the screen's
				// included codes. This happens before the span is constructed.
				IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.CartState");
				// The span's resource key is the catalog prefix followed by the cart state. Like
				// the Text assignment below, this line checks HasValue before reading the cart.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel = new MVCViewSpan(string.Concat("Marketplace.Catalogs.CartState.", Model.ShoppingCartToDisplay.HasValue ? (object)Model.ShoppingCartToDisplay.Value.CartState : null))
				{
					// ValueNode is a delegate, so the cart state is read each time it is invoked
					// and reflects the model at that time, not at construction.
					Controller = this
					, Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartStautsRow_tdShoppingCartStatusCell_spnShoppingCartStatusLabel"
					, ValueNode = new Func<INode>(() => { return Model.ShoppingCartToDisplay.Value.CartState; })
					, ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell
				}; //End ElementNull_Create
				// Text is the cart state only when both the cart and its state have values, and
				// null otherwise. For example, with no cart the Text is null, and the key passed
				// to the constructor ends at the trailing dot, because string.Concat treats a null
				// argument as empty.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel.Text = Model.ShoppingCartToDisplay.HasValue && Model.ShoppingCartToDisplay.Value.CartState.HasValue
					 ? Model.ShoppingCartToDisplay.Value.CartState
					 : null;
				// Sentence values are serialized only when Text is a StringFormatValueWrapper. A
				// null Text or any other wrapper type fails the type test and skips this block.
				if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel.Text is StringFormatValueWrapper)
				{
					// Collects one anonymous entry per value of the wrapper, in the wrapper's
					// order.
					var listA = new List<object>();
					var broptA = (StringFormatValueWrapper)_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel.Text;
					foreach (var valueA in broptA.Values)
					{
						// ElementId is always empty here, and a value without HasValue becomes an
						// empty string. For example, values "a" and an empty one give entries ("",
						// "a") and ("", "").
						listA.Add(new { ElementId = string.Empty, Value = valueA.HasValue ? valueA.Value : string.Empty });
					}
					// The list is written as JSON, encoded for an HTML attribute, under
					// data-sentencevalues on the span. It replaces any earlier value of that
					// attribute.
					_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listA);
				} //End ElementNull_Create
				// The CartState null test comes before IsEnabled so that the property is never
				// read on a null state. A disabled state, or a missing cart, leaves the node
				// without a NodeId from this method.
				if (Model.ShoppingCartToDisplay.HasValue && Model.ShoppingCartToDisplay.Value.CartState != null && Model.ShoppingCartToDisplay.Value.CartState.IsEnabled)
				{
					// Builds an identifier around the cart state node. It is then given the same
					// string as the span's Id.
					MVCViewElementNodeIdentifier idB = new MVCViewElementNodeIdentifier(Model.ShoppingCartToDisplay.Value.CartState);
					idB.Name = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartStautsRow_tdShoppingCartStatusCell_spnShoppingCartStatusLabel";
					// Writes the identifier onto the model's node, which links that node to this
					// span's element id. This changes the model, not just the view element.
					Model.ShoppingCartToDisplay.Value.CartState.NodeId = idB;
				} //End WaysInit_IfNodeIsLinked
			} //End ElementNull_Create
		}

		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowValidationElement()
		{
			// The validation cell for the status row gets only the Validation CSS class and a
			// parent. No child collection is assigned here, and no initializer is called for
			// content.
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation == null)
			{
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation = new MVCViewTableCell(null);
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation.Controller = this;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartStautsRow_tdValidation";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation.CssClass = @"Validation";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow;
			} //End ElementNull_Create
		}

		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowElement()
		{
			// Builds the payment date row once, with three cells: label, field and validation.
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow == null)
			{
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow = new MVCViewTableRow(null);
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.Controller = this;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartPaymentDateRow";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation;
				// The cell collection is created before the child initializers run, so each Add
				// below has a target.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.Cells = new MVCViewTableCellCollection();
				// This row's field was assigned above, so each cell initializer reads a non-null
				// row as its ParentElement. The cells are added in the order label, field,
				// validation, which is their order in the collection.
				InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowShoppingCartPaymentDateLabelCellElement();
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell);
				InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowShoppingCartPaymentDateCellElement();
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell);
				InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowValidationElement();
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation);
			} //End ElementNull_Create
		}

		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowShoppingCartPaymentDateLabelCellElement()
		{
			// The label cell holds only the static Payment Date caption span.
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell == null)
			{
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell = new MVCViewTableCell(null);
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.Controller = this;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartPaymentDateRow_tdShoppingCartPaymentDateLabelCell";
				// Uses the Label CSS class, while the value cell in this row uses Field.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.CssClass = @"Label";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is already assigned at this point, so the caption span's
				// ParentElement is this cell.
				InitializePaymentDateGenElement();
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell.ChildElements.Add(_spnPaymentDateGen/*ElementInit*/);
			} //End ElementNull_Create
		}

		/// <summary>
		/// Creates the caption span for the payment date row. It carries a fixed string key and
		/// fixed text, unlike the status label, whose key and text come from the model.
		/// </summary>
		public virtual void InitializePaymentDateGenElement()
		{
			if (_spnPaymentDateGen == null)
			{
				// A single wrapper instance is shared by HelpText, Title and Text, so all three
				// carry the same caption.
				var txtA = new StringValueWrapper("Payment Date");
				// The constructor argument is a constant key, so it does not depend on the model
				// and needs no HasValue checks.
				_spnPaymentDateGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnPaymentDateGen")
				{
					Controller = this
					, Id = "spnPaymentDateGen"
					, ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell
					, HelpText = txtA
					, Title = txtA
					, Text = txtA
				}; //End ElementNull_Create
				// Uses the same sentence-value serialization as the status label. It applies only
				// if the wrapper assigned to Text is a StringFormatValueWrapper.
				if (_spnPaymentDateGen.Text is StringFormatValueWrapper)
				{
					var listA = new List<object>();
					var broptA = (StringFormatValueWrapper)_spnPaymentDateGen.Text;
					foreach (var valueA in broptA.Values)
					{
						// As in the status label, ElementId is empty, and values without HasValue
						// become empty strings.
						listA.Add(new { ElementId = string.Empty, Value = valueA.HasValue ? valueA.Value : string.Empty });
					}
					// Stores the serialized list in the data-sentencevalues attribute of the
					// caption span.
					_spnPaymentDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listA);
				} //End ElementNull_Create
			} //End ElementNull_Create
		}

		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowShoppingCartPaymentDateCellElement()
		{
			// The value cell of the payment date row. It wraps its content in a div instead of
			// holding the date element directly.
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell == null)
			{
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell = new MVCViewTableCell(null);
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.Controller = this;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartPaymentDateRow_tdShoppingCartPaymentDateCell";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.CssClass = @"Field";
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow;
				// The child collection must exist before the div initializer's result is added to
				// it below.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs after this cell's field is set, so the div's ParentElement is this cell.
				InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowShoppingCartPaymentDateCellShoppingCartPaymentDateDivElement();
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell.ChildElements.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv/*ElementInit*/);
			} //End ElementNull_Create
		}

		///<summary>
		///Method that initializes styling related to ShoppingCartInformation element and all its children.
		///</summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowShoppingCartPaymentDateCellShoppingCartPaymentDateDivElement()
		{
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv == null)
			{
				// The div exists only to hold the payment date element inside the field cell.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv = new MVCViewDiv(null);
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv.Controller = this;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartPaymentDateRow_tdShoppingCartPaymentDateCell_divShoppingCartPaymentDateDiv";
				// The parent is the field cell, which is already assigned when this method is
				// reached through the field cell's initializer.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell;
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// InitializeShoppingCartPaymentDateP3GenElement must leave
				// _dtbShoppingCartPaymentDateP3Gen set, because the next line adds that field as
				// the div's only child.
				InitializeShoppingCartPaymentDateP3GenElement();
				// After this Add the div has exactly one child, the payment date element, and the
				// row's branch of the tree is complete.
				_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv.ChildElements.Add(_dtbShoppingCartPaymentDateP3Gen/*ElementInit*/);
			} //End ElementNull_Create
		}
		#endregion Elements initialization

	}
}
