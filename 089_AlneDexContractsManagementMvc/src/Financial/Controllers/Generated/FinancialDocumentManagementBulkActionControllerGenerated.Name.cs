/*
 * Lazily builds the four search-criteria controls of the financial-document bulk action screen: a
 * document reference text box, a from/to pair of date boxes and a supplier text box. Each
 * initializer runs its body only while its backing field is null, so repeated calls on one
 * controller reuse the first control. Every control is bound to a node of
 * Model.SearchCriteria.Value, given a label through a node identifier stored on that node, and
 * published in ViewData under its own id. Model and its SearchCriteria.Value must be set before
 * any initializer is called, since each dereferences them directly.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
	{
		/// <summary>
		/// On a second call nothing is rebuilt, so the control keeps the values read from the model
		/// at the first call.
		/// </summary>
		public virtual void InitializeNameElement()
		{
			if (_txtName == null)
			{
				// One empty wrapper instance serves as both HelpText and Title, so the two always
				// show the same text.
				StringValueWrapper helpTextforName = new StringValueWrapper("");


				var nameTextBox = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtName");
					nameTextBox.Controller = this;
					nameTextBox.Id = "txtName";
					nameTextBox.Name = "txtName";
					// ValueNode is a lambda that re-reads the model each time it is invoked, while
					// Value captures the node now; if SearchCriteria.Value is replaced later, the
					// two can refer to different nodes.
					nameTextBox.ValueNode = () => Model.SearchCriteria.Value.Name;
					nameTextBox.HelpText = helpTextforName;
					nameTextBox.Title = helpTextforName;
					nameTextBox.Value = Model.SearchCriteria.Value.Name;
					nameTextBox.MaxLength = 100;
				this._txtName = nameTextBox;
			
				// The identifier ties the model node to the control name "txtName", and assigning
				// it to NodeId gives the node a reference back to that name and label.
				var modelName = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Name);
							modelName.Name = "txtName";
							Model.SearchCriteria.Value.Name.NodeId = modelName;
							// The label text lives on the identifier and is reused by the label
							// below, so editing it here changes both places.
							modelName.Label = new StringValueWrapper("Document Ref.");

				var nameLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtName")
				{
					Id = "NameLabel",
					Controller = this,
					Text = modelName.Label
				};

				this._txtName.AssociatedLabel = nameLabel;
				// The ViewData key equals the control's Id and Name, so all three must change
				// together.
				ViewData["txtName"]= _txtName;
			}
		}

		/// <summary>
		/// Follows the same build-once pattern as the name box, adding a working-hours validation
		/// flag.
		/// </summary>
		public virtual void InitializeIssueDateFromElement()
		{
			if (_dtmbIssueDateFrom == null)
			{
				StringValueWrapper helpTextforIssueDateFrom = new StringValueWrapper("Document Date From");


				var issueDateFromDateTimeBox = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbIssueDateFrom");
					issueDateFromDateTimeBox.Controller = this;
					issueDateFromDateTimeBox.Id = "dtmbIssueDateFrom";
					issueDateFromDateTimeBox.Name = "dtmbIssueDateFrom";
					issueDateFromDateTimeBox.ValueNode = () => Model.SearchCriteria.Value.IssueDateFrom;
					issueDateFromDateTimeBox.HelpText = helpTextforIssueDateFrom;
					issueDateFromDateTimeBox.Title = helpTextforIssueDateFrom;
					issueDateFromDateTimeBox.Value = Model.SearchCriteria.Value.IssueDateFrom;
				this._dtmbIssueDateFrom = issueDateFromDateTimeBox;
					// ValidateWorkingHours receives the field itself, so this line must stay after
					// the field assignment; moved above it, the call would get null. The string
					// names the model path as underscore-joined segments.
					_dtmbIssueDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbIssueDateFrom, "Model_SearchCriteria_IssueDateFrom"));
			
				var modelIssueDateFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.IssueDateFrom);
							modelIssueDateFrom.Name = "dtmbIssueDateFrom";
							Model.SearchCriteria.Value.IssueDateFrom.NodeId = modelIssueDateFrom;
							// Label and help text are both "Document Date From", so the tooltip
							// repeats the label.
							modelIssueDateFrom.Label = new StringValueWrapper("Document Date From");

				var issueDateFromLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbIssueDateFrom")
				{
					Id = "IssueDateFromLabel",
					Controller = this,
					Text = modelIssueDateFrom.Label
				};

				this._dtmbIssueDateFrom.AssociatedLabel = issueDateFromLabel;
				ViewData["dtmbIssueDateFrom"]= _dtmbIssueDateFrom;
			}
		}

		/// <summary>
		/// Builds the upper bound of the issue-date range in the same way as the From box.
		/// </summary>
		public virtual void InitializeIssueDateToElement()
		{
			if (_dtmbIssueDateTo == null)
			{
				// "To" serves as both label and help text, so it reads as a range only when shown
				// beside the From box.
				StringValueWrapper helpTextforIssueDateTo = new StringValueWrapper("To");


				var issueDateToDateTimeBox = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbIssueDateTo");
					issueDateToDateTimeBox.Controller = this;
					issueDateToDateTimeBox.Id = "dtmbIssueDateTo";
					issueDateToDateTimeBox.Name = "dtmbIssueDateTo";
					issueDateToDateTimeBox.ValueNode = () => Model.SearchCriteria.Value.IssueDateTo;
					issueDateToDateTimeBox.HelpText = helpTextforIssueDateTo;
					issueDateToDateTimeBox.Title = helpTextforIssueDateTo;
					issueDateToDateTimeBox.Value = Model.SearchCriteria.Value.IssueDateTo;
				this._dtmbIssueDateTo = issueDateToDateTimeBox;
					// The path string "Model_SearchCriteria_IssueDateTo" differs from the From box
					// only in its last segment; copying one initializer into the other without
					// changing it would check the wrong field.
					_dtmbIssueDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbIssueDateTo, "Model_SearchCriteria_IssueDateTo"));
			
				var modelIssueDateTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.IssueDateTo);
							modelIssueDateTo.Name = "dtmbIssueDateTo";
							Model.SearchCriteria.Value.IssueDateTo.NodeId = modelIssueDateTo;
							modelIssueDateTo.Label = new StringValueWrapper("To");

				var issueDateToLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbIssueDateTo")
				{
					Id = "IssueDateToLabel",
					Controller = this,
					Text = modelIssueDateTo.Label
				};

				this._dtmbIssueDateTo.AssociatedLabel = issueDateToLabel;
				ViewData["dtmbIssueDateTo"]= _dtmbIssueDateTo;
			}
		}

		/// <summary>
		/// Mirrors the name initializer: a text box capped at 100 characters with empty help text,
		/// labelled "Supplier".
		/// </summary>
		public virtual void InitializeSupplierElement()
		{
			if (_txtSupplier == null)
			{
				StringValueWrapper helpTextforSupplier = new StringValueWrapper("");


				var supplierTextBox = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtSupplier");
					supplierTextBox.Controller = this;
					supplierTextBox.Id = "txtSupplier";
					supplierTextBox.Name = "txtSupplier";
					supplierTextBox.ValueNode = () => Model.SearchCriteria.Value.Supplier;
					supplierTextBox.HelpText = helpTextforSupplier;
					supplierTextBox.Title = helpTextforSupplier;
					supplierTextBox.Value = Model.SearchCriteria.Value.Supplier;
					supplierTextBox.MaxLength = 100;
				this._txtSupplier = supplierTextBox;
			
				var modelSupplier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Supplier);
							modelSupplier.Name = "txtSupplier";
							Model.SearchCriteria.Value.Supplier.NodeId = modelSupplier;
							modelSupplier.Label = new StringValueWrapper("Supplier");

				var supplierLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtSupplier")
				{
					Id = "SupplierLabel",
					Controller = this,
					Text = modelSupplier.Label
				};

				this._txtSupplier.AssociatedLabel = supplierLabel;
				// Written only inside the null check, so this entry is set once per controller
				// instance.
				ViewData["txtSupplier"]= _txtSupplier;
			}
		}
	}
}
