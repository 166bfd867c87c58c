/*
 * Builds, once each, the view elements for one part of the financial document move screen: a
 * read-only currency box bound to Model.RequiredPlafond, and a "Documents to Move" fieldset that
 * holds a button area (Add, Remove) followed by the documents grid. Each Initialize method checks
 * its backing field for null, so repeat calls reuse the existing element. Parents call their
 * children's initializers only after assigning their own field, so each child's ParentElement
 * points at a built parent. The Add button opens a modal support view, and the Remove button posts
 * the grid's selected rows to an action through ajax.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentMoveControllerGenerated: ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {
        public virtual void InitializeRequiredPlafondElement()
		{
				// Lazy guard: the box is built and configured only on the first call, so later
				// changes to Model.RequiredPlafond are not copied into Value, MinValue or MaxValue
				// here.
				if (object.ReferenceEquals(_cbxRequiredPlafond, null))
			{
                // One empty wrapper instance serves as both HelpText and Title.
                StringValueWrapper helpText_elementValueWrapper2 = new StringValueWrapper("");
                _cbxRequiredPlafond = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentMove.cbxRequiredPlafond")
				{
					Controller = this,
    				Id = "cbxRequiredPlafond",
    				Name = "cbxRequiredPlafond",
    				ValueNode = () => Model.RequiredPlafond,
    				IsEnabled = false,
					ParentElement = _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4,
    				HelpText = helpText_elementValueWrapper2,
    				Title = helpText_elementValueWrapper2,
				};
				// ValueNode is a lambda that reads Model.RequiredPlafond whenever it is invoked,
				// while Value is copied once at construction.
				_cbxRequiredPlafond.Value = Model.RequiredPlafond;
				// Limits are copied only when the model node exists and the bound has a value;
				// otherwise the box keeps whatever limit it had by default.
				if (Model.RequiredPlafond != null && Model.RequiredPlafond.MinValue != null && Model.RequiredPlafond.MinValue.HasValue)
				{
				    _cbxRequiredPlafond.MinValue = Model.RequiredPlafond.MinValue;
				}

				if (Model.RequiredPlafond != null && Model.RequiredPlafond.MaxValue != null && Model.RequiredPlafond.MaxValue.HasValue)
				{
				    _cbxRequiredPlafond.MaxValue = Model.RequiredPlafond.MaxValue;
				}

				// Only a non-null, enabled model node gets a NodeId, named "cbxRequiredPlafond" to
				// match the element's Id. A disabled node keeps its existing NodeId.
				if (!object.ReferenceEquals(Model.RequiredPlafond, null) && Model.RequiredPlafond.IsEnabled)
				{
				    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier elementNodeIdentifier3 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.RequiredPlafond);
				    elementNodeIdentifier3.Name = "cbxRequiredPlafond";
				    Model.RequiredPlafond.NodeId = elementNodeIdentifier3;
				}
			}
		}

		public virtual void InitializeDocumentsToMoveP2GenElement()
		{
				if (object.ReferenceEquals(_fdsDocumentsToMoveP2Gen, null))
			{
                // The same "Documents to Move" wrapper supplies HelpText, Title and Legend.
                StringValueWrapper fdsDocumentsToMoveP2Gen_elementValueWrapper14 = new StringValueWrapper("Documents to Move");
                _fdsDocumentsToMoveP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Financial.FinancialDocumentMove.fdsDocumentsToMoveP2Gen")
				{
					Controller = this,
    				Id = "fdsDocumentsToMoveP2Gen",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1,
    				HelpText = fdsDocumentsToMoveP2Gen_elementValueWrapper14,
    				Title = fdsDocumentsToMoveP2Gen_elementValueWrapper14,
    				Legend = fdsDocumentsToMoveP2Gen_elementValueWrapper14,
    				SentenceCode = "ContractsManagement.Financial.FinancialDocumentMove.fdsDocumentsToMoveP2Gen.ScreenElementHelpText",
				};
				// The child collection is created before the children are added, and the add order
				// sets their order: the button area first, then the grid.
				_fdsDocumentsToMoveP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// This runs after _fdsDocumentsToMoveP2Gen is assigned, so the button area's
				// ParentElement gets the fieldset and not null.
				InitializeDocumentsToMoveP2GenAddRemoveButtonsAreaElement();
				_fdsDocumentsToMoveP2Gen.ChildElements.Add(_fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea);
				InitializeFinancialDocumentsElement();
				_fdsDocumentsToMoveP2Gen.ChildElements.Add(_grdFinancialDocuments);
			}
		}

		public virtual void InitializeDocumentsToMoveP2GenAddRemoveButtonsAreaElement()
		{
				if (object.ReferenceEquals(_fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea, null))
			{
                _fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this,
    				Id = "fdsDocumentsToMoveP2Gen_divAddRemoveButtonsArea",
					ParentElement = _fdsDocumentsToMoveP2Gen,
				};
				// Add is placed before Remove. Each button initializer runs after this div's field
				// is set, so the button's ParentElement is this div.
				_fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeAddGenElement();
				_fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea.ChildElements.Add(_btnAddGen);
				InitializeRemoveGenElement();
				_fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea.ChildElements.Add(_btnRemoveGen);
			}
		}

		public virtual void InitializeAddGenElement()
		{
			if (object.ReferenceEquals(_btnAddGen, null))
			{
                StringValueWrapper btnAddGen_elementValueWrapper75 = new StringValueWrapper("Add");
                _btnAddGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDocumentMove.btnAddGen")
				{
					Controller = this,
    				Id = "btnAddGen",
					ParentElement = _fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea,
    				HelpText = btnAddGen_elementValueWrapper75,
    				Title = btnAddGen_elementValueWrapper75,
    				Text = btnAddGen_elementValueWrapper75,
				};
				// This runs only when Text is a StringFormatValueWrapper. Each format value
				// becomes an {id, value} pair with an empty id, and a value without HasValue
				// becomes an empty string. For example, values "A" and an empty wrapper serialize
				// as [{id:"",value:"A"},{id:"",value:""}] into data-sentencevalues.
				if (_btnAddGen.Text is StringFormatValueWrapper)
				{
					var textValues = new System.Collections.Generic.List<object>();
					foreach (IValueWrapper<string> item in (_btnAddGen.Text as StringFormatValueWrapper).Values)
					{
						textValues.Add(new { id = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
				
					_btnAddGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}

				// Clicking opens the SelectFinancialDocumentsModal dialog and loads the Financial
				// area's SelectFinancialDocumentsSupport/SelectFinancialDocuments action in it.
				// EscClose is false, and the title is shown.
				_btnAddGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger()
				{
				    ModalDialogId = "SelectFinancialDocumentsModal",
				    ScrollBar = false,
				    EscClose = false,
				    ModalClose = true,
				    ShowTitle = true,
				    IframeScrollBar = true,
				    AreaName = "Financial" ,
				    ControllerName = "SelectFinancialDocumentsSupport",
				    ActionName = "SelectFinancialDocuments",
				});
			}
		}

		public virtual void InitializeRemoveGenElement()
		{
			if (object.ReferenceEquals(_btnRemoveGen, null))
			{
                StringValueWrapper btnRemoveGen_elementValueWrapper77 = new StringValueWrapper("Remove");
                _btnRemoveGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDocumentMove.btnRemoveGen")
				{
					Controller = this,
    				Id = "btnRemoveGen",
					ParentElement = _fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea,
    				HelpText = btnRemoveGen_elementValueWrapper77,
    				Title = btnRemoveGen_elementValueWrapper77,
    				Text = btnRemoveGen_elementValueWrapper77,
				};
				// This is the same sentence-value serialization as for the Add button, but each
				// value is cast to StringValueWrapper in the loop.
				if (_btnRemoveGen.Text is StringFormatValueWrapper)
				{
					var textValues = new System.Collections.Generic.List<object>();
					foreach (StringValueWrapper item in (_btnRemoveGen.Text as StringFormatValueWrapper).Values)
					{
						textValues.Add(new { id = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
				
					_btnRemoveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}
			
				// A trigger collection is created if none exists, so the Add call below has a
				// collection to add to.
				if (_btnRemoveGen.OnClick == null)
				{
				    _btnRemoveGen.OnClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection();
				}

				// The click posts to FinancialDocumentMove/RemoveFinancialDocuments through ajax
				// and blocks the form while the call runs. It sends one argument,
				// grdFinancialDocumentsSelection, which carries the multi-row selection of the
				// grid whose id GetId resolves from "grdFinancialDocuments".
				_btnRemoveGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
				    AreaName = "Financial" ,
				    ControllerName = "FinancialDocumentMove",
				    ActionName = "RemoveFinancialDocuments",
				    UseAjax = true,
				    BlockForm = true,
				    Method = System.Web.Mvc.HttpVerbs.Post,
				    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){Name = "grdFinancialDocumentsSelection",Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue(){GridId = base.GetId("grdFinancialDocuments"),MultiSelection = true}}}),
				});

				// The field is replaced by whatever GetServiceActionConfiguration returns for the
				// "FinancialDocumentMove.RemoveFinancialDocuments" key. The parent div then adds
				// that returned instance to its children, not the button built above.
				_btnRemoveGen = GetServiceActionConfiguration("FinancialDocumentMove.RemoveFinancialDocuments", _btnRemoveGen);
			}
		}
    }
}
