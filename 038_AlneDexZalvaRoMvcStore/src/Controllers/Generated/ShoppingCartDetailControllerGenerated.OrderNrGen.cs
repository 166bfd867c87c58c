/*
 * Builds, on demand, the order-information part of the shopping cart detail view tree: a table
 * cell holding a fieldset, which holds a form table whose rows each carry a label cell, a value
 * cell and a validation cell. Each Initialize method creates its element only while its backing
 * field is null, ties it to this controller and to its parent's field, then runs its children's
 * initializers and adds the resulting fields to its collection. The calls run top-down, so each
 * parent field is already assigned when a child passes it to WithParent. The order number value is
 * read from the model's ShoppingCartToDisplay, so the model must be set before that initializer
 * runs.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated 
{    
    /// <summary>
    /// The generated detail controller for the ShoppingCartDetail screen 
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<ShoppingCartDetailModel>
    {	
		#region Element initializations
		/// <summary>
		/// Initializes the element trShoppingCartRow_tdShoppingCartInformationCell: The "Shopping cart information" table cell
		/// </summary>
		public virtual void InitializeShoppingCartRowShoppingCartInformationCellElement()
		{
			// The null check makes repeated calls harmless: once the cell exists, the whole branch
			// is skipped, so its child is never built or added a second time.
			if (this._trShoppingCartRowTdShoppingCartInformationCell == null)
			{
				this._trShoppingCartRowTdShoppingCartInformationCell = new MVCViewTableCell()
.WithController(this) 
.WithId("trShoppingCartRow_tdShoppingCartInformationCell")
.WithParent(this._trShoppingCartRow);
				// The collection is created before the child initializer runs, and the child is
				// added only after it returns, because the field being added is assigned inside
				// that initializer.
				this._trShoppingCartRowTdShoppingCartInformationCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeShoppingCartInformationAreaP2GenElement();

	
				// If this Add ran before InitializeShoppingCartInformationAreaP2GenElement, it
				// would add a null field instead of the fieldset.
				this._trShoppingCartRowTdShoppingCartInformationCell.ChildElements.Add(this._fdsShoppingCartInformationAreaP2Gen);
			}
		}

		 
		/// <summary>
		/// Initializes the element fdsShoppingCartInformationAreaP2Gen: The trShoppingCartRow_tdShoppingCartInformationCell_fdsShoppingCartInformationAreaP2Gen element
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenElement()
		{
			if (this._fdsShoppingCartInformationAreaP2Gen == null)
			{
				 // One wrapper instance supplies the help text, the title and the legend, so all
				 // three show the same "Order Information" string.
				 StringValueWrapper _fieldSetTitle = new StringValueWrapper("Order Information");
				// The constructor argument and the WithSentence argument are dotted keys made from
				// the screen and element names, the second ending in ScreenElementHelpText.
				this._fdsShoppingCartInformationAreaP2Gen = new MVCViewFieldSet("ZalvaRo.Store.ShoppingCartDetail.fdsShoppingCartInformationAreaP2Gen")
.WithController(this) 
.WithId("fdsShoppingCartInformationAreaP2Gen")
.WithParent(this._trShoppingCartRowTdShoppingCartInformationCell)
.WithHelpText(_fieldSetTitle).WithTitle(_fieldSetTitle).WithLegend(_fieldSetTitle)
.WithSentence   ("ZalvaRo.Store.ShoppingCartDetail.fdsShoppingCartInformationAreaP2Gen.ScreenElementHelpText");
				this._fdsShoppingCartInformationAreaP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationElement();

	
				this._fdsShoppingCartInformationAreaP2Gen.ChildElements.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation);
			}
		}

		 
		/// <summary>
		/// Initializes the element fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation: The trShoppingCartRow_tdShoppingCartInformationCell_fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation element
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationElement()
		{ 
			if (this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation == null)
			{
				// The table gets the "Form" CSS class; its rows are filled in below.
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation = new MVCViewTable()
.WithController(this) 
.WithId("fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation")
.WithCssClass("Form")
.WithParent(this._fdsShoppingCartInformationAreaP2Gen);
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows are added in call order (number, date, status, payment date), so
				// ChildElements holds them in that order; each initializer must run before its Add
				// or a null row is added.
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation.ChildElements.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow);
				
		 
		 
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation.ChildElements.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow);
				
		 
		 
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation.ChildElements.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow);
				
		 
		 
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation.ChildElements.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow);
				
		 

				
			}
		}

		 
		/// <summary>
		/// Initializes the element fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow: The trShoppingCartRow_tdShoppingCartInformationCell_fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow element
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowElement()
		{ 
			if (this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow == null)
			{
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow = new MVCViewTableRow()
.WithController(this) 
.WithId("fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow")
.WithParent(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation);
	// Rows keep their cells in a Cells collection of type MVCViewTableCellCollection, not in
	// ChildElements like the other elements here.
	_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow.Cells = new MVCViewTableCellCollection();
				// Cells are added in the order label, value, validation, which is the order they
				// hold in Cells.
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowShoppingCartNumberLabelCellElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow.Cells.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell);
				
		 
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowShoppingCartNumberCellElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow.Cells.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell);
				
		 
				// The validation cell is added last and receives no children from its initializer.
				this.InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowValidationElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow.Cells.Add(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdValidation);
				
		 


				
			}
		}

		 
		/// <summary>
		/// Initializes the element fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdShoppingCartNumberLabelCell: The trShoppingCartRow_tdShoppingCartInformationCell_fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdShoppingCartNumberLabelCell element
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowShoppingCartNumberLabelCellElement()
		{ 
			if (this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell == null)
			{
				// The label cell uses the "Label" CSS class and holds only the "Order Nr." span.
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell = new MVCViewTableCell()
.WithController(this) 
.WithId("fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdShoppingCartNumberLabelCell")
.WithCssClass("Label")
.WithParent(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow);
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeOrderNrGenElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell.ChildElements.Add(this._spnOrderNrGen);
				
		 

				
			}
		}

		 
		/// <summary>
		/// Initializes the element spnOrderNrGen: The "Order Nr." label
		/// </summary>
		public virtual void InitializeOrderNrGenElement()
		{
			if (this._spnOrderNrGen == null)
			{
				 // The fixed text "Order Nr." serves as help text, title and display text through
				 // one shared wrapper.
				 StringValueWrapper _textValueWrapper = new StringValueWrapper("Order Nr.");
				this._spnOrderNrGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnOrderNrGen")
.WithController(this) 
.WithId("spnOrderNrGen")
.WithParent(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell)
.WithHelpText(_textValueWrapper).WithTitle(_textValueWrapper)
					.WithText(_textValueWrapper);

				// The block runs only when Text is a StringFormatValueWrapper; any other Text type
				// leaves the span without a data-sentencevalues attribute.
				if (this._spnOrderNrGen.Text is StringFormatValueWrapper)
				{ 
					var sentenceData = new List<object>();
					var stringFormatText = this._spnOrderNrGen.Text as StringFormatValueWrapper;
					 		foreach (var value in stringFormatText.Values)
		 		{
						 // Each value becomes a pair with an empty key; a value without HasValue
						 // becomes an empty string, so values "12" and a missing one give two
						 // pairs with values "12" and "".
						 sentenceData.Add(new {
							key = string.Empty,
							value = value.HasValue ? value.Value : string.Empty
						});
					}
		 				// The pair list goes through JsonHelper.SerializeToHtmlAttribute before it
		 				// is stored as the span's data-sentencevalues attribute.
		 				this._spnOrderNrGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceData);

				} 
			}
		}

		 
		/// <summary>
		/// Initializes the element fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdShoppingCartNumberCell: The trShoppingCartRow_tdShoppingCartInformationCell_fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdShoppingCartNumberCell element
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowShoppingCartNumberCellElement()
		{ 
			if (this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell == null)
			{
				// The value cell uses the "Field" CSS class and holds the span that shows the cart
				// number.
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell = new MVCViewTableCell()
.WithController(this) 
.WithId("fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdShoppingCartNumberCell")
.WithCssClass("Field")
.WithParent(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow);
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeShoppingCartNumberElement();
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell.ChildElements.Add(this._spnShoppingCartNumber);
				
		 

				
			}
		}
		/// <summary>
		/// Initializes the element spnShoppingCartNumber: The shopping cart number value
		/// </summary>
		public virtual void InitializeShoppingCartNumberElement()
		{
			if (this._spnShoppingCartNumber == null)
			{
				
				// Unlike the label span, this span is built without a key string and gets its
				// content from the model rather than fixed text.
				this._spnShoppingCartNumber = new MVCViewSpan()
.WithController(this) 
.WithId("spnShoppingCartNumber")
.WithValueNode(() => this.Model.ShoppingCartToDisplay.Value.Id)
.WithParent(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell);
					// Text is the cart's Id only when ShoppingCartToDisplay has a value and that
					// Id has a value; if either is missing, Text is null and the number shows
					// nothing.
					this._spnShoppingCartNumber.Text = this.Model.ShoppingCartToDisplay.HasValue && this.Model.ShoppingCartToDisplay.Value.Id.HasValue ? this.Model.ShoppingCartToDisplay.Value.Id : null;
				// Same handling as for the label span: only a StringFormatValueWrapper Text gets
				// its Values written out as empty-key pairs.
				if (this._spnShoppingCartNumber.Text is StringFormatValueWrapper)
				{ 
					var sentenceData = new List<object>();
					var stringFormatText = this._spnShoppingCartNumber.Text as StringFormatValueWrapper;
					 		foreach (var value in stringFormatText.Values)
		 		{
						 // Missing values become empty strings here too, so the number of pairs
						 // always matches the number of Values.
						 sentenceData.Add(new {
							key = string.Empty,
							value = value.HasValue ? value.Value : string.Empty
						});
					}
		 				this._spnShoppingCartNumber.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceData);

				} 
				// A node identifier is attached only when the cart is present, its Id reference is
				// not null and the Id is enabled; otherwise the Id keeps whatever NodeId it had.
				if (this.Model.ShoppingCartToDisplay.HasValue && !object.ReferenceEquals(this.Model.ShoppingCartToDisplay.Value.Id, null) && this.Model.ShoppingCartToDisplay.Value.Id.IsEnabled)
				{
					// The identifier is built from the Id object and named
					// "spnShoppingCartNumber", matching this span's element id, then stored back
					// on the Id.
					var nodeId = new MVCViewElementNodeIdentifier(this.Model.ShoppingCartToDisplay.Value.Id);
					nodeId.Name = "spnShoppingCartNumber";
					this.Model.ShoppingCartToDisplay.Value.Id.NodeId = nodeId;
				}
			}
		}

		 
		/// <summary>
		/// Initializes the element fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdValidation: The trShoppingCartRow_tdShoppingCartInformationCell_fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdValidation element
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartNumberRowValidationElement()
		{ 
			// Unlike the other cells, the validation cell gets no ChildElements collection here,
			// so it is left empty.
			if (this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdValidation == null)
			{
				// The "Validation" CSS class marks this cell, which is the last of the three cells
				// in the order number row.
				this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdValidation = new MVCViewTableCell()
.WithController(this) 
.WithId("fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartNumberRow_tdValidation")
.WithCssClass("Validation")
.WithParent(this._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow); 

			}
		}

		 #endregion
    }
}
