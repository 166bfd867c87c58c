/*
 * Builds the paid-contract-percentage part of the contract edit form's "paid" row on first
 * request: a numeric box bound to the model's PaidContractPercentage node, a "%" label beside it
 * in the same cell, a fourth cell holding a "-" label, and an empty fifth cell. Each Initialize
 * method skips all work when its backing field is already set; otherwise it creates the element,
 * sets Controller, Id and ParentElement, stores it in the field and registers it by name through
 * AddViewElementInstance. ParentElement is read from the parent field at that moment, so a parent
 * cell or row that has not been initialized yet leaves it null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        
        
        /// <summary>
        /// The view element 'nbxPaidContractPercentageField' of type MvcViewNumericBox.
        /// </summary>
        protected MvcViewNumericBox _nbxPaidContractPercentageField;
        
        /// <summary>
        /// The view element 'lblPaidContractPercentageLabel' of type MVCViewLabel.
        /// </summary>
        protected MVCViewLabel _lblPaidContractPercentageLabel;
        
        
        /// <summary>
        /// The view element 'lblPaidCell4Label' of type MVCViewLabel.
        /// </summary>
        protected MVCViewLabel _lblPaidCell4Label;
        
        
        
        
        /// <summary>
        ///  Initializes the 'nbxPaidContractPercentageField' MVCView element.
        /// </summary>
        public virtual void InitializePaidContractPercentageFieldElement()
        {
            // The null check makes repeat calls do nothing, so callers can invoke this whenever
            // they need the field filled.
            if ((this._nbxPaidContractPercentageField == null))
            {
                // One empty wrapper is shared by HelpText and Title, so the box shows neither
                // text.
                StringValueWrapper empty = new StringValueWrapper(string.Empty);
                // The local below shadows the field of the same name, so the field is reached
                // through _THIS or this.
                ProcurementContractEditControllerGenerated _THIS = this;
                MvcViewNumericBox _nbxPaidContractPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPaidContractPercentageField");
                _nbxPaidContractPercentageField.Controller = this;
                _nbxPaidContractPercentageField.Id = "nbxPaidContractPercentageField";
                _nbxPaidContractPercentageField.Name = "nbxPaidContractPercentageField";
                // ValueNode is a lambda, so the model path is evaluated each time it is read, not
                // fixed now.
                _nbxPaidContractPercentageField.ValueNode = (() => (this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage));
                _nbxPaidContractPercentageField.CssClass = "WidthPixel50 AlignTextRight";
                // The numeric box and the "%" label share this cell as their parent.
                _nbxPaidContractPercentageField.ParentElement = this._tdPaidContractPercentageFieldCell;
                _nbxPaidContractPercentageField.HelpText = empty;
                _nbxPaidContractPercentageField.Title = empty;
                // From here on the field holds this instance, so a later call returns at the null
                // check.
                _THIS._nbxPaidContractPercentageField = _nbxPaidContractPercentageField;
                // The change trigger is added only when the meta object context list exists and
                // has an entry whose FieldName is "PaymentsBalance". With a null list or no match,
                // editing the box posts nothing back.
                if ((this.Model.ListMetaObjectContext.Value != null))
                {
                    if (this.Model.ListMetaObjectContext.Value.Exists(target => (target.Value.FieldName.Value == "PaymentsBalance")))
                    {
                        // On change, an Ajax postback goes to
                        // MainFormRefreshDynamicViewCurrentContract2 on the
                        // ProcurementContractEdit controller of this area.
                        _nbxPaidContractPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger() {
                                    AreaName = ProcurementContractEditControllerGenerated.AREA_NAME,
                                    ControllerName = "ProcurementContractEdit",
                                    ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                                    UseAjax = true});
                    }
                }
                _nbxPaidContractPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Int64Mask;
                // Value holds the node read now, while ValueNode above keeps the path for later
                // reads.
                _nbxPaidContractPercentageField.Value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage;
                // MinValue is copied only when the node exists and its MinValue is non-null and
                // has a value. Otherwise the box keeps its own default lower bound.
                if (((this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage != null) 
                            && (this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.MinValue != null)
                            && this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.MinValue.HasValue))
                {
                    _nbxPaidContractPercentageField.MinValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.MinValue;
                }
                // Same three-part test as for MinValue, applied to the upper bound.
                if (((this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage != null) 
                            && (this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.MaxValue != null)
                            && this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.MaxValue.HasValue))
                {
                    _nbxPaidContractPercentageField.MaxValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.MaxValue;
                }
                // Decimal digits follow the contract's TotalDecimalPlaces setting, not anything on
                // the percentage node itself.
                _nbxPaidContractPercentageField.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
                // Unlike the lines above, this step checks that both CurrentContract and
                // PaymentsBalance have values before it touches the node.
                if (((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.PaymentsBalance.HasValue 
                                && (this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage != null)))))
                {
                    // Only an enabled node gets a NodeId. That NodeId carries the box's name,
                    // which links the model node back to this element.
                    if (this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier _mVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage);
                        _mVCViewElementNodeIdentifier.Name = "nbxPaidContractPercentageField";
                        this.Model.CurrentContract.Value.PaymentsBalance.Value.PaidContractPercentage.NodeId = _mVCViewElementNodeIdentifier;
                    }
                }
                // The registry name "PaidContractPercentageField" differs from the element Id
                // "nbxPaidContractPercentageField".
                this.AddViewElementInstance("PaidContractPercentageField", _nbxPaidContractPercentageField);
            }
        }
        
        /// <summary>
        ///  Initializes the 'lblPaidContractPercentageLabel' MVCView element.
        /// </summary>
        public virtual void InitializePaidContractPercentageLabelElement()
        {
            if ((this._lblPaidContractPercentageLabel == null))
            {
                // The single "%" wrapper serves as help text, title and visible text.
                StringValueWrapper localizedLabel_PaidContractPercentageLabel_Label = new StringValueWrapper("%");
                ProcurementContractEditControllerGenerated _THIS = this;
                MVCViewLabel _lblPaidContractPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPaidContractPercentageLabel");
                _lblPaidContractPercentageLabel.Controller = this;
                _lblPaidContractPercentageLabel.Id = "lblPaidContractPercentageLabel";
                _lblPaidContractPercentageLabel.ParentElement = this._tdPaidContractPercentageFieldCell;
                _lblPaidContractPercentageLabel.HelpText = localizedLabel_PaidContractPercentageLabel_Label;
                _lblPaidContractPercentageLabel.Title = localizedLabel_PaidContractPercentageLabel_Label;
                _lblPaidContractPercentageLabel.Text = localizedLabel_PaidContractPercentageLabel_Label;
                _THIS._lblPaidContractPercentageLabel = _lblPaidContractPercentageLabel;
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes an entry with an empty Key, and missing values become empty strings. For
                // example, values "a" and an empty wrapper give
                // [{Key:"",Value:"a"},{Key:"",Value:""}], serialized into the data-sentencevalues
                // attribute.
                if ((this._lblPaidContractPercentageLabel.Text is StringFormatValueWrapper))
                {
                    List<object> items = new List<object>();
                    StringFormatValueWrapper wrapper = (this._lblPaidContractPercentageLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> w in wrapper.Values)
                    {
                        items.Add(new {
                                    Key = String.Empty,
                                    Value = (w.HasValue ? w.Value : String.Empty)});
                    }
                    this._lblPaidContractPercentageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
                }
                this.AddViewElementInstance("PaidContractPercentageLabel", _lblPaidContractPercentageLabel);
            }
        }
        
        /// <summary>
        ///  Initializes the 'trPaidRowTdCell4' MVCView element.
        /// </summary>
        public virtual void InitializePaidRowCell4Element()
        {
            // Guarded like the others, and this method also creates its child label when needed.
            if ((this._trPaidRowTdCell4 == null))
            {
                ProcurementContractEditControllerGenerated _THIS = this;
                // The cell is built with a null key, whereas the labels and numeric box pass a
                // qualified key string.
                MVCViewTableCell _trPaidRowTdCell4 = new MVCViewTableCell(null);
                _trPaidRowTdCell4.Controller = this;
                _trPaidRowTdCell4.Id = "trPaidRow_tdCell4";
                _trPaidRowTdCell4.CssClass = "AlignRight";
                _trPaidRowTdCell4.ParentElement = this._trPaidRow;
                // The field must be assigned before the label is initialized, because the label
                // reads _trPaidRowTdCell4 as its ParentElement.
                _THIS._trPaidRowTdCell4 = _trPaidRowTdCell4;
                // A new empty child collection is created, so the label added below is the cell's
                // only child.
                _trPaidRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the label already exists, this call does nothing, and the existing instance
                // keeps whatever parent it was given when first created.
                this.InitializePaidCell4LabelElement();
                _trPaidRowTdCell4.ChildElements.Add(this._lblPaidCell4Label);
                this.AddViewElementInstance("PaidRowCell4", _trPaidRowTdCell4);
            }
        }
        
        /// <summary>
        ///  Initializes the 'lblPaidCell4Label' MVCView element.
        /// </summary>
        public virtual void InitializePaidCell4LabelElement()
        {
            if ((this._lblPaidCell4Label == null))
            {
                // The "-" text is used as help text, title and label text, in the same way as the
                // "%" label.
                StringValueWrapper localizedLabel_PaidCell4Label_Label = new StringValueWrapper("-");
                ProcurementContractEditControllerGenerated _THIS = this;
                MVCViewLabel _lblPaidCell4Label = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPaidCell4Label");
                _lblPaidCell4Label.Controller = this;
                _lblPaidCell4Label.Id = "lblPaidCell4Label";
                _lblPaidCell4Label.ParentElement = this._trPaidRowTdCell4;
                _lblPaidCell4Label.HelpText = localizedLabel_PaidCell4Label_Label;
                _lblPaidCell4Label.Title = localizedLabel_PaidCell4Label_Label;
                _lblPaidCell4Label.Text = localizedLabel_PaidCell4Label_Label;
                _THIS._lblPaidCell4Label = _lblPaidCell4Label;
                // Same sentence-value handling as the "%" label. It applies only if Text is a
                // StringFormatValueWrapper.
                if ((this._lblPaidCell4Label.Text is StringFormatValueWrapper))
                {
                    List<object> items = new List<object>();
                    StringFormatValueWrapper wrapper = (this._lblPaidCell4Label.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> w in wrapper.Values)
                    {
                        items.Add(new {
                                    Key = String.Empty,
                                    Value = (w.HasValue ? w.Value : String.Empty)});
                    }
                    this._lblPaidCell4Label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
                }
                // The label is registered under "PaidCell4Label", separately from its parent
                // cell's "PaidRowCell4".
                this.AddViewElementInstance("PaidCell4Label", _lblPaidCell4Label);
            }
        }
        
        /// <summary>
        ///  Initializes the 'trPaidRowTdCell5' MVCView element.
        /// </summary>
        public virtual void InitializePaidRowCell5Element()
        {
            if ((this._trPaidRowTdCell5 == null))
            {
                ProcurementContractEditControllerGenerated _THIS = this;
                MVCViewTableCell _trPaidRowTdCell5 = new MVCViewTableCell(null);
                _trPaidRowTdCell5.Controller = this;
                _trPaidRowTdCell5.Id = "trPaidRow_tdCell5";
                // The fifth cell gets the "Validation" CSS class and is given no child elements
                // here.
                _trPaidRowTdCell5.CssClass = "Validation";
                _trPaidRowTdCell5.ParentElement = this._trPaidRow;
                _THIS._trPaidRowTdCell5 = _trPaidRowTdCell5;
                // The cell is registered even though it is empty, so it can be found under the
                // name "PaidRowCell5".
                this.AddViewElementInstance("PaidRowCell5", _trPaidRowTdCell5);
            }
        }
    }
}
