/*
 * Builds, on first use, the view elements for part of the advance payment row on the contract edit
 * form. These are a percentage numeric box bound to the current contract's payments balance, a "%"
 * label beside it, a cell holding a "-" label, and an empty cell styled for validation. Each
 * Initialize method creates its element only while its backing field is null, stores it in that
 * field, then registers it by key through AddViewElementInstance, so later calls reuse the first
 * instance. Parent links are read from row and cell fields at creation time.
 * InitializeAdvancedPaymentRowCell4Element creates its own label and adds it as a child.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Extensions;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.ProcurementProcedureDocuments.MetaModel;


using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

using AlneDex.BLTemplate.Mvc;
using Fenlalio.CommonLibrary.Services;
using AlneDex.BLTemplate.MetaModel;

using AlneDex.ContractsManagement.Entities;


using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;


using AlneDex.CommonBusiness.Mvc;


using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// class ProcurementContractEditControllerGenerated
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Constants
        
        
        #endregion
        
        #region Controls Declarations
        
        
        
        /// <summary>
        /// _nbxAdvancedPaymentContractPercentageField
        /// </summary>
        protected MvcViewNumericBox _nbxAdvancedPaymentContractPercentageField;
        /// <summary>
        /// _lblAdvancedPaymentContractPercentageLabel
        /// </summary>
        protected MVCViewLabel _lblAdvancedPaymentContractPercentageLabel;
        /// <summary>
        /// _lblAdvancedPaymentCell4Label
        /// </summary>
        protected MVCViewLabel _lblAdvancedPaymentCell4Label;

        #endregion
        
        #region Properties
        

        #endregion

        #region Methods
        #region AdvancedPaymentContractPercentageField
        
        /// <summary>
        /// InitializeAdvancedPaymentContractPercentageFieldElement
        /// </summary>
        public virtual void InitializeAdvancedPaymentContractPercentageFieldElement()
        {
            // Creation happens only once: a second call leaves the existing box, its change
            // trigger, limits and node id exactly as the first call set them.
            if (_nbxAdvancedPaymentContractPercentageField == null)
            {
                // One empty wrapper object serves as both HelpText and Title, so the box starts
                // with no tooltip or help text.
                StringValueWrapper helpText = new StringValueWrapper("");
                
                
                // ValueNode is a lambda, so the bound node is looked up each time it is evaluated
                // rather than fixed now. It needs CurrentContract.Value to be a
                // ProcurementContractModel, because the as cast otherwise yields null and reading
                // PaymentsBalance throws.
                MvcViewNumericBox advancedPaymentContractPercentageFieldElement = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxAdvancedPaymentContractPercentageField")
                {
                    Controller = this,
                    Id = "nbxAdvancedPaymentContractPercentageField",
                    Name = "nbxAdvancedPaymentContractPercentageField",
                    ValueNode = () => (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage,
                    CssClass = "WidthPixel50 AlignTextRight",
                    ParentElement = _tdAdvancedPaymentContractPercentageFieldCell,
                    HelpText = helpText,
                    Title = helpText
                };
                
                #region Event Handling
                #endregion
                
                #region Client Actions
                #endregion
                
                #region Events bound/triggered by client actions
                #endregion

                // The field is set before event wiring and value initialization, so those steps
                // and later callers all work on the same stored instance.
                _nbxAdvancedPaymentContractPercentageField = advancedPaymentContractPercentageFieldElement;

                #region Event Handling
                
                // The change trigger is added only when the meta-object context list exists and
                // has an entry whose FieldName value is "PaymentsBalance". With a null list or no
                // such entry, editing the box causes no server round trip.
                if (this.Model.ListMetaObjectContext.Value != null && this.Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "PaymentsBalance"))
                {
                    // Changing the box posts back by AJAX to the
                    // MainFormRefreshDynamicViewCurrentContract2 action of the
                    // ProcurementContractEdit controller in the AREA_NAME area.
                    _nbxAdvancedPaymentContractPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                        UseAjax = true
                    });
                }
                #endregion
                #region Value Initialization
                
                _nbxAdvancedPaymentContractPercentageField.MaskType = NumberDataMask.Percentage;

                // Value is a snapshot of the same node ValueNode points at, taken at
                // initialization time.
                _nbxAdvancedPaymentContractPercentageField.Value = (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage;
                
                // A minimum is copied only when the node, its MinValue and an actual value are all
                // present. Otherwise the box keeps whatever minimum it had by default.
                if ((this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage != null && (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage.MinValue != null && (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage.MinValue.HasValue)
                {
                    _nbxAdvancedPaymentContractPercentageField.MinValue = (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage.MinValue;
                }
                // The maximum follows the same three-part check as the minimum, so a percentage
                // node with only one bound set gets only that one limit.
                if ((this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage != null && (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage.MaxValue != null && (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage.MaxValue.HasValue)
                {
                    _nbxAdvancedPaymentContractPercentageField.MaxValue = (this.Model.CurrentContract.Value as ProcurementContractModel).PaymentsBalance.Value.AdvancedPaymentContractPercentage.MaxValue;
                }

                // Decimal places come from the contract rather than the percentage node. For
                // example, a contract with TotalDecimalPlaces of 2 gives the box two decimal
                // digits.
                _nbxAdvancedPaymentContractPercentageField.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;

                
                // A node identifier is attached only when the contract and its payments balance
                // have values, the percentage node is not null, and the node is enabled. A
                // disabled node gets no NodeId from this method.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue && !ReferenceEquals(this.Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage, null) && this.Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage.IsEnabled)
                {
                    // The identifier wraps the node and is named like the box's Id. It is then
                    // written back onto the node through a NodeBase<INode> cast, which requires
                    // the node to be of that type for the assignment to succeed.
                    MVCViewElementNodeIdentifier nbxAdvancedPaymentContractPercentageFieldnodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage);
                    nbxAdvancedPaymentContractPercentageFieldnodeIdentifier.Name = "nbxAdvancedPaymentContractPercentageField";
                    (this.Model.CurrentContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage as NodeBase<INode>).NodeId = nbxAdvancedPaymentContractPercentageFieldnodeIdentifier;
                }


                #endregion
                
                // The element is registered under "AdvancedPaymentContractPercentageField", a key
                // that differs from its Id "nbxAdvancedPaymentContractPercentageField".
                AddViewElementInstance("AdvancedPaymentContractPercentageField", _nbxAdvancedPaymentContractPercentageField);
                
                
                
            }
        }

        #endregion  
        #region AdvancedPaymentContractPercentageLabel
        
        /// <summary>
        /// InitializeAdvancedPaymentContractPercentageLabelElement
        /// </summary>
        public virtual void InitializeAdvancedPaymentContractPercentageLabelElement()
        {
            // Same create-once guard as the numeric box; a repeat call returns without touching
            // the label.
            if (_lblAdvancedPaymentContractPercentageLabel == null)
            {
                // The "%" wrapper is used as Text, HelpText and Title alike, so the label shows
                // and tooltips the same symbol.
                StringValueWrapper helpText = new StringValueWrapper("%");
                
                
                // It shares the percentage field cell as parent with the numeric box, which places
                // the "%" next to the input.
                MVCViewLabel advancedPaymentContractPercentageLabelElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancedPaymentContractPercentageLabel")
                {
                    Controller = this,
                    Id = "lblAdvancedPaymentContractPercentageLabel",
                    ParentElement = _tdAdvancedPaymentContractPercentageFieldCell,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                
                #region Event Handling
                #endregion
                
                #region Client Actions
                #endregion
                
                #region Events bound/triggered by client actions
                #endregion

                _lblAdvancedPaymentContractPercentageLabel = advancedPaymentContractPercentageLabelElement;

                #region Event Handling
                #endregion
                #region Value Initialization
                
                // When Text is a format wrapper, its values are exported to the client as a JSON
                // list in the data-sentencevalues attribute. Otherwise no attribute is added.
                if (_lblAdvancedPaymentContractPercentageLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = _lblAdvancedPaymentContractPercentageLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var targetValue in valueWrapper.Values)
                    {
                        // Each entry gets an empty nodePath, and a value that is empty when the
                        // source has none. For example, values "5" and unset produce {nodePath:"",
                        // value:"5"} and {nodePath:"", value:""}.
                        values.Add(new { nodePath = string.Empty, value = targetValue.HasValue ? targetValue.Value : string.Empty });
                    }

                    // This attribute is written only inside this branch, so a label with a plain
                    // text wrapper carries no data-sentencevalues.
                    _lblAdvancedPaymentContractPercentageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }



                #endregion
                
                // Registered by key so the label can be looked up with the other view element
                // instances.
                AddViewElementInstance("AdvancedPaymentContractPercentageLabel", _lblAdvancedPaymentContractPercentageLabel);
                
                
                
            }
        }

        #endregion  
        #region AdvancedPaymentRowCell4
        
        /// <summary>
        /// InitializeAdvancedPaymentRowCell4Element
        /// </summary>
        public virtual void InitializeAdvancedPaymentRowCell4Element()
        {
            // The cell is built only once; a repeat call neither recreates the cell nor adds its
            // label again.
            if (_trAdvancedPaymentRowTdCell4 == null)
            {
                // The cell is constructed with a null key, unlike the labels and box, and is
                // right-aligned through its CSS class under the advance payment row field.
                MVCViewTableCell advancedPaymentRowCell4Element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trAdvancedPaymentRow_tdCell4",
                    CssClass = "AlignRight",
                    ParentElement = _trAdvancedPaymentRow
                };

                // The cell must be stored before its label is created, because the label reads
                // _trAdvancedPaymentRowTdCell4 as its ParentElement. Reordering would leave the
                // label with a null or stale parent.
                _trAdvancedPaymentRowTdCell4 = advancedPaymentRowCell4Element;

                // The child collection is created here, before the add below. The cell 5 method
                // never sets one.
                advancedPaymentRowCell4Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region Event Handling
                #endregion
                
                #region Client Actions
                #endregion
                
                #region Events bound/triggered by client actions
                #endregion

                
                
                #region Event Handling
                #endregion
                #region Value Initialization
                #endregion
                
                #region Creating Inner Elements
                
                // If the label was already initialized by an earlier direct call, this reuses it,
                // and its ParentElement stays whatever that cell field held at that time.
                this.InitializeAdvancedPaymentCell4LabelElement();
                // Adding the label here, in addition to setting its ParentElement, links the cell
                // and label in both directions.
                advancedPaymentRowCell4Element.ChildElements.Add(_lblAdvancedPaymentCell4Label);
                
                #endregion
                
                // The cell is registered only after its child is attached, so the registered
                // instance already contains the label.
                AddViewElementInstance("AdvancedPaymentRowCell4", _trAdvancedPaymentRowTdCell4);
                
                
                
            }
        }

        #endregion  
        #region AdvancedPaymentCell4Label
        
        /// <summary>
        /// InitializeAdvancedPaymentCell4LabelElement
        /// </summary>
        public virtual void InitializeAdvancedPaymentCell4LabelElement()
        {
            // The label is created once. When called before cell 4 exists, its ParentElement is
            // taken from a null field.
            if (_lblAdvancedPaymentCell4Label == null)
            {
                // "-" is used as Text, HelpText and Title, so the cell shows a dash with a
                // matching tooltip.
                StringValueWrapper helpText = new StringValueWrapper("-");
                
                
                MVCViewLabel advancedPaymentCell4LabelElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancedPaymentCell4Label")
                {
                    Controller = this,
                    Id = "lblAdvancedPaymentCell4Label",
                    ParentElement = _trAdvancedPaymentRowTdCell4,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                
                #region Event Handling
                #endregion
                
                #region Client Actions
                #endregion
                
                #region Events bound/triggered by client actions
                #endregion

                _lblAdvancedPaymentCell4Label = advancedPaymentCell4LabelElement;

                #region Event Handling
                #endregion
                #region Value Initialization
                
                // This uses the same format-wrapper export as the "%" label: each value becomes an
                // entry with an empty nodePath.
                if (_lblAdvancedPaymentCell4Label.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = _lblAdvancedPaymentCell4Label.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var targetValue in valueWrapper.Values)
                    {
                        values.Add(new { nodePath = string.Empty, value = targetValue.HasValue ? targetValue.Value : string.Empty });
                    }

                    // As with the "%" label, the attribute exists only when the text is a format
                    // wrapper.
                    _lblAdvancedPaymentCell4Label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }



                #endregion
                
                // The key matches the element's Id here, unlike the numeric box registration.
                AddViewElementInstance("AdvancedPaymentCell4Label", _lblAdvancedPaymentCell4Label);
                
                
                
            }
        }

        #endregion  
        #region AdvancedPaymentRowCell5
        
        /// <summary>
        /// InitializeAdvancedPaymentRowCell5Element
        /// </summary>
        public virtual void InitializeAdvancedPaymentRowCell5Element()
        {
            // Cell 5 is created once and, unlike cell 4, gets no child elements or child
            // collection in this method.
            if (_trAdvancedPaymentRowTdCell5 == null)
            {
                // This cell also uses a null key and sits under the same row field as cell 4. Its
                // "Validation" class is its only styling.
                MVCViewTableCell advancedPaymentRowCell5Element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trAdvancedPaymentRow_tdCell5",
                    CssClass = "Validation",
                    ParentElement = _trAdvancedPaymentRow
                };

                _trAdvancedPaymentRowTdCell5 = advancedPaymentRowCell5Element;

                
                #region Event Handling
                #endregion
                
                #region Client Actions
                #endregion
                
                #region Events bound/triggered by client actions
                #endregion

                
                
                // The empty cell is registered like the other elements, so it can still be found
                // by key even though it holds no children here.
                AddViewElementInstance("AdvancedPaymentRowCell5", _trAdvancedPaymentRowTdCell5);
                
                
                
            }
        }

        #endregion  
        #endregion
    }
}
