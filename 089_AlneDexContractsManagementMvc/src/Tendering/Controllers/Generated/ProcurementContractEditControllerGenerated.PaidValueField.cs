/*
 * Builds two view elements of the procurement contract edit form, each lazily on first call and
 * then cached in a controller field. The paid-value currency box reads and displays
 * PaymentsBalance.PaidValue of the current contract. It takes its limits, decimal places and
 * currency from the model, and posts back by Ajax on change when list metadata mentions
 * PaymentsBalance. The paid-percentage cell holds a numeric box and a label. Every element is
 * recorded through AddViewElementInstance under a short key.
 */
#region Auto generated code


using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{

		#region Properties and Fields
		
		
		
		#endregion // Properties and Fields
		
	
	
		#region Elements
			
		public virtual void InitializePaidValueFieldElement()
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapperInstance;
			Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier mvcViewElementNodeIdentifierInstance;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox mvcViewCurrencyBoxInstance;
			Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode > funcINode = null;


			// The null check makes repeated calls no-ops, so one controller instance gets a single
			// currency box.
			if (_cbxPaidValueField == null)
			{
				stringValueWrapperInstance = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

				
				mvcViewCurrencyBoxInstance = 
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxPaidValueField");

				mvcViewCurrencyBoxInstance.Controller = this;



				mvcViewCurrencyBoxInstance.Id = "cbxPaidValueField";
				mvcViewCurrencyBoxInstance.Name = "cbxPaidValueField";
				// funcINode is still null here, so the lambda is always created. As a delegate it
				// re-reads the model path each time ValueNode is invoked, rather than capturing
				// the node once.
				if (funcINode == null)
					funcINode = () =>
						{
							return Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue;
						};
				mvcViewCurrencyBoxInstance.ValueNode = funcINode;
				mvcViewCurrencyBoxInstance.CssClass = "AlignRight WidthPixel150";
				// Sets only the parent link; this method does not add the box to that cell's
				// children.
				mvcViewCurrencyBoxInstance.ParentElement = _tdPaidValueFieldCell;
				// HelpText and Title share the same wrapper instance.
				mvcViewCurrencyBoxInstance.HelpText = stringValueWrapperInstance;
				mvcViewCurrencyBoxInstance.Title = stringValueWrapperInstance;
				
				// Stored in the field before the trigger and value setup, so the later statements
				// configure the cached element itself.
				_cbxPaidValueField = mvcViewCurrencyBoxInstance;
				
				// Guards against a missing metadata list before searching it.
				if (Model.ListMetaObjectContext.Value != null)
				{
					// The Ajax refresh is wired only when some metadata entry has FieldName
					// "PaymentsBalance". Otherwise changing the value causes no postback.
					if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
					{
						_cbxPaidValueField.OnChange.Add(new MVCViewElementPostBackTrigger() {AreaName = AREA_NAME,ControllerName = "ProcurementContractEdit",ActionName = "MainFormRefreshDynamicViewCurrentContract2",UseAjax = true});
					}
				}
				_cbxPaidValueField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue;
				// MinValue and MaxValue are copied only when present, so an unset limit leaves the
				// box's own default.
				if (Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.MinValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.MinValue.HasValue)
				{
					_cbxPaidValueField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.MinValue;
				}
				if (Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.MaxValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.MaxValue.HasValue)
				{
					_cbxPaidValueField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.MaxValue;
				}
				// Decimal places and currency code come from the contract, not from the paid-value
				// node.
				_cbxPaidValueField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				_cbxPaidValueField.CurrencyCode = Model.CurrentContract.Value.ProcurementContractCurrencyCode;
				_cbxPaidValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
				
				// The node is linked back to this element only when contract and balance exist and
				// PaidValue is non-null and enabled. A disabled value gets no NodeId.
				if (((Model.CurrentContract.HasValue) && ((Model.CurrentContract.Value.PaymentsBalance.HasValue) && ((!ReferenceEquals(Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue, null)) && (Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.IsEnabled) ))))
				{
					mvcViewElementNodeIdentifierInstance = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue);
					mvcViewElementNodeIdentifierInstance.Name = "cbxPaidValueField";
	
					Model.CurrentContract.Value.PaymentsBalance.Value.PaidValue.NodeId = mvcViewElementNodeIdentifierInstance;
				}
				// Registered under "PaidValueField", not under the element's Id
				// "cbxPaidValueField".
				AddViewElementInstance("PaidValueField", _cbxPaidValueField);
			}
		}
			
		public virtual void InitializePaidContractPercentageFieldCellElement()
		{
			

			// Same lazy pattern: the cell and its children are built once.
			if (_tdPaidContractPercentageFieldCell == null)
			{
				

				_tdPaidContractPercentageFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();

				_tdPaidContractPercentageFieldCell.Controller = this;


				_tdPaidContractPercentageFieldCell.Id = "tdPaidContractPercentageFieldCell";
				_tdPaidContractPercentageFieldCell.CssClass = "AlignRight";
				_tdPaidContractPercentageFieldCell.ParentElement = _trPaidRow;
				
				// A fresh child collection, filled below in a fixed order: the numeric box first,
				// then the label.
				_tdPaidContractPercentageFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// Each initializer runs before its Add, so Add reads the field as that initializer
				// left it.
				InitializePaidContractPercentageFieldElement();
								
				_tdPaidContractPercentageFieldCell.ChildElements.Add(_nbxPaidContractPercentageField);
				InitializePaidContractPercentageLabelElement();
								
				_tdPaidContractPercentageFieldCell.ChildElements.Add(_lblPaidContractPercentageLabel);
				AddViewElementInstance("PaidContractPercentageFieldCell", _tdPaidContractPercentageFieldCell);
			}
		}
	
		#endregion // Elements


		#region Controller Information

		#region ControllerInformation

		
		
		#endregion // ControllerInformation

		#endregion // Controller Information
	}
}
#endregion //Auto generated code
