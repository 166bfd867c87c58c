/*
 * Builds, on demand, the view elements for part of a non-compliance edit form: the penalization
 * type dropdown, the validation cell beside it, and the fee row with its label and field cells.
 * Each Initialize method creates its element only while the backing field is still null, so later
 * calls keep the first instance. Each row or cell is assigned to its field before its child
 * initializers run, because children copy that field into ParentElement when they are built.
 * Values come from the controller's Model, partly through lambdas that read it when invoked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System;
    
    
    /// <summary>
    /// Generated base class for the SalesContractNonCompliancesEditController
    /// </summary>
    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditModel>
    {
        
        /// <summary>
        /// Creates the penalization type dropdown inside the second penalization cell and, when
        /// possible, ties the model's type node to it.
        /// </summary>
        public virtual void InitializePenalizationValueElement()
        {
            if ((this._selPenalizationValue == null))
            {
                // One empty wrapper is shared as both HelpText and Title, so the dropdown shows no
                // tooltip text.
                StringValueWrapper _selPenalizationRequestValue = new StringValueWrapper("");
                this._selPenalizationValue = new MVCViewSelect("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.selPenalizationValue")
                {
                        Controller = this,
                        Id = "selPenalizationValue",
                        Name = "selPenalizationValue",
                        ValueNode = (() => 
                        {
                            // Runs when the dropdown needs its value, not at construction, so it
                            // reflects whatever CurrentNonCompliance holds at that moment.
                            return this.Model.CurrentNonCompliance.Value.Type;
                        }),
                        IsEnabled = (!(this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditPerspectiveEnum.View)),
                        ParentElement = this._trPenalizationRowTdCell2,
                        HelpText = _selPenalizationRequestValue,
                        Title = _selPenalizationRequestValue,
                        LoadMSDropdownScript = false,
                        DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.AutoDetect,
                        ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract>>(this.Model.AllNonComplianceTypes, ((itemPenalizationValue) => 
                        {
                            // One option per entry of AllNonComplianceTypes, with a resource key
                            // of the form "Marketplace.Tendering.NonCompliancesType.<name>". The
                            // text is the enum name and the value is its integer, so a member
                            // whose underlying value is 3 posts "3". An option is selected only
                            // when the current Type has a value equal to this item's value.
                            return new MVCViewOption((("Marketplace.Tendering.NonCompliancesType." + itemPenalizationValue.Value.ToString()))) {
                                    Text = new StringValueWrapper(itemPenalizationValue.Value.ToString()),
                                    Value = new StringValueWrapper(((int)(itemPenalizationValue.Value.Value)).ToString()),
                                    Selected = (((this.Model.CurrentNonCompliance.Value.Type.HasValue && this.Model.CurrentNonCompliance.Value.Type.Value.Equals(itemPenalizationValue.Value)) 
                                                == true))};
                        })),
                };
                // Registers the prefix that every option's resource key starts with. AddIfNew
                // keeps the list free of duplicates when this runs for more than one element.
                base.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.NonCompliancesType");
                // Only when a current non-compliance exists, its Type is not null and that Type is
                // enabled; otherwise the node keeps its existing NodeId.
                if (((this.Model.CurrentNonCompliance.HasValue 
                            && (!(this.Model.CurrentNonCompliance.Value.Type == null)))
                            && this.Model.CurrentNonCompliance.Value.Type.IsEnabled))
                {
                    // The identifier wraps the Type node and takes the dropdown's Name, so the
                    // node is linked to the field posted as selPenalizationValue.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _SelPenalizationTypeNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentNonCompliance.Value.Type);
                    _SelPenalizationTypeNodeId.Name = "selPenalizationValue";
                    this.Model.CurrentNonCompliance.Value.Type.NodeId = _SelPenalizationTypeNodeId;
                }
            }
        }
        
        /// <summary>
        /// Third penalization cell with the "Validation" class; it gets no child elements here.
        /// </summary>
        public virtual void InitializePenalizationRowCell3Element()
        {
            if ((this._trPenalizationRowTdCell3 == null))
            {
                this._trPenalizationRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                        Controller = this,
                        Id = "trPenalizationRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = this._trPenalizationRow,
                };
            }
        }
        
        /// <summary>
        /// Builds the fee row under the non-compliances table, then its three cells.
        /// </summary>
        public virtual void InitializeFeeRowElement()
        {
            if ((this._trFeeRow == null))
            {
                this._trFeeRow = new MVCViewTableRow()
                {
                        Controller = this,
                        Id = "trFeeRow",
                        ParentElement = this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable,
                };
                // The collection must exist before the Add calls below. The add order fixes the
                // column order: label, field, then validation.
                this._trFeeRow.Cells = new MVCViewTableCellCollection();
                this.InitializeFeeRowCell1Element();
                this._trFeeRow.Cells.Add(this._trFeeRowTdCell1);
                this.InitializeFeeRowCell2Element();
                this._trFeeRow.Cells.Add(this._trFeeRowTdCell2);
                this.InitializeFeeRowCell3Element();
                this._trFeeRow.Cells.Add(this._trFeeRowTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell holding the fee label span.
        /// </summary>
        public virtual void InitializeFeeRowCell1Element()
        {
            if ((this._trFeeRowTdCell1 == null))
            {
                this._trFeeRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                        Controller = this,
                        Id = "trFeeRow_tdCell1",
                        CssClass = "Label",
                        ParentElement = this._trFeeRow,
                };
                // Created before the child initializer runs so the span can be added right after
                // it is built.
                this._trFeeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeFeeLabelElement();
                this._trFeeRowTdCell1.ChildElements.Add(this._spnFeeLabel);
            }
        }
        
        public virtual void InitializeFeeLabelElement()
        {
            if ((this._spnFeeLabel == null))
            {
                // The literal "Fee Value" serves as help text, title and display text alike.
                StringValueWrapper _spnFeeLabelText = new StringValueWrapper("Fee Value");
                this._spnFeeLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnFeeLabel")
                {
                        Controller = this,
                        Id = "spnFeeLabel",
                        ParentElement = this._trFeeRowTdCell1,
                        HelpText = _spnFeeLabelText,
                        Title = _spnFeeLabelText,
                        Text = _spnFeeLabelText,
                };
                // When the text is a format wrapper, its placeholder values are exposed to the
                // page in an HTML attribute.
                if ((this._spnFeeLabel.Text is StringFormatValueWrapper))
                {
                    List<object> _stringFormatPlaceHolderValuesspnFeeLabel = new List<object>();
                    StringFormatValueWrapper __tmpspnFeeLabel = (this._spnFeeLabel.Text as StringFormatValueWrapper);
                    foreach (var __plValspnFeeLabel in __tmpspnFeeLabel.Values)
                    {
                        // Each placeholder gets an empty name; a placeholder without a value is
                        // written as an empty string, so two values, the second unset, give
                        // [{name:"",value:v1},{name:"",value:""}].
                        _stringFormatPlaceHolderValuesspnFeeLabel.Add(new {
                                    name="",
                                    value=(__plValspnFeeLabel.HasValue? __plValspnFeeLabel.Value : ""),});
                    }
                    // Serialized with a helper meant for HTML attribute values and stored under
                    // data-sentencevalues on the span.
                    this._spnFeeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_stringFormatPlaceHolderValuesspnFeeLabel);
                }
            }
        }
        
        /// <summary>
        /// Field cell for the fee. It holds the fee value element followed by its currency span, in
        /// that order, each built just before it is added.
        /// </summary>
        public virtual void InitializeFeeRowCell2Element()
        {
            if ((this._trFeeRowTdCell2 == null))
            {
                this._trFeeRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                        Controller = this,
                        Id = "trFeeRow_tdCell2",
                        CssClass = "Field",
                        ParentElement = this._trFeeRow,
                };
                this._trFeeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeFeeValueElement();
                this._trFeeRowTdCell2.ChildElements.Add(this._cbxFeeValue);
                this.InitializeFeeValueCurrencySpanElement();
                this._trFeeRowTdCell2.ChildElements.Add(this._spnFeeValueCurrencySpan);
            }
        }
    }
}
