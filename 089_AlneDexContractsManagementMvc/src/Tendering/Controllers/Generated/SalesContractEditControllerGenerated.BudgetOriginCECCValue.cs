/*
 * Builds, on first request, part of the budget-origin table on the sales contract edit form: a
 * currency box for the CECC amount, and the GRS row with its first cell and label. Each Initialize
 * method creates its element only while the backing field is null, then registers it under a fixed
 * key with AddViewElementInstance. The row method sets its own field before it initializes its
 * cells, and the cell does the same before its label, so each child picks up an already-assigned
 * parent. Visibility and value bindings are lambdas over the model's SIIFIntegration node, so they
 * are evaluated later rather than when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Mvc.Marketplace.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;

    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        /// <summary>
        /// Backing fields for the GRS row and its three cells and label; a null field means the
        /// element is not built yet, and that is what makes each initializer run its body only
        /// once.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginGRSRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGRSRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginGRSLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGRSRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGRSRowTdCell3;

        public virtual void InitializeBudgetOriginCECCValueElement()
        {
           // Lazy guard, so a second call keeps the first box and its single change trigger.
           if (_cbxBudgetOriginCECCValue == null)
           {
               StringValueWrapper emptyStr = new StringValueWrapper("");
               var thisController = this;
               _cbxBudgetOriginCECCValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginCECCValue")
               {
                   Controller = this,
                   Id = @"cbxBudgetOriginCECCValue",
                   Name = @"cbxBudgetOriginCECCValue",
                   ValueNode =() => 
                   {
                       // ValueNode re-reads the model node each time it is invoked instead of
                       // keeping this initial reference.
                       return base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare;
                   }
                   ,
                   IsVisible = new DelegateValueWrapper<bool?>(() => 
                   {
                       // Shown only when the node is visible and its check flag is true; a flag
                       // that is null or false hides the box, e.g. IsVisible true with
                       // ComprehensiveEarlyChildhoodCareCheck null gives false.
                       return base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsVisible && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.HasValue && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value == true;
                   }
                   ),
                   ParentElement = _trBudgetOriginCECCRowTdCell3,
                   HelpText = emptyStr,
                   Title = emptyStr
               };
               _cbxBudgetOriginCECCValue.Value = base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare;
               // Bounds are copied only when the node defines them; if MinValue or MaxValue is
               // empty, the box keeps its own setting for that side.
               if (base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare != null && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MinValue != null && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MinValue.HasValue)
               {
                    _cbxBudgetOriginCECCValue.MinValue = base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MinValue;
               }
               if (base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare != null && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MaxValue != null && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MaxValue.HasValue)
               {
                    _cbxBudgetOriginCECCValue.MaxValue = base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MaxValue;
               }
               // Decimal places come from the current contract rather than the field, e.g.
               // TotalDecimalPlaces of 2 shows amounts to two decimals.
               _cbxBudgetOriginCECCValue.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
               // Each change sends an AJAX GET to UpdateBudgetOriginCECCValueTotal while blocking
               // the form, passing the box's current value URI-encoded as budgetOriginCECCValue.
               _cbxBudgetOriginCECCValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                   {
                       AreaName = AREA_NAME,
                       ControllerName = "SalesContractEdit",
                       ActionName = "UpdateBudgetOriginCECCValueTotal",
                       UseAjax = true,
                       BlockForm = true,
                       Method = HttpVerbs.Get,
                       Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
                       {
                           Name = "budgetOriginCECCValue",
                           Value = new MVCViewFormElementArgumentValue()
                           {
                               Element = () => 
                               {
                                   return _cbxBudgetOriginCECCValue;
                               }
                               ,
                               AddEncodeUri = true
                           }
                       }
                       )
                   }
                    );
               // A node identifier is attached only to an enabled node, naming it after the box so
               // that model node and view element can be matched.
               if (base.Model.SIIFIntegration.HasValue && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare != null && base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsEnabled)
               {
                    var cbxBudgetOriginCECCValueNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare);
                    cbxBudgetOriginCECCValueNodeIdentifier.Name = "cbxBudgetOriginCECCValue";
                    base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.NodeId = cbxBudgetOriginCECCValueNodeIdentifier;
                }
                // Looks up service action configuration for the update action and applies it to
                // this box.
                GetServiceActionConfiguration(new string[]{"SalesContractEdit.UpdateBudgetOriginCECCValueTotal"}
                , _cbxBudgetOriginCECCValue);
                AddViewElementInstance("BudgetOriginCECCValue", _cbxBudgetOriginCECCValue);
            }
        }

        public virtual void InitializeBudgetOriginGRSRowElement()
        {
           if (_trBudgetOriginGRSRow == null)
           {
               var thisController = this;
               // The row has no resource key, and it is shown or hidden only by the GRS node's
               // IsVisible flag.
               _trBudgetOriginGRSRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
               {
                   Controller = this,
                   Id = @"trBudgetOriginGRSRow",
                   IsVisible = new DelegateValueWrapper<bool?>(() => 
                   {
                       return base.Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible;
                   }
                   ),
                   ParentElement = _tblBudgetOriginTable
               };
               // The row field is already assigned here, so each cell created below gets this row
               // as ParentElement; cells are added in order 1, 2, 3, which is their display order.
               _trBudgetOriginGRSRow.Cells = new MVCViewTableCellCollection();
               InitializeBudgetOriginGRSRowCell1Element();
               _trBudgetOriginGRSRow.Cells.Add(_trBudgetOriginGRSRowTdCell1);
               InitializeBudgetOriginGRSRowCell2Element();
               _trBudgetOriginGRSRow.Cells.Add(_trBudgetOriginGRSRowTdCell2);
               InitializeBudgetOriginGRSRowCell3Element();
               _trBudgetOriginGRSRow.Cells.Add(_trBudgetOriginGRSRowTdCell3);
               AddViewElementInstance("BudgetOriginGRSRow", _trBudgetOriginGRSRow);
            }
        }

        public virtual void InitializeBudgetOriginGRSRowCell1Element()
        {
           if (_trBudgetOriginGRSRowTdCell1 == null)
           {
               var thisController = this;
               // The first cell carries the Label CSS class and holds the caption.
               _trBudgetOriginGRSRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
               {
                   Controller = this,
                   Id = @"trBudgetOriginGRSRow_tdCell1",
                   CssClass = @"Label",
                   ParentElement = _trBudgetOriginGRSRow
               };
               // The child collection is created before the label initializer runs, and the label
               // is added only after it has been built.
               _trBudgetOriginGRSRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               InitializeBudgetOriginGRSLabelElement();
               _trBudgetOriginGRSRowTdCell1.ChildElements.Add(_lblBudgetOriginGRSLabel);
               AddViewElementInstance("BudgetOriginGRSRowCell1", _trBudgetOriginGRSRowTdCell1);
            }
        }

        public virtual void InitializeBudgetOriginGRSLabelElement()
        {
           if (_lblBudgetOriginGRSLabel == null)
           {
               // Despite its name, this wrapper holds the caption text, and it is shared by
               // HelpText, Title and Text.
               StringValueWrapper emptyStr = new StringValueWrapper("General Royalty System - GRS");
               var thisController = this;
               _lblBudgetOriginGRSLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginGRSLabel")
               {
                   Controller = this,
                   Id = @"lblBudgetOriginGRSLabel",
                   ParentElement = _trBudgetOriginGRSRowTdCell1,
                   HelpText = emptyStr,
                   Title = emptyStr,
                   Text = emptyStr
               };
               // When the label text is a format wrapper, its placeholder values are exposed to
               // the page as JSON in a data-sentencevalues attribute.
               if (_lblBudgetOriginGRSLabel.Text is StringFormatValueWrapper)
               {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceStringFormat = (_lblBudgetOriginGRSLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue in sentenceStringFormat.Values)
                    {
                        // Each entry has an empty description, and a value that has none is sent
                        // as an empty string, so the list keeps one entry per placeholder in
                        // order.
                        sentenceValues.Add(new
                        { description = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty }
                        );
                    }
                    _lblBudgetOriginGRSLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Left-aligns the caption and stretches it to the full cell width.
                _lblBudgetOriginGRSLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                AddViewElementInstance("BudgetOriginGRSLabel", _lblBudgetOriginGRSLabel);
            }
        }
    }
}
