/*
 * Lazily builds the search-criteria input controls for the sales contract bulk action view: two
 * text boxes for account and operation names and three date boxes for start and end date bounds.
 * Each method creates its control only while the backing field is still null and binds it to a
 * property of Model.SearchCriteria.Value. It then links that model property to a named node
 * identifier carrying the label text, attaches a label element sharing that text, and stores the
 * control in ViewData under its id. Model and its SearchCriteria value must already be populated
 * before any of these methods runs, since every step dereferences them.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
	{

			#region Elements Init Methods

		/// <summary>
		/// Initializes the text box for BuyerAccountName property
		/// </summary>
		public virtual void InitializeBuyerAccountNameElement()
		{
			// The null guard makes repeated calls harmless: later calls keep the first text box
			// and ViewData entry, so model changes made after the first call do not refresh its
			// Value snapshot.
			if (_txtBuyerAccountName == null)
			{


			// One wrapper instance feeds both HelpText and Title, so the tooltip and help text
			// always show the same string, here empty.
			IValueWrapper<string> helpText = new StringValueWrapper("");


			// ValueNode is a lambda evaluated whenever it is invoked, whereas Value copies the
			// current property reference at construction; both point at the same model property.
			_txtBuyerAccountName = new MVCViewTextBox ("ContractsManagement.Tendering.SalesContractManagementBulkAction.txtBuyerAccountName")
			{
				Controller = this,
				Id = "txtBuyerAccountName",
				Name = "txtBuyerAccountName",
				ValueNode = () => (Model.SearchCriteria.Value.BuyerAccountName),
				HelpText = helpText,
				Title = helpText,
				Value = Model.SearchCriteria.Value.BuyerAccountName,
				MaxLength = 100,
			};

			// The node identifier wraps the model property and is written back as that property's
			// NodeId, tying the model value to the element name "txtBuyerAccountName".
			var node_txtBuyerAccountName = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BuyerAccountName);
			node_txtBuyerAccountName.Name = "txtBuyerAccountName";
			Model.SearchCriteria.Value.BuyerAccountName.NodeId = node_txtBuyerAccountName;
			node_txtBuyerAccountName.Label = new StringValueWrapper ("Contracting Company");
			// The label reuses the node's Label wrapper rather than a new one, so the visible
			// label and the node share one text source, "Contracting Company".
			_txtBuyerAccountName.AssociatedLabel = new MVCViewLabel ("ContractsManagement.Tendering.SalesContractManagement.txtBuyerAccountName")
				{
					Id = "BuyerAccountNameLabel",
					Controller = this,
					Text = node_txtBuyerAccountName.Label
				};

			// The ViewData key equals the control's Id and Name, which is the string a view uses
			// to fetch this control.
			ViewData["txtBuyerAccountName"] = _txtBuyerAccountName;

			}
		}

		/// <summary>
		/// Initializes the text box for OperationName property
		/// </summary>
		public virtual void InitializeOperationNameElement()
		{
			// Same lazy pattern as the account name box, bound to OperationName with a
			// 100-character limit and the label "Business Operation".
			if (_txtOperationName == null)
			{


			IValueWrapper<string> helpText = new StringValueWrapper("");


			_txtOperationName = new MVCViewTextBox ("ContractsManagement.Tendering.SalesContractManagementBulkAction.txtOperationName")
			{
				Controller = this,
				Id = "txtOperationName",
				Name = "txtOperationName",
				ValueNode = () => (Model.SearchCriteria.Value.OperationName),
				HelpText = helpText,
				Title = helpText,
				Value = Model.SearchCriteria.Value.OperationName,
				MaxLength = 100,
			};

			var node_txtOperationName = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OperationName);
			node_txtOperationName.Name = "txtOperationName";
			Model.SearchCriteria.Value.OperationName.NodeId = node_txtOperationName;
			node_txtOperationName.Label = new StringValueWrapper ("Business Operation");
			_txtOperationName.AssociatedLabel = new MVCViewLabel ("ContractsManagement.Tendering.SalesContractManagement.txtOperationName")
				{
					Id = "OperationNameLabel",
					Controller = this,
					Text = node_txtOperationName.Label
				};

			ViewData["txtOperationName"] = _txtOperationName;

			}
		}

		/// <summary>
		/// Initializes the date time box for StartDateFrom property
		/// </summary>
		public virtual void InitializeStartDateFromElement()
		{
			// Date boxes follow the text box pattern but set no MaxLength and give a non-empty
			// help text that matches the label.
			if (_dtmbStartDateFrom == null)
			{


			IValueWrapper<string> helpText = new StringValueWrapper("Start Date From");


			_dtmbStartDateFrom = new MVCViewDateTimeBox ("ContractsManagement.Tendering.SalesContractManagementBulkAction.dtmbStartDateFrom")
			{
				Controller = this,
				Id = "dtmbStartDateFrom",
				Name = "dtmbStartDateFrom",
				ValueNode = () => (Model.SearchCriteria.Value.StartDateFrom),
				HelpText = helpText,
				Title = helpText,
				Value = Model.SearchCriteria.Value.StartDateFrom
			};
			// ValidateWorkingHours runs only after the box is fully constructed because it
			// receives the box itself. The box is passed along with an underscore-separated path
			// to the model property, and the boolean result is stored as a fixed wrapped value.
			_dtmbStartDateFrom.ValidateWorkingHours = new BooleanValueWrapper (ValidateWorkingHours(_dtmbStartDateFrom, "Model_SearchCriteria_StartDateFrom"));

			// Registering the node after the working-hours call means that call sees the model
			// property before its NodeId is replaced.
			var node_dtmbStartDateFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.StartDateFrom);
			node_dtmbStartDateFrom.Name = "dtmbStartDateFrom";
			Model.SearchCriteria.Value.StartDateFrom.NodeId = node_dtmbStartDateFrom;
			node_dtmbStartDateFrom.Label = new StringValueWrapper ("Start Date From");
			_dtmbStartDateFrom.AssociatedLabel = new MVCViewLabel ("ContractsManagement.Tendering.SalesContractManagement.dtmbStartDateFrom")
				{
					Id = "StartDateFromLabel",
					Controller = this,
					Text = node_dtmbStartDateFrom.Label
				};

			ViewData["dtmbStartDateFrom"] = _dtmbStartDateFrom;

			}
		}

		/// <summary>
		/// Initializes the date time box for StartDateTo property
		/// </summary>
		public virtual void InitializeStartDateToElement()
		{
			// The upper start-date bound mirrors StartDateFrom. Nothing here checks that To is
			// later than From.
			if (_dtmbStartDateTo == null)
			{


			IValueWrapper<string> helpText = new StringValueWrapper("Start Date To");


			_dtmbStartDateTo = new MVCViewDateTimeBox ("ContractsManagement.Tendering.SalesContractManagementBulkAction.dtmbStartDateTo")
			{
				Controller = this,
				Id = "dtmbStartDateTo",
				Name = "dtmbStartDateTo",
				ValueNode = () => (Model.SearchCriteria.Value.StartDateTo),
				HelpText = helpText,
				Title = helpText,
				Value = Model.SearchCriteria.Value.StartDateTo
			};
			// Gets its own working-hours result, keyed by the StartDateTo model path.
			_dtmbStartDateTo.ValidateWorkingHours = new BooleanValueWrapper (ValidateWorkingHours(_dtmbStartDateTo, "Model_SearchCriteria_StartDateTo"));

			var node_dtmbStartDateTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.StartDateTo);
			node_dtmbStartDateTo.Name = "dtmbStartDateTo";
			Model.SearchCriteria.Value.StartDateTo.NodeId = node_dtmbStartDateTo;
			node_dtmbStartDateTo.Label = new StringValueWrapper ("Start Date To");
			_dtmbStartDateTo.AssociatedLabel = new MVCViewLabel ("ContractsManagement.Tendering.SalesContractManagement.dtmbStartDateTo")
				{
					Id = "StartDateToLabel",
					Controller = this,
					Text = node_dtmbStartDateTo.Label
				};

			ViewData["dtmbStartDateTo"] = _dtmbStartDateTo;

			}
		}

		/// <summary>
		/// Initializes the date time box for EndDateFrom property
		/// </summary>
		public virtual void InitializeEndDateFromElement()
		{
			// Builds the lower end-date bound the same way, bound to EndDateFrom. It is published
			// under "dtmbEndDateFrom" with the label "End Date From".
			if (_dtmbEndDateFrom == null)
			{


			IValueWrapper<string> helpText = new StringValueWrapper("End Date From");


			_dtmbEndDateFrom = new MVCViewDateTimeBox ("ContractsManagement.Tendering.SalesContractManagementBulkAction.dtmbEndDateFrom")
			{
				Controller = this,
				Id = "dtmbEndDateFrom",
				Name = "dtmbEndDateFrom",
				ValueNode = () => (Model.SearchCriteria.Value.EndDateFrom),
				HelpText = helpText,
				Title = helpText,
				Value = Model.SearchCriteria.Value.EndDateFrom
			};
			_dtmbEndDateFrom.ValidateWorkingHours = new BooleanValueWrapper (ValidateWorkingHours(_dtmbEndDateFrom, "Model_SearchCriteria_EndDateFrom"));

			var node_dtmbEndDateFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EndDateFrom);
			node_dtmbEndDateFrom.Name = "dtmbEndDateFrom";
			Model.SearchCriteria.Value.EndDateFrom.NodeId = node_dtmbEndDateFrom;
			node_dtmbEndDateFrom.Label = new StringValueWrapper ("End Date From");
			_dtmbEndDateFrom.AssociatedLabel = new MVCViewLabel ("ContractsManagement.Tendering.SalesContractManagement.dtmbEndDateFrom")
				{
					Id = "EndDateFromLabel",
					Controller = this,
					Text = node_dtmbEndDateFrom.Label
				};

			// Like the other controls, it is placed in ViewData only on the first call, inside the
			// null guard.
			ViewData["dtmbEndDateFrom"] = _dtmbEndDateFrom;

			}
		}
		#endregion Elements Init Methods
	}
}
