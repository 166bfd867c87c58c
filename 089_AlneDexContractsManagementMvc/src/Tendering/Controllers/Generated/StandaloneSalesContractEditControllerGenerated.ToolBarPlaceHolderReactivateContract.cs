/*
 * Builds the toolbar buttons of the standalone sales contract edit screen and supplies
 * per-perspective captions for its placeholders. Each Initialize method for a toolbar button
 * creates its button only while the backing field is null and hangs it under
 * _tbToolBarPlaceHolder. The button gets a caption wrapper, usually a visibility lambda over
 * Model, and one click trigger: an Ajax action call, a popup, a step-manager postback, a
 * client-side script call or a redirect. All but the close button are then passed with an action
 * key to GetServiceActionConfiguration. InitializeElements runs the base setup, the step manager
 * and the main form, then the after-init hook. The two perspective methods switch on
 * Model.CurrentPerspective and a key and return null when nothing matches.
 */
#region

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts.Common;

using Fenlalio.Translator.Services.Contracts;


using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Entities.Marketplace;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller for the presentation of StandaloneSalesContract data.
	/// </summary>
public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{	
		/// <summary>
/// Initializes the ToolBarPlaceHolderReactivateContractElement element
/// </summary>
public virtual void InitializeToolBarPlaceHolderReactivateContractElement()
{
    // The button is built only while its field is null, so calling this method again keeps the
    // existing instance, its attributes and its single click trigger instead of adding a second
    // trigger.
    if(_tbToolBarPlaceHolderBtnReactivateContract == null)
    {
        // One wrapper instance serves as both HelpText and Text below, so the tooltip and the
        // caption always show the same string.
        var _tbToolBarPlaceHolderBtnReactivateContractTextString_0_Value = new StringValueWrapper("Reactivate Contract");
        
        	// Visibility is a lambda rather than a fixed bool, so it reads Model.CurrentContract
        	// each time it is invoked; the button shows only while the contract's BaseState equals
        	// state value 40. The field and the local element refer to the same button.
        	var element = _tbToolBarPlaceHolderBtnReactivateContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnReactivateContract") {
		    Controller = this,
        		Id = "tbToolBarPlaceHolder_btnReactivateContract",
				CssClass = @"btn btn-secondary btn-sm",
				IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentContract.Value.BaseState.Value, (SalesContractStateDataContract)(40))),
				ParentElement = _tbToolBarPlaceHolder,
								HelpText = _tbToolBarPlaceHolderBtnReactivateContractTextString_0_Value,
												Text = _tbToolBarPlaceHolderBtnReactivateContractTextString_0_Value,
						
	    
};


										// Only a format-wrapper caption has its arguments
										// exported: each becomes an object with an empty ClassName
										// and its value, or an empty string when it has none. For
										// two arguments, one set and one unset, the list holds two
										// entries and the second has an empty Value.
										if(_tbToolBarPlaceHolderBtnReactivateContract.Text is StringFormatValueWrapper)
        				{
				            var formatWrapper = _tbToolBarPlaceHolderBtnReactivateContract.Text as StringFormatValueWrapper;
							var values = new List<object>();
							foreach (var format in formatWrapper.Values)
							{
							    values.Add(new { ClassName = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
							}
							// The serialized list goes into the data-sentencevalues HTML
							// attribute, so it is rendered with the button markup.
							_tbToolBarPlaceHolderBtnReactivateContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				        }

        						// The click calls the ReactivateContract action of
        						// StandaloneSalesContractEdit in AREA_NAME by an Ajax POST, with
        						// BlockForm set on the trigger.
        						element.OnClick.Add(new MVCViewElementCallActionTrigger() {
							AreaName = AREA_NAME,
							ControllerName = @"StandaloneSalesContractEdit",
											ActionName = @"ReactivateContract",
										

                                          UseAjax = true,
						BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Post,
						});
						                
                
		        // The action key names the same controller and action as the trigger above, so the
		        // button is configured against the action it actually calls.
		        GetServiceActionConfiguration(new [] { "StandaloneSalesContractEdit.ReactivateContract"}, _tbToolBarPlaceHolderBtnReactivateContract);
		    }
}
		
		/// <summary>
/// Initializes the ToolBarPlaceHolderCancelContractElement element
/// </summary>
public virtual void InitializeToolBarPlaceHolderCancelContractElement()
{
    // Same create-once guard as the reactivate button.
    if(_tbToolBarPlaceHolderBtnCancelContract == null)
    {
        var _tbToolBarPlaceHolderBtnCancelContractTextString_0_Value = new StringValueWrapper("Cancel Contract");
        
        	// Shown only while BaseState equals state value 10. Because the reactivate button
        	// needs value 40 from the same property, the two buttons are never visible together.
        	var element = _tbToolBarPlaceHolderBtnCancelContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnCancelContract") {
		    Controller = this,
        		Id = "tbToolBarPlaceHolder_btnCancelContract",
				CssClass = @"btn btn-secondary btn-sm",
				IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentContract.Value.BaseState.Value, (SalesContractStateDataContract)(10))),
				ParentElement = _tbToolBarPlaceHolder,
								HelpText = _tbToolBarPlaceHolderBtnCancelContractTextString_0_Value,
												Text = _tbToolBarPlaceHolderBtnCancelContractTextString_0_Value,
						
	    
};


										if(_tbToolBarPlaceHolderBtnCancelContract.Text is StringFormatValueWrapper)
        				{
				            var formatWrapper = _tbToolBarPlaceHolderBtnCancelContract.Text as StringFormatValueWrapper;
							var values = new List<object>();
							foreach (var format in formatWrapper.Values)
							{
							    values.Add(new { ClassName = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
							}
							_tbToolBarPlaceHolderBtnCancelContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				        }

        						// Instead of calling an action directly, the click opens the
        						// SuspendContractSupport Index view in a resizable, scrollable
        						// popup and passes reasonState as enum value 20.
        						element.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() 
			{
				AreaName = AREA_NAME,
				ControllerName = @"SuspendContractSupport",
				ActionName = @"Index",
				Arguments = new MVCViewArgumentCollection(new []
			    {
					new MVCViewArgument() {
						// CallBackUrl is built once, from Model.ModelKey at the moment this button
						// is created, and points at CancelContract. The visibility lambda, by
						// contrast, rereads Model each time.
						Name = @"reasonState", 
												Value = new EnumValueWrapper<SalesContractStateDataContract>((SalesContractStateDataContract)(20))
					}
				}),
				PopupWindowName = "Cancel Contract",
				CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "StandaloneSalesContractEdit", "CancelContract", false),
				ShowScrollBars = true,
				PopupResizable = true
							});
						                
                
		        // The key names the popup's action, SuspendContractSupport.Index, not
		        // CancelContract, since the popup is what the click itself invokes.
		        GetServiceActionConfiguration(new [] { "SuspendContractSupport.Index"}, _tbToolBarPlaceHolderBtnCancelContract);
		    }
}
		
		/// <summary>
/// Initializes the ToolBarPlaceHolderDorviFenButtonElement element
/// </summary>
public virtual void InitializeToolBarPlaceHolderDorviFenButtonElement()
{
    // Same create-once guard; the step-navigation button is built a single time per controller
    // instance.
    if(_tbToolBarPlaceHolderBtnDorviFenButton == null)
    {
        // The caption is one escaped character, used for both text and help text.
        var _tbToolBarPlaceHolderBtnDorviFenButtonTextString_0_Value = new StringValueWrapper("\u003E");
        
        	// Visible while the step manager's current step differs from its last visible step, so
        	// the button disappears on the final step.
        	var element = _tbToolBarPlaceHolderBtnDorviFenButton = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnDorviFenButton") {
		    Controller = this,
        		Id = "tbToolBarPlaceHolder_btnDorviFenButton",
				CssClass = @"btn btn-secondary btn-sm",
				IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(Model.StepManager.CurrentStep, Model.StepManager.GetLastVisibleStep())),
				ParentElement = _tbToolBarPlaceHolder,
								HelpText = _tbToolBarPlaceHolderBtnDorviFenButtonTextString_0_Value,
												Text = _tbToolBarPlaceHolderBtnDorviFenButtonTextString_0_Value,
						
	    
};


										if(_tbToolBarPlaceHolderBtnDorviFenButton.Text is StringFormatValueWrapper)
        				{
				            var formatWrapper = _tbToolBarPlaceHolderBtnDorviFenButton.Text as StringFormatValueWrapper;
							var values = new List<object>();
							foreach (var format in formatWrapper.Values)
							{
							    values.Add(new { ClassName = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
							}
							_tbToolBarPlaceHolderBtnDorviFenButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				        }

        						// Unlike the other triggers, this one takes AreaName and
        						// ControllerName from the instance rather than the AREA_NAME
        						// constant and a literal. A derived controller therefore posts
        						// StepManagerGoToDorviFen back to itself.
        						element.OnClick.Add(new MVCViewElementPostBackTrigger() {
							AreaName = this.AreaName,
							ControllerName = this.ControllerName,
							BypassFormSubmit = false,
	            			ActionName = @"StepManagerGoToDorviFen",
						
        					
						UseAjax = true,
						BlockForm = true,
									});
						                
                
		        // The configuration key hard-codes StandaloneSalesContractEdit even though the
		        // trigger above resolves the controller name at run time.
		        GetServiceActionConfiguration(new [] { "StandaloneSalesContractEdit.StepManagerGoToDorviFen"}, _tbToolBarPlaceHolderBtnDorviFenButton);
		    }
}
		
		/// <summary>
/// Initializes the toolBarPlaceHolder_btnClosePopUp element
/// </summary>
public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
{
    // Same create-once guard as the other toolbar buttons.
    if(_tbToolBarPlaceHolderBtnClosePopUp == null)
    {
        var _tbToolBarPlaceHolderBtnClosePopUpTextString_0_Value = new StringValueWrapper("Close");
        
        	// No CssClass is set here, unlike the three buttons above. The button shows when the
        	// model's DisplayViewAsPopup flag is true or the controller reports
        	// IsSupportController.
        	var element = _tbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.tbContractToolbar_btnClosePopUp") {
		    Controller = this,
        		Id = "tbToolBarPlaceHolder_btnClosePopUp",
				IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
				ParentElement = _tbToolBarPlaceHolder,
								HelpText = _tbToolBarPlaceHolderBtnClosePopUpTextString_0_Value,
												Text = _tbToolBarPlaceHolderBtnClosePopUpTextString_0_Value,
						
	    
};


										if(_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
        				{
				            var formatWrapper = _tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
							var values = new List<object>();
							foreach (var format in formatWrapper.Values)
							{
							    values.Add(new { ClassName = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
							}
							_tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				        }

        						// The click only calls the client-side CloseModalSupportView
        						// method and involves no server action. This is the one toolbar
        						// button in this method group that is not passed to
        						// GetServiceActionConfiguration.
        						element.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
							MethodName = @"CloseModalSupportView",
						});
						                
                
		        	}
}
		
		/// <summary>
/// Initializes the toolBarPlaceHolder_btnBack element
/// </summary>
public virtual void InitializeToolBarPlaceHolderBackElement()
{
    // This button is captioned Cancel and sets no IsVisible wrapper here, unlike the other toolbar
    // buttons.
    if(_tbToolBarPlaceHolderBtnBack == null)
    {
        var _tbToolBarPlaceHolderBtnBackTextString_0_Value = new StringValueWrapper("Cancel");
        
        	var element = _tbToolBarPlaceHolderBtnBack = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.tbContractToolbar_btnBack") {
		    Controller = this,
        		Id = "tbToolBarPlaceHolder_btnBack",
				ParentElement = _tbToolBarPlaceHolder,
								HelpText = _tbToolBarPlaceHolderBtnBackTextString_0_Value,
												Text = _tbToolBarPlaceHolderBtnBackTextString_0_Value,
						
	    
};


										if(_tbToolBarPlaceHolderBtnBack.Text is StringFormatValueWrapper)
        				{
				            var formatWrapper = _tbToolBarPlaceHolderBtnBack.Text as StringFormatValueWrapper;
							var values = new List<object>();
							foreach (var format in formatWrapper.Values)
							{
							    values.Add(new { ClassName = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
							}
							_tbToolBarPlaceHolderBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				        }

        						// The click redirects to the Index action of
        						// SalesContractManagement in this area, leaving the edit screen.
        						element.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
							Controller = this,
	            AreaName = AREA_NAME,
	            ControllerName = @"SalesContractManagement",
	            ActionName = @"Index", 
							
						});
						                
                
		        // The key matches the redirect target, SalesContractManagement.Index.
		        GetServiceActionConfiguration(new [] { "SalesContractManagement.Index"}, _tbToolBarPlaceHolderBtnBack);
		    }
}
		
				/// <summary>
		/// Initializes the Elements (properties of Type IMVCViewElement and List<IMVCViewElement> in this class. 
		/// </summary>
		public override void InitializeElements()
		{
			// Base elements are set up first, then the step manager, then the main form. The
			// toolbar button initializers above are not called directly in this method.
			base.InitializeElements();
			
						InitializeStepManagerElement();
					
			// The main form is built after the step manager, and OnAfterInitializeElements runs
			// last, so code in the hook can rely on everything created here.
			InitializeMainFormElement();
			
			//call hook that sinalizes that all elements were created
			OnAfterInitializeElements();
		} //eof InitializeElements
		
		#region Perspectives methods
		/// <summary>
		/// Returns the Placeholder value based on the current Perspective engine.
		/// Override to customize the behaviors that are based on perspectives.
		/// </summary>
		/// <param name="key">Key to configure.</param>
		/// <param name="element">Element to pass to MVCElements to optionally update the SentenceCode. Sending null will ignore this parameter. </param>
		/// <returns>The value to set.</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
		    // The result stays null for an unknown key, for a key the current perspective does not
		    // define, and in the default branch, so callers must handle null.
		    IValueWrapper<string> returnValue = null;
		    
		    // Example: in the Update perspective with key SaveText, the result wraps "Update" and,
		    // given a non-null element, its sentence code becomes the Update_SaveText code.
		    switch (this.Model.CurrentPerspective)
		    {
			    // Create returns the same captions as Update (Update Contract, Update, Update &
			    // Back) but sets Create_ sentence codes, so translations can differ by
			    // perspective.
			    case StandaloneSalesContractEditPerspectiveEnum.Create :
			    
							if (key == "Title")
							{
								returnValue = new StringValueWrapper("Update Contract");
								
								// With a null element, only the text is returned and no sentence
								// code is touched.
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.Create_Title");
								}
							
							}
							

							
							else if (key == "SaveText")
							{
								returnValue = new StringValueWrapper("Update");
								
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.Create_SaveText");
								}
							
							}
							

							
							else if (key == "SaveAndBackText")
							{
								returnValue = new StringValueWrapper("Update & Back");
								
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.Create_SaveAndBackText");
								}
							
							}
							

					         break;
						
			    case StandaloneSalesContractEditPerspectiveEnum.Update :
			    
							if (key == "Title")
							{
								returnValue = new StringValueWrapper("Update Contract");
								
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.Update_Title");
								}
							
							}
							

							
							else if (key == "SaveText")
							{
								returnValue = new StringValueWrapper("Update");
								
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.Update_SaveText");
								}
							
							}
							

							
							else if (key == "SaveAndBackText")
							{
								returnValue = new StringValueWrapper("Update & Back");
								
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.Update_SaveAndBackText");
								}
							
							}
							

					         break;
						
			    // View defines only Title, so SaveText or SaveAndBackText return null in this
			    // perspective.
			    case StandaloneSalesContractEditPerspectiveEnum.View :
			    
							if (key == "Title")
							{
								returnValue = new StringValueWrapper("View Contract");
								
								if (element != null)
								{
									element.SetSentenceCode("ContractsManagement.Tendering.StandaloneSalesContractEdit.View_Title");
								}
							
							}
							

					         break;
						
			         default : break;
			    }
			    
		        
		        return returnValue;
		    }
		
		/// <summary>
		/// Returns the Placeholder help text value based on the current Perspective engine.
		/// Override to customize the behaviors that are based on perspectives.
		/// </summary>
		/// <param name="key">Key to configure.</param>
		/// <returns>The value to set.</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
		    // Every matched key yields a wrapper around an empty string, while unmatched keys or
		    // perspectives yield null, so a caller can tell an empty help text apart from none.
		    IValueWrapper<string> returnValue = null;
		    
		    switch (this.Model.CurrentPerspective)
		    {
			    case StandaloneSalesContractEditPerspectiveEnum.Create :
			    
							if (key == "Title")
							{
								returnValue = new StringValueWrapper("");
							}
							

							
							else if (key == "SaveText")
							{
								returnValue = new StringValueWrapper("");
							}
							

							
							else if (key == "SaveAndBackText")
							{
								returnValue = new StringValueWrapper("");
							}
							

					         break;
						
			    case StandaloneSalesContractEditPerspectiveEnum.Update :
			    
							if (key == "Title")
							{
								returnValue = new StringValueWrapper("");
							}
							

							
							else if (key == "SaveText")
							{
								returnValue = new StringValueWrapper("");
							}
							

							
							else if (key == "SaveAndBackText")
							{
								returnValue = new StringValueWrapper("");
							}
							

					         break;
						
			    // As in the placeholder method, View answers only Title.
			    case StandaloneSalesContractEditPerspectiveEnum.View :
			    
							if (key == "Title")
							{
								returnValue = new StringValueWrapper("");
							}
							

					         break;
						
			         default : break;


			    }
			    
		        
		        return returnValue;
		    }
	
		#endregion
		
	} //eof controller
} //eof namespace
