/*
 * Builds part of the view element tree for a contract-modification screen. One part is a repeater
 * that shows each acknowledged-by-supplier log string as a styled span followed by a line break.
 * The other is a "Supplier Changes" fieldset that holds a changes table, a no-changes span and two
 * buyer-log tables. Each container initializer is lazy: it builds its element only while the
 * backing field is still null and stores it there, so repeated calls do nothing. ParentElement
 * values are read from fields at build time, so a parent field that is still null leaves the child
 * without a parent. Visibility is held in delegates over model flags, so it is evaluated when
 * read, not when the element is built.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
        public virtual void InitializeAcknowledgedSupplierLogsElement()
        {
#pragma warning disable CS0436

            // Declared outside the null guard but only assigned and used inside it.
            MVCViewRepeaterElementCreator<StringValueNode> mvcViewAcknowledgedSupplierLogItemRepeaterElementCreator;
            
            if(_rptAcknowledgedSupplierLogs == null)
            {
                MVCViewRepeater rptAcknowledgedSupplierLogsElement;
                // Visible only when the current modification's HasSupplierWorkflow and the model's
                // HasAcknowledgeBySupplierLogs are both non-null and true. The ValueNode delegate
                // re-reads Model.AcknowledgeBySupplierLogs on every call, so it follows later
                // reassignment of that property.
                rptAcknowledgedSupplierLogsElement = new MVCViewRepeater(null) { Controller = this, Id="rptAcknowledgedSupplierLogs", ValueNode = (Func<INode>) delegate { return Model.AcknowledgeBySupplierLogs;}, IsVisible = new DelegateValueWrapper<bool?>(() => (bool?)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)Model.CurrentModification.Value).HasSupplierWorkflow!=null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)Model.CurrentModification.Value).HasSupplierWorkflow.Value==true && Model.HasAcknowledgeBySupplierLogs!=null && Model.HasAcknowledgeBySupplierLogs.Value==true)??false), ParentElement = _trAcknowledgedSupplierLogsRowTdCell2};
                // The field must be set before any row is created, because the row factory below
                // passes _rptAcknowledgedSupplierLogs as each row's owner.
                _rptAcknowledgedSupplierLogs = rptAcknowledgedSupplierLogsElement;
                // Row factory that takes a row index and a log item. It builds one repeater
                // element holding a single item, then adds the value span and the break in that
                // order, which fixes their order inside the row.
                mvcViewAcknowledgedSupplierLogItemRepeaterElementCreator = (rowIdxAcknowledgedSupplierLogs, item) => 
                {
                    MVCViewRepeaterElement rptAcknowledgedSupplierLogsRepeaterElement;
                    rptAcknowledgedSupplierLogsRepeaterElement = new MVCViewRepeaterElement(_rptAcknowledgedSupplierLogs, rowIdxAcknowledgedSupplierLogs, null) { Controller = this};
                    MVCViewRepeaterElementItem rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem;
                    rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem = new MVCViewRepeaterElementItem(rptAcknowledgedSupplierLogsRepeaterElement, null){ParentElement = rptAcknowledgedSupplierLogsRepeaterElement};
                    rptAcknowledgedSupplierLogsRepeaterElement.Items.Add(rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem);
                    MVCViewSpan spnAcknowledgedSupplierLogValueElement;
                    spnAcknowledgedSupplierLogValueElement = InitializeAcknowledgedSupplierLogValueElement(rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem, item, rowIdxAcknowledgedSupplierLogs);
                    rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem.Elements.Add(spnAcknowledgedSupplierLogValueElement);
                    MVCViewBreakline brkAcknowledgedSupplierLogBreakElement;
                    brkAcknowledgedSupplierLogBreakElement = InitializeAcknowledgedSupplierLogBreakElement(rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem, item, rowIdxAcknowledgedSupplierLogs);
                    rptAcknowledgedSupplierLogsRepeaterElementMvcViewRepeaterElementItem.Elements.Add(brkAcknowledgedSupplierLogBreakElement);
                    return rptAcknowledgedSupplierLogsRepeaterElement;
                };
                // Unlike ValueNode above, the creator receives the collection as it is at this
                // moment, not through a delegate.
                _rptAcknowledgedSupplierLogs.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(Model.AcknowledgeBySupplierLogs, mvcViewAcknowledgedSupplierLogItemRepeaterElementCreator);
                // The node is tagged only when the collection exists and is enabled. The
                // identifier name matches the repeater's Id, which links the model node to this
                // element.
                if(Model.AcknowledgeBySupplierLogs!=null && Model.AcknowledgeBySupplierLogs.IsEnabled)
                {
                    MVCViewElementNodeIdentifier mvcViewRptAcknowledgedSupplierLogsElementMvcViewElementNodeIdentifier;
                    mvcViewRptAcknowledgedSupplierLogsElementMvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.AcknowledgeBySupplierLogs) { Name = "rptAcknowledgedSupplierLogs"};
#pragma warning disable CS0612
                    Model.AcknowledgeBySupplierLogs.NodeId = mvcViewRptAcknowledgedSupplierLogsElementMvcViewElementNodeIdentifier;
#pragma warning restore CS0612

                }
            }
#pragma warning restore CS0436

        }

        /// <summary>
        /// Builds the span for one log row. Its Id carries the row index, so row 2 gets
        /// "spnAcknowledgedSupplierLogValue_2", and ids stay unique across rows.
        /// </summary>
        public virtual MVCViewSpan InitializeAcknowledgedSupplierLogValueElement(MVCViewElement parent, StringValueNode item, int rowIdxAcknowledgedSupplierLogs) 
        {
            MVCViewSpan spnAcknowledgedSupplierLogValueElement;
            spnAcknowledgedSupplierLogValueElement = new MVCViewSpan { Controller = this,  Id = string.Format("spnAcknowledgedSupplierLogValue_{0}", rowIdxAcknowledgedSupplierLogs), ValueNode = delegate { return item;}, CssClass = "HelpTextPageTitle " , ParentElement = parent};
            // A node without a value yields null text, not an empty node.
            spnAcknowledgedSupplierLogValueElement.Text = (item.HasValue ? item : null);
            
            // When the text is a format wrapper, its arguments are serialized into a
            // data-sentencevalues attribute, each with an empty SentenceCode. For example, values
            // "a" and a missing value give
            // [{SentenceCode:"",Value:"a"},{SentenceCode:"",Value:""}].
            if(spnAcknowledgedSupplierLogValueElement.Text is StringFormatValueWrapper)
            {
                var sentencesValues = new System.Collections.Generic.List<object>();
                var wrapper = spnAcknowledgedSupplierLogValueElement.Text as StringFormatValueWrapper;
                foreach (var item1 in wrapper.Values)
                {
                    sentencesValues.Add(new
                    {
                        SentenceCode = string.Empty,
                        Value = item1.HasValue ? item1.Value : string.Empty
                    });
                }
                spnAcknowledgedSupplierLogValueElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValues);
            }
            // The identifier name repeats the span Id built above, so an enabled row node points
            // back to its own span.
            if(item!=null && item.IsEnabled)
            {
                MVCViewElementNodeIdentifier mvcViewSpnAcknowledgedSupplierLogValueElementMvcViewElementNodeIdentifier;
                mvcViewSpnAcknowledgedSupplierLogValueElementMvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item) { Name = string.Format("spnAcknowledgedSupplierLogValue_{0}", rowIdxAcknowledgedSupplierLogs)};
#pragma warning disable CS0612
                item.NodeId = mvcViewSpnAcknowledgedSupplierLogValueElementMvcViewElementNodeIdentifier;
#pragma warning restore CS0612

            }
            return spnAcknowledgedSupplierLogValueElement;
        }

        /// <summary>
        /// Plain line break for one row. It is bound to no value node and gets a row-indexed Id
        /// like the span.
        /// </summary>
        public virtual MVCViewBreakline InitializeAcknowledgedSupplierLogBreakElement(MVCViewElement parent, StringValueNode item, int rowIdxAcknowledgedSupplierLogs) 
        {
            MVCViewBreakline brkAcknowledgedSupplierLogBreakElement;
            brkAcknowledgedSupplierLogBreakElement = new MVCViewBreakline { Controller = this,  Id = string.Format("brkAcknowledgedSupplierLogBreak_{0}", rowIdxAcknowledgedSupplierLogs), ParentElement = parent};
            return brkAcknowledgedSupplierLogBreakElement;
        }

        public virtual void InitializeSupplierModificationDetailFieldsetElement()
        {
            if(_fdsSupplierModificationDetailFieldset == null)
            {
                StringValueWrapper ScreenElementHelpText;
                // One wrapper instance is shared as help text, title and legend, so all three show
                // the same string.
                ScreenElementHelpText = new StringValueWrapper("Supplier Changes");
                MVCViewFieldSet fdsSupplierModificationDetailFieldsetElement;
                // Shown only when HasAcknowledgeByBuyerLogs is non-null and true. Its parent is
                // read from _fdsModificationDetailFieldset at this point.
                fdsSupplierModificationDetailFieldsetElement = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationView.fdsSupplierModificationDetailFieldset") { Controller = this, Id="fdsSupplierModificationDetailFieldset", IsVisible = new DelegateValueWrapper<bool?>(() => (bool?)(Model.HasAcknowledgeByBuyerLogs!=null && Model.HasAcknowledgeByBuyerLogs.Value==true)??false), ParentElement = _fdsModificationDetailFieldset, HelpText = ScreenElementHelpText, Title = ScreenElementHelpText, Legend = ScreenElementHelpText, SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationView.fdsSupplierModificationDetailFieldset.ScreenElementHelpText"};
                // Assigned before the child initializers run, because they read this field as
                // their ParentElement, as the table initializer below does.
                _fdsSupplierModificationDetailFieldset = fdsSupplierModificationDetailFieldsetElement;
                // Children are added in this order: supplier changes table, no-changes span,
                // rejected buyer logs table, acknowledged buyer logs table.
                _fdsSupplierModificationDetailFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each Add reads the field that the preceding initializer call fills, so every
                // initializer has to run before its Add.
                InitializeSupplierModificationDetailFieldsetSupplierTableChangesElement();
                _fdsSupplierModificationDetailFieldset.ChildElements.Add(_fdsSupplierModificationDetailFieldsetTblSupplierTableChanges);
                InitializeNoSupplierChangesElement();
                _fdsSupplierModificationDetailFieldset.ChildElements.Add(_spnNoSupplierChanges);
                InitializeSupplierModificationDetailFieldsetRejectedBuyerLogsTableElement();
                _fdsSupplierModificationDetailFieldset.ChildElements.Add(_fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable);
                InitializeSupplierModificationDetailFieldsetAcknowledgedBuyerLogsTableElement();
                _fdsSupplierModificationDetailFieldset.ChildElements.Add(_fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable);
            }
        }

        /// <summary>
        /// Lazily builds the table that wraps the supplier modification detail repeater inside the
        /// fieldset.
        /// </summary>
        public virtual void InitializeSupplierModificationDetailFieldsetSupplierTableChangesElement()
        {
            if(_fdsSupplierModificationDetailFieldsetTblSupplierTableChanges == null)
            {
                MVCViewTable fdsSupplierModificationDetailFieldsetTblSupplierTableChangesElement;
                // Its parent is read from _fdsSupplierModificationDetailFieldset here, so that
                // fieldset should already be assigned when this runs.
                fdsSupplierModificationDetailFieldsetTblSupplierTableChangesElement = new MVCViewTable { Controller = this, Id="fdsSupplierModificationDetailFieldset_tblSupplierTableChanges", ParentElement = _fdsSupplierModificationDetailFieldset};
                _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges = fdsSupplierModificationDetailFieldsetTblSupplierTableChangesElement;
                _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The nested repeater is initialized first so that the Add below receives the
                // element it has just stored in _rptSupplierModificationDetail.
                InitializeSupplierModificationDetailElement();
                _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges.ChildElements.Add(_rptSupplierModificationDetail);
            }
        }
    }
}
