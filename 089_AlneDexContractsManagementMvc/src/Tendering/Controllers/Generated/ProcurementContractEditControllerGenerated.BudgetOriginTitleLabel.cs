/*
 * Builds, on demand, part of the view-element tree for the procurement contract edit form: the
 * "Budget Origin:" title label, the field cell beside it, the budget-origin table and that table's
 * first row with two of its cells. Each Initialize method creates its element only while the
 * backing field is null. It sets Controller, Id and ParentElement, runs the initializers of its
 * children and adds them to its ChildElements or Cells collection, then registers itself by name
 * through AddViewElementInstance. A parent's field is assigned before its child initializers run,
 * so a child reading that field as its ParentElement gets the new parent. A second call to any of
 * these methods leaves the existing element as it is and registers nothing again.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Collections.Generic;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


    /// <summary>
    /// This class contains all controller element and support methods for controllers that extend the ProcurementContractEditControllerGenerated class.
    /// </summary>
    /// <seealso cref="AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase{AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel}" />
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Initialization for Label Element with Id lblBudgetOriginTitleLabel.
        /// </summary>
        public virtual void InitializeBudgetOriginTitleLabelElement()
        {
            // Check if the element has been already initialized.
            if (this._lblBudgetOriginTitleLabel == null)
            {
				// One wrapper instance is shared by HelpText, Title and Text, so all three carry
				// the same literal. The label's ParentElement is whatever
				// _trBudgetOriginFieldsRowTdCell1 holds at this moment, because that cell is not
				// created in this method.
				var _defaultElementTitle_BudgetOriginTitleLabel = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Budget Origin:");
				
				
				
				// Create element.
				this._lblBudgetOriginTitleLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginTitleLabel")
				{
				// Initialize element.
				Controller = this,
                Id = "lblBudgetOriginTitleLabel",
                ParentElement = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)this._trBudgetOriginFieldsRowTdCell1),
                HelpText = _defaultElementTitle_BudgetOriginTitleLabel,
                Title = _defaultElementTitle_BudgetOriginTitleLabel,
                Text = _defaultElementTitle_BudgetOriginTitleLabel,
            };
            // Format arguments are exposed to the client only when the label text is a
            // StringFormatValueWrapper; any other wrapper leaves the data-sentencevalues attribute
            // unset.
            if (this._lblBudgetOriginTitleLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Holds one anonymous entry per format value, kept in the order the wrapper's
                // Values enumerate them.
                var sentence = new List<object>();

                // The type test above guarantees this cast is not null inside the branch.
                var stringFormatWrapper = this._lblBudgetOriginTitleLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                // Every value yields exactly one entry, so the list length always equals the
                // number of format values, including those without a value.
                foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                {
                    // Key is always empty, and a value whose HasValue is false is written as an
                    // empty string rather than skipped. For example, values "A" and an unset one
                    // give two entries with Values "A" and "".
                    sentence.Add(new
                {
                    Key = string.Empty,
                    Value = value.HasValue ? value.Value : string.Empty
                 });
                }
            
                 // The entries are serialized into an HTML attribute so the client can read the
                 // format arguments alongside the rendered text.
                 this._lblBudgetOriginTitleLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentence);
            }
        
            // Registration sits inside the null check, so the label is registered only when it is
            // first created, under the name "BudgetOriginTitleLabel".
            this.AddViewElementInstance("BudgetOriginTitleLabel", this._lblBudgetOriginTitleLabel);
        }
        }

        /// <summary>
        /// Initialization for Table Cell Element with Id trBudgetOriginFieldsRow_tdCell2.
        /// </summary>
        public virtual void InitializeBudgetOriginFieldsRowCell2Element()
        {
            // Check if the element has been already initialized.
            if (this._trBudgetOriginFieldsRowTdCell2 == null)
            {
            
            
            // Create element.
            this._trBudgetOriginFieldsRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                // Initialize element.
                Controller = this,
                Id = "trBudgetOriginFieldsRow_tdCell2",
                CssClass = "Field",
                ParentElement = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)this._trBudgetOriginFieldsRow),
                ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
            };
            // Initializations of all sub elements of this element. 
            InitializeBudgetOriginTableElement();
                        // The table initializer runs after this cell has been assigned, so the
                        // table takes this cell as its ParentElement. The table is then appended
                        // to this cell's freshly created ChildElements collection, which makes it
                        // the cell's only child here.
                        this._trBudgetOriginFieldsRowTdCell2.ChildElements.Add(this._tblBudgetOriginTable);
            
            // Attach sub elements.
            this.AddViewElementInstance("BudgetOriginFieldsRowCell2", this._trBudgetOriginFieldsRowTdCell2);
        }
        }

        /// <summary>
        /// Initialization for Table Element with Id tblBudgetOriginTable.
        /// </summary>
        public virtual void InitializeBudgetOriginTableElement()
        {
            // Check if the element has been already initialized.
            if (this._tblBudgetOriginTable == null)
            {
            
            
            // Create element.
            this._tblBudgetOriginTable = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
            {
                // Initialize element.
                Controller = this,
                Id = "tblBudgetOriginTable",
                IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Nullable<bool>>(delegate { {
                    // The delegate is evaluated each time IsVisible is read, not when the table is
                    // built, so it follows later changes to the model. It walks
                    // Model.CurrentContract.Value.SIIFIntegration.Value on every read, so those
                    // values must be loaded whenever visibility is checked. The table is visible
                    // only when all six SIIFIntegration parts are visible; a single false hides
                    // it. For example, if CreditResources is hidden and the other five are shown,
                    // the result is false.
                    return ((((this.Model.CurrentContract.Value.SIIFIntegration.Value.GeneralNationalBudget.IsVisible && this.Model.CurrentContract.Value.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible) && this.Model.CurrentContract.Value.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible) && this.Model.CurrentContract.Value.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible) && this.Model.CurrentContract.Value.SIIFIntegration.Value.CreditResources.IsVisible) && this.Model.CurrentContract.Value.SIIFIntegration.Value.OwnResources.IsVisible;
                } }),
                ParentElement = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)this._trBudgetOriginFieldsRowTdCell2),
                ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
            };
            // Initializations of all sub elements of this element. 
            InitializeBudgetOriginValueRowElement();
                // Rows are added to ChildElements in the order of these calls, from the value row
                // first to the total row last. Each Add comes directly after the matching
                // initializer, so it reads the row field only once that initializer has run.
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginValueRow);
                // Every row follows the same pattern of initializing and then appending. A new row
                // must be placed between the two lines of the row it should follow.
                InitializeBudgetOriginGNBRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginGNBRow);
                InitializeBudgetOriginGSPRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginGSPRow);
                InitializeBudgetOriginPFERowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginPFERow);
                InitializeBudgetOriginPFHRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginPFHRow);
                InitializeBudgetOriginGPPRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginGPPRow);
                InitializeBudgetOriginSARRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginSARRow);
                InitializeBudgetOriginCultureRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginCultureRow);
                InitializeBudgetOriginGPFIRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginGPFIRow);
                InitializeBudgetOriginGPUCRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginGPUCRow);
                InitializeBudgetOriginSARowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginSARow);
                InitializeBudgetOriginIRRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginIRRow);
                InitializeBudgetOriginSFPRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginSFPRow);
                InitializeBudgetOriginMBMRRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginMBMRRow);
                InitializeBudgetOriginDWBSRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginDWBSRow);
                InitializeBudgetOriginCECCRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginCECCRow);
                InitializeBudgetOriginGRSRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginGRSRow);
                // The last three source rows are OwnResourcesAGRI, CreditResources and
                // OwnResources, which share their names with three of the parts checked in the
                // visibility delegate.
                InitializeBudgetOriginOwnResourcesAGRIRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginOwnResourcesAGRIRow);
                InitializeBudgetOriginCreditResourcesRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginCreditResourcesRow);
                InitializeBudgetOriginOwnResourcesRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginOwnResourcesRow);
                // The total row is initialized and added after every source row, so it stays the
                // table's last child.
                InitializeBudgetOriginTotalRowElement();
                _tblBudgetOriginTable.ChildElements.Add(this._trBudgetOriginTotalRow);
                
            
            // Attach sub elements.
            this.AddViewElementInstance("BudgetOriginTable", this._tblBudgetOriginTable);
        }
        }

        /// <summary>
        /// Initialization for Table Row Element with Id trBudgetOriginValueRow.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowElement()
        {
            // Check if the element has been already initialized.
            if (this._trBudgetOriginValueRow == null)
            {
            
            
            // Create element.
            this._trBudgetOriginValueRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                // Initialize element.
                Controller = this,
                Id = "trBudgetOriginValueRow",
                ParentElement = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)this._tblBudgetOriginTable),
            };
            // An empty cell collection is assigned before the cell initializers run, because the
            // Add calls below fill this collection. Replacing it after those calls would discard
            // the cells.
            _trBudgetOriginValueRow.Cells = new MVCViewTableCellCollection() {
                    };
            // Initializations of all sub elements of this element. 
            InitializeBudgetOriginValueRowCell1Element();
                // Cell 1 gets the CSS class "Label" and cell 2 the class "Field". Both have a
                // Width of "0%" and take this row as ParentElement, which is why the row field is
                // assigned before these calls.
                _trBudgetOriginValueRow.Cells.Add(this._trBudgetOriginValueRowTdCell1);
                InitializeBudgetOriginValueRowCell2Element();
                // Each cell initializer returns without creating anything when its field is
                // already set. In that case the existing cell is added to this new collection.
                _trBudgetOriginValueRow.Cells.Add(this._trBudgetOriginValueRowTdCell2);
                InitializeBudgetOriginValueRowCell3Element();
                // The third cell is added last, so the row's Cells hold exactly three entries in
                // the order 1, 2, 3.
                _trBudgetOriginValueRow.Cells.Add(this._trBudgetOriginValueRowTdCell3);
                
            
            // Attach sub elements.
            this.AddViewElementInstance("BudgetOriginValueRow", this._trBudgetOriginValueRow);
        }
        }

        /// <summary>
        /// Initialization for Table Cell Element with Id trBudgetOriginValueRow_tdCell1.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowCell1Element()
        {
            // Check if the element has been already initialized.
            if (this._trBudgetOriginValueRowTdCell1 == null)
            {
            
            
            // Create element.
            this._trBudgetOriginValueRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                // Initialize element.
                Controller = this,
                Id = "trBudgetOriginValueRow_tdCell1",
                CssClass = "Label",
                Width = new global::System.Web.UI.WebControls.Unit("0%"),
                ParentElement = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)this._trBudgetOriginValueRow),
            };
            // Attach sub elements.
            this.AddViewElementInstance("BudgetOriginValueRowCell1", this._trBudgetOriginValueRowTdCell1);
        }
        }

        /// <summary>
        /// Initialization for Table Cell Element with Id trBudgetOriginValueRow_tdCell2.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowCell2Element()
        {
            // Check if the element has been already initialized.
            if (this._trBudgetOriginValueRowTdCell2 == null)
            {
            
            
            // Create element.
            this._trBudgetOriginValueRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                // Initialize element.
                Controller = this,
                Id = "trBudgetOriginValueRow_tdCell2",
                CssClass = "Field",
                Width = new global::System.Web.UI.WebControls.Unit("0%"),
                ParentElement = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)this._trBudgetOriginValueRow),
            };
            // Attach sub elements.
            this.AddViewElementInstance("BudgetOriginValueRowCell2", this._trBudgetOriginValueRowTdCell2);
        }
        }

    }
}
