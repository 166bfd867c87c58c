/*
 * Lazily builds three view elements for the search screen: a numeric box bound to the PaidValueMax
 * criterion, a select bound to the State criterion, and a button that runs an Ajax quick search.
 * Each initializer acts only while its backing field is null, so later calls leave the first
 * element and its ViewData entry in place. Every initializer stores the element in ViewData under
 * a key equal to its Id. The two criterion initializers also link the model node to an identifier
 * named after the element and attach a label whose text comes from that identifier. All of them
 * read base.Model.SearchCriteria.Value directly, so the model must be filled before the first
 * call.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{   
    ///<summary>
    ////Generated Controller base class for screen FinancialDossierSupplierManagement [CM]
    ///</summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {           
        /// <summary>
        /// Binds the box to the PaidValueMax node: ValueNode is a lambda that re-reads the model
        /// each time it is called, while Value is assigned once.
        /// </summary>
        public virtual void InitializePaidValueMaxElement()            
        {
            if (this._nbxPaidValueMax == null)
            {               
               var emptyStringValueWrapper = new StringValueWrapper(string.Empty);               
               FinancialDossierSupplierManagementControllerGenerated thisController = this;
               this._nbxPaidValueMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaidValueMax")
               {
                	Controller = this,
                	Id = "nbxPaidValueMax",
                	Name = "nbxPaidValueMax",
                	ValueNode = () => base.Model.SearchCriteria.Value.PaidValueMax,
                	HelpText = emptyStringValueWrapper,
                	Title = emptyStringValueWrapper                
               };

			   // Integer mask with no decimals.
			   _nbxPaidValueMax.MaskType = NumberDataMask.IntegerNoDecimals;
               _nbxPaidValueMax.Value = base.Model.SearchCriteria.Value.PaidValueMax;
			   // Limits are copied only when the node exists and its limit has a value. For
			   // example, a node with MinValue set and MaxValue empty gets only a minimum, and the
			   // box keeps its own default maximum.
			   if(base.Model.SearchCriteria.Value.PaidValueMax != null && base.Model.SearchCriteria.Value.PaidValueMax.MinValue != null && base.Model.SearchCriteria.Value.PaidValueMax.MinValue.HasValue)
			   {				   		
			   		_nbxPaidValueMax.MinValue = base.Model.SearchCriteria.Value.PaidValueMax.MinValue;
			   }
			   if(base.Model.SearchCriteria.Value.PaidValueMax != null && base.Model.SearchCriteria.Value.PaidValueMax.MaxValue != null && base.Model.SearchCriteria.Value.PaidValueMax.MaxValue.HasValue)
			   {				   		
			   		_nbxPaidValueMax.MaxValue = base.Model.SearchCriteria.Value.PaidValueMax.MaxValue;
			   }  
			   // The identifier's Name matches the element Id. Assigning it to the node's NodeId
			   // ties the criterion to this box.
			   MVCViewElementNodeIdentifier refIdentifier = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.PaidValueMax);
			   refIdentifier.Name = @"nbxPaidValueMax";
               base.Model.SearchCriteria.Value.PaidValueMax.NodeId = refIdentifier;
			   // No label is set on this identifier here, so the label shows whatever
			   // refIdentifier.Label already holds.
			   var associatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaidValueMax")
			   {
			   		Id = "PaidValueMaxLabel",
			   		Controller = this,
			   		Text = refIdentifier.Label
			   };
			   this._nbxPaidValueMax.AssociatedLabel = associatedLabel;
               // The ViewData key equals the element Id.
               this.ViewData["nbxPaidValueMax"] = this._nbxPaidValueMax;		               
            }
        }
        
        public virtual void InitializeStateElement()            
        {
            if (this._selState == null)
            {               
               var emptyStringValueWrapper = new StringValueWrapper(string.Empty);               
               FinancialDossierSupplierManagementControllerGenerated thisController = this;
               // Each option's resource code is "CommonLibrary.Common.BaseState." plus the state's
               // name. Its text is that name and its value is the state's integer, so a state
               // whose integer is 2 posts "2". An option is selected only when State has a value
               // equal to that item.
               this._selState = new MVCViewSelect("ContractsManagement.Financial.FinancialDossierSupplierManagement.selState")
               {
                	Controller = this,
                	Id = "selState",
                	Name = "selState",
                	ValueNode = () => base.Model.SearchCriteria.Value.State,
                	HelpText = emptyStringValueWrapper,
                	Title = emptyStringValueWrapper,
                	LoadMSDropdownScript = false,
                	DropDownOrientation = default(MVCViewEnumDropDownOrientation),
                	ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<BaseStateValueNode, BaseStateDataContract?>(base.Model.BaseStates, (itemState) => new MVCViewOption("CommonLibrary.Common.BaseState." + itemState.Value.ToString())
                	{
                		Text = new StringValueWrapper(itemState.Value.ToString()), 
                		Value = new StringValueWrapper(((int) itemState.Value.Value).ToString()), 
                		Selected = base.Model.SearchCriteria.Value.State.HasValue && base.Model.SearchCriteria.Value.State.Value.Equals(itemState.Value)
                	})                
               };
               // Records the prefix used by the option codes. AddIfNew keeps repeated calls from
               // adding it twice.
               base.IncludedScreenCodes.AddIfNew(@"CommonLibrary.Common.BaseState");               
               MVCViewElementNodeIdentifier refIdentifier = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.State);
               refIdentifier.Name = @"selState";
               base.Model.SearchCriteria.Value.State.NodeId = refIdentifier;
               // Must run before the label is created, because the label takes its Text from
               // refIdentifier.Label. The select's label therefore reads "Status".
               refIdentifier.Label = new StringValueWrapper(@"Status");
               var associatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.selState")
               {
               	Id = "StateLabel",
               	Controller = this,
               	Text = refIdentifier.Label
               };
               this._selState.AssociatedLabel = associatedLabel;
               this.ViewData["selState"] = this._selState;		               
            }
        }
        
        public virtual void InitializeGoButtonElement()            
        {
            // Same null guard as the other initializers, so the trigger below is added only once.
            if (this._btnGoButton == null)
            {
               // One wrapper serves as help text, title and caption.
               var quickSearchButtonLabel = new StringValueWrapper(@"Search");
               FinancialDossierSupplierManagementControllerGenerated thisController = this;
               this._btnGoButton = new MVCViewButton("ContractsManagement.Financial.FinancialDossierSupplierManagement.btnGoButton")
               {
                	Controller = this,
                	Id = "btnGoButton",
                	CssClass = "btn btn-main btn-sm",
                	HelpText = quickSearchButtonLabel,
                	Title = quickSearchButtonLabel,
                	Text = quickSearchButtonLabel
               };
               // Runs only when the caption is a StringFormatValueWrapper. Each format argument
               // becomes an entry with an empty culture and its text, or an empty string when it
               // has no value. For example, arguments "a" and one without a value produce
               // [{Culture:"",Text:"a"},{Culture:"",Text:""}] in data-sentencevalues.
               if (this._btnGoButton.Text is StringFormatValueWrapper) 
			   {
			   		var valuesList = new List<object>();
			   		StringFormatValueWrapper currentWrapper = this._btnGoButton.Text as StringFormatValueWrapper;
			   		foreach (IValueWrapper<string> arg in currentWrapper.Values) 
			   		{
			   			valuesList.Add(new { Culture = "", Text = arg.HasValue ? arg.Value : string.Empty 
			   		});
			   		}
			   		this._btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
			   }
               // A click sends an Ajax GET to QuickSearchAjax in this area and blocks the form.
               // The perspective and init action are turned into strings now, at build time. The
               // search words are read through a lambda from _txtAllWords2Search, which defers the
               // field lookup until that argument is evaluated, and they are URI-encoded.
               // displayAdvancedParams is always "false", marking this as the quick rather than
               // the advanced search.
               this._btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger()
               {
               	AreaName = AREA_NAME,
               	ControllerName = @"FinancialDossierSupplierManagement",
               	ActionName = @"QuickSearchAjax",
               	UseAjax = true,
               	BlockForm = true,
               	Method = System.Web.Mvc.HttpVerbs.Get,
               	Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
               	{
               		new MVCViewArgument() {Name = @"perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())}                	,
               		new MVCViewArgument() {Name = @"initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())}                	,
               		new MVCViewArgument() {Name = @"allWords2Search", Value = new MVCViewFormElementArgumentValue() {Element = () => this._txtAllWords2Search, AddEncodeUri = true}}                	,
               		new MVCViewArgument() {Name = @"displayAdvancedParams", Value = new StringValueWrapper(@"false")}                	
               	})           
               });
               this.ViewData["btnGoButton"] = this._btnGoButton;
               // Called after the click trigger is attached, with a Controller.Action key that
               // names the same action the trigger targets.
               this.GetServiceActionConfiguration(new string[]
               {
               		@"FinancialDossierSupplierManagement.QuickSearchAjax"               
               },this._btnGoButton);
            }
        }
    }    
}
