/*
 * Builds, once per controller instance, the view elements for one row of the procurement contract
 * edit form. The row holds a numeric box bound to the contract's pending payment percentage, a "%"
 * label, a cell holding a "-" label, and an empty cell with the "Validation" class. Each
 * initializer builds its element only while the backing field is null, stores it in that field,
 * and registers it under a short name with AddViewElementInstance, so a repeated call changes
 * nothing. ParentElement reads the row and cell fields at the moment of construction, so those
 * containers should be built first or the parent stays null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities;

using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Tendering/ProcurementContractEdit/ Controller.
    /// </summary>
	/// <seealso cref="AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase{AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel}" />
	public abstract partial class ProcurementContractEditControllerGenerated
		: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{


		/// <summary>
		/// Cached element instances. Null means "not built yet", and each initializer tests its
		/// field to decide whether to build.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxPendingPaymentContractPercentageField;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPendingPaymentContractPercentageLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPendingPaymentCell4Label;




		/// <summary>
		/// Initializes the nbxPendingPaymentContractPercentageField element instance
		/// </summary>
		public virtual void InitializePendingPaymentContractPercentageFieldElement()
		{
			if (this._nbxPendingPaymentContractPercentageField == null)
			{
				// An empty help string; the same wrapper object serves as both HelpText and Title.
				var helpText = new StringValueWrapper("");
				// ValueNode is a lambda, so the binding re-reads the model path each time it is
				// evaluated. Value, set further down, is read only once.
				var elem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPendingPaymentContractPercentageField") {
					Controller = this,
					Id = "nbxPendingPaymentContractPercentageField",
					Name = "nbxPendingPaymentContractPercentageField",
					ValueNode = ()=> this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage,
					CssClass = "WidthPixel50 AlignTextRight",
					ParentElement = _tdPendingPaymentContractPercentageFieldCell,
					HelpText = helpText,
					Title = helpText
				};
				
				// The element is stored before any further setup, so the field is already non-null
				// while the triggers and limits below are applied.
				this._nbxPendingPaymentContractPercentageField = elem;

		// The Ajax postback trigger is added only when the meta-object context list exists and has
		// an entry whose FieldName is "PaymentsBalance". Otherwise, changing the box triggers no
		// refresh of the current-contract view.
		if ((Model.ListMetaObjectContext.Value != null) &&
			((Model.ListMetaObjectContext.Value.Exists((Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode target) => ((target.Value.FieldName.Value == "PaymentsBalance"))))))
					elem.OnChange.Add(new MVCViewElementPostBackTrigger(){AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
				elem.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.IntegerWithDecimalPlaces;
				// A one-time snapshot of the bound node, taken at initialization.
				elem.Value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage;
									// The minimum is copied only when the node exists and its
									// MinValue holds a value; otherwise the element keeps whatever
									// minimum it had. The maximum below follows the same rule.
									if (this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.MinValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.MinValue.HasValue)
						elem.MinValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.MinValue;
					if (this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.MaxValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.MaxValue.HasValue)
						elem.MaxValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.MaxValue;
									// The number of decimals comes from the contract's
									// TotalDecimalPlaces, not from the percentage node. For
									// example, a value of 2 shows 12.5 as 12.50 under the
									// integer-with-decimals mask.
									elem.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
				// A NodeId is assigned only when the contract and its payments balance both have
				// values, the node is non-null and IsEnabled is true. A disabled field gets no
				// identifier.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage,null) && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.IsEnabled)
				{
					MVCViewElementNodeIdentifier id =		new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage);
					// The identifier's name matches the element's Id and Name, which ties the
					// model node to this box.
					id.Name = "nbxPendingPaymentContractPercentageField";
					this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.NodeId = id;
				}
				// The element is registered without its "nbx" prefix; other code looks it up by
				// this key.
				AddViewElementInstance("PendingPaymentContractPercentageField", this._nbxPendingPaymentContractPercentageField);
			}
		}

		/// <summary>
		/// Initializes the lblPendingPaymentContractPercentageLabel element instance
		/// </summary>
		public virtual void InitializePendingPaymentContractPercentageLabelElement()
		{
			if (this._lblPendingPaymentContractPercentageLabel == null)
			{
				// "%" serves as the help text, the title and the visible text all at once.
				var helpText = new StringValueWrapper("%");
				var elem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingPaymentContractPercentageLabel") {
					Controller = this,
					Id = "lblPendingPaymentContractPercentageLabel",
					ParentElement = _tdPendingPaymentContractPercentageFieldCell,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				
				this._lblPendingPaymentContractPercentageLabel = elem;

				// This branch applies only when Text is a StringFormatValueWrapper. Each format
				// value becomes an entry with an empty LabelVariableName and a VariableName set to
				// the value, or to "" when the value is absent. The list is serialized into the
				// data-sentencevalues attribute.
				if (elem.Text is StringFormatValueWrapper)
				{
					var elements=new List<Object>();
					var fmt = elem.Text as StringFormatValueWrapper;
					foreach (var item in fmt.Values)
					{
						elements.Add(new {LabelVariableName = "", VariableName = item.HasValue ? item.Value : ""});
					}
					
					elem.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(elements);
				}
				AddViewElementInstance("PendingPaymentContractPercentageLabel", this._lblPendingPaymentContractPercentageLabel);
			}
		}

		/// <summary>
		/// Initializes the trPendingPaymentRow_tdCell4 element instance
		/// </summary>
		public virtual void InitializePendingPaymentRowCell4Element()
		{
			if (this._trPendingPaymentRowTdCell4 == null)
			{
				// The cast to string selects the string-taking constructor overload for a null
				// argument.
				var elem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null) {
					Controller = this,
					Id = "trPendingPaymentRow_tdCell4",
					CssClass = "AlignRight",
					ParentElement = _trPendingPaymentRow
				};
				
				// The cell is stored before its label is built, because the label's ParentElement
				// reads this field; doing it the other way round would leave the label without a
				// parent.
				this._trPendingPaymentRowTdCell4 = elem;
				
				// A new collection replaces any existing children, so the label added below is the
				// cell's only child.
				elem.ChildElements=new MVCViewElementCollection<MVCViewElement>();
			InitializePendingPaymentCell4LabelElement();
			// If the label already existed before this call, the existing instance is added as the
			// child.
			elem.ChildElements.Add(this._lblPendingPaymentCell4Label);
				AddViewElementInstance("PendingPaymentRowCell4", this._trPendingPaymentRowTdCell4);
			}
		}

		/// <summary>
		/// Initializes the lblPendingPaymentCell4Label element instance
		/// </summary>
		public virtual void InitializePendingPaymentCell4LabelElement()
		{
			if (this._lblPendingPaymentCell4Label == null)
			{
				// "-" serves as the label's help text, title and visible text.
				var helpText = new StringValueWrapper("-");
				var elem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingPaymentCell4Label") {
					Controller = this,
					Id = "lblPendingPaymentCell4Label",
					ParentElement = _trPendingPaymentRowTdCell4,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				
				this._lblPendingPaymentCell4Label = elem;

				// The same sentence-values handling as for the percentage label, applied here only
				// if Text is a StringFormatValueWrapper.
				if (elem.Text is StringFormatValueWrapper)
				{
					var elements=new List<Object>();
					var fmt = elem.Text as StringFormatValueWrapper;
					foreach (var item in fmt.Values)
					{
						elements.Add(new {LabelVariableName = "", VariableName = item.HasValue ? item.Value : ""});
					}
					
					elem.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(elements);
				}
				AddViewElementInstance("PendingPaymentCell4Label", this._lblPendingPaymentCell4Label);
			}
		}

		/// <summary>
		/// Initializes the trPendingPaymentRow_tdCell5 element instance
		/// </summary>
		public virtual void InitializePendingPaymentRowCell5Element()
		{
			if (this._trPendingPaymentRowTdCell5 == null)
			{
				// This cell is created with no child collection and only carries the "Validation"
				// CSS class.
				var elem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null) {
					Controller = this,
					Id = "trPendingPaymentRow_tdCell5",
					CssClass = "Validation",
					ParentElement = _trPendingPaymentRow
				};
				
				this._trPendingPaymentRowTdCell5 = elem;
				// The empty cell is registered like the others, so it can be found by name even
				// though it holds no content.
				AddViewElementInstance("PendingPaymentRowCell5", this._trPendingPaymentRowTdCell5);
			}
		}
	}    
}
