/*
 * Creates the view elements for the pending-execution row of the contract edit form, each only the
 * first time it is asked for. The elements are a percentage numeric box bound to the current
 * contract's payments balance, a "%" label beside it, a fourth cell holding a "-" label, and an
 * empty fifth cell. Each initializer returns early if its backing field is already set. Otherwise
 * it builds the element, links it to its parent through a field read at creation time, stores it
 * in the field and registers it with AddViewElementInstance under a key. Parent cells therefore
 * need to exist before their children are initialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {



		

		/// <summary>
		/// Cached numeric box, null until InitializePendingExecutionContractPercentageFieldElement
		/// first runs.
		/// </summary>
		protected MvcViewNumericBox _nbxPendingExecutionContractPercentageField;

        public virtual void InitializePendingExecutionContractPercentageFieldElement()
        {
            if (this._nbxPendingExecutionContractPercentageField == null)
            {
                // A single empty wrapper is shared by the help text and the title.
                var nullStringValue = new StringValueWrapper("");
                // ValueNode is a delegate, so the model node is looked up each time it is called,
                // while Value below is assigned only once. ParentElement takes whatever
                // _tdPendingExecutionContractPercentageFieldCell holds at this moment.
                var localElement = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPendingExecutionContractPercentageField")
				{
					Controller = this,
                    Id = "nbxPendingExecutionContractPercentageField",
					Name = "nbxPendingExecutionContractPercentageField",
					ValueNode = () => { return Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage; },
					CssClass = "WidthPixel50 AlignTextRight",
					ParentElement = _tdPendingExecutionContractPercentageFieldCell,
                    HelpText = nullStringValue,
					Title = nullStringValue
				};
				this._nbxPendingExecutionContractPercentageField = localElement;
				// The AJAX refresh trigger is added only when the model's meta-object context list
				// is not null and has an entry whose FieldName is "PaymentsBalance". If the list
				// is null, the box posts nothing back on change.
				if (Model.ListMetaObjectContext.Value != null && Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "PaymentsBalance"))
				{
					_nbxPendingExecutionContractPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger() {AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
				}
				// Percentage mask; the number of decimals is set separately from the contract
				// below.
				_nbxPendingExecutionContractPercentageField.MaskType = NumberDataMask.Percentage;
				_nbxPendingExecutionContractPercentageField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage;
				// A minimum is copied only when the node exists and its MinValue is non-null and
				// has a value. Otherwise the box keeps whatever minimum it had.
				if (Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.MinValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.MinValue.HasValue)
				{
					this._nbxPendingExecutionContractPercentageField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.MinValue;
				}
				// Same guard for the maximum bound.
				if (Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.MaxValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.MaxValue.HasValue)
				{
					this._nbxPendingExecutionContractPercentageField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.MaxValue;
				}
				// Decimal places come from the contract, not from the percentage node.
				this._nbxPendingExecutionContractPercentageField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// A node identifier is set only when the contract and payments balance have values
				// and the node is non-null and enabled. A disabled node gets no NodeId linking it
				// to this element's name.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue && !ReferenceEquals(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage, null) && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.IsEnabled)
				{
					MVCViewElementNodeIdentifier localIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage);
					localIdentifier.Name = "nbxPendingExecutionContractPercentageField";
					this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.NodeId = localIdentifier;
				}
				// Registered under a key without the "nbx" prefix.
				this.AddViewElementInstance("PendingExecutionContractPercentageField", _nbxPendingExecutionContractPercentageField);
            }
        }

		/// <summary>
		/// Cached "%" label, placed in the same cell as the numeric box.
		/// </summary>
		protected MVCViewLabel _lblPendingExecutionContractPercentageLabel;

        public virtual void InitializePendingExecutionContractPercentageLabelElement()
        {
            if (this._lblPendingExecutionContractPercentageLabel == null)
            {
                // One "%" wrapper serves as help text, title and displayed text.
                var staticValueWrapper = new StringValueWrapper("%");
                var localElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingExecutionContractPercentageLabel")
				{
					Controller = this,
                    Id = "lblPendingExecutionContractPercentageLabel",
					ParentElement = _tdPendingExecutionContractPercentageFieldCell,
                    HelpText = staticValueWrapper,
					Title = staticValueWrapper,
					Text = staticValueWrapper
				};
				this._lblPendingExecutionContractPercentageLabel = localElement;
				// When the text is a format wrapper, each of its values becomes a pair with an
				// empty value1 and value2 holding the value, or an empty string if unset. For
				// values "5" and an unset one, the attribute gets
				// [{value1:"",value2:"5"},{value1:"",value2:""}].
				if (this._lblPendingExecutionContractPercentageLabel.Text is StringFormatValueWrapper)
				{
					List<object> elementSentenceValues = new List<object>();
					var localStringFormat = this._lblPendingExecutionContractPercentageLabel.Text as StringFormatValueWrapper;
					foreach (var localStringValueNode in localStringFormat.Values)
					{
						elementSentenceValues.Add(new { value1 = string.Empty, value2 = localStringValueNode.HasValue ? localStringValueNode.Value : string.Empty });
					}
					this._lblPendingExecutionContractPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementSentenceValues);
				}
				this.AddViewElementInstance("PendingExecutionContractPercentageLabel", _lblPendingExecutionContractPercentageLabel);
            }
        }


		/// <summary>
		/// Cached "-" label, created by InitializePendingExecutionCell4LabelElement.
		/// </summary>
		protected MVCViewLabel _lblPendingExecutionCell4Label;

        public virtual void InitializePendingExecutionRowCell4Element()
        {
            // The cell is built once, and the label is created and attached only on that first
            // call.
            if (this._trPendingExecutionRowTdCell4 == null)
            {
                var localElement = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trPendingExecutionRow_tdCell4",
                    CssClass = "AlignRight",
                    ParentElement = this._trPendingExecutionRow
                };
                // The field is set before the label initializer runs, because the label reads it
                // as its ParentElement.
                this._trPendingExecutionRowTdCell4 = localElement;		
                // The cell starts with a new, empty child collection.
                this._trPendingExecutionRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The initializer returns nothing, so the label is read from its field afterwards.
				// If the label already existed, that earlier instance is the one added here.
				InitializePendingExecutionCell4LabelElement();
				_trPendingExecutionRowTdCell4.ChildElements.Add(_lblPendingExecutionCell4Label);
				
				this.AddViewElementInstance("PendingExecutionRowCell4", this._trPendingExecutionRowTdCell4);
            }
        }

        public virtual void InitializePendingExecutionCell4LabelElement()
        {
            if (this._lblPendingExecutionCell4Label == null)
            {
                // A static "-" text fills the fourth cell.
                var staticValueWrapper = new StringValueWrapper("-");
                var localElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingExecutionCell4Label")
				{
					Controller = this,
                    Id = "lblPendingExecutionCell4Label",
					ParentElement = _trPendingExecutionRowTdCell4,
                    HelpText = staticValueWrapper,
					Title = staticValueWrapper,
					Text = staticValueWrapper
				};
				this._lblPendingExecutionCell4Label = localElement;
				// Same sentence-value serialization as the "%" label, stored in
				// data-sentencevalues.
				if (this._lblPendingExecutionCell4Label.Text is StringFormatValueWrapper)
				{
					List<object> elementSentenceValues = new List<object>();
					var localStringFormat = this._lblPendingExecutionCell4Label.Text as StringFormatValueWrapper;
					foreach (var localStringValueNode in localStringFormat.Values)
					{
						elementSentenceValues.Add(new { value1 = string.Empty, value2 = localStringValueNode.HasValue ? localStringValueNode.Value : string.Empty });
					}
					this._lblPendingExecutionCell4Label.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementSentenceValues);
				}
				this.AddViewElementInstance("PendingExecutionCell4Label", _lblPendingExecutionCell4Label);
            }
        }


        /// <summary>
        /// The fifth cell is created with no child elements and the "Validation" CSS class.
        /// </summary>
        public virtual void InitializePendingExecutionRowCell5Element()
        {
            if (this._trPendingExecutionRowTdCell5 == null)
            {
                var localElement = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trPendingExecutionRow_tdCell5",
                    CssClass = "Validation",
                    ParentElement = this._trPendingExecutionRow
                };
                this._trPendingExecutionRowTdCell5 = localElement;		
				// Registered under "PendingExecutionRowCell5", so the row can look it up alongside
				// the other cells.
				this.AddViewElementInstance("PendingExecutionRowCell5", this._trPendingExecutionRowTdCell5);
            }
        }
    }
}
