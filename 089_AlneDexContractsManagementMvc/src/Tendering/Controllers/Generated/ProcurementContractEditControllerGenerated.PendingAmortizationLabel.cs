/*
 * Builds, on demand, the view elements of the pending amortization row of the procurement contract
 * edit form: a caption label, a right-aligned cell holding a currency box, and a cell holding a
 * numeric box followed by a label. Each Initialize method creates its element only while its
 * backing field is null, fills it from the model's current contract, and registers it through
 * AddViewElementInstance under a fixed key. Cell initializers assign their own field before
 * calling the child initializers, so each child's ParentElement refers to the new cell. After that
 * they add the children in a fixed order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Implementation;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.DocumentsManager;

    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;

    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Community;
    using AlneDex.Services.Marketplace;

    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

	/// <summary>
	/// Controller class associated with Area "Tendering" and Controller "ProcurementContractEdit"
	/// <para>Description: Procurement Contract Edit Controller</para>
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		
		
		
		
		
		/// <summary>
		/// The _cbxPendingAmortizationValueField.
		/// </summary>
		protected MvcViewCurrencyBox _cbxPendingAmortizationValueField;
		
		
		/// <summary>
		/// The _nbxPendingAmortizationContractPercentageField.
		/// </summary>
		protected MvcViewNumericBox _nbxPendingAmortizationContractPercentageField;
		
		/// <summary>
		/// The _lblPendingAmortizationContractPercentageLabel.
		/// </summary>
		protected MVCViewLabel _lblPendingAmortizationContractPercentageLabel;
		
		/// <summary>
		/// Initializes the _lblPendingAmortizationLabel element
		/// </summary>
		public virtual void InitializePendingAmortizationLabelElement()
		{
            // The null check makes this method idempotent: a second call neither builds a new
            // label nor registers a second instance under the same key.
            if (_lblPendingAmortizationLabel == null)
            {
            // One wrapper instance serves as help text, title and text, so all three show the same
            // caption.
            StringValueWrapper lblPendingAmortizationLabelText = new StringValueWrapper("Total Pending Amortization Value:");
			_lblPendingAmortizationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingAmortizationLabel")
            {
				Controller = this,
				Id = "lblPendingAmortizationLabel",
				ParentElement = _tdPendingAmortizationLabelCell,
                HelpText = lblPendingAmortizationLabelText,
                Title = lblPendingAmortizationLabelText,
				Text = lblPendingAmortizationLabelText
			};
			
			// This branch runs only when the label text is a format wrapper; it publishes the
			// format's argument values to the client as a data attribute.
			if (_lblPendingAmortizationLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) 
			{
				var values = new List<object>(); 
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tempWrapper = _lblPendingAmortizationLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var item in tempWrapper.Values)
				{
					// Each argument becomes an object with an empty Id; an argument without a
					// value gets an empty Name, so ["5", no value] serializes as
					// [{Id:"",Name:"5"},{Id:"",Name:""}].
					values.Add(new { Id = string.Empty , Name = item.HasValue ? item.Value : string.Empty });
				}
				_lblPendingAmortizationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}

			// Registration happens once, inside the null guard, so later calls cannot overwrite
			// the stored instance.
			AddViewElementInstance(@"PendingAmortizationLabel", _lblPendingAmortizationLabel);
            }
		}
		
		/// <summary>
		/// Initializes the _tdPendingAmortizationValueFieldCell element
		/// </summary>
		public virtual void InitializePendingAmortizationValueFieldCellElement()
		{
            if (_tdPendingAmortizationValueFieldCell == null)
            {
			// The field is assigned before the child initializer runs, because the currency box
			// reads _tdPendingAmortizationValueFieldCell as its ParentElement; with the opposite
			// order, that parent would still be null on first use.
			_tdPendingAmortizationValueFieldCell = new MVCViewTableCell
            {
				Controller = this,
				Id = "tdPendingAmortizationValueFieldCell",
				CssClass = "AlignRight PaddingRight10px",
				ParentElement = _trPendingAmortizationRow
			};
			// A fresh collection replaces any default so the cell holds only the children added
			// below.
			_tdPendingAmortizationValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			InitializePendingAmortizationValueFieldElement();
			
			// The child initializer has just filled _cbxPendingAmortizationValueField, so the cell
			// never receives a null child here.
			_tdPendingAmortizationValueFieldCell.ChildElements.Add(_cbxPendingAmortizationValueField);

			AddViewElementInstance(@"PendingAmortizationValueFieldCell", _tdPendingAmortizationValueFieldCell);
            }
		}
		
		/// <summary>
		/// Initializes the _cbxPendingAmortizationValueField element
		/// </summary>
		public virtual void InitializePendingAmortizationValueFieldElement()
		{
            if (_cbxPendingAmortizationValueField == null)
            {
            StringValueWrapper cbxPendingAmortizationValueFieldText = new StringValueWrapper("");
			// ValueNode is a delegate, so the bound node is looked up again each time it is
			// evaluated. Value, set below, is a snapshot taken now.
			_cbxPendingAmortizationValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxPendingAmortizationValueField")
            {
				Controller = this,
				Id = "cbxPendingAmortizationValueField",
				Name = "cbxPendingAmortizationValueField",
				ValueNode = () => Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue,
				CssClass = "AlignRight WidthPixel150",
				ParentElement = _tdPendingAmortizationValueFieldCell,
                HelpText = cbxPendingAmortizationValueFieldText,
                Title = cbxPendingAmortizationValueFieldText
			};
			// The refresh trigger is added only when the meta object context exists and lists the
			// PaymentsBalance field; otherwise edits cause no Ajax postback.
			if(Model.ListMetaObjectContext.Value != null)
			{
				if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
				{
					// On change, the box posts back with Ajax to
					// MainFormRefreshDynamicViewCurrentContract2 in this area's
					// ProcurementContractEdit controller.
					_cbxPendingAmortizationValueField.OnChange.Add(
					    new MVCViewElementPostBackTrigger()
					    {
					        AreaName = AREA_NAME, 
					        ControllerName = "ProcurementContractEdit", 
					        ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
					        UseAjax = true
					    });
				}
			}
			
			_cbxPendingAmortizationValueField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue;
			
			// Each limit is copied only when the node exists and carries a limit with a value, so
			// the box keeps its own default bound otherwise.
			if(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.MinValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.MinValue.HasValue)
			{
				_cbxPendingAmortizationValueField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.MinValue;
			}
			if(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.MaxValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.MaxValue.HasValue)
			{
				_cbxPendingAmortizationValueField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.MaxValue;
			}
			// The decimal count and currency code come from the contract, so all currency boxes of
			// one contract format amounts alike.
			_cbxPendingAmortizationValueField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
			_cbxPendingAmortizationValueField.CurrencyCode = Model.CurrentContract.Value.ProcurementContractCurrencyCode;
			// Fixed decimals force the full decimal count, for example 1200 with two places shows
			// as 1200.00.
			_cbxPendingAmortizationValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
			
			// The node gets an identifier only when the contract, its payments balance and the
			// value node all exist and the node is enabled.
			if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.PaymentsBalance.HasValue && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue);
				// The identifier takes the box's Name, which links the model node to the posted
				// field of the same name.
				nodeId.Name = "cbxPendingAmortizationValueField";

				Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationValue.NodeId = nodeId;
			}

			// The box registers itself here; the cell initializer adds it to the cell only as a
			// child.
			AddViewElementInstance(@"PendingAmortizationValueField", _cbxPendingAmortizationValueField);
            }
		}
		
		/// <summary>
		/// Initializes the _tdPendingAmortizationContractPercentageFieldCell element
		/// </summary>
		public virtual void InitializePendingAmortizationContractPercentageFieldCellElement()
		{
            if (_tdPendingAmortizationContractPercentageFieldCell == null)
            {
			// As with the value cell, this field is set before its children are built so their
			// ParentElement is not null.
			_tdPendingAmortizationContractPercentageFieldCell = new MVCViewTableCell
            {
				Controller = this,
				Id = "tdPendingAmortizationContractPercentageFieldCell",
				CssClass = "AlignRight",
				ParentElement = _trPendingAmortizationRow
			};
			_tdPendingAmortizationContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			InitializePendingAmortizationContractPercentageFieldElement();
			
			// The numeric box is added first and the label second, so the label follows the
			// percentage in the cell's child order.
			_tdPendingAmortizationContractPercentageFieldCell.ChildElements.Add(_nbxPendingAmortizationContractPercentageField);
			
			// The label is initialized only after the numeric box has been added; both
			// initializers run once per null field, like the others in this class.
			InitializePendingAmortizationContractPercentageLabelElement();
			
			_tdPendingAmortizationContractPercentageFieldCell.ChildElements.Add(_lblPendingAmortizationContractPercentageLabel);

			AddViewElementInstance(@"PendingAmortizationContractPercentageFieldCell", _tdPendingAmortizationContractPercentageFieldCell);
            }
		}
	}
}
