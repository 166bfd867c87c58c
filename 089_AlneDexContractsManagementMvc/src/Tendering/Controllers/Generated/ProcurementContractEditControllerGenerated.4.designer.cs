using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        public virtual void InitializeBudgetOriginSAValueElement()
        {
            if(_cbxBudgetOriginSAValue == null)
            {
                StringValueWrapper helpValueText = new StringValueWrapper("");
                
				_cbxBudgetOriginSAValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginSAValue")
                                          {	
                                              Controller = this,
                                              Id = "cbxBudgetOriginSAValue",
                                              Name = "cbxBudgetOriginSAValue",
                                              ValueNode = () => Model.SIIFIntegration.Value.SpecialAllocations,
                                              IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.SpecialAllocations.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value == true),
                                              IsEnabled = Model.SIIFIntegration.Value.SpecialAllocations.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value == true && this.Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View,
                                              ParentElement = _trBudgetOriginSARowTdCell3,
                                              HelpText = helpValueText,
                                              Title = helpValueText,
                                          };
                
                _cbxBudgetOriginSAValue.Value = Model.SIIFIntegration.Value.SpecialAllocations;
									if (Model.SIIFIntegration.Value.SpecialAllocations != null && Model.SIIFIntegration.Value.SpecialAllocations.MinValue != null && Model.SIIFIntegration.Value.SpecialAllocations.MinValue.HasValue)
					{
						_cbxBudgetOriginSAValue.MinValue = Model.SIIFIntegration.Value.SpecialAllocations.MinValue;
					}
									if (Model.SIIFIntegration.Value.SpecialAllocations != null && Model.SIIFIntegration.Value.SpecialAllocations.MaxValue != null && Model.SIIFIntegration.Value.SpecialAllocations.MaxValue.HasValue)
					{
						_cbxBudgetOriginSAValue.MaxValue = Model.SIIFIntegration.Value.SpecialAllocations.MaxValue;
					}
                                    _cbxBudgetOriginSAValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                                
                _cbxBudgetOriginSAValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                                                         {
                                                             AreaName = AREA_NAME,
                                                             ControllerName = "ProcurementContractEdit",
                                                             ActionName = "UpdateBudgetOriginSAValueTotal",
                                                             UseAjax = true,
                                                             BlockForm = true,
                                                             Method = HttpVerbs.Get,
                                                             Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
                                                                                                       {
                                                                                                           Name = "budgetOriginSAValue",
                                                                                                           Value = new MVCViewFormElementArgumentValue()
                                                                                                                   {
                                                                                                                       Element = () => _cbxBudgetOriginSAValue,
                                                                                                                       AddEncodeUri = true,
                                                                                                                   }
                                                                                                       }),
                                                             });
                if (Model.SIIFIntegration.Value.HasValue && Model.SIIFIntegration.Value.SpecialAllocations != null && Model.SIIFIntegration.Value.SpecialAllocations.IsEnabled)
                {
                    MVCViewElementNodeIdentifier svaNodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SpecialAllocations);
                    svaNodeId.Name = "cbxBudgetOriginSAValue";
                    Model.SIIFIntegration.Value.SpecialAllocations.NodeId = svaNodeId;
                }
GetServiceActionConfiguration(new List<string>(){ "ProcurementContractEdit.UpdateBudgetOriginSAValueTotal" }, _cbxBudgetOriginSAValue);

                
                AddViewElementInstance("BudgetOriginSAValue", _cbxBudgetOriginSAValue);
            }
        }
        
        public virtual void InitializeBudgetOriginIRRowElement()
        {
            if(_trBudgetOriginIRRow == null)
            {
				_trBudgetOriginIRRow = new MVCViewTableRow(null)
                                       {	
                                           Controller = this,
                                           Id = "trBudgetOriginIRRow",
                                           IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.Operating && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.IndigenousReserves.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value == true),
                                           ParentElement = _tblBudgetOriginTable,
                                       }	;
                
                _trBudgetOriginIRRow.Cells = new MVCViewTableCellCollection();

                
                InitializeBudgetOriginIRRowCell1Element();
                _trBudgetOriginIRRow.Cells.Add(_trBudgetOriginIRRowTdCell1);
                
                InitializeBudgetOriginIRRowCell2Element();
                _trBudgetOriginIRRow.Cells.Add(_trBudgetOriginIRRowTdCell2);
                
                InitializeBudgetOriginIRRowCell3Element();
                _trBudgetOriginIRRow.Cells.Add(_trBudgetOriginIRRowTdCell3);

                
                AddViewElementInstance("BudgetOriginIRRow", _trBudgetOriginIRRow);
            }
        }
        
        public virtual void InitializeBudgetOriginIRRowCell1Element()
        {
            if(_trBudgetOriginIRRowTdCell1 == null)
            {
                
				_trBudgetOriginIRRowTdCell1 = new MVCViewTableCell(null)
                                               {	
                                                   Controller = this,
                                                   Id = "trBudgetOriginIRRow_tdCell1",
                                                   CssClass = "Label",
                                                   Width = new System.Web.UI.WebControls.Unit("100%"),
                                                   PaddingLeft = new System.Web.UI.WebControls.Unit("40px"),
                                                   ParentElement = _trBudgetOriginIRRow,
                                               }	;

                
                _trBudgetOriginIRRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                
                InitializeBudgetOriginIRLabelElement();
                _trBudgetOriginIRRowTdCell1.ChildElements.Add(_lblBudgetOriginIRLabel);

                
                AddViewElementInstance("BudgetOriginIRRowCell1", _trBudgetOriginIRRowTdCell1);
            }
        }
    }
}
