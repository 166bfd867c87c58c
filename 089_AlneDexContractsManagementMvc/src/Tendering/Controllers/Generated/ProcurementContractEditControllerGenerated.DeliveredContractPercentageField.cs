/*
 * Builds, on demand, the view elements for the delivered-contract-percentage part of the delivered
 * row in the procurement contract edit form. The elements are a right-aligned table cell holding a
 * numeric box bound to the current contract's payments balance, a "%" label beside it, and a
 * separate fourth cell of the same row holding another label. Each initializer creates its element
 * only when its field is still null, links it to its parent element and registers it under a name
 * through AddViewElementInstance. The cell initializer calls the box and label initializers
 * itself, so calling it alone builds all three.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.Web;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using System.Linq.Expressions;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	#endregion

	/// <summary>
	/// Generated Controller for the Procurement Contract Edit
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region " Attributes "



		/// <summary>
		/// Assigned here only by InitializeDeliveredContractPercentageFieldElement; it stays null
		/// until that method runs.
		/// </summary>
		protected MvcViewNumericBox _nbxDeliveredContractPercentageField;
		protected MVCViewLabel _lblDeliveredContractPercentageLabel;


		#endregion

		#region " Public methods "

		/// <summary>
		/// Used to initialize the control Delivered Contract Percentage Field Cell, if not yet initialized
		/// </summary>
		public virtual void InitializeDeliveredContractPercentageFieldCellElement()
		{
			// The null check makes repeated calls no-ops, so the cell and its children are built
			// and registered only once per controller instance.
			if (_tdDeliveredContractPercentageFieldCell == null)
			{
				_tdDeliveredContractPercentageFieldCell = new MVCViewTableCell()
															{
																Controller = this,
																Id = "tdDeliveredContractPercentageFieldCell",
																CssClass = "AlignRight",
																ParentElement = _trDeliveredRow,
															};

				// The collection must exist before the two Add calls below.
				_tdDeliveredContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The cell field is already assigned at this point, so the box and label created
				// next take this new cell as their ParentElement.
				InitializeDeliveredContractPercentageFieldElement();
				_tdDeliveredContractPercentageFieldCell.ChildElements.Add(_nbxDeliveredContractPercentageField);

				InitializeDeliveredContractPercentageLabelElement();
				// The label follows the numeric box in the cell's child collection.
				_tdDeliveredContractPercentageFieldCell.ChildElements.Add(_lblDeliveredContractPercentageLabel);

				// The cell is registered under this name; the box and label are registered under
				// their own names by their initializers.
				AddViewElementInstance("DeliveredContractPercentageFieldCell", _tdDeliveredContractPercentageFieldCell);
			}
		}

		/// <summary>
		/// Used to initialize the control Delivered Contract Percentage Field, if not yet initialized
		/// </summary>
		public virtual void InitializeDeliveredContractPercentageFieldElement()
		{
			// The same empty wrapper serves as both the help text and the title of the box.
			StringValueWrapper helpText = new StringValueWrapper("");
			if (_nbxDeliveredContractPercentageField == null)
			{
				_nbxDeliveredContractPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxDeliveredContractPercentageField")
															{
																Controller = this,
																Id = "nbxDeliveredContractPercentageField",
																Name = "nbxDeliveredContractPercentageField",
																ValueNode = () => Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage,
																CssClass = "WidthPixel50 AlignTextRight",
																ParentElement = _tdDeliveredContractPercentageFieldCell,
																HelpText = helpText, 
																Title = helpText, 
															};

				// The AJAX refresh trigger is attached only when the metadata context is non-null
				// and lists a field named "PaymentsBalance"; otherwise changing the value posts
				// nothing back.
				if (Model.ListMetaObjectContext.Value != null && Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "PaymentsBalance"))
				{
					_nbxDeliveredContractPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger()
																		{
																			AreaName = AREA_NAME, 
																			ControllerName = "ProcurementContractEdit",
																			ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
																			UseAjax = true
																		});
				}

				// The box uses the currency number mask even though the value is a percentage.
				_nbxDeliveredContractPercentageField.MaskType = NumberDataMask.Currency;
				// ValueNode above keeps a lambda that reads the node each time, while Value is
				// read once here when the box is built.
				_nbxDeliveredContractPercentageField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage;
				// A minimum is copied only when the node exists and its MinValue is set; otherwise
				// the box keeps whatever minimum it has by default. The same rule applies to the
				// maximum below.
				if (Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage != null &&
					Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.MinValue != null &&
					Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.MinValue.HasValue)
				{
					_nbxDeliveredContractPercentageField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.MinValue;
				}

				if (Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage != null &&
					Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.MaxValue != null &&
					Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.MaxValue.HasValue)
				{
					_nbxDeliveredContractPercentageField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.MaxValue;
				}

				// Decimal places come from the contract, so a TotalDecimalPlaces of 2 lets the box
				// show a value such as 12.50.
				_nbxDeliveredContractPercentageField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// The node is tagged with an identifier only when the contract, its payments
				// balance and the node all exist and the node is enabled. Disabled nodes get no
				// identifier.
				if (
						Model.CurrentContract.HasValue && Model.CurrentContract.Value.PaymentsBalance.HasValue &&
						!ReferenceEquals(Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage, null) &&
						Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.IsEnabled
					)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage);
					nodeIdentifier.Name = "nbxDeliveredContractPercentageField";
					// The identifier carries the box's name, which links the model node back to
					// this element.
					Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.NodeId = nodeIdentifier;
				}

				AddViewElementInstance("DeliveredContractPercentageField", _nbxDeliveredContractPercentageField);
			}
		}

		/// <summary>
		/// Used to initialize the control Delivered Contract Percentage Label, if not yet initialized
		/// </summary>
		public virtual void InitializeDeliveredContractPercentageLabelElement()
		{
			if (_lblDeliveredContractPercentageLabel == null)
			{
				// "%" is used as the label's text, help text and title.
				StringValueWrapper helpText = new StringValueWrapper("%");
				_lblDeliveredContractPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDeliveredContractPercentageLabel")
															{
																Controller = this,
																Id = "lblDeliveredContractPercentageLabel",
																ParentElement = _tdDeliveredContractPercentageFieldCell,
																HelpText = helpText, 
																Title = helpText, 
																Text = helpText
															};

				// The block runs only when Text holds a format wrapper. Each format value becomes
				// an entry with an empty Tag, and unset values become empty strings. For example,
				// "5" and an unset value serialize as [{Tag:"",TagValue:"5"},{Tag:"",TagValue:""}]
				// in data-sentencevalues.
				if (_lblDeliveredContractPercentageLabel.Text is StringFormatValueWrapper) {
					List<Object> sentenceValues = new List<object>();
					StringFormatValueWrapper stringFormat = _lblDeliveredContractPercentageLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<String> value in stringFormat.Values) {
						sentenceValues.Add(new { Tag = string.Empty, TagValue = (value.HasValue ? value.Value : string.Empty) });

					}
					_lblDeliveredContractPercentageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				AddViewElementInstance("DeliveredContractPercentageLabel", _lblDeliveredContractPercentageLabel);
			}
		}

		/// <summary>
		/// Used to initialize the control Cell 4(TR Delivered Row), if not yet initialized
		/// </summary>
		public virtual void InitializeDeliveredRowCell4Element()
		{
			// The fourth cell of the delivered row is built once and holds only the cell-4 label.
			if (_trDeliveredRowTdCell4 == null)
			{
				_trDeliveredRowTdCell4 = new MVCViewTableCell()
															{
																Controller = this,
																Id = "trDeliveredRow_tdCell4",
																CssClass = "AlignRight",
																ParentElement = _trDeliveredRow,
															};

				_trDeliveredRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The label is initialized before it is added, so the Add call receives the field
				// set by that initializer.
				InitializeDeliveredCell4LabelElement();
				_trDeliveredRowTdCell4.ChildElements.Add(_lblDeliveredCell4Label);

				AddViewElementInstance("DeliveredRowCell4", _trDeliveredRowTdCell4);
			}
		}

		#endregion
	}
}
