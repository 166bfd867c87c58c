/*
 * Builds two search-form view elements for the bulk-action screen, each created lazily and
 * published into ViewData under its id for the view to render. The state dropdown reads and marks
 * its selection from the search criteria's BaseState, and gets option elements built from the
 * model's ProcurementContractStates. The Search button gets a click trigger that sends an AJAX GET
 * to QuickSearchAjax and blocks the form. The trigger takes the free-text box through a delegate
 * over _txtAllWords2Search rather than the field's current value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated: ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
	{
		#region InitializeElement Functions
		public virtual void InitializeBaseStateElement()
		{
			// The null check makes repeated calls no-ops, so the select, its label and its
			// ViewData entry are built only once per controller instance.
			if (_selBaseState == null)
			{
				StringValueWrapper tmpHelpText = "";
				// Each option shows the state's name and posts its integer value, so a state whose
				// integer is 3 posts "3". An option is preselected only when BaseState has a value
				// equal to that state.
				_selBaseState = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.selBaseState")
				{
					Controller = this,
					Id = "selBaseState",
					Name = "selBaseState",
					ValueNode = () => Model.SearchCriteria.Value.BaseState,
					HelpText = tmpHelpText,
					Title = tmpHelpText,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Down,
					ItemCreator = Model.ProcurementContractStates.CreateMVCViewElements((itemBaseState) => new MVCViewOption("CommonLibrary.Common.ProcurementContractState." + itemBaseState.Value.ToString())
					{
						Text = itemBaseState.Value.ToString(),
						Value = ((int)itemBaseState.Value).ToString(),
						Selected = (Model.SearchCriteria.Value.BaseState.HasValue) && (Model.SearchCriteria.Value.BaseState.Value.Equals(itemBaseState.Value))
					})
				};

				// Registers the screen-code prefix used by the option ids; AddIfNew keeps it from
				// being listed twice.
				IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ProcurementContractState");

				#region Initialize element properties
				// The node identifier is attached to the BaseState value node, linking that
				// criteria value back to this select by name and giving it the label "State".
				MVCViewElementNodeIdentifier nodeIdentifierselBaseState = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BaseState);
				nodeIdentifierselBaseState.Name = "selBaseState";
				Model.SearchCriteria.Value.BaseState.NodeId = nodeIdentifierselBaseState;
				nodeIdentifierselBaseState.Label = new StringValueWrapper("State");

				// The label reuses the node identifier's label wrapper, so both show the same
				// text.
				MVCViewLabel labelLbl = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.selBaseState")
				{
					Id = "BaseStateLabel",
					Controller = this,
					Text = nodeIdentifierselBaseState.Label,
				};
				_selBaseState.AssociatedLabel = labelLbl;
				#endregion

				ViewData["selBaseState"] = _selBaseState;
			}
		}
		public virtual void InitializeGoButtonElement()
		{
			if (_btnGoButton == null)
			{
				StringValueWrapper tmpHelpText = "Search";
				_btnGoButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.btnGoButton")
				{
					Controller = this,
					Id = "btnGoButton",
					CssClass = "btn btn-main btn-sm",
					HelpText = tmpHelpText,
					Title = tmpHelpText,
					Text = tmpHelpText
				};

				// The branch runs only when the button text is a format wrapper. Each of its
				// values goes into data-sentencevalues with an empty field name, and a value that
				// is absent becomes an empty string.
				if (_btnGoButton.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper sentenceValuesHf = _btnGoButton.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<String> item in sentenceValuesHf.Values)
					{
						sentenceValues.Add(new { FieldName = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
					}
					_btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}



				// The arguments fix perspective and initAction to the model's values when the
				// button is built, URI-encode the search text, and always send
				// displayAdvancedParams as false.
				_btnGoButton.OnClick
						.Add(new MVCViewElementCallActionTrigger
						{
							AreaName = AREA_NAME,
							ControllerName = "ProcurementContractManagementBulkAction",
							ActionName = "QuickSearchAjax",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
							Arguments = new MVCViewArgumentCollection(new[] {
								new MVCViewArgument{ Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
								new MVCViewArgument{ Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
								new MVCViewArgument{ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtAllWords2Search, AddEncodeUri = true} },
								new MVCViewArgument{ Name = "displayAdvancedParams", Value = new StringValueWrapper("false") }
							})
						});



				ViewData["btnGoButton"] = _btnGoButton;
				GetServiceActionConfiguration(new[] { "ProcurementContractManagementBulkAction.QuickSearchAjax" }, _btnGoButton);
			}
		}
		#endregion
	}
}
