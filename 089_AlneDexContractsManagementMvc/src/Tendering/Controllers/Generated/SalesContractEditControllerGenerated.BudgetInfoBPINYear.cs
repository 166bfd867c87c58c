/*
 * Builds the view elements of a sales contract edit page that show budget BPIN data: per-row
 * elements for a BPIN table grid (a year span, two validation-state labels and a consult button)
 * and a single BPIN code table row holding a label cell. The per-row methods take the parent
 * column element, the row's BPIN item node and the row index, and append that index to every
 * element Id so each grid row gets distinct Ids. The row, cell and label initializers build on
 * each other's fields and must run in that order. Each guards against rebuilding and registers its
 * element once with AddViewElementInstance.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Elements = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class that represents the controller SalesContractEditController (Generated)
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region ViewElements
        
        
        
        /// <summary>
        /// The trBPINCodeRow_tdCell1 view element
        /// </summary>
        protected MVCViewTableCell _trBPINCodeRowTdCell1;
        
        /// <summary>
        /// The lblBPINCodeLabel view element
        /// </summary>
        protected MVCViewLabel _lblBPINCodeLabel;



        #endregion

        #region InitializeViewElements Methods

        /// <summary>
        /// Initializes the spnBudgetInfoBPINYear element for the model SalesContractEditModel
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeBudgetInfoBPINYearElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement yearColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINTableGrid)
        {
            // Builds a new span on every call, with no cached field, so each grid row gets its own
            // instance; for row 3 the Id becomes "spnBudgetInfoBPINYear_3".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan budgetInfoBPINYear = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            budgetInfoBPINYear.Controller = this;
            budgetInfoBPINYear.Id = string.Format("spnBudgetInfoBPINYear_{0}", rowIdxBPINTableGrid);
            // The delegate is stored, not run here, so it reads item.Value.Year whenever the
            // element later asks for its bound node, not the value at construction time.
            budgetInfoBPINYear.ValueNode = delegate              {
                 return item.Value.Year;
             }
            ;
            budgetInfoBPINYear.ParentElement = yearColColumn;
            // The Year node becomes the span's text only when both the item and its year hold a
            // value; otherwise the text is null, so an empty row shows no year.
            budgetInfoBPINYear.Text = (item.HasValue && item.Value.Year.HasValue ? item.Value.Year : null); 
            // When the text is a format wrapper, each of its values is copied into an Id/Value
            // pair, using an empty string for a value that has none, and the list goes out as JSON
            // in a data attribute. The same block recurs in every initializer below.
            if (budgetInfoBPINYear.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringValues = budgetInfoBPINYear.Text as StringFormatValueWrapper;
                foreach (var value in stringValues.Values)
                    sentenceValues.Add(new { Id = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                budgetInfoBPINYear.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Adds an inline float:left style, keyed by "style", so the span sits beside the other
            // content of its cell.
            budgetInfoBPINYear.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            
            // Only an enabled, non-null year node is tagged. Its node identifier takes the same
            // name as the span's Id, for example "spnBudgetInfoBPINYear_3", so the node and the
            // element share one name per row.
            if (item.HasValue && item.Value.Year != null && item.Value.Year.IsEnabled)
            {
                var parameters = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Year);
                parameters.Name = $"spnBudgetInfoBPINYear_{rowIdxBPINTableGrid}";
                item.Value.Year.NodeId = parameters;
            }
            return budgetInfoBPINYear;
        }

        /// <summary>
        /// Initializes the lblBudgetInfoBPINStateNotValid element for the model SalesContractEditModel
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeBudgetInfoBPINStateNotValidElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateBPINColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINTableGrid)
        {
            // The same wrapper object serves as help text, title and text, so all three always
            // show the same string.
            var value  = new StringValueWrapper("Not validated");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel budgetInfoBPINStateNotValid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetInfoBPINStateNotValid@");
            budgetInfoBPINStateNotValid.Controller = this;
            budgetInfoBPINStateNotValid.Id = string.Format("lblBudgetInfoBPINStateNotValid_{0}", rowIdxBPINTableGrid);
            // The RedText class marks the unvalidated state; the validated label instead gets an
            // inline green colour.
            budgetInfoBPINStateNotValid.CssClass = "RedText";
            // Visibility is re-evaluated against the item's current state on each check. This
            // label shows only for NotValidated, and its partner below shows only for Validated,
            // so the two never appear together, and a state equal to neither hides both.
            budgetInfoBPINStateNotValid.IsVisible = new DelegateValueWrapper<bool?>(() => { return StateDataContract.NotValidated == item.Value.State.Value; });
            budgetInfoBPINStateNotValid.ParentElement = stateBPINColColumn;
            budgetInfoBPINStateNotValid.HelpText = value;
            budgetInfoBPINStateNotValid.Title = value;
            budgetInfoBPINStateNotValid.Text = value; 
            if (budgetInfoBPINStateNotValid.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringValues = budgetInfoBPINStateNotValid.Text as StringFormatValueWrapper;
                foreach (var stringValue in stringValues.Values)
                    sentenceValues.Add(new { Id = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty });

                budgetInfoBPINStateNotValid.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            budgetInfoBPINStateNotValid.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            
            return budgetInfoBPINStateNotValid;
        }

        /// <summary>
        /// Initializes the lblBudgetInfoBPINStateValid element for the model SalesContractEditModel
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeBudgetInfoBPINStateValidElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateBPINColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINTableGrid)
        {
            // Builds the counterpart of the not-validated label for the same state column and row,
            // differing in text, resource key, visibility test and styling.
            var value  = new StringValueWrapper("Validated");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel budgetInfoBPINStateValid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetInfoBPINStateValid@");
            budgetInfoBPINStateValid.Controller = this;
            budgetInfoBPINStateValid.Id = string.Format("lblBudgetInfoBPINStateValid_{0}", rowIdxBPINTableGrid);
            // Evaluated lazily like the not-validated label's condition, so a change in the item's
            // State after page build changes which label shows.
            budgetInfoBPINStateValid.IsVisible = new DelegateValueWrapper<bool?>(() => { return StateDataContract.Validated == item.Value.State.Value; });
            budgetInfoBPINStateValid.ParentElement = stateBPINColColumn;
            budgetInfoBPINStateValid.HelpText = value;
            budgetInfoBPINStateValid.Title = value;
            budgetInfoBPINStateValid.Text = value; 
            if (budgetInfoBPINStateValid.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringValues = budgetInfoBPINStateValid.Text as StringFormatValueWrapper;
                foreach (var stringValue in stringValues.Values)
                    sentenceValues.Add(new { Id = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty });

                budgetInfoBPINStateValid.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Keeps float:left like the other row elements and adds an inline green colour in
            // place of a CSS class.
            budgetInfoBPINStateValid.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;color:#6eab27;");
            
            return budgetInfoBPINStateValid;
        }

        /// <summary>
        /// Initializes the btnBPINConsultButtonTable element for the model SalesContractEditModel
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeBPINConsultButtonTableElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement validateBPINColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINTableGrid)
        {
            // The fixed text is shared by help text, title and text, as in the labels above.
            var value  = new StringValueWrapper("Validar BPIN"); 
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton bPINConsultButtonTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnBPINConsultButtonTable@");
            bPINConsultButtonTable.Controller = this;
            bPINConsultButtonTable.Id = string.Format("btnBPINConsultButtonTable_{0}", rowIdxBPINTableGrid);
            // The Bootstrap-style classes make a small secondary button floated left within the
            // validate column.
            bPINConsultButtonTable.CssClass = "btn btn-secondary btn-sm pull-left";
            bPINConsultButtonTable.ParentElement = validateBPINColColumn;
            bPINConsultButtonTable.HelpText = value;
            bPINConsultButtonTable.Title = value;
            bPINConsultButtonTable.Text = value; 
            if (bPINConsultButtonTable.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringValues = bPINConsultButtonTable.Text as StringFormatValueWrapper;
                foreach (var stringValue in stringValues.Values)
                    sentenceValues.Add(new { Id = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty });

                bPINConsultButtonTable.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // A click posts back by Ajax to OpenModalDialogBPINConsult on this controller and
            // area, blocking the form while pending. It passes the row item's UniqueIdentifier as
            // the "bPINItemUI" argument, so the action knows which row's BPIN to consult.
            // BypassFormSubmit is false, so the form is still submitted.
            bPINConsultButtonTable.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = this.AreaName , ControllerName = this.ControllerName ,BypassFormSubmit = false, ActionName = "OpenModalDialogBPINConsult" , UseAjax = true , BlockForm = true , Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[] { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "bPINItemUI", Value = item.Value.UniqueIdentifier, } }) });

            // Passes the same action key, qualified by the "SalesContractEdit" prefix, together
            // with the button so the action's configuration is tied to this button.
            GetServiceActionConfiguration(new string[] {
                "SalesContractEdit.OpenModalDialogBPINConsult" }, bPINConsultButtonTable);
            return bPINConsultButtonTable;
        }

        /// <summary>
        /// Initializes the trBPINCodeRow element for the model SalesContractEditModel
        /// </summary>
        public virtual void InitializeBPINCodeRowElement()
        {
           // The null check makes the method idempotent: a second call neither rebuilds the row
           // nor registers it again.
           if (_trBPINCodeRow == null)
           {
               // The row is visible only while Model.BPINItems is not visible, so this single-code
               // row and the BPIN items display alternately. The row field is assigned before its
               // cells are initialized because the cell initializer reads it as its parent.
               _trBPINCodeRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this ,Id = "trBPINCodeRow" , IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.BPINItems.IsVisible; }) , ParentElement = _fdsBudgetSettingsTblBugetSettingsTable };
               // A fresh cell collection is created before any cell is added; the cells are then
               // added in order 1, 2, 3, which sets their column order in the row.
               _trBPINCodeRow.Cells = new Elements.MVCViewTableCellCollection();
               // Each cell initializer fills its field, and the next line adds that field. The
               // call must come first, or a null cell would be added on a first build.
               InitializeBPINCodeRowCell1Element();
               _trBPINCodeRow.Cells.Add(_trBPINCodeRowTdCell1);
               InitializeBPINCodeRowCell2Element();
               _trBPINCodeRow.Cells.Add(_trBPINCodeRowTdCell2);
               InitializeBPINCodeRowCell3Element();
               _trBPINCodeRow.Cells.Add(_trBPINCodeRowTdCell3);
               // Registration happens only after all three cells are attached, so the registered
               // row is complete.
               this.AddViewElementInstance("BPINCodeRow" , _trBPINCodeRow);
           }
        }

        /// <summary>
        /// Initializes the trBPINCodeRow_tdCell1 element for the model SalesContractEditModel
        /// </summary>
        public virtual void InitializeBPINCodeRowCell1Element()
        {
           // Like the row, this cell is built once. If it ran before InitializeBPINCodeRowElement,
           // _trBPINCodeRow would still be null and the cell would get no parent, so it belongs
           // after the row's construction.
           if (_trBPINCodeRowTdCell1 == null)
           {
               // The "Label" class styles this first cell as the caption column of the row.
               _trBPINCodeRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this ,Id = "trBPINCodeRow_tdCell1" ,CssClass = "Label" , ParentElement = _trBPINCodeRow };
               // The child collection must exist before the label is added to it on the lines
               // below.
               _trBPINCodeRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
               // Builds the label first because it reads _trBPINCodeRowTdCell1, assigned just
               // above, as its parent, and the next line adds the resulting field.
               InitializeBPINCodeLabelElement();
               _trBPINCodeRowTdCell1.ChildElements.Add(_lblBPINCodeLabel);
               this.AddViewElementInstance("BPINCodeRowCell1" , _trBPINCodeRowTdCell1);
           }
        }

        /// <summary>
        /// Initializes the lblBPINCodeLabel element for the model SalesContractEditModel
        /// </summary>
        public virtual void InitializeBPINCodeLabelElement()
        {
           // A null check again prevents duplicate construction and duplicate registration under
           // "BPINCodeLabel".
           if (_lblBPINCodeLabel == null)
           {
               // One wrapper feeds help text, title and text in the initializer below.
               var value  = new StringValueWrapper("BPIN Code"); 
               // Unlike the per-row labels, this resource key has no trailing "@" and the Id has
               // no row suffix, since only one such label exists per page.
               _lblBPINCodeLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBPINCodeLabel") { Controller = this ,Id = "lblBPINCodeLabel" , ParentElement = _trBPINCodeRowTdCell1 , HelpText = value , Title = value , Text = value};
               if (_lblBPINCodeLabel.Text is StringFormatValueWrapper)
               {
                   var sentenceValues = new List<object>();
                   var stringValues = _lblBPINCodeLabel.Text as StringFormatValueWrapper;
                   foreach (var stringValue in stringValues.Values)
                       sentenceValues.Add(new { Id = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty });

                   _lblBPINCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
               }
               // Registers the label only on its first build, after any sentence-values attribute
               // has been set.
               this.AddViewElementInstance("BPINCodeLabel" , _lblBPINCodeLabel);
           }
        }

        #endregion

    }
}
