/*
 * Builds, once each, the view elements for part of the sales contract edit form's budget-origin
 * table: a currency box bound to the OwnResourcesAGRI node of the SIIF integration model, and a
 * credit-resources table row made of three cells, the first holding a label. Each Initialize
 * method creates its element only while its field is null, sets this controller and a parent
 * element, and registers it by name through AddViewElementInstance. The row initializer calls the
 * cell initializers, and the first cell calls the label initializer, so each child exists before
 * it is added. Parent fields are read when an element is created, so whatever value they hold at
 * that moment is what gets stored.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.SalesContractEditModel>
	{

		#region View Element fields
		
		/// <summary>
		/// Each field stays null until its Initialize method runs; that null is the only signal
		/// those methods use to build an element once.
		/// </summary>
		protected MVCViewTableRow _trBudgetOriginCreditResourcesRow;
		protected MVCViewTableCell _trBudgetOriginCreditResourcesRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginCreditResourcesLabel;
		protected MVCViewTableCell _trBudgetOriginCreditResourcesRowTdCell2;
		protected MVCViewTableCell _trBudgetOriginCreditResourcesRowTdCell3;

		#endregion View Element fields
		#region View Element initializations

		public virtual void InitializeOwnResourcesAGRIValueElement()
		{
			// Repeated calls are no-ops once the box exists, so the trigger below is not added
			// twice.
			if (_cbxOwnResourcesAGRIValue == null)
			{
				// One empty wrapper serves as both help text and title.
				var descriptionWrapper = new StringValueWrapper("");
				var superModelController = this;
				// ValueNode and IsVisible are lambdas read later against the current Model. The
				// box shows only when the node is visible and OwnResourcesAGRICheck has a value
				// that is true; a check without a value hides it.
				_cbxOwnResourcesAGRIValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxOwnResourcesAGRIValue")
				{
					Controller = this,
					
					Id = "cbxOwnResourcesAGRIValue",
					Name = "cbxOwnResourcesAGRIValue",
					ValueNode = () => Model.SIIFIntegration.Value.OwnResourcesAGRI,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible && Model.SIIFIntegration.Value.OwnResourcesAGRICheck.HasValue && Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value.Value == true),
					ParentElement = _trBudgetOriginOwnResourcesAGRIRowTdCell3,
					HelpText = descriptionWrapper,
					Title = descriptionWrapper
				};
				// Value is copied once here, apart from the ValueNode lambda.
				_cbxOwnResourcesAGRIValue.Value = Model.SIIFIntegration.Value.OwnResourcesAGRI;
				
				// MinValue is set only when the node and its minimum exist; otherwise it is not
				// touched here.
				if (Model.SIIFIntegration.Value.OwnResourcesAGRI != null && Model.SIIFIntegration.Value.OwnResourcesAGRI.MinValue != null && Model.SIIFIntegration.Value.OwnResourcesAGRI.MinValue.HasValue)
				{
					_cbxOwnResourcesAGRIValue.MinValue = Model.SIIFIntegration.Value.OwnResourcesAGRI.MinValue;
				}
				
				// Same rule as the minimum, applied to MaxValue.
				if (Model.SIIFIntegration.Value.OwnResourcesAGRI != null && Model.SIIFIntegration.Value.OwnResourcesAGRI.MaxValue != null && Model.SIIFIntegration.Value.OwnResourcesAGRI.MaxValue.HasValue)
				{
					_cbxOwnResourcesAGRIValue.MaxValue = Model.SIIFIntegration.Value.OwnResourcesAGRI.MaxValue;
				}
				
				// Decimal places come from the current contract, so the box rounds like the
				// contract totals.
				_cbxOwnResourcesAGRIValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// On change, an AJAX GET to UpdateBudgetOriginOwnResourcesAGRIValueTotal runs with
				// the form blocked.
				_cbxOwnResourcesAGRIValue.OnChange.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "SalesContractEdit",
					ActionName = "UpdateBudgetOriginOwnResourcesAGRIValueTotal",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new []
					{
						new MVCViewArgument()
						{
							// The argument is the box's current value, URI-encoded, sent under
							// this parameter name.
							Name = "ownResourcesAGRIValue",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _cbxOwnResourcesAGRIValue,
								AddEncodeUri = true
							}
						}
					})
				});
				
				// A node identifier named after the box is attached only when the node exists and
				// is enabled.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.OwnResourcesAGRI != null && Model.SIIFIntegration.Value.OwnResourcesAGRI.IsEnabled) {
					var nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.OwnResourcesAGRI);
					nodeId.Name = "cbxOwnResourcesAGRIValue";
					Model.SIIFIntegration.Value.OwnResourcesAGRI.NodeId = nodeId;
				}
				
				// Passes the update action's key together with the box to
				// GetServiceActionConfiguration.
				GetServiceActionConfiguration(new[] { "SalesContractEdit.UpdateBudgetOriginOwnResourcesAGRIValueTotal" }, _cbxOwnResourcesAGRIValue);
				AddViewElementInstance("OwnResourcesAGRIValue", _cbxOwnResourcesAGRIValue);
			}
		}
		
		public virtual void InitializeBudgetOriginCreditResourcesRowElement()
		{
			if (_trBudgetOriginCreditResourcesRow == null)
			{
				var superModelController = this;
				// Row visibility follows CreditResources.IsVisible, evaluated when read rather
				// than at creation.
				_trBudgetOriginCreditResourcesRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "trBudgetOriginCreditResourcesRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.CreditResources.IsVisible),
					ParentElement = _tblBudgetOriginTable
				};
				// The collection must exist before cells are added; each cell is initialized just
				// before its Add, so cells land in order 1, 2, 3.
				_trBudgetOriginCreditResourcesRow.Cells = new MVCViewTableCellCollection();InitializeBudgetOriginCreditResourcesRowCell1Element();
				_trBudgetOriginCreditResourcesRow.Cells.Add(_trBudgetOriginCreditResourcesRowTdCell1);InitializeBudgetOriginCreditResourcesRowCell2Element();
				_trBudgetOriginCreditResourcesRow.Cells.Add(_trBudgetOriginCreditResourcesRowTdCell2);InitializeBudgetOriginCreditResourcesRowCell3Element();
				_trBudgetOriginCreditResourcesRow.Cells.Add(_trBudgetOriginCreditResourcesRowTdCell3);
				
				AddViewElementInstance("BudgetOriginCreditResourcesRow", _trBudgetOriginCreditResourcesRow);
			}
		}
		
		public virtual void InitializeBudgetOriginCreditResourcesRowCell1Element()
		{
			if (_trBudgetOriginCreditResourcesRowTdCell1 == null)
			{
				var superModelController = this;
				// The first cell takes the Label CSS class and full width.
				_trBudgetOriginCreditResourcesRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trBudgetOriginCreditResourcesRow_tdCell1",
					CssClass = "Label",
					Width = new System.Web.UI.WebControls.Unit("100%"),
					ParentElement = _trBudgetOriginCreditResourcesRow
				};
				_trBudgetOriginCreditResourcesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();InitializeBudgetOriginCreditResourcesLabelElement();
				_trBudgetOriginCreditResourcesRowTdCell1.ChildElements.Add(_lblBudgetOriginCreditResourcesLabel);
				
				AddViewElementInstance("BudgetOriginCreditResourcesRowCell1", _trBudgetOriginCreditResourcesRowTdCell1);
			}
		}
		
		public virtual void InitializeBudgetOriginCreditResourcesLabelElement()
		{
			if (_lblBudgetOriginCreditResourcesLabel == null)
			{
				// The fixed text "Credit Resources" serves as text, help and title.
				var descriptionWrapper = new StringValueWrapper("Credit Resources");
				var superModelController = this;
				_lblBudgetOriginCreditResourcesLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginCreditResourcesLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginCreditResourcesLabel",
					ParentElement = _trBudgetOriginCreditResourcesRowTdCell1,
					HelpText = descriptionWrapper,
					Title = descriptionWrapper,
					Text = descriptionWrapper
				};
				// For format-wrapper text, each format value becomes an object with an empty name
				// and the value, or an empty string when it has none, serialized into
				// data-sentencevalues.
				if (_lblBudgetOriginCreditResourcesLabel.Text is StringFormatValueWrapper)
				{
					var attrValues = new System.Collections.Generic.List<object>(); var format = (_lblBudgetOriginCreditResourcesLabel.Text as StringFormatValueWrapper);foreach(var val in format.Values){attrValues.Add(new { name = string.Empty, val = val.HasValue ? val.Value : string.Empty });}
					_lblBudgetOriginCreditResourcesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attrValues);
				}
				
				// An inline style left-aligns the label across the full cell width.
				_lblBudgetOriginCreditResourcesLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				AddViewElementInstance("BudgetOriginCreditResourcesLabel", _lblBudgetOriginCreditResourcesLabel);
			}
		}
		#endregion View Element initializations
	}
}
