using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.ObjectModel;
using Fenlalio.CommonLibrary.Common.ObjectModel.CollectionFilters;
using Fenlalio.CommonLibrary.Common.ObjectModel.Criteria;
using Fenlalio.CommonLibrary.Common.ServiceContracts;
using Fenlalio.CommonLibrary.Expressions.QueryTree;
using Fenlalio.CommonLibrary.Expressions.QueryTree.Operands;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.External.ObjectModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.HtmlParser;
using Fenlalio.CommonLibrary.MvcLib.ImportExport;
using Fenlalio.CommonLibrary.MvcLib.ListSets;
using Fenlalio.CommonLibrary.MvcLib.Mappers;
using Fenlalio.CommonLibrary.MvcLib.MergeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using TreeModelFields = Fenlalio.CommonLibrary.MvcLib.TreeModel.TreeModelFields;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Filters;
using AlneDex.Entities.Community.Filters.Bases;
using AlneDex.Entities.Community.Visitors;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Filters;
using AlneDex.Services.Marketplace.Contracts.ServiceContracts.Contracts;
using AlneDex.Services.Marketplace.Contracts.ServiceContracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Filters;
using AlneDex.Entities.Marketplace.Filters.Bases;
using AlneDex.Entities.Marketplace.Visitors;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Filters;
using AlneDex.ContractsManagement.Entities.Filters.Bases;
using AlneDex.ContractsManagement.Entities.Visitors;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.ServiceContracts;
using AlneDex.ContractsManagement.Services.Contracts.ServiceContracts.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Filters;
using AlneDex.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Filters;
using AlneDex.ReferenceData.Entities.Filters.Bases;
using AlneDex.ReferenceData.Entities.Visitors;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.ServiceContracts;
using Fenlalio.ReferenceData.Services.Contracts.ServiceContracts.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.ServiceInformation;
using Fenlalio.ReferenceData.Services.Contracts.Filters;
using AlneDex.Mvc.Marketplace.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Entities.Community;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ProjectTeam;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.MeansOfContact;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractObject;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractSnapshot;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.WorkPerformanceDetails.Milestones;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.WorkPerformanceDetails;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractsReports;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractsReports.Tabs;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractsChangeOrderDetails;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractsTerminationDetails;
using AlneDex.Mvc.Marketplace.Entities.ContractsManagement.ContractsDispute;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.ViewModels;
using AlneDex.ContractsManagement.Mvc.Tendering.ViewModels.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.ImportExport;
using System.Web.UI.WebControls;
using TextAlign = Fenlalio.CommonLibrary.MvcLib.ViewElements.TextAlign;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions.QueryTree.Operands;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Pagers;
using Fenlalio.CommonLibrary.MvcLib.ViewbasedActions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Compilation;

using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Mvc.ReferenceDataEditors;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models.Generated;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.ViewModels;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.ViewModels.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.ImportExport;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Controllers;
using AlneDex.ReferenceData.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models.Sales;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models.Sales.ViewModels;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models.Sales.WorkflowTeam;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models.Sales.WorkflowTeam.ViewModels;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.ViewModels.Sales;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.ViewModels.Sales.Generated;
using AlneDex.Entities.ContractsManagement.Sales;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.ImportExport;
using AlneDex.ReferenceData;
using AlneDex.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts.Filters;
using AlneDex.Services.ContractsManagement.Contracts.ServiceContracts.Contracts;
using AlneDex.Services.Marketplace.Contracts.ServiceContracts;
using AlneDex.Services.Marketplace.Contracts.ServiceContracts.Contracts;
using Fenlalio.Translator.Services.Contracts.ServiceContracts;
using AlneDex.CommonBusiness.Mvc.MyBusiness.BusinessItemLibraryBridge;
using AlneDex.ContractsManagement.Mvc.Sales.ViewModels;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ImportExport;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Sales;
using AlneDex.ContractsManagement.Mvc.Tendering.ViewModels.Sales;
using AlneDex.DataSheetManager.Exports;
using AlneDex.ContractsManagement.Entities.Sales;
using AlneDex.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Filters;
using AlneDex.Services.Marketplace.Contracts.Filters;
using AlneDex.Services.ContractsManagement.Contracts.ImportExport;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.ObjectModel.Criteria;
using Fenlalio.CommonLibrary.External.ObjectModel;
using Fenlalio.CommonLibrary.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ListSets;
using Fenlalio.CommonLibrary.MvcLib.MergeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Transactions;
using System.Web;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Entities.Filters.Bases;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Controllers;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Controllers.Tendering.SalesContractTermsPaymentController;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Converters.Tendering;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.Models.Generated;
using AlneDex.ContractsManagement.Mvc.ContractsManagement.QueryOptions;
using AlneDex.ContractsManagement.Mvc.Tendering.Adapters;
using AlneDex.ContractsManagement.Mvc.Tendering.ViewModels;
using AlneDex.ContractsManagement.Mvc.Tendering.ViewModels.Generated;
using AlneDex.Entities.ContractsManagement.Base;
using AlneDex.PaymentGateway.Services.Contracts.ServiceContracts;
using AlneDex.PaymentGateway.Services.Contracts.ServiceContracts.Contracts;
using AlneDex.Mvc.PaymentGateway.ViewModels;
using AlneDex.Mvc.PaymentGateway.ViewTemplates.SIBS;
using AlneDex.Mvc.PaymentGateway.ViewTemplates.SIMAP;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Controllers;
using AlneDex.ReferenceData;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Marketplace;
using AlneDex.Services.Archive.Client;
using AlneDex.Services.Archive.Client.DocumentWrappers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.ContextMenus;
using AlneDex.BLTemplate.MetaModel.BaseItems;
using AlneDex.BLTemplate.MetaModel.BaseItems.Enumerations;
using Fenlalio.CommonLibrary.MvcLib.Expressions.QueryTreeParser;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.ContextMenus;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.ContextMenus.MessageTypes;
using Fenlalio.CommonLibrary.MvcLib.ImportExport;
using System.Web.UI.WebControls;
using AlneDex.ReferenceData.Mvc.ReferenceDataEditors;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Mvc.ReferenceDataEditors;
using AlneDex.BLTemplate.Services.Contracts.ServiceContracts.Contracts.Filters;
using AlneDex.CommonBusiness.Services.Contracts.ServiceContracts.Contracts.Filters;
using Fenlalio.ReferenceData.Services.Contracts.Filters;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginPFHCheckValue;
		public virtual void InitializeBudgetOriginPFHLabelElement()
		{
			// Every Initialize method here is idempotent. It builds its element only while the
			// field is still default, so calling it again is a no-op and the same instance is
			// kept.
			if (_lblBudgetOriginPFHLabel == default)
			{
				// One wrapper is shared by help text, title and text, so all three always show the
				// same string.
				var l_stringValueWrapperWrp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Participation For Health - PFH");
				// The first argument is the resource key for the label's text.
				_lblBudgetOriginPFHLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginPFHLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginPFHLabel",
					ParentElement = _trBudgetOriginPFHRowTdCell1,
					HelpText = l_stringValueWrapperWrp,
					Title = l_stringValueWrapperWrp,
					Text = l_stringValueWrapperWrp,
				};
				// This applies only when the label text is a format wrapper, which is never the
				// case with the plain StringValueWrapper set above. The block stays so the label
				// keeps working if the text is changed to a format wrapper.
				if (_lblBudgetOriginPFHLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var l_values = new List<object>();
					var l_valueWrappers = (_lblBudgetOriginPFHLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values;
					// Each format value becomes an entry with an empty Value and its
					// SentenceValue. A value that is missing is written as an empty string, so the
					// list always has one entry per placeholder.
					foreach (var l_value in l_valueWrappers)
						l_values.Add(new { Value = string.Empty, SentenceValue = l_value.HasValue ? l_value.Value : string.Empty });
					// The list is stored as JSON in a data attribute, where script on the page can
					// read the sentence values.
					_lblBudgetOriginPFHLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(l_values);
				}
				// An inline style left-aligns the label and stretches it across its cell.
				_lblBudgetOriginPFHLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left; width:100%");
				// The instance is registered by name so it can be found through
				// AddViewElementInstance lookups. Each name must be unique on the form.
				AddViewElementInstance("BudgetOriginPFHLabel", _lblBudgetOriginPFHLabel);
			}
		}
		public virtual void InitializeBudgetOriginPFHRowCell2Element()
		{
			if (_trBudgetOriginPFHRowTdCell2 == default)
			{
				// ParentElement points at the row field. If the row has not been created yet when
				// this runs, the parent is null.
				_trBudgetOriginPFHRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginPFHRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trBudgetOriginPFHRow,
				};
				// The minimum width keeps the Yes/No pair from collapsing in a narrow table.
				_trBudgetOriginPFHRowTdCell2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("min-width: 90px;");
				// Children are held in a new collection, which replaces any collection the cell
				// already had.
				_trBudgetOriginPFHRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The child is initialized before it is added, because adding the field while it
				// is still null would put a null child in the cell.
				InitializeBudgetOriginPFHCheckValueElement();
				_trBudgetOriginPFHRowTdCell2.ChildElements.Add(_rdbgBudgetOriginPFHCheckValue);
				AddViewElementInstance("BudgetOriginPFHRowCell2", _trBudgetOriginPFHRowTdCell2);
			}
		}
		/// <summary>
		/// Builds the Yes/No group that is bound to ParticipationForHealthCheck. It is shown only
		/// when the node is visible and HasBudgetSettingsDetails has a value that is true. False or
		/// no value hides it.
		/// </summary>
		public virtual void InitializeBudgetOriginPFHCheckValueElement()
		{
			if (_rdbgBudgetOriginPFHCheckValue == default)
			{
				// The radio group has an empty help text and title.
				var l_stringValueWrapperWrp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// The constructor receives the FalseText resource key. The TrueText key is given
				// only to the item creator below.
				_rdbgBudgetOriginPFHCheckValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFHCheckValueFalseText")
				{
					Controller = this,
					Id = "rdbgBudgetOriginPFHCheckValue",
					Name = "rdbgBudgetOriginPFHCheckValue",
					ValueNode = () => Model.SIIFIntegration.Value.ParticipationForHealthCheck,
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ParticipationForHealthCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true),
					ParentElement = _trBudgetOriginPFHRowTdCell2,
					HelpText = l_stringValueWrapperWrp,
					Title = l_stringValueWrapperWrp,
				};
				// Clicking Yes or No calls the BudgetOriginPFHCheckChanged action through ajax.
				// BypassFormSubmit is false, so the form's current values go with the request.
				// BlockForm keeps the form blocked while the call is in progress.
				_rdbgBudgetOriginPFHCheckValue.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "BudgetOriginPFHCheckChanged",
					UseAjax = true,
					BlockForm = true,
				});
	// The item creator builds exactly two options from the boolean node: Yes for true and No for
	// false, each with its own resource key. It is set after the element is built because it needs
	// a reference to the group.
	_rdbgBudgetOriginPFHCheckValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginPFHCheckValue, Model.SIIFIntegration.Value.ParticipationForHealthCheck, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFHCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFHCheckValueFalseText");
				// The node id is attached only when SIIFIntegration has a value and the check node
				// exists and is enabled. For a disabled or absent node no id is set, so that node
				// is not tied to this control's name.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.ParticipationForHealthCheck != default && Model.SIIFIntegration.Value.ParticipationForHealthCheck.IsEnabled)
				{
					var l_mVCViewElementNodeIdentifierWrp = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.ParticipationForHealthCheck);
					// The identifier takes the radio group's Name, so that posted values and the
					// node line up under the same key.
					l_mVCViewElementNodeIdentifierWrp.Name = "rdbgBudgetOriginPFHCheckValue";
					Model.SIIFIntegration.Value.ParticipationForHealthCheck.NodeId = l_mVCViewElementNodeIdentifierWrp;
				}

				// Service action settings are looked up by the key
				// "SalesContractEdit.BudgetOriginPFHCheckChanged". If the action name above
				// changes, this key must change with it.
				GetServiceActionConfiguration(new string[]{"SalesContractEdit.BudgetOriginPFHCheckChanged"}, _rdbgBudgetOriginPFHCheckValue);
				AddViewElementInstance("BudgetOriginPFHCheckValue", _rdbgBudgetOriginPFHCheckValue);
			}
		}
		public virtual void InitializeBudgetOriginPFHRowCell3Element()
		{
			if (_trBudgetOriginPFHRowTdCell3 == default)
			{
				_trBudgetOriginPFHRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginPFHRow_tdCell3",
					CssClass = "Field",
					Width = new System.Web.UI.WebControls.Unit("0%"),
					ParentElement = _trBudgetOriginPFHRow,
				};
				_trBudgetOriginPFHRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The currency box is built first, for the same null-child reason as in cell 2.
				InitializeBudgetOriginPFHValueElement();
				_trBudgetOriginPFHRowTdCell3.ChildElements.Add(_cbxBudgetOriginPFHValue);
				AddViewElementInstance("BudgetOriginPFHRowCell3", _trBudgetOriginPFHRowTdCell3);
			}
		}
	}
}
