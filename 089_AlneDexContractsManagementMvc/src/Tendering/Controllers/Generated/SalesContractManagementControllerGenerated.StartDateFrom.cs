/*
 * Lazily builds five search-criteria input elements for the sales contract management screen: four
 * date boxes covering a start-date range and an end-date range, and a text box for the billing
 * account name. Each Initialize method creates its element only while its backing field is null.
 * It binds the element to the matching property of Model.SearchCriteria.Value, tags that property
 * with a node identifier, attaches a label and stores the element in ViewData under its name.
 * Every method reads Model.SearchCriteria.Value, so the model and its search criteria must exist
 * before any of them is called. The methods do not depend on one another, so any order works.
 */
using System.Web;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Classes
	
	/// <summary>
	/// Base controller class for SalesContractManagement controller, which manipulates the user interfaces related to managing an existing Sales Contract.
	/// </summary>
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{
		#region Protected fields
		
		
		
		
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Builds the start-date-from box on the first call only. Once the field is set, later
		/// calls skip the whole block, so the element, its label and its ViewData entry are created
		/// once per controller instance. The method is virtual, so a derived controller can replace
		/// this setup.
		/// </summary>
		public virtual void InitializeStartDateFromElement()
		{
			if(_dtmbStartDateFrom == null)
			{
				// One wrapper instance serves as both help text and title, so the two always carry
				// the same text.
				StringValueWrapper label = new StringValueWrapper("Start Date From");
				// The same dotted key is passed to the label created below, so the box and its
				// label share one key.
				this._dtmbStartDateFrom = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagement.dtmbStartDateFrom");
				this._dtmbStartDateFrom.Controller = this;
				this._dtmbStartDateFrom.Id = "dtmbStartDateFrom";
				this._dtmbStartDateFrom.Name = "dtmbStartDateFrom";
				// ValueNode is a delegate, so the model property is looked up each time it is
				// invoked. Value, below, holds whatever the property refers to at this moment.
				this._dtmbStartDateFrom.ValueNode = () => Model.SearchCriteria.Value.StartDateFrom;
				this._dtmbStartDateFrom.HelpText = label;
				this._dtmbStartDateFrom.Title = label;
				this._dtmbStartDateFrom.Value = Model.SearchCriteria.Value.StartDateFrom;
				// The check receives the element and an underscore-separated path to the bound
				// property. Its boolean result is evaluated here once and stored wrapped on the
				// element, not recomputed later.
				_dtmbStartDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbStartDateFrom, "Model_SearchCriteria_StartDateFrom"));
				MVCViewElementNodeIdentifier __identifier = null;
				// The identifier wraps the model node and is then stored back on that node as
				// NodeId, linking the model property and the element name in both directions.
				__identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.StartDateFrom);
				__identifier.Name = "dtmbStartDateFrom";
				Model.SearchCriteria.Value.StartDateFrom.NodeId = __identifier;
				__identifier.Label = new StringValueWrapper("Start Date From");
				MVCViewLabel label0 = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.dtmbStartDateFrom");
				label0.Id = "StartDateFromLabel";
				label0.Controller = this;
				// The label takes the identifier's wrapper rather than the local one, so it
				// carries the identifier's text.
				label0.Text = __identifier.Label;
				MVCViewLabel __associatedLabel0 = label0;
				_dtmbStartDateFrom.AssociatedLabel = __associatedLabel0;
				// The key matches the element's Name, so a view can look it up as
				// "dtmbStartDateFrom". If the field was already non-null, this entry is not
				// written by this method.
				ViewData["dtmbStartDateFrom"] = this._dtmbStartDateFrom;
			}
		}
		/// <summary>
		/// Same sequence as the start-date-from box, bound to StartDateTo. Together the two boxes
		/// give the lower and upper bound of the start-date search.
		/// </summary>
		public virtual void InitializeStartDateToElement()
		{
			if(_dtmbStartDateTo == null)
			{
				StringValueWrapper label = new StringValueWrapper("Start Date To");
				this._dtmbStartDateTo = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagement.dtmbStartDateTo");
				this._dtmbStartDateTo.Controller = this;
				this._dtmbStartDateTo.Id = "dtmbStartDateTo";
				this._dtmbStartDateTo.Name = "dtmbStartDateTo";
				this._dtmbStartDateTo.ValueNode = () => Model.SearchCriteria.Value.StartDateTo;
				this._dtmbStartDateTo.HelpText = label;
				this._dtmbStartDateTo.Title = label;
				this._dtmbStartDateTo.Value = Model.SearchCriteria.Value.StartDateTo;
				// The path passed here must name StartDateTo. Copying it from the sibling method
				// unchanged would check the wrong property.
				_dtmbStartDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbStartDateTo, "Model_SearchCriteria_StartDateTo"));
				MVCViewElementNodeIdentifier __identifier = null;
				__identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.StartDateTo);
				__identifier.Name = "dtmbStartDateTo";
				Model.SearchCriteria.Value.StartDateTo.NodeId = __identifier;
				__identifier.Label = new StringValueWrapper("Start Date To");
				MVCViewLabel label0 = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.dtmbStartDateTo");
				label0.Id = "StartDateToLabel";
				label0.Controller = this;
				label0.Text = __identifier.Label;
				MVCViewLabel __associatedLabel0 = label0;
				_dtmbStartDateTo.AssociatedLabel = __associatedLabel0;
				ViewData["dtmbStartDateTo"] = this._dtmbStartDateTo;
			}
		}
		/// <summary>
		/// Same sequence for EndDateFrom, the lower bound of the end-date search.
		/// </summary>
		public virtual void InitializeEndDateFromElement()
		{
			if(_dtmbEndDateFrom == null)
			{
				StringValueWrapper label = new StringValueWrapper("End Date From");
				this._dtmbEndDateFrom = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagement.dtmbEndDateFrom");
				this._dtmbEndDateFrom.Controller = this;
				this._dtmbEndDateFrom.Id = "dtmbEndDateFrom";
				this._dtmbEndDateFrom.Name = "dtmbEndDateFrom";
				this._dtmbEndDateFrom.ValueNode = () => Model.SearchCriteria.Value.EndDateFrom;
				this._dtmbEndDateFrom.HelpText = label;
				this._dtmbEndDateFrom.Title = label;
				this._dtmbEndDateFrom.Value = Model.SearchCriteria.Value.EndDateFrom;
				_dtmbEndDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEndDateFrom, "Model_SearchCriteria_EndDateFrom"));
				MVCViewElementNodeIdentifier __identifier = null;
				__identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EndDateFrom);
				__identifier.Name = "dtmbEndDateFrom";
				Model.SearchCriteria.Value.EndDateFrom.NodeId = __identifier;
				__identifier.Label = new StringValueWrapper("End Date From");
				MVCViewLabel label0 = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.dtmbEndDateFrom");
				label0.Id = "EndDateFromLabel";
				label0.Controller = this;
				label0.Text = __identifier.Label;
				MVCViewLabel __associatedLabel0 = label0;
				_dtmbEndDateFrom.AssociatedLabel = __associatedLabel0;
				ViewData["dtmbEndDateFrom"] = this._dtmbEndDateFrom;
			}
		}
		/// <summary>
		/// Same sequence for EndDateTo, the upper bound of the end-date search.
		/// </summary>
		public virtual void InitializeEndDateToElement()
		{
			if(_dtmbEndDateTo == null)
			{
				StringValueWrapper label = new StringValueWrapper("End Date To");
				this._dtmbEndDateTo = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagement.dtmbEndDateTo");
				this._dtmbEndDateTo.Controller = this;
				this._dtmbEndDateTo.Id = "dtmbEndDateTo";
				this._dtmbEndDateTo.Name = "dtmbEndDateTo";
				this._dtmbEndDateTo.ValueNode = () => Model.SearchCriteria.Value.EndDateTo;
				this._dtmbEndDateTo.HelpText = label;
				this._dtmbEndDateTo.Title = label;
				this._dtmbEndDateTo.Value = Model.SearchCriteria.Value.EndDateTo;
				_dtmbEndDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEndDateTo, "Model_SearchCriteria_EndDateTo"));
				MVCViewElementNodeIdentifier __identifier = null;
				__identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EndDateTo);
				__identifier.Name = "dtmbEndDateTo";
				Model.SearchCriteria.Value.EndDateTo.NodeId = __identifier;
				__identifier.Label = new StringValueWrapper("End Date To");
				MVCViewLabel label0 = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.dtmbEndDateTo");
				label0.Id = "EndDateToLabel";
				label0.Controller = this;
				label0.Text = __identifier.Label;
				MVCViewLabel __associatedLabel0 = label0;
				_dtmbEndDateTo.AssociatedLabel = __associatedLabel0;
				ViewData["dtmbEndDateTo"] = this._dtmbEndDateTo;
			}
		}
		/// <summary>
		/// Unlike the date boxes, this text box has no working-hours check and has a maximum length
		/// set.
		/// </summary>
		public virtual void InitializeBillingAccountNameElement()
		{
			if(_txtBillingAccountName == null)
			{
				// The empty wrapper leaves help text and title blank. The visible label text comes
				// from the identifier's "Billing Company" wrapper below, so the label and the
				// title differ here.
				StringValueWrapper label = new StringValueWrapper("");
				this._txtBillingAccountName = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagement.txtBillingAccountName");
				this._txtBillingAccountName.Controller = this;
				this._txtBillingAccountName.Id = "txtBillingAccountName";
				this._txtBillingAccountName.Name = "txtBillingAccountName";
				this._txtBillingAccountName.ValueNode = () => Model.SearchCriteria.Value.BillingAccountName;
				this._txtBillingAccountName.HelpText = label;
				this._txtBillingAccountName.Title = label;
				this._txtBillingAccountName.Value = Model.SearchCriteria.Value.BillingAccountName;
				// Sets the element's maximum length to 100 characters.
				this._txtBillingAccountName.MaxLength = 100;
				MVCViewElementNodeIdentifier __identifier = null;
				__identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BillingAccountName);
				__identifier.Name = "txtBillingAccountName";
				Model.SearchCriteria.Value.BillingAccountName.NodeId = __identifier;
				// This label text differs from the property name, so views show "Billing Company"
				// rather than the account name wording.
				__identifier.Label = new StringValueWrapper("Billing Company");
				MVCViewLabel label0 = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtBillingAccountName");
				label0.Id = "BillingAccountNameLabel";
				label0.Controller = this;
				label0.Text = __identifier.Label;
				MVCViewLabel __associatedLabel0 = label0;
				_txtBillingAccountName.AssociatedLabel = __associatedLabel0;
				// Stored under the same key as the element's Name and Id.
				ViewData["txtBillingAccountName"] = this._txtBillingAccountName;
			}
		}
		#endregion
	}
	#endregion
}
