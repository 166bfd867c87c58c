/*
 * Builds, on first request, the view elements for the amortized-percentage cells of a table row
 * under _trAmortizedRow. For the contract percentage, that is a numeric box bound to the current
 * contract's payments balance plus a "%" label, both placed in a right-aligned table cell. Each
 * initializer builds its element only while its field is still null, then registers it through
 * AddViewElementInstance under a fixed name, so repeated calls reuse one instance. The cell
 * initializer calls the field and label initializers after it has assigned the cell, because both
 * children read that field as their ParentElement. The advanced-percentage cell follows the same
 * steps with its own field and label initializers.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Caching;

using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;



using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;


using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated
        : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        /// <summary>
        /// Cached element instances; null means the element has not yet been built, which is what
        /// each initializer checks before doing any work.
        /// </summary>
        protected MvcViewNumericBox _nbxAmortizedContractPercentageField;
        protected MVCViewLabel _lblAmortizedContractPercentageLabel;




        /// <summary>
        /// Builds the cell, then fills it with the numeric box followed by the "%" label, and
        /// registers the cell; does nothing if the cell already exists.
        /// </summary>
        public virtual void InitializeAmortizedContractPercentageFieldCellElement()
        {
            if (_tdAmortizedContractPercentageFieldCell == null)
            {
                // The cell is assigned before its children are created, so their object
                // initializers see it as ParentElement; building a child first would leave that
                // child's parent null.
                _tdAmortizedContractPercentageFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdAmortizedContractPercentageFieldCell",
                    CssClass = "AlignRight",
                    ParentElement = _trAmortizedRow,
                };
                _tdAmortizedContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the box was already built by an earlier direct call, this returns at once and
                // the box keeps whatever parent it was given then.
                InitializeAmortizedContractPercentageFieldElement();
                _tdAmortizedContractPercentageFieldCell.ChildElements.Add(_nbxAmortizedContractPercentageField);
                InitializeAmortizedContractPercentageLabelElement();
                _tdAmortizedContractPercentageFieldCell.ChildElements.Add(_lblAmortizedContractPercentageLabel);
                AddViewElementInstance("AmortizedContractPercentageFieldCell", _tdAmortizedContractPercentageFieldCell);
            }
        }
        public virtual void InitializeAmortizedContractPercentageFieldElement()
        {
            if (_nbxAmortizedContractPercentageField == null)
            {
                // One empty wrapper serves as both HelpText and Title.
                var emptyString = new StringValueWrapper("");
                _nbxAmortizedContractPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxAmortizedContractPercentageField")
                {
                    Controller = this,
                    Id = "nbxAmortizedContractPercentageField",
                    Name = "nbxAmortizedContractPercentageField",
                    ValueNode = () => Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage,
                    CssClass = "WidthPixel50 AlignTextRight",
                    ParentElement = _tdAmortizedContractPercentageFieldCell,
                    HelpText = emptyString,
                    Title = emptyString,
                };
                // The change trigger is added only when the list meta context is non-null and
                // holds an entry whose FieldName is "PaymentsBalance"; the box then posts back by
                // Ajax to MainFormRefreshDynamicViewCurrentContract2. Otherwise, editing the box
                // triggers no refresh.
                if (Model.ListMetaObjectContext.Value != null &&
                    Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
                    _nbxAmortizedContractPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                        UseAjax = true,
                    });
                // Restricts input to non-negative decimals.
                _nbxAmortizedContractPercentageField.MaskType = NumberDataMask.UnsignedDecimal;
                _nbxAmortizedContractPercentageField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage;
                // Bounds are copied only when the model node exists and its MinValue (or MaxValue)
                // is present and has a value; otherwise the box keeps its own default limit.
                if (Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage != null && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.MinValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.MinValue.HasValue)
                    _nbxAmortizedContractPercentageField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.MinValue;
                if (Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage != null && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.MaxValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.MaxValue.HasValue)
                    _nbxAmortizedContractPercentageField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.MaxValue;
                // The digit count follows the contract, so a TotalDecimalPlaces of 2 gives values
                // such as 12.50.
                _nbxAmortizedContractPercentageField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // The node gets an identifier named after the box only when the contract and
                // payments balance both have values, the node is non-null, and it is enabled; this
                // links the model node to this element's name.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.PaymentsBalance.HasValue && !ReferenceEquals(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage, null) && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage);
                    nodeIdentifier.Name = "nbxAmortizedContractPercentageField";
                    Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.NodeId = nodeIdentifier;
                }
                AddViewElementInstance("AmortizedContractPercentageField", _nbxAmortizedContractPercentageField);
            }
        }
        /// <summary>
        /// Builds the "%" label beside the box and registers it; does nothing if it already exists.
        /// </summary>
        public virtual void InitializeAmortizedContractPercentageLabelElement()
        {
            if (_lblAmortizedContractPercentageLabel == null)
            {
                // The same "%" wrapper is used as text, title and help text.
                var stringValueWrapper = new StringValueWrapper("%");
                _lblAmortizedContractPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAmortizedContractPercentageLabel")
                {
                    Controller = this,
                    Id = "lblAmortizedContractPercentageLabel",
                    ParentElement = _tdAmortizedContractPercentageFieldCell,
                    HelpText = stringValueWrapper,
                    Title = stringValueWrapper,
                    Text = stringValueWrapper,
                };
                // Runs only when the label text is a StringFormatValueWrapper. Each format value
                // becomes an object with an empty Any and a LocalKey holding the value, or an
                // empty string when it has none. For example, values "a" and one with no value
                // give [{Any:"",LocalKey:"a"},{Any:"",LocalKey:""}], serialized into the
                // data-sentencevalues attribute.
                if (_lblAmortizedContractPercentageLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatText = _lblAmortizedContractPercentageLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatText.Values)
                    {
                        sentenceValues.Add(new { Any = string.Empty, LocalKey = (value.HasValue ? value.Value : string.Empty) });
                    }
                    _lblAmortizedContractPercentageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                AddViewElementInstance("AmortizedContractPercentageLabel", _lblAmortizedContractPercentageLabel);
            }
        }

        /// <summary>
        /// Same pattern as the contract-percentage cell: assign the cell, add the
        /// advanced-percentage box and then its label, and register the cell under its own name.
        /// </summary>
        public virtual void InitializeAmortizedAdvancedPercentageFieldCellElement()
        {
            if (_tdAmortizedAdvancedPercentageFieldCell == null)
            {
                _tdAmortizedAdvancedPercentageFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdAmortizedAdvancedPercentageFieldCell",
                    CssClass = "AlignRight",
                    ParentElement = _trAmortizedRow,
                };
                _tdAmortizedAdvancedPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAmortizedAdvancedPercentageFieldElement();
                _tdAmortizedAdvancedPercentageFieldCell.ChildElements.Add(_nbxAmortizedAdvancedPercentageField);
                InitializeAmortizedAdvancedPercentageLabelElement();
                _tdAmortizedAdvancedPercentageFieldCell.ChildElements.Add(_lblAmortizedAdvancedPercentageLabel);
                AddViewElementInstance("AmortizedAdvancedPercentageFieldCell", _tdAmortizedAdvancedPercentageFieldCell);
            }
        }

    }

}
