/*
 * Builds part of the budget origin table on the procurement contract edit view: a currency box
 * bound to the model's comprehensive early childhood care value, and a row whose first cell holds
 * the general royalty system label. Each initializer builds its element only while its field is
 * still null, links it to its parent and registers it by name. The row initializer stores itself
 * before building its cells in order, and each cell does the same before building its children, so
 * children find their parent through the field. Edits in the currency box trigger an Ajax GET to
 * UpdateBudgetOriginCECCValueTotal.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Constants


		#endregion

		#region View Elements declaration

		/// <summary>
		/// Table cell and label fields, filled by the initializers below; the currency box's parent
		/// is the third cell of the CECC row.
		/// </summary>
		protected MVCViewTableCell _trBudgetOriginCECCRowTdCell3;
		protected MVCViewTableRow _trBudgetOriginGRSRow;
		protected MVCViewTableCell _trBudgetOriginGRSRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginGRSLabel;
		protected MVCViewTableCell _trBudgetOriginGRSRowTdCell2;
		protected MVCViewTableCell _trBudgetOriginGRSRowTdCell3;

		#endregion
		#region View Elements initialization



		/// <summary>
		/// Builds the CECC currency box once, applies the model's limits and decimal places, and
		/// wires its change trigger.
		/// </summary>
		public virtual void InitializeBudgetOriginCECCValueElement()
		{
			if (_cbxBudgetOriginCECCValue == null)
			{
				// One empty wrapper instance serves as both help text and title.
				var helpTestWrapper = new StringValueWrapper("");
				var ncontCbxBudgetOriginCECCValue = new
					MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginCECCValue")
					{
						// ParentElement reads the cell field now, so the CECC row's third cell
						// must already exist. IsEnabled is computed once here, while IsVisible and
						// ValueNode are delegates read again on each evaluation.
						Controller = this,
						Id = "cbxBudgetOriginCECCValue",
						Name = "cbxBudgetOriginCECCValue",
						ValueNode = () => Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare,
						IsVisible = new DelegateValueWrapper<bool?>(() =>
							{
								// Visible only when the node is visible and the check flag has a
								// value that is true; a null flag hides the box.
								return (Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsVisible &&
								        Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.HasValue &&
								        Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value.Value ==
								        true);
							}),
						IsEnabled = Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsEnabled &&
						            Model.BudgetSettingsEditable?.Value == true && !object.Equals(Model.CurrentPerspective,
							            ProcurementContractEditPerspectiveEnum.View),
						ParentElement = _trBudgetOriginCECCRowTdCell3,
						HelpText = helpTestWrapper,
						Title = helpTestWrapper
					};
				_cbxBudgetOriginCECCValue = ncontCbxBudgetOriginCECCValue;
				// Holds the node itself as the value, so the box works on the model node rather
				// than on a copy of its number.
				_cbxBudgetOriginCECCValue.Value = Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare;
				// A minimum is copied only when the node exists and its MinValue holds a value;
				// otherwise the box keeps its own default.
				if (Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare != null &&
				    Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MinValue != null &&
				    (Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MinValue.HasValue))
				{
					_cbxBudgetOriginCECCValue.MinValue = Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare
						.MinValue;
				}

				// The maximum follows the same rule as the minimum.
				if (Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare != null &&
				    Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MaxValue != null &&
				    (Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.MaxValue.HasValue))
				{
					_cbxBudgetOriginCECCValue.MaxValue = Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare
						.MaxValue;
				}

				// The contract's total decimal places set the precision, so 2 shows an amount like
				// 1500.25.
				_cbxBudgetOriginCECCValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// Each change sends a blocking Ajax GET to UpdateBudgetOriginCECCValueTotal,
				// passing the box's current value.
				_cbxBudgetOriginCECCValue.OnChange.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "UpdateBudgetOriginCECCValueTotal",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument
						{
							// The value is read from the box when the call is made and
							// URI-encoded, since it travels in the query string.
							Name = "budgetOriginCECCValue",
							Value = new MVCViewFormElementArgumentValue
							{
								Element = () => _cbxBudgetOriginCECCValue,
								AddEncodeUri = true
							}
						}
					})
				});
				// A node identifier is attached only when the integration value exists and the
				// node is enabled; a disabled node keeps its previous NodeId.
				if (
					Model.SIIFIntegration.HasValue &&
					Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare != null &&
					Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value
						.ComprehensiveEarlyChildhoodCare);
					nodeId.Name = "cbxBudgetOriginCECCValue";
					Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.NodeId = nodeId;
				}

				// Applies the service action configuration for the total-update action to this
				// box.
				this.GetServiceActionConfiguration(new List<string>
				{
					"ProcurementContractEdit.UpdateBudgetOriginCECCValueTotal"
				}, _cbxBudgetOriginCECCValue);
				AddViewElementInstance("BudgetOriginCECCValue", _cbxBudgetOriginCECCValue);
			}
		}

		/// <summary>
		/// Builds the GRS row with its three cells; its visibility follows the GRS node at each
		/// evaluation.
		/// </summary>
		public virtual void InitializeBudgetOriginGRSRowElement()
		{
			if (_trBudgetOriginGRSRow == null)
			{
				var ncontTclClass4V7594 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trBudgetOriginGRSRow",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
						{
							return (
								Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible
							);
						}),
					ParentElement = _tblBudgetOriginTable
				};
				// Stored before the cells are built, because the first cell takes this field as
				// its ParentElement; built earlier, that cell would get a null parent.
				_trBudgetOriginGRSRow = ncontTclClass4V7594;
				// Cells are added in order 1, 2, 3, which is their column order in the row.
				_trBudgetOriginGRSRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginGRSRowCell1Element();
				_trBudgetOriginGRSRow.Cells.Add(_trBudgetOriginGRSRowTdCell1);
				InitializeBudgetOriginGRSRowCell2Element();
				_trBudgetOriginGRSRow.Cells.Add(_trBudgetOriginGRSRowTdCell2);
				InitializeBudgetOriginGRSRowCell3Element();
				_trBudgetOriginGRSRow.Cells.Add(_trBudgetOriginGRSRowTdCell3);
				AddViewElementInstance("BudgetOriginGRSRow", _trBudgetOriginGRSRow);
			}
		}

		/// <summary>
		/// Builds the full-width label cell and places the GRS label in it.
		/// </summary>
		public virtual void InitializeBudgetOriginGRSRowCell1Element()
		{
			if (_trBudgetOriginGRSRowTdCell1 == null)
			{
				var ncontTclClass5V38108 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginGRSRow_tdCell1",
					CssClass = "Label",
					Width = new Unit("100%"),
					ParentElement = _trBudgetOriginGRSRow
				};
				_trBudgetOriginGRSRowTdCell1 = ncontTclClass5V38108;
				_trBudgetOriginGRSRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built after this cell is stored, so its ParentElement points to
				// this cell.
				InitializeBudgetOriginGRSLabelElement();
				_trBudgetOriginGRSRowTdCell1.ChildElements.Add(_lblBudgetOriginGRSLabel);
				AddViewElementInstance("BudgetOriginGRSRowCell1", _trBudgetOriginGRSRowTdCell1);
			}
		}

		/// <summary>
		/// Builds the GRS label with a fixed caption and a left-aligned, full-width style.
		/// </summary>
		public virtual void InitializeBudgetOriginGRSLabelElement()
		{
			if (_lblBudgetOriginGRSLabel == null)
			{
				// The fixed caption serves as text, help text and title.
				var helpTestWrapper = new StringValueWrapper("General Royalty System - GRS");
				var ncontLblOrganizationalUnit = new
					MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginGRSLabel")
					{
						Controller = this,
						Id = "lblBudgetOriginGRSLabel",
						ParentElement = _trBudgetOriginGRSRowTdCell1,
						HelpText = helpTestWrapper,
						Title = helpTestWrapper,
						Text = helpTestWrapper
					};
				_lblBudgetOriginGRSLabel = ncontLblOrganizationalUnit;
				// Only a formatted text gets a data-sentencevalues attribute: each format value
				// becomes a pair with an empty prefix, and a missing value becomes an empty
				// string.
				if (_lblBudgetOriginGRSLabel.Text is StringFormatValueWrapper)
				{
					var helpDataOrganizationalUnit = new List<object>();
					var stringFormatOrganizationalUnit =
						_lblBudgetOriginGRSLabel.Text as StringFormatValueWrapper;
					foreach (var val in stringFormatOrganizationalUnit.Values)
					{
						helpDataOrganizationalUnit.Add(new
						{
							prefix = String.Empty,
							value = val.HasValue ? val.Value : string.Empty
						});
					}

					_lblBudgetOriginGRSLabel.Attributes["data-sentencevalues"] =
						Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(
							helpDataOrganizationalUnit);
				}

				// Added as an inline style attribute, giving left alignment across the whole cell.
				_lblBudgetOriginGRSLabel.AddAttributes[new StringValueWrapper("style")] =
					new StringValueWrapper("text-align:left; width:100%");
				AddViewElementInstance("BudgetOriginGRSLabel", _lblBudgetOriginGRSLabel);
			}
		}

		#endregion
	}
}
