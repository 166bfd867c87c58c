#pragma warning disable 109
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Enums;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Services.Community.Contracts;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
	/// <summary>
	/// This is a generated class which handles the presentation logic for the market management view.
	/// To add custom code to the presentation logic, such as additional methods, overrides and constructors, modify a derived controller instead.
	/// </summary>
	public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel> {
		/// <summary>
		/// Generated initialization method for the txtAllWords2Search element.
		/// This method creates the txtAllWords2Search text box and its label, bound to the search criteria of the model,
		/// and stores it in the view data.
		/// </summary>
		public virtual void InitializeAllWords2SearchElement() {
			// One empty wrapper is shared by HelpText and Title, so both show the same empty text
			// unless it is replaced later.
			StringValueWrapper nullElementHelpMessage = new StringValueWrapper("");
			// The element is built only once per controller instance. A second call leaves the
			// existing box, its label and its ViewData entry unchanged, and it does not reread the
			// model value.
			if(this._txtAllWords2Search == null){
				MarketManagementControllerGenerated parent = this;
				// Value is copied from the criterion now, while ValueNode is a lambda that reads
				// this.Model whenever it is called. The two can differ if Model or SearchCriteria
				// is replaced after this call. The keyword limit is 80 characters; the other
				// fields allow 100.
				MVCViewTextBox _newElement = new MVCViewTextBox("ManagementConsole.Administration.MarketManagement.txtAllWords2Search"){Controller = this, Id = "txtAllWords2Search", Name = "txtAllWords2Search", ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search, HelpText = nullElementHelpMessage, Title = nullElementHelpMessage, Value = this.Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
				this._txtAllWords2Search = _newElement;
				#pragma warning restore 168
				MVCViewElementNodeIdentifier _labelIdentifier = null;
				{
					// The identifier wraps the same criterion node the text box is bound to, so
					// the caption and the value refer to one node.
					_labelIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
					_labelIdentifier.Name = "txtAllWords2Search";
					// The node keeps a back reference to this identifier, so the criterion can be
					// matched to the element name "txtAllWords2Search" and its caption.
					this.Model.SearchCriteria.Value.AllWords2Search.NodeId = _labelIdentifier;
					_labelIdentifier.Label = new StringValueWrapper("...all these words");
				}
				// The label gets the same StringValueWrapper instance as the identifier's Label,
				// so a caption change made through either one shows in both.
				MVCViewLabel lblAllWords2Search = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtAllWords2Search"){Id = "AllWords2SearchLabel", Controller = this, Text = _labelIdentifier.Label};
				this._txtAllWords2Search.AssociatedLabel = lblAllWords2Search;
				// 
				// Expose _txtAllWords2Search to the view.
				// 
				ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
				// Enter in this box fires the trigger aimed at the element id from
				// GetId("btnGoButton"), which runs the search. Only the simple keyword box gets
				// this trigger; the advanced one has none.
				_txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
			}
		}
		/// <summary>
		/// Generated initialization method for the txtAllWords2SearchAdvanced element.
		/// This method creates the txtAllWords2SearchAdvanced text box and its label, bound to the search criteria of the model,
		/// and stores it in the view data.
		/// </summary>
		public virtual void InitializeAllWords2SearchAdvancedElement() {
			StringValueWrapper nullElementHelpMessage = new StringValueWrapper("");
			if(this._txtAllWords2SearchAdvanced == null){
				MarketManagementControllerGenerated parent = this;
				// ValueNode and Value point at AllWords2Search, the same criterion as the simple
				// box, so both boxes edit one value and share the 80-character limit.
				MVCViewTextBox _newElement = new MVCViewTextBox("ManagementConsole.Administration.MarketManagement.txtAllWords2SearchAdvanced"){Controller = this, Id = "txtAllWords2SearchAdvanced", Name = "txtAllWords2SearchAdvanced", ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search, HelpText = nullElementHelpMessage, Title = nullElementHelpMessage, Value = this.Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
				this._txtAllWords2SearchAdvanced = _newElement;
				#pragma warning restore 168
				MVCViewElementNodeIdentifier _labelIdentifier = null;
				{
					_labelIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
					_labelIdentifier.Name = "txtAllWords2SearchAdvanced";
					// Both keyword boxes bind the same AllWords2Search node, so this overwrites
					// the NodeId set by the simple box. Whichever initializer runs last decides
					// which identifier, name "txtAllWords2Search" or "txtAllWords2SearchAdvanced",
					// the node carries.
					this.Model.SearchCriteria.Value.AllWords2Search.NodeId = _labelIdentifier;
					_labelIdentifier.Label = new StringValueWrapper("...all these words");
				}
				MVCViewLabel lblAllWords2SearchAdvanced = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtAllWords2SearchAdvanced"){Id = "AllWords2SearchAdvancedLabel", Controller = this, Text = _labelIdentifier.Label};
				this._txtAllWords2SearchAdvanced.AssociatedLabel = lblAllWords2SearchAdvanced;
				// 
				// Expose _txtAllWords2SearchAdvanced to the view.
				// 
				ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
			}
		}
		/// <summary>
		/// Generated initialization method for the txtCode element.
		/// This method creates the txtCode text box and its label, bound to the search criteria of the model,
		/// and stores it in the view data.
		/// </summary>
		public virtual void InitializeCodeElement() {
			StringValueWrapper nullElementHelpMessage = new StringValueWrapper("");
			// Same build-once guard as the keyword boxes. Setting the field beforehand stops the
			// built-in element from being created or exposed.
			if(this._txtCode == null){
				MarketManagementControllerGenerated parent = this;
				// Code, Name and ResponsibleName each bind their own criterion node, with a limit
				// of 100 characters.
				MVCViewTextBox _newElement = new MVCViewTextBox("ManagementConsole.Administration.MarketManagement.txtCode"){Controller = this, Id = "txtCode", Name = "txtCode", ValueNode = () => this.Model.SearchCriteria.Value.Code, HelpText = nullElementHelpMessage, Title = nullElementHelpMessage, Value = this.Model.SearchCriteria.Value.Code, MaxLength = 100};
				this._txtCode = _newElement;
				#pragma warning restore 168
				MVCViewElementNodeIdentifier _labelIdentifier = null;
				{
					_labelIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Code);
					_labelIdentifier.Name = "txtCode";
					// This sets the back reference on the Code criterion so it resolves to element
					// name "txtCode" with the caption "Code".
					this.Model.SearchCriteria.Value.Code.NodeId = _labelIdentifier;
					_labelIdentifier.Label = new StringValueWrapper("Code");
				}
				MVCViewLabel lblCode = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtCode"){Id = "CodeLabel", Controller = this, Text = _labelIdentifier.Label};
				this._txtCode.AssociatedLabel = lblCode;
				// 
				// Expose _txtCode to the view.
				// 
				ViewData["txtCode"] = this._txtCode;
			}
		}
		/// <summary>
		/// Generated initialization method for the txtName element.
		/// This method creates the txtName text box and its label, bound to the search criteria of the model,
		/// and stores it in the view data.
		/// </summary>
		public virtual void InitializeNameElement() {
			StringValueWrapper nullElementHelpMessage = new StringValueWrapper("");
			if(this._txtName == null){
				MarketManagementControllerGenerated parent = this;
				MVCViewTextBox _newElement = new MVCViewTextBox("ManagementConsole.Administration.MarketManagement.txtName"){Controller = this, Id = "txtName", Name = "txtName", ValueNode = () => this.Model.SearchCriteria.Value.Name, HelpText = nullElementHelpMessage, Title = nullElementHelpMessage, Value = this.Model.SearchCriteria.Value.Name, MaxLength = 100};
				this._txtName = _newElement;
				#pragma warning restore 168
				MVCViewElementNodeIdentifier _labelIdentifier = null;
				{
					_labelIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Name);
					_labelIdentifier.Name = "txtName";
					// This sets the back reference on the Name criterion so it resolves to element
					// name "txtName".
					this.Model.SearchCriteria.Value.Name.NodeId = _labelIdentifier;
					_labelIdentifier.Label = new StringValueWrapper("Name");
				}
				MVCViewLabel lblName = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtName"){Id = "NameLabel", Controller = this, Text = _labelIdentifier.Label};
				this._txtName.AssociatedLabel = lblName;
				// 
				// Expose _txtName to the view.
				// 
				ViewData["txtName"] = this._txtName;
			}
		}
		/// <summary>
		/// Generated initialization method for the txtResponsibleName element.
		/// This method creates the txtResponsibleName text box and its label, bound to the search criteria of the model,
		/// and stores it in the view data.
		/// </summary>
		public virtual void InitializeResponsibleNameElement() {
			StringValueWrapper nullElementHelpMessage = new StringValueWrapper("");
			if(this._txtResponsibleName == null){
				MarketManagementControllerGenerated parent = this;
				MVCViewTextBox _newElement = new MVCViewTextBox("ManagementConsole.Administration.MarketManagement.txtResponsibleName"){Controller = this, Id = "txtResponsibleName", Name = "txtResponsibleName", ValueNode = () => this.Model.SearchCriteria.Value.ResponsibleName, HelpText = nullElementHelpMessage, Title = nullElementHelpMessage, Value = this.Model.SearchCriteria.Value.ResponsibleName, MaxLength = 100};
				this._txtResponsibleName = _newElement;
				#pragma warning restore 168
				MVCViewElementNodeIdentifier _labelIdentifier = null;
				{
					_labelIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ResponsibleName);
					_labelIdentifier.Name = "txtResponsibleName";
					// This sets the back reference on the ResponsibleName criterion so it resolves
					// to element name "txtResponsibleName".
					this.Model.SearchCriteria.Value.ResponsibleName.NodeId = _labelIdentifier;
					_labelIdentifier.Label = new StringValueWrapper("Responsible Name");
				}
				MVCViewLabel lblResponsibleName = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtResponsibleName"){Id = "ResponsibleNameLabel", Controller = this, Text = _labelIdentifier.Label};
				this._txtResponsibleName.AssociatedLabel = lblResponsibleName;
				// 
				// Expose _txtResponsibleName to the view.
				// 
				ViewData["txtResponsibleName"] = this._txtResponsibleName;
			}
		}
	}
}
#pragma warning restore 109
