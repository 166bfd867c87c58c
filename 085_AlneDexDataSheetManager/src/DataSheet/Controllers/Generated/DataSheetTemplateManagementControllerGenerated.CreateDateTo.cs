/*
 * Lazily builds four search-form elements for the data sheet template management screen: a
 * create-date-to date box, a division-name text box, a status select and a search button. Each
 * Initialize method does work only while its backing field is null. The three input methods bind
 * their element to a SearchCriteria value node, store a node identifier with a label back on that
 * node, and attach a label view. Every method publishes its element in ViewData under the
 * element's id. The button's click sends an Ajax GET to QuickSearchAjax.
 */
#pragma warning disable 1591

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Mvc.Marketplace.DataSheet.Models;
	
	public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementModel>
	{
		
		public virtual void InitializeCreateDateToElement()
		{
			// The null check makes repeated calls reuse the first element. Nothing here resets the
			// field, so later model changes do not rebuild the box or its ViewData entry.
			if ((_dtmbCreateDateTo == null))
			{
				// One wrapper instance backs both HelpText and Title, so both show the same text.
				StringValueWrapper helpTextWrapper = new StringValueWrapper("Create Date To");
				DataSheetTemplateManagementControllerGenerated d = this;
				// Value is read from the model once, at construction. ValueNode is a lambda, so it
				// resolves the CreateDateTo node each time it is invoked.
				this._dtmbCreateDateTo = new MVCViewDateTimeBox("BusinessLine.DataSheet.DataSheetTemplateManagement.dtmbCreateDateTo")
				{
					Controller = this,
					Id = "dtmbCreateDateTo",
					Name = "dtmbCreateDateTo",
					ValueNode = (() => this.Model.SearchCriteria.Value.CreateDateTo),
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
					Value = this.Model.SearchCriteria.Value.CreateDateTo,
				};
				// This runs after the initializer because ValidateWorkingHours receives the
				// finished box itself, along with the model path string. The alias d points to
				// this instance, so d._dtmbCreateDateTo is the box just assigned.
				d._dtmbCreateDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(d._dtmbCreateDateTo, "Model_SearchCriteria_CreateDateTo"));
				MVCViewElementNodeIdentifier nodeIdentifier9585 = null;
				// The identifier wraps the CreateDateTo node and is then stored as that node's
				// NodeId. This links the model node to the element name dtmbCreateDateTo in both
				// directions.
				nodeIdentifier9585 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.CreateDateTo);
				nodeIdentifier9585.Name = "dtmbCreateDateTo";
				this.Model.SearchCriteria.Value.CreateDateTo.NodeId = nodeIdentifier9585;
				nodeIdentifier9585.Label = new StringValueWrapper("Create Date To");
				// The label reuses the element's screen code but has its own id. Its Text is the
				// same wrapper object as the identifier's Label.
				MVCViewLabel viewLabel9586 = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.dtmbCreateDateTo")
				{
					Id = "CreateDateToLabel",
					Controller = this,
					Text = nodeIdentifier9585.Label,
				};
				_dtmbCreateDateTo.AssociatedLabel = viewLabel9586;
				// The ViewData key matches the element Id, so views can look up the element by
				// that id.
				this.ViewData["dtmbCreateDateTo"] = this._dtmbCreateDateTo;
			}
		}
		
		public virtual void InitializeDivisionNameElement()
		{
			if ((_txtDivisionName == null))
			{
				// Help text and title are empty here, while the visible label "Division Name" is
				// set separately on the node identifier.
				StringValueWrapper helpTextWrapper = new StringValueWrapper("");
				this._txtDivisionName = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetTemplateManagement.txtDivisionName")
				{
					Controller = this,
					Id = "txtDivisionName",
					Name = "txtDivisionName",
					ValueNode = (() => this.Model.SearchCriteria.Value.DivisionName),
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
					Value = this.Model.SearchCriteria.Value.DivisionName,
					MaxLength = 100,
				};
				// The same identifier-and-label linking is used as for the date box, here for the
				// DivisionName node.
				MVCViewElementNodeIdentifier nodeIdentifier9588 = null;
				nodeIdentifier9588 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.DivisionName);
				nodeIdentifier9588.Name = "txtDivisionName";
				this.Model.SearchCriteria.Value.DivisionName.NodeId = nodeIdentifier9588;
				nodeIdentifier9588.Label = new StringValueWrapper("Division Name");
				MVCViewLabel viewLabel9589 = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.txtDivisionName")
				{
					Id = "DivisionNameLabel",
					Controller = this,
					Text = nodeIdentifier9588.Label,
				};
				_txtDivisionName.AssociatedLabel = viewLabel9589;
				this.ViewData["txtDivisionName"] = this._txtDivisionName;
			}
		}
		
		public virtual void InitializeStateElement()
		{
			if ((_selState == null))
			{
				StringValueWrapper helpTextWrapper = new StringValueWrapper("");
				// ItemCreator builds one option per entry in Model.BaseStates. For a state whose
				// integer value is 2, the option value is "2" and its text is the state's name. An
				// option is selected only when the search State has a value equal to that item.
				this._selState = new MVCViewSelect("BusinessLine.DataSheet.DataSheetTemplateManagement.selState")
				{
					Controller = this,
					Id = "selState",
					Name = "selState",
					ValueNode = (() => this.Model.SearchCriteria.Value.State),
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Down,
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.BaseStateValueNode, Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?>(this.Model.BaseStates, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.BaseStateValueNode>((itemState) => new MVCViewOption(("CommonLibrary.Common.BaseState." + itemState.Value.ToString()))
					{
						Text = new StringValueWrapper(itemState.Value.ToString()),
						Value = new StringValueWrapper(((int)itemState.Value.Value).ToString()),
						Selected = (this.Model.SearchCriteria.Value.State.HasValue && this.Model.SearchCriteria.Value.State.Value.Equals(itemState.Value)),
					})),
				};
				// AddIfNew registers the BaseState screen code once, however often this runs. That
				// is the prefix used for each option's screen code.
				this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
				MVCViewElementNodeIdentifier nodeIdentifier9591 = null;
				nodeIdentifier9591 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.State);
				nodeIdentifier9591.Name = "selState";
				this.Model.SearchCriteria.Value.State.NodeId = nodeIdentifier9591;
				// The visible label reads "Status" although the model field and element are named
				// State.
				nodeIdentifier9591.Label = new StringValueWrapper("Status");
				MVCViewLabel viewLabel9592 = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.selState")
				{
					Id = "StateLabel",
					Controller = this,
					Text = nodeIdentifier9591.Label,
				};
				_selState.AssociatedLabel = viewLabel9592;
				this.ViewData["selState"] = this._selState;
			}
		}
		
		public virtual void InitializeGoButtonElement()
		{
			if ((_btnGoButton == null))
			{
				StringValueWrapper helpTextWrapper = new StringValueWrapper("Search");
				_btnGoButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateManagement.btnGoButton")
				{
					Controller = this,
					Id = "btnGoButton",
					CssClass = "btn btn-main btn-sm",
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
					Text = helpTextWrapper,
				};
				// This branch runs only when the button text is a StringFormatValueWrapper. It
				// turns each format value into a key/value pair with an empty key and writes the
				// list as a JSON data-sentencevalues attribute.
				if ((this._btnGoButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					System.Collections.Generic.List<object> sentenceValues9593 = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValue9593 = (this._btnGoButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper9594 in stringFormatValue9593.Values)
					{
						// A format value without a value contributes an empty string, so the list
						// keeps one entry per format value.
						sentenceValues9593.Add(new
						{
							Key = string.Empty,
							Value = (valueWrapper9594.HasValue ? valueWrapper9594.Value : string.Empty),
						});
					}
					this._btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues9593);
				}
				// BlockForm and UseAjax make the click issue an Ajax GET to QuickSearchAjax in
				// this area, passing the arguments below.
				this._btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "DataSheetTemplateManagement",
					ActionName = "QuickSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
								{
									// perspective and initAction are captured as strings when the
									// button is built. allWords2Search is read from the
									// _txtAllWords2Search element through a lambda and
									// URI-encoded. displayAdvancedParams is always "false".
									Name = "perspective",
									Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()),
								},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
								{
									Name = "initAction",
									Value = new StringValueWrapper(this.Model.InitAction.ToString()),
								},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
								{
									Name = "allWords2Search",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = (() => _txtAllWords2Search),
										AddEncodeUri = true,
									},
								},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
								{
									Name = "displayAdvancedParams",
									Value = new StringValueWrapper("false"),
								},
					}),
				});
				this.ViewData["btnGoButton"] = this._btnGoButton;
				// Service action configuration for DataSheetTemplateManagement.QuickSearchAjax is
				// applied to the button after it is placed in ViewData.
				this.GetServiceActionConfiguration(new string[] {
							"DataSheetTemplateManagement.QuickSearchAjax"}, _btnGoButton);
			}
		}
	}
}
#pragma warning restore 1591
