/*
 * Lazily builds part of the price list question page's view tree: a hint span for when there are
 * no optional requirements, a button line with remove and add buttons, and the first two cells of
 * the category-inherited row. Each Initialize method creates its element only when its backing
 * field is null, stores it, and for containers creates a child collection, then calls each child's
 * initializer and adds the child in a fixed order. Because ParentElement is read from a field when
 * an element is built, a container must be stored before its children are initialized. For
 * example, the div is assigned before the buttons that point back to it.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
    {
        #region View Element Static Class
        #region Initialization
        /// <summary>
        /// Initializes the help text of the no requirements instead of just showing the buttons
        /// </summary>
        public virtual void InitializeHelpextNoOptionalSpecsFoundElement()
        {
            // The null check makes this idempotent, so repeated calls keep the first span and its
            // settings. The parent field _trRowExtraSpecsTdCell1 must already be assigned, or the
            // span gets a null parent.
            if (this._spnHelpextNoOptionalSpecsFound == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper helpextNoOptionalSpecsFoundWrp = new StringValueWrapper("No optional requirements found....");
                // Visibility is a delegate and is evaluated when read, not here. The span shows
                // when Model.OptionalRequirements has no value, or when its ChildNodesCount
                // compared with 0 by object.Equals is equal.
                MVCViewSpan element = new MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnHelpextNoOptionalSpecsFound")
                {
                    Controller = this,
                    Id = "spnHelpextNoOptionalSpecsFound",
                    IsVisible = new DelegateValueWrapper<bool?>(() => !Model.OptionalRequirements.HasValue || object.Equals(Model.OptionalRequirements.Value.ChildNodesCount, 0)),
                    ParentElement = this._trRowExtraSpecsTdCell1,
                    HelpText = helpextNoOptionalSpecsFoundWrp,
                    Title = helpextNoOptionalSpecsFoundWrp,
                    Text = helpextNoOptionalSpecsFoundWrp
                };
                this._spnHelpextNoOptionalSpecsFound = element;
				
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
				// Key/Value entry, and a wrapper without a value contributes string.Empty. For
				// example, two values where the second has none give two entries, the second with
				// Value empty.
				if (_spnHelpextNoOptionalSpecsFound.Text is StringFormatValueWrapper) {
				var values = new List<object>();
				var formatWrapper = _spnHelpextNoOptionalSpecsFound.Text as StringFormatValueWrapper;
    				foreach (IValueWrapper<string> s in formatWrapper.Values) {
        				values.Add(new { Key = string.Empty, Value = s.HasValue ? s.Value : string.Empty});
    				}
    				// The indexer overwrites any earlier data-sentencevalues attribute rather than
    				// appending to it.
    				_spnHelpextNoOptionalSpecsFound.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
						}
            }
        }

        /// <summary>
        /// Initializes the buttons of the extra specifications row
        /// </summary>
        public virtual void InitializeRowExtraSpecsCell1ButtonsElement()
        {
            // Builds the button line once. Its children are created inside this branch, so they
            // are only wired to this div on the first call.
            if (this._trRowExtraSpecsTdCell1DivButtons == null)
            {
                // The div is stored in the field before the button initializers run, because they
                // read _trRowExtraSpecsTdCell1DivButtons as their ParentElement.
                this._trRowExtraSpecsTdCell1DivButtons = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "trRowExtraSpecs_tdCell1_divButtons",
                    ParentElement = this._trRowExtraSpecsTdCell1,
                    CssClass = "FenlalioButtonLine"
                };
                // The collection must exist before the Add calls below. The order of those calls
                // sets the button order: remove first, then add.
                this._trRowExtraSpecsTdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // If this button was already initialized before the div existed, the null check
                // inside skips it, and it keeps a null ParentElement while still being added here.
                InitializeRemoveSelectedGenElement();
                this._trRowExtraSpecsTdCell1DivButtons.ChildElements.Add(this._btnRemoveSelectedGen);

                InitializeAddRequirementGenElement();
                this._trRowExtraSpecsTdCell1DivButtons.ChildElements.Add(this._btnAddRequirementGen);
            }
        }

        /// <summary>
        /// Initializes the button to remove the selected extra specifications from the list
        /// </summary>
        public virtual void InitializeRemoveSelectedGenElement()
        {
            if (this._btnRemoveSelectedGen == null)
            {
                StringValueWrapper btnRemoveSelectedGenWrp = new StringValueWrapper("Remove selected");
                // Its ParentElement is taken from the div field at this moment, so the div should
                // be initialized first.
                this._btnRemoveSelectedGen = new MVCViewButton("BusinessLine.TenderingSupport.PriceListQuestionBuyer.btnRemoveSelectedGen")
                {
                    Controller = this,
                    Id = "btnRemoveSelectedGen",
                    ParentElement = this._trRowExtraSpecsTdCell1DivButtons,
                    HelpText = btnRemoveSelectedGenWrp,
                    Title = btnRemoveSelectedGenWrp,
                    Text = btnRemoveSelectedGenWrp
                };
				
				// This is the same sentence-values step as for the span. It applies only when Text
				// is a StringFormatValueWrapper.
				if (_btnRemoveSelectedGen.Text is StringFormatValueWrapper) {
				var values = new List<object>();
				var formatWrapper = _btnRemoveSelectedGen.Text as StringFormatValueWrapper;
    				foreach (IValueWrapper<string> s in formatWrapper.Values) {
        				values.Add(new { Key = string.Empty, Value = s.HasValue ? s.Value : string.Empty});
    				}
    				_btnRemoveSelectedGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
						}

                #region Trigger binding
                // A click posts over AJAX to RemoveSelectedRequirements and blocks the form while
                // the request runs. It sends the current selections of both requirement tables as
                // MandatoryRequirements and OptionalRequirements. The table ids are resolved
                // through GetId from their local names.
                this._btnRemoveSelectedGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PriceListQuestionBuyer",
                    ActionName = "RemoveSelectedRequirements",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
					{ 
					new MVCViewArgument { Name = "MandatoryRequirements", 
										  Value = new MVCViewTableSelectionArgumentValue { TableId = GetId("tblMandatoryRequirements") }
										},
					new MVCViewArgument { Name = "OptionalRequirements", 
										  Value = new MVCViewTableSelectionArgumentValue { TableId = GetId("tblOptionalRequirements") }
										}
					})
                });
				// Called with the remove action's qualified name and this button, after the click
				// trigger has been added.
				this.GetServiceActionConfiguration
				(new List< string>
				    { 
					 "PriceListQuestionBuyer.RemoveSelectedRequirements"
				    }, 
				 element: this._btnRemoveSelectedGen);
                #endregion
            }
        }

        /// <summary>
        /// Initializes the button to add requirements to the optional
        /// </summary>
        public virtual void InitializeAddRequirementGenElement()
        {
            if (this._btnAddRequirementGen == null)
            {
                StringValueWrapper btnAddRequirementGenWrp = new StringValueWrapper("Add Requirement");
                // Its ParentElement is also read from the div field here, so the div has to be
                // stored before this runs.
                this._btnAddRequirementGen = new MVCViewButton("BusinessLine.TenderingSupport.PriceListQuestionBuyer.btnAddRequirementGen")
                {
                    Controller = this,
                    Id = "btnAddRequirementGen",
                    ParentElement = this._trRowExtraSpecsTdCell1DivButtons,
                    HelpText = btnAddRequirementGenWrp,
                    Title = btnAddRequirementGenWrp,
                    Text = btnAddRequirementGenWrp
                };
				
				// This is the same sentence-values step, applied only when Text is a
				// StringFormatValueWrapper.
				if (_btnAddRequirementGen.Text is StringFormatValueWrapper) {
				var values = new List<object>();
				var formatWrapper = _btnAddRequirementGen.Text as StringFormatValueWrapper;
    				foreach (IValueWrapper<string> s in formatWrapper.Values) {
        				values.Add(new { Key = string.Empty, Value = s.HasValue ? s.Value : string.Empty});
    				}
    				_btnAddRequirementGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
						}

                #region Trigger binding
                // A click opens the Create action of PriceListRequirementEditSupport in a 600 by
                // 500 modal dialog. The dialog cannot be closed with Esc, but ModalClose is
                // enabled.
                this._btnAddRequirementGen.OnClick.Add(
                    new MVCViewElementOpenNewModalSupportViewTrigger()
                    {
                        DialogHeight = 500,
                        DialogWidth = 600,
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = true,
                        ShowTitle = true,
                        IframeScrollBar = true,
                        ModalDialogId = "PriceListRequirementEdit",
                        ActionName = "Create",
                        AreaName = AREA_NAME,
                        ControllerName = "PriceListRequirementEditSupport"
                    });
                #endregion
            }
        }
        /// <summary>
        /// Initializes the row for is category inherited
        /// </summary>
        public virtual void InitializeRenderElementRowIsCategoryInheritedElement()
        {
            // Builds the row once. _tblRenderElement must be assigned beforehand to serve as its
            // parent.
            if (this._tblRenderElementTrRowIsCategoryInherited == null)
            {
                this._tblRenderElementTrRowIsCategoryInherited = new MVCViewTableRow()
                {
                    Controller = this,
					Id = "tblRenderElement_trRowIsCategoryInherited",
                    ParentElement = this._tblRenderElement,
                };
                // The cell collection is created before any Add. The three initializers below run
                // in column order, so reordering them reorders the cells.
                this._tblRenderElementTrRowIsCategoryInherited.Cells = new MVCViewTableCellCollection();

                // Each cell initializer runs after the row field is set, so the cells'
                // ParentElement points at this row.
                InitializeRenderElementRowIsCategoryInheritedCell1Element();
                this._tblRenderElementTrRowIsCategoryInherited.Cells.Add(_tblRenderElementTrRowIsCategoryInheritedTdCell1);

                InitializeRenderElementRowIsCategoryInheritedCell2Element();
                this._tblRenderElementTrRowIsCategoryInherited.Cells.Add(_tblRenderElementTrRowIsCategoryInheritedTdCell2);

                InitializeRenderElementRowIsCategoryInheritedCell3Element();
                this._tblRenderElementTrRowIsCategoryInherited.Cells.Add(_tblRenderElementTrRowIsCategoryInheritedTdCell3);

            }
        }
        /// <summary>
        /// Initializes the element Title
        /// </summary>
		public virtual void InitializeRenderElementRowIsCategoryInheritedCell1Element()
		{
			// This is the label column, marked with the "Label" CSS class. It holds only the
			// category label.
			if (this._tblRenderElementTrRowIsCategoryInheritedTdCell1 == null)
			{
				this._tblRenderElementTrRowIsCategoryInheritedTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRowIsCategoryInherited_tdCell1",
					ParentElement = this._tblRenderElementTrRowIsCategoryInherited,
					CssClass = "Label"
				};
                // The child collection is created before the label is added. The label initializer
                // runs after this cell is stored, so its parent resolves to this cell.
                this._tblRenderElementTrRowIsCategoryInheritedTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeDefineSpecificCategoryGenElement();
                this._tblRenderElementTrRowIsCategoryInheritedTdCell1.ChildElements.Add(this._lblDefineSpecificCategoryGen);

			}
		}
		
        /// <summary>
        /// Initializes the help text in bigger letters to define the query specification
        /// </summary>
        public virtual void InitializeDefineSpecificCategoryGenElement()
        {
            if (this._lblDefineSpecificCategoryGen == null)
            {
                StringValueWrapper lblDefineSpecificCategoryGenWrp = new StringValueWrapper("Define specific Category"); 
                // AssociatedElementId ties the label to the element id "rdbgIsCategoryInherited".
                // If the radio group's Id changes, this string must change with it.
                this._lblDefineSpecificCategoryGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblDefineSpecificCategoryGen")
                {
                    Controller = this,
					Id = "lblDefineSpecificCategoryGen",
					AssociatedElementId = "rdbgIsCategoryInherited",
                    ParentElement = this._tblRenderElementTrRowIsCategoryInheritedTdCell1,
                    HelpText = lblDefineSpecificCategoryGenWrp,
                    Title = lblDefineSpecificCategoryGenWrp,
                    Text = lblDefineSpecificCategoryGenWrp
                };
				
				// This is the same sentence-values step as the other elements. It is skipped when
				// Text is a plain wrapper that is not a StringFormatValueWrapper.
				if (_lblDefineSpecificCategoryGen.Text is StringFormatValueWrapper) {
				var values = new List<object>();
				var formatWrapper = _lblDefineSpecificCategoryGen.Text as StringFormatValueWrapper;
    				foreach (IValueWrapper<string> s in formatWrapper.Values) {
        				values.Add(new { Key = string.Empty, Value = s.HasValue ? s.Value : string.Empty});
    				}
    				_lblDefineSpecificCategoryGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
						}
            }
        }
        /// <summary>
        /// Initializes the second cell of the is category inherited row
        /// </summary>
		public virtual void InitializeRenderElementRowIsCategoryInheritedCell2Element()
		{
			// This is the field column, marked with the "Field" CSS class. It holds the
			// category-inherited input, which is added after the cell is stored.
			if (this._tblRenderElementTrRowIsCategoryInheritedTdCell2 == null)
			{
				this._tblRenderElementTrRowIsCategoryInheritedTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRowIsCategoryInherited_tdCell2",
					ParentElement = this._tblRenderElementTrRowIsCategoryInherited,
					CssClass = "Field"
				};
                this._tblRenderElementTrRowIsCategoryInheritedTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The input is initialized after this cell is assigned, so it can reference the
                // cell. If it was initialized earlier, its null check keeps the existing instance.
                InitializeIsCategoryInheritedElement();
                this._tblRenderElementTrRowIsCategoryInheritedTdCell2.ChildElements.Add(this._rdbgIsCategoryInherited);
			}
		}
        #endregion

        #endregion
    }
}
