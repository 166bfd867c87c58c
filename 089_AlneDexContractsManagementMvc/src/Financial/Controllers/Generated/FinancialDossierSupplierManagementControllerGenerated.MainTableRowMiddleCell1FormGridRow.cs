/*
 * Lazily builds part of the view-element tree for a financial dossier supplier management page: a
 * "Save your search" link, and a grid row whose single cell holds the result list and a custom
 * query grid. Each initializer does its work only while its backing field is null. It stores the
 * new element in that field, then initializes and attaches any children, so a repeated call leaves
 * the existing element as it is. The row initializer calls the cell initializer, which in turn
 * calls the result-list and custom-grid initializers. The link's click opens a modal create dialog
 * whose callback sends the current search state back to this controller.
 */
#pragma warning disable
using System.Collections.Generic;
using System.Web;

// Mvc models/helpers
using System.Web.Mvc;

// Fenlalio Mvc models/controllers/helpers
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

// Controller (self)
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

// Models
using AlneDex.ContractsManagement.Mvc.Financial.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;



// Entities
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

// ContractsManagement.Mvc new entities




// Services
using AlneDex.ContractsManagement.Services.Contracts.Financial;

// Services' parameters

// Services' results


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region FinancialDossierSupplierManagementControllerGenerated MVC Component

	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{
		/// <summary>
		/// Creates the save-search link only on the first call. Later calls find the field set and
		/// return without changing it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
			{
				// This one wrapper instance is shared by the help text, the title and the visible
				// text.
				var textInit = new StringValueWrapper("Save your search");

				/* MVCViewLink */
				var element = 
					new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
						ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons
						, HelpText = textInit
						, Title = textInit
						, Text = textInit
						, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; })
												
						
						
						
						
					};
		
				// The element is stored before the steps below, because they read it back through
				// this field.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = element;
						
						
						// If the text is a format wrapper, its placeholder values are serialized
						// into a data-sentencevalues attribute for client-side use. Otherwise no
						// such attribute is added.
						if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
						{
                            List<object> sentenceValues = new List<object>();
                            
                            var textToFormat = (StringFormatValueWrapper) _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text;
                            foreach (IValueWrapper<string> value in textToFormat.Values)
                            {
                                // Each entry has an empty columnName, and its columnValue falls
                                // back to an empty string when the wrapper holds no value. For
                                // example, values "A" and an unset value give
                                // [{columnName:"",columnValue:"A"},{columnName:"",columnValue:""}].
                                sentenceValues.Add(new { columnName = string.Empty, columnValue = value.HasValue ? value.Value : string.Empty });
                            }

                            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
						}
                        // The click opens the Common area's FolderEdit/Create action in a 500 by
                        // 175 modal with the id "CreateModal", closable by Esc or the modal. Its
                        // callback URL targets SaveSearchAjax on this controller. Model-derived
                        // arguments such as perspective, paging indexes, order and searchExecuted
                        // are turned into strings here, when the link is built. Form-element
                        // arguments instead hold lambdas, so the fields they name are looked up
                        // only when the lambdas run. displayAdvancedParams is a jQuery expression
                        // that is evaluated in the browser and left unencoded. The orderParam cast
                        // requires SearchCriteria.Value to be a
                        // FinancialDossierSearchQueryParametersModel, otherwise an
                        // InvalidCastException is thrown here.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(
                new MVCViewElementOpenPageInModalDialogBoxTrigger            {ModalDialogId = "CreateModal", DialogHeight= 175, DialogWidth= 500, ScrollBar= true, EscClose= true, ModalClose= true, ShowTitle= false, IframeScrollBar= true, AreaName= "Common", ControllerName= "FolderEdit", ActionName= "Create", CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "FinancialDossierSupplierManagement", "SaveSearchAjax", false), CallBackArguments = new MVCViewArgumentCollection(new []
                            {
                                new MVCViewArgument() { Name="perspective", Value=new StringValueWrapper(Model.CurrentPerspective.ToString())
                                },
                                new MVCViewArgument() { Name="initAction", Value=new StringValueWrapper(Model.InitAction.ToString())
                                },
                                new MVCViewArgument() { Name="allWords2Search", Value=new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced
                                }
                                },
                                new MVCViewArgument() { Name="pageNumber", Value=new StringValueWrapper(Model.PageNumber.ToString())
                                },
                                new MVCViewArgument() { Name="startIndex", Value=new StringValueWrapper(Model.StartIndex.ToString())
                                },
                                new MVCViewArgument() { Name="endIndex", Value=new StringValueWrapper(Model.EndIndex.ToString())
                                },
                                new MVCViewArgument() { Name="currentPagingStyle", Value=new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                                },
                                new MVCViewArgument() { Name="displayAdvancedParams", Value=new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode= true
                                },
                                new MVCViewArgument() { Name="orderParam", Value=new StringValueWrapper(((FinancialDossierSearchQueryParametersModel)Model.SearchCriteria.Value).OrderParam.ToString())
                                },
                                new MVCViewArgument() { Name="searchExecuted", Value=new StringValueWrapper(Model.SearchExecuted.ToString())
                                },
                                new MVCViewArgument() { Name="uniqueIdentifier", Value=new MVCViewFormElementArgumentValue() { Element = () => _txtUniqueIdentifier
                                }
                                },
                                new MVCViewArgument() { Name="buyer", Value=new MVCViewFormElementArgumentValue() { Element = () => _txtBuyer
                                }
                                },
                                new MVCViewArgument() { Name="procurementContractUniqueIdentifier", Value=new MVCViewFormElementArgumentValue() { Element = () => _txtProcurementContractUniqueIdentifier
                                }
                                },
                                new MVCViewArgument() { Name="paymentValueMin", Value=new MVCViewFormElementArgumentValue() { Element = () => _nbxPaymentValueMin
                                }
                                },
                                new MVCViewArgument() { Name="paymentValueMax", Value=new MVCViewFormElementArgumentValue() { Element = () => _nbxPaymentValueMax
                                }
                                },
                                new MVCViewArgument() { Name="paidValueMin", Value=new MVCViewFormElementArgumentValue() { Element = () => _nbxPaidValueMin
                                }
                                },
                                new MVCViewArgument() { Name="paidValueMax", Value=new MVCViewFormElementArgumentValue() { Element = () => _nbxPaidValueMax
                                }
                                },
                                new MVCViewArgument() { Name="state", Value=new MVCViewFormElementArgumentValue() { Element = () => _selState
                                }
                                },
                            }
                            )
                            
                        }
                            );
                        // Passes the "FolderEdit.Create" action name and the link to the base
                        // controller's service action configuration, after the click trigger has
                        // been attached.
                        GetServiceActionConfiguration(new[] { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
                    }
		}
				
		/// <summary>
		/// Creates the grid row on the first call only and gives it exactly one cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
			{

				/* MVCViewTableRow */
				var element = 
					new MVCViewTableRow(null)
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
						ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
						
												
						
						
						
						
					};
		
				// The row is assigned before its cell is built, so the cell's ParentElement reads
				// this row and not null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = element;
						
						// The collection must exist before the Add call below, which would
						// otherwise have no target.
						_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
						// Only the row's own cell is created here. Because the cell initializer is
						// guarded by its own null check, a cell that already exists is reused and
						// not rebuilt.
						InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
						// Adding happens only on the row's first initialization, so the cell is
						// never added to the collection twice by this method.
						_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
					}
		}
				
		/// <summary>
		/// Creates the single "SingleTD" cell once. It holds the result list and the custom query
		/// grid.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
		{
			// Called from the row initializer after the row field is set. If it is called earlier,
			// ParentElement is taken from whatever that field holds at that moment.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
			{

				/* MVCViewTableCell */
				var element = 
					new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
						CssClass= "SingleTD",
						ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
						
												
						
						
						
						
					};
		
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = element;
						
						// A fresh child collection is made only when the cell is first created, so
						// the two grids below are added once.
						_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						// The result list is initialized and then added first. The custom query
						// grid follows, so the collection holds them in that order.
						InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
						// Both grids are attached without any condition, so the cell always
						// carries both, whatever the state of the search.
						InitializeCustomQueryResultGridElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);
					}
		}
	}
	#endregion
}
