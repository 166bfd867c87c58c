/*
 * Builds part of the element tree for the sales contract modification view: a repeater that
 * renders each acknowledged-by-supplier log string as a span followed by a line break, and a
 * "Supplier Changes" fieldset holding several child tables and a span. Each container field is
 * created only while it is still null, so repeated initialization calls keep the first instance.
 * Visibility and value lookups are delegates that read the Model when they are evaluated, not when
 * they are built. Parents must be assigned before their children's initializers run, because
 * children copy the parent field's current value into ParentElement.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    /// <summary>
    /// The controller base class for the SalesContractModificationView MVC view.
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {  
       #region Element Initializations
        
        public virtual void InitializeAcknowledgedSupplierLogsElement()
        {
            // The row delegate is built on every call but is only handed to the repeater when the
            // repeater is first created. For each row index it makes one repeater element holding
            // a single item, then adds the value span and the break to that item, in that order.
            var elementCreator = new MVCViewRepeaterElementCreator<StringValueNode>(
                delegate(int rowIdxAcknowledgedSupplierLogs, StringValueNode item)
                {
                    // The delegate reads the repeater field when a row is created, so it sees the
                    // instance assigned further down rather than the null present when the
                    // delegate is built.
                    var rptAcknowledgedSupplierLogsItemElement = new MVCViewRepeaterElement(this._rptAcknowledgedSupplierLogs, rowIdxAcknowledgedSupplierLogs);
                    rptAcknowledgedSupplierLogsItemElement.Controller = this;
                    
                    var rptAcknowledgedSupplierLogsItem = new MVCViewRepeaterElementItem(rptAcknowledgedSupplierLogsItemElement);
                    rptAcknowledgedSupplierLogsItem.ParentElement = rptAcknowledgedSupplierLogsItemElement;
                    rptAcknowledgedSupplierLogsItemElement.Items.Add(rptAcknowledgedSupplierLogsItem);
                    
                    // Acknowledged Supplier Log - Value
                    {
                    	var valueElement = this.InitializeAcknowledgedSupplierLogValueElement(rptAcknowledgedSupplierLogsItem, item, rowIdxAcknowledgedSupplierLogs);
                        rptAcknowledgedSupplierLogsItem.Elements.Add(valueElement);
                    }
                    
                    // Acknowledged Supplier Log - Break
                    {
                    	var breakElement = this.InitializeAcknowledgedSupplierLogBreakElement(rptAcknowledgedSupplierLogsItem, item, rowIdxAcknowledgedSupplierLogs);
                        rptAcknowledgedSupplierLogsItem.Elements.Add(breakElement);
                    }

                    return rptAcknowledgedSupplierLogsItemElement;
                });
            
            // Lazy guard: if the repeater already exists, none of its properties, its visibility
            // or the node identifier are set again.
            if (this._rptAcknowledgedSupplierLogs == null)
            {
                this._rptAcknowledgedSupplierLogs = new MVCViewRepeater();
                this._rptAcknowledgedSupplierLogs.Controller = this;
                this._rptAcknowledgedSupplierLogs.Id = "rptAcknowledgedSupplierLogs";
                // The row source is re-read from the Model on every evaluation. The visibility
                // delegate that follows is true only when both HasSupplierWorkflow and
                // HasAcknowledgeBySupplierLogs hold true, and a null at either level counts as
                // false.
                this._rptAcknowledgedSupplierLogs.ValueNode = delegate { return this.Model.AcknowledgeBySupplierLogs; };
                // Assign Property IsVisible
                this._rptAcknowledgedSupplierLogs.IsVisible = new DelegateValueWrapper<bool?>(delegate { return ((this.Model.CurrentModification.Value.HasSupplierWorkflow != null && (this.Model.CurrentModification.Value.HasSupplierWorkflow.Value != null && this.Model.CurrentModification.Value.HasSupplierWorkflow.Value.Value)) && (this.Model.HasAcknowledgeBySupplierLogs != null && (this.Model.HasAcknowledgeBySupplierLogs.Value != null && this.Model.HasAcknowledgeBySupplierLogs.Value.Value))); });
                // The repeater takes whatever value the cell field holds at this moment, so that
                // cell should be initialized first.
                this._rptAcknowledgedSupplierLogs.ParentElement = this._trAcknowledgedSupplierLogsRowTdCell2;
                // Unlike ValueNode, the element creator captures the log node as it is at
                // initialization time.
                this._rptAcknowledgedSupplierLogs.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(this.Model.AcknowledgeBySupplierLogs, elementCreator);
                // The node gets an identifier named like the repeater only when the node exists
                // and is enabled; otherwise its NodeId is left unchanged.
                if (!ReferenceEquals(this.Model.AcknowledgeBySupplierLogs, null) && this.Model.AcknowledgeBySupplierLogs.IsEnabled)
                {
                    var valueNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.AcknowledgeBySupplierLogs);
                    valueNodeIdentifier.Name = "rptAcknowledgedSupplierLogs";
                    this.Model.AcknowledgeBySupplierLogs.NodeId = valueNodeIdentifier;
                }
            }
        }
        
        public virtual MVCViewSpan InitializeAcknowledgedSupplierLogValueElement(MVCViewElement parent, StringValueNode item, int rowIdxAcknowledgedSupplierLogs)
        {
            var elementResult = new MVCViewSpan();
            elementResult.Controller = this;
            // The row index keeps Ids unique across rows, so row 2 gets
            // "spnAcknowledgedSupplierLogValue_2". The same string is used as the node identifier
            // name below.
            elementResult.Id = String.Format("spnAcknowledgedSupplierLogValue_{0}", rowIdxAcknowledgedSupplierLogs);
            elementResult.ValueNode = () => {return item;};
            elementResult.CssClass = @"HelpTextPageTitle ";
            elementResult.ParentElement = parent;
            // Set property Text;
            elementResult.Text =  item.HasValue ? item : null;
            // The branch runs only when Text is a StringFormatValueWrapper. Each of its values
            // becomes an entry with an empty Title, and a value without content becomes an empty
            // string. The list is then serialized into the data-sentencevalues attribute.
            if (elementResult.Text is StringFormatValueWrapper)
            {
            	var sentenceHelperValues = new System.Collections.Generic.List<object>();
            	var sentenceHelper = elementResult.Text as StringFormatValueWrapper;
            	foreach (var sentenceHelperData in sentenceHelper.Values)
            	{
            		sentenceHelperValues.Add(new {Title = string.Empty, Text = sentenceHelperData.HasValue ? sentenceHelperData.Value : string.Empty});
            	}
            	elementResult.Attributes["data-sentencevalues"] = sentenceHelperValues.SerializeToHtmlAttribute();
            }

            // This binds the row's node to the span's Id, but only for enabled nodes.
            if (!ReferenceEquals(item, null) && item.IsEnabled)
            {
                var valueNodeIdentifier = new MVCViewElementNodeIdentifier(item);
                valueNodeIdentifier.Name = String.Format("spnAcknowledgedSupplierLogValue_{0}", rowIdxAcknowledgedSupplierLogs);
                item.NodeId = valueNodeIdentifier;
            }

            return elementResult;
        }
        
        /// <summary>
        /// A per-row separator with no value node, given an Id with the same row-index suffix as
        /// the span.
        /// </summary>
        public virtual MVCViewBreakline InitializeAcknowledgedSupplierLogBreakElement(MVCViewElement parent, StringValueNode item, int rowIdxAcknowledgedSupplierLogs)
        {
            var elementResult = new MVCViewBreakline();
            elementResult.Controller = this;
            elementResult.Id = String.Format("brkAcknowledgedSupplierLogBreak_{0}", rowIdxAcknowledgedSupplierLogs);
            elementResult.ParentElement = parent;

            return elementResult;
        }
        
        /// <summary>
        /// Creates the "Supplier Changes" fieldset once and fills it with its children.
        /// </summary>
        public virtual void InitializeSupplierModificationDetailFieldsetElement()
        {
            if (this._fdsSupplierModificationDetailFieldset == null)
            {
                StringValueWrapper ScreenElementHelpText = new StringValueWrapper("Supplier Changes");
                this._fdsSupplierModificationDetailFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationView.fdsSupplierModificationDetailFieldset");
                this._fdsSupplierModificationDetailFieldset.Controller = this;
                // The visibility delegate that follows shows the fieldset when the supplier
                // workflow flag is true or when buyer-acknowledge logs exist. A null at any level
                // counts as false for that operand.
                this._fdsSupplierModificationDetailFieldset.Id = "fdsSupplierModificationDetailFieldset";
                // Set property: IsVisible
                this._fdsSupplierModificationDetailFieldset.IsVisible = new DelegateValueWrapper<bool?>(delegate { return (((this.Model.CurrentModification.Value.HasSupplierWorkflow != null && (this.Model.CurrentModification.Value.HasSupplierWorkflow.Value != null && this.Model.CurrentModification.Value.HasSupplierWorkflow.Value.Value)) || this.Model.HasAcknowledgeByBuyerLogs != null && (this.Model.HasAcknowledgeByBuyerLogs.Value != null && this.Model.HasAcknowledgeByBuyerLogs.Value.Value))); });
                this._fdsSupplierModificationDetailFieldset.ParentElement = this._fdsModificationDetailFieldset;
                // One wrapper instance supplies the help text, title and legend, so all three show
                // the same text.
                this._fdsSupplierModificationDetailFieldset.HelpText = ScreenElementHelpText;
                this._fdsSupplierModificationDetailFieldset.Title = ScreenElementHelpText;
                this._fdsSupplierModificationDetailFieldset.Legend = ScreenElementHelpText;
                this._fdsSupplierModificationDetailFieldset.SentenceCode = "ContractsManagement.Tendering.SalesContractModificationView.fdsSupplierModificationDetailFieldset.ScreenElementHelpText";
                // The child collection has to exist before any child is added. The fieldset field
                // is already assigned at this point, so every child initializer below can use it
                // as its parent.
                this._fdsSupplierModificationDetailFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer runs right before its field is added, so the field holds the
                // element that the initializer built. Adding in this sequence fixes the child
                // order: supplier changes table, no-changes span, rejected buyer logs table,
                // acknowledged buyer logs table.
                this.InitializeSupplierModificationDetailFieldsetSupplierTableChangesElement();
                this._fdsSupplierModificationDetailFieldset.ChildElements.Add(this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges);
                this.InitializeNoSupplierChangesElement();
                this._fdsSupplierModificationDetailFieldset.ChildElements.Add(this._spnNoSupplierChanges);
                this.InitializeSupplierModificationDetailFieldsetRejectedBuyerLogsTableElement();
                this._fdsSupplierModificationDetailFieldset.ChildElements.Add(this._fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable);
                this.InitializeSupplierModificationDetailFieldsetAcknowledgedBuyerLogsTableElement();
                this._fdsSupplierModificationDetailFieldset.ChildElements.Add(this._fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable);
            }
        }
        
        /// <summary>
        /// Creates the table that wraps the supplier modification detail repeater. It is reached
        /// from the fieldset initializer after the fieldset is assigned, so ParentElement is set to
        /// that fieldset. Called earlier, ParentElement would get whatever the fieldset field held
        /// at that point.
        /// </summary>
        public virtual void InitializeSupplierModificationDetailFieldsetSupplierTableChangesElement()
        {
            if (this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges == null)
            {
                this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges = new MVCViewTable();
                this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.Controller = this;
                this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.Id = "fdsSupplierModificationDetailFieldset_tblSupplierTableChanges";
                this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.ParentElement = this._fdsSupplierModificationDetailFieldset;
                this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The repeater is initialized after the table's child collection exists and before
                // it is added, so the collection receives the repeater's current instance.
                this.InitializeSupplierModificationDetailElement();
                this._fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.ChildElements.Add(this._rptSupplierModificationDetail);
            }
        }
       #endregion
    }
}
#pragma warning restore 1591
