/*
 * Builds the view elements for two budget-origin entries of a sales contract edit form: a currency
 * box bound to the model's ParticipationForHealth node, and a three-cell table row whose first
 * cell holds a General Purpose Participation label. Each Initialize method checks its field for
 * null, creates and configures the element, links it to its parent, and registers it with
 * AddViewElementInstance under a fixed key. The row initializer calls the cell initializers in
 * order, and the first cell calls the label initializer, so children exist before they are added
 * to their parent's collections. Visibility is given as delegates that read the model each time
 * they are evaluated, not when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

		#region Constants


		#endregion

		#region Fields




		/// <summary>
		/// Row holding the three GPP cells; it stays null until InitializeBudgetOriginGPPRowElement
		/// runs, and the cells and label use it as their parent.
		/// </summary>
		protected MVCViewTableRow _trBudgetOriginGPPRow;

		protected MVCViewTableCell _trBudgetOriginGPPRowTdCell1;

		protected MVCViewLabel _lblBudgetOriginGPPLabel;

		protected MVCViewTableCell _trBudgetOriginGPPRowTdCell2;

		protected MVCViewTableCell _trBudgetOriginGPPRowTdCell3;

		#endregion

		#region Methods

		public virtual void InitializeBudgetOriginPFHValueElement()
		{
			// The null guard makes repeated calls do nothing, so the box is configured and
			// registered only once per controller instance.
			if ((_cbxBudgetOriginPFHValue == null))
			{
				// One empty wrapper serves as both the help text and the title.
				StringValueWrapper defaultWrapper = new StringValueWrapper("");
				this._cbxBudgetOriginPFHValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginPFHValue")
				{
					Controller = this,
					Id = "cbxBudgetOriginPFHValue",
					Name = "cbxBudgetOriginPFHValue",
					ValueNode = () => base.Model.SIIFIntegration.Value.ParticipationForHealth,
					IsVisible = new DelegateValueWrapper<bool?>(() => (((base.Model.SIIFIntegration.Value.ParticipationForHealth.IsVisible && ((base.Model.SIIFIntegration.Value.ParticipationForHealthCheck.HasValue && object.Equals(base.Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value.Value, true))))))),
					ParentElement = this._trBudgetOriginPFHRowTdCell3,
					HelpText = defaultWrapper,
					Title = defaultWrapper
				};
				this._cbxBudgetOriginPFHValue.Value = base.Model.SIIFIntegration.Value.ParticipationForHealth;
				// The lower bound is copied only when the node exists and its MinValue holds a
				// value; otherwise MinValue is left unset here, and the MaxValue check below works
				// the same way.
				if (((base.Model.SIIFIntegration.Value.ParticipationForHealth != null) 
							&& ((base.Model.SIIFIntegration.Value.ParticipationForHealth.MinValue != null) 
							&& base.Model.SIIFIntegration.Value.ParticipationForHealth.MinValue.HasValue)))
				{
					this._cbxBudgetOriginPFHValue.MinValue = base.Model.SIIFIntegration.Value.ParticipationForHealth.MinValue;
				}
				if (((base.Model.SIIFIntegration.Value.ParticipationForHealth != null) 
							&& ((base.Model.SIIFIntegration.Value.ParticipationForHealth.MaxValue != null) 
							&& base.Model.SIIFIntegration.Value.ParticipationForHealth.MaxValue.HasValue)))
				{
					this._cbxBudgetOriginPFHValue.MaxValue = base.Model.SIIFIntegration.Value.ParticipationForHealth.MaxValue;
				}
				// Decimal places come from the current contract's TotalDecimalPlaces, not from the
				// ParticipationForHealth node.
				this._cbxBudgetOriginPFHValue.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
				MVCViewElementTriggerCollection onChangeTrigger235 = this._cbxBudgetOriginPFHValue.OnChange;
				// On change, the box's current value is URI-encoded and sent as
				// budgetOriginPFHValue in an AJAX GET to UpdateBudgetOriginPFHValueTotal, and the
				// form is blocked while the call runs.
				onChangeTrigger235.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME, ControllerName = "SalesContractEdit", ActionName = "UpdateBudgetOriginPFHValueTotal", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument() {
																	Name = "budgetOriginPFHValue", Value = new MVCViewFormElementArgumentValue() { Element = () => _cbxBudgetOriginPFHValue, AddEncodeUri = true }
						}})
				});
				// A node id naming this box is attached only when SIIFIntegration has a value and
				// the node is non-null and enabled; a disabled node gets no id from here.
				if (base.Model.SIIFIntegration.HasValue && (!object.ReferenceEquals(base.Model.SIIFIntegration.Value.ParticipationForHealth, null) && base.Model.SIIFIntegration.Value.ParticipationForHealth.IsEnabled))
				{
					MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.ParticipationForHealth);
					id.Name = "cbxBudgetOriginPFHValue";
					base.Model.SIIFIntegration.Value.ParticipationForHealth.NodeId = id;
				}
				// The action name passed here matches the one the change trigger calls.
				base.GetServiceActionConfiguration(new string[] {
					"SalesContractEdit.UpdateBudgetOriginPFHValueTotal"}, _cbxBudgetOriginPFHValue);
				base.AddViewElementInstance("BudgetOriginPFHValue", this._cbxBudgetOriginPFHValue);
			}
		}

		public virtual void InitializeBudgetOriginGPPRowElement()
		{
			if ((this._trBudgetOriginGPPRow == null))
			{
				// The row is shown only when ExpenseType is set, HasBudgetSettingsDetails is true,
				// the GPP node is visible and GeneralSystemOfParticipationsCheck is true; a
				// missing value in either check makes the row hidden.
				this._trBudgetOriginGPPRow = new MVCViewTableRow((string)null)
				{
					Controller = this,
					Id = "trBudgetOriginGPPRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => ((base.Model.SIIFIntegration.Value.ExpenseType.HasValue && base.Model.HasBudgetSettingsDetails.HasValue)
							&& ((object.Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true) && base.Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsVisible)
							&& (base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue 
								&& object.Equals(base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, true)))))
				};
				this._trBudgetOriginGPPRow.ParentElement = this._tblBudgetOriginTable;
				this._trBudgetOriginGPPRow.Cells = new MVCViewTableCellCollection();
				// Each cell is initialized before it is added, so the collection receives the
				// built cell instead of a null field.
				this.InitializeBudgetOriginGPPRowCell1Element();
				this._trBudgetOriginGPPRow.Cells.Add(this._trBudgetOriginGPPRowTdCell1);
				this.InitializeBudgetOriginGPPRowCell2Element();
				this._trBudgetOriginGPPRow.Cells.Add(this._trBudgetOriginGPPRowTdCell2);
				this.InitializeBudgetOriginGPPRowCell3Element();
				this._trBudgetOriginGPPRow.Cells.Add(this._trBudgetOriginGPPRowTdCell3);
				base.AddViewElementInstance("BudgetOriginGPPRow", this._trBudgetOriginGPPRow);
			}
		}

		public virtual void InitializeBudgetOriginGPPRowCell1Element()
		{
			if ((this._trBudgetOriginGPPRowTdCell1 == null))
			{
				// The cell uses the Label CSS class, full width and 20px left padding.
				this._trBudgetOriginGPPRowTdCell1 = new MVCViewTableCell((string)null)
				{
					Controller = this,
					Id = "trBudgetOriginGPPRow_tdCell1",
					CssClass = "Label",
					Width = new Unit("100%"),
					PaddingLeft = new Unit("20px"),
					ParentElement = this._trBudgetOriginGPPRow
				};
				this._trBudgetOriginGPPRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBudgetOriginGPPLabelElement();
				this._trBudgetOriginGPPRowTdCell1.ChildElements.Add(this._lblBudgetOriginGPPLabel);
				base.AddViewElementInstance("BudgetOriginGPPRowCell1", this._trBudgetOriginGPPRowTdCell1);
			}
		}

		public virtual void InitializeBudgetOriginGPPLabelElement()
		{
			if ((this._lblBudgetOriginGPPLabel == null))
			{
				StringValueWrapper defaultWrapper = new StringValueWrapper("General Purpose Participation - GPP");
				this._lblBudgetOriginGPPLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginGPPLabel")
				{
					Controller = this, Id = "lblBudgetOriginGPPLabel", ParentElement = this._trBudgetOriginGPPRowTdCell1, HelpText = defaultWrapper, Title = defaultWrapper, Text = defaultWrapper
				};
				// When the label text is a format wrapper, each of its values becomes an entry
				// with an empty Name, a value without content becomes an empty string, and the
				// list is written as JSON into data-sentencevalues.
				if ((this._lblBudgetOriginGPPLabel.Text is StringFormatValueWrapper))
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = (this._lblBudgetOriginGPPLabel.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> item in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new
						{
							Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty}
						);
					}
					this._lblBudgetOriginGPPLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}
				// This inline style left-aligns the label text across the full cell width.
				this._lblBudgetOriginGPPLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				base.AddViewElementInstance("BudgetOriginGPPLabel", this._lblBudgetOriginGPPLabel);
			}
		}

		#endregion
	}
}
