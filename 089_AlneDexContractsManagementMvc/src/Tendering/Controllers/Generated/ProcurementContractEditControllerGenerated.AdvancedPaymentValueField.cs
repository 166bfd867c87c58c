/*
 * Builds, on first request, two elements of the contract edit form's advanced-payment row and
 * registers each with the controller. One is a currency box bound to the current contract's
 * advanced payment value, with bounds, decimals and currency taken from the model. The other is a
 * table cell that builds and holds the percentage field and its label. Both initializers do
 * nothing once their field is set. Parent links are read from fields when an element is built, so
 * a parent not yet built leaves ParentElement null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.Common.Extensions;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	
	/// <summary>
	/// Controller "ContractsManagement.Tendering.ProcurementContractEdit" boilerplate class.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{

		#region View elements (fields)








		#endregion // View elements (fields)

		#region Initializers, methods and constructors

		#region Initializers

		/// <summary>
		/// Initializer for element: "_cbxAdvancedPaymentValueField"
		/// </summary>
		public virtual void InitializeAdvancedPaymentValueFieldElement()
		{
			if (_cbxAdvancedPaymentValueField == null)
			{
				
				// One wrapper around a null string serves as both tooltip and title, so the box
				// gets neither text.
				var null_expr = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(null) as IValueWrapper<string>;
				var tooltip = null_expr;
				var title = null_expr;
				
				var inst = this;

				_cbxAdvancedPaymentValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxAdvancedPaymentValueField")
				{
					Controller = this,
					Id = "cbxAdvancedPaymentValueField",
					Name = "cbxAdvancedPaymentValueField",
					ValueNode = () => Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue	,
					CssClass = "AlignRight WidthPixel150",
					ParentElement = _tdAdvancedPaymentValueFieldCell,
					HelpText = tooltip	,
					Title = title	,
					
				};

				// A change postback is wired only when the meta context list exists and has an
				// entry whose field name is "PaymentsBalance". A null list or no match leaves the
				// box without it.
				if(Model.ListMetaObjectContext.Value != null) {
					if(Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "PaymentsBalance")) {
					// On change the form posts by Ajax to
					// MainFormRefreshDynamicViewCurrentContract2 in this controller's area.
					_cbxAdvancedPaymentValueField.OnChange.Add(new MVCViewElementPostBackTrigger() { 
						AreaName = AREA_NAME, 
						ControllerName = "ProcurementContractEdit", 
						ActionName = "MainFormRefreshDynamicViewCurrentContract2",
						UseAjax = true
					});
					}
				}
				
				_cbxAdvancedPaymentValueField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue;
				// Bounds are copied only when the value and its bound both exist and hold a value.
				// Otherwise the box's MinValue and MaxValue stay unset.
				if(Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.MinValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.MinValue.HasValue){
					_cbxAdvancedPaymentValueField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.MinValue;
				}
				if(Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.MaxValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.MaxValue.HasValue){
					_cbxAdvancedPaymentValueField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.MaxValue;
				}
				// Digit count and currency code come from the contract, not from the payment
				// value.
				_cbxAdvancedPaymentValueField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				_cbxAdvancedPaymentValueField.CurrencyCode = Model.CurrentContract.Value.ProcurementContractCurrencyCode;
				// The fixed-digits flag is a constant true wrapper, so it does not depend on the
				// model.
				_cbxAdvancedPaymentValueField.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true) as IValueWrapper<bool?>; 

				// Only an enabled value gets a node identifier. The identifier is named after the
				// box and stored back on the model value, linking that model node to this element.
				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.PaymentsBalance.HasValue && Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.IsEnabled)
				{
					var nodeIdCbxAdvancedPaymentValueField = new MVCViewElementNodeIdentifier(
						Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue
					);
					nodeIdCbxAdvancedPaymentValueField.Name = "cbxAdvancedPaymentValueField";
					Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.NodeId = nodeIdCbxAdvancedPaymentValueField;
				}

				// The registration key leaves out the "cbx" prefix used in the element's Id and
				// Name.
				AddViewElementInstance("AdvancedPaymentValueField", _cbxAdvancedPaymentValueField);
			}
		}


		/// <summary>
		/// Initializer for element: "_tdAdvancedPaymentContractPercentageFieldCell"
		/// </summary>
		public virtual void InitializeAdvancedPaymentContractPercentageFieldCellElement()
		{
			if (_tdAdvancedPaymentContractPercentageFieldCell == null)
			{
				var inst = this;

				_tdAdvancedPaymentContractPercentageFieldCell = new MVCViewTableCell(/*elementTitle:*/ null)
				{
					Controller = this,
					Id = "tdAdvancedPaymentContractPercentageFieldCell",
					CssClass = "AlignRight",
					ParentElement = _trAdvancedPaymentRow
					
				};

				// The cell is assigned before its children are built, so their initializers can
				// read it. Each child initializer runs just before its field is added. The
				// percentage field goes into the collection before its label.
				_tdAdvancedPaymentContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAdvancedPaymentContractPercentageFieldElement();
				_tdAdvancedPaymentContractPercentageFieldCell.ChildElements.Add(_nbxAdvancedPaymentContractPercentageField);
				InitializeAdvancedPaymentContractPercentageLabelElement();
				_tdAdvancedPaymentContractPercentageFieldCell.ChildElements.Add(_lblAdvancedPaymentContractPercentageLabel);

				// The key again leaves out the "td" prefix used in the element Id.
				AddViewElementInstance("AdvancedPaymentContractPercentageFieldCell", _tdAdvancedPaymentContractPercentageFieldCell);
			}
		}
		#endregion //Initializers


		#endregion //Public methods and constructors
	}
}
