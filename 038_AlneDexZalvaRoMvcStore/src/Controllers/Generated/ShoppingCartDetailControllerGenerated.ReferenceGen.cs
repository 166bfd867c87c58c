/*
 * Builds part of the shopping cart detail view's element tree: a label and a reference span for
 * one table row, a second row with a value label, a payment value span and a validation cell, and
 * a third row of three cells. Every method here builds its element only when the backing field is
 * still null, stores it in that field, and sets ParentElement from the parent's field. Container
 * methods create a fresh child collection, call each child initializer, then add the child field
 * that initializer filled. The fields and base.Model are the shared state, and a parent's field
 * must be assigned before its children are initialized, or their ParentElement ends up null.
 */
using System;
using System.Collections.Generic;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        /// <summary>
        /// Creates the "Reference:" label, using one text wrapper for its help text, title and
        /// visible text.
        /// </summary>
        public virtual void InitializeReferenceGenElement()
        {
            // The null guard makes repeated calls harmless: a second call returns without building
            // a new label, so a parent never ends up holding two different label instances.
            if (_lblReferenceGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three report
                // the same string.
                StringValueWrapper labelText = new StringValueWrapper("Reference:");
                ShoppingCartDetailControllerGenerated controller = this;
                // ParentElement reads _tblMBPITTrMBPMIR4TdMBPMIC8 at the moment of this call; if
                // that cell has not been assigned yet, the label keeps a null parent even after
                // the cell is built.
                MVCViewLabel label = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblReferenceGen") { Controller = (MVCControllerBase)this, Id = (string)("lblReferenceGen"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR4TdMBPMIC8, HelpText = (IValueWrapper<string>)labelText, Title = (IValueWrapper<string>)labelText, Text = (IValueWrapper<string>)labelText };
                controller._lblReferenceGen = label;
                // This block runs only when Text is a StringFormatValueWrapper. It produces one
                // JSON entry per format value, in the order of Values.
                if (_lblReferenceGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _lblReferenceGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        // A value without HasValue becomes an empty DisplayText instead of being
                        // skipped. For example, values "A" and an unset wrapper give two entries
                        // with DisplayText "A" and "".
                        sentenceValues.Add((object)new { PropertyName = string.Empty, DisplayText = (string)((value.HasValue) ? value.Value : string.Empty) });
                    }
                    // The indexer assignment replaces any earlier data-sentencevalues attribute
                    // rather than appending to it.
                    _lblReferenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the Field cell of row 4 and fills it with the reference span.
        /// </summary>
        public virtual void InitializeMBPITMBPMIR4MBPMIC9Element()
        {
            if (_tblMBPITTrMBPMIR4TdMBPMIC9 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR4_tdMBPMIC9"), CssClass = (string)("Field"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR4 };
                // The cell is stored in its field before the span initializer runs, because that
                // initializer reads this field to set the span's ParentElement.
                controller._tblMBPITTrMBPMIR4TdMBPMIC9 = cell;
                // A new collection is created only inside the null guard, so the span is added
                // exactly once even if this method is called again.
                _tblMBPITTrMBPMIR4TdMBPMIC9.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMBPITMBPMIR4MBPMIC9ReferenceElement();
                _tblMBPITTrMBPMIR4TdMBPMIC9.ChildElements.Add(_tblMBPITTrMBPMIR4TdMBPMIC9SpnReference);
            }
        }

        public virtual void InitializeMBPITMBPMIR4MBPMIC9ReferenceElement()
        {
            if (_tblMBPITTrMBPMIR4TdMBPMIC9SpnReference == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                // ValueNode is a lambda, so base.Model.MBData is read each time the node is
                // requested rather than once here. It therefore sees the model as it stands at
                // that later moment.
                MVCViewSpan span = new MVCViewSpan(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR4_tdMBPMIC9_spnReference"), ValueNode = (Func<INode>)((() => { return base.Model.MBData.Value.Reference; })), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR4TdMBPMIC9 };
                controller._tblMBPITTrMBPMIR4TdMBPMIC9SpnReference = span;
                // Text is set once, here: it gets the Reference node only when MBData has a value
                // and Reference has a value, and is null otherwise. Later model changes do not
                // update Text unless something sets it again.
                _tblMBPITTrMBPMIR4TdMBPMIC9SpnReference.Text = (base.Model.MBData.HasValue && base.Model.MBData.Value.Reference.HasValue) ? base.Model.MBData.Value.Reference : null;
                // Same sentence-values step as for the label, applied to the span's Text when that
                // Text is a format wrapper.
                if (_tblMBPITTrMBPMIR4TdMBPMIC9SpnReference.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _tblMBPITTrMBPMIR4TdMBPMIC9SpnReference.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        sentenceValues.Add((object)new { PropertyName = string.Empty, DisplayText = (string)((value.HasValue) ? value.Value : string.Empty) });
                    }
                    _tblMBPITTrMBPMIR4TdMBPMIC9SpnReference.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // The node identifier is attached only when MBData has a value, Reference is not
                // null and Reference is enabled. A disabled or missing Reference keeps whatever
                // NodeId it already had.
                if (base.Model.MBData.HasValue && (!object.ReferenceEquals((object)base.Model.MBData.Value.Reference, (object)null) && base.Model.MBData.Value.Reference.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.MBData.Value.Reference);
                    // The identifier name equals the span's Id, which ties the model node to this
                    // view element by that string.
                    nodeIdentifier.Name = "tblMBPIT_trMBPMIR4_tdMBPMIC9_spnReference";
                    base.Model.MBData.Value.Reference.NodeId = nodeIdentifier;
                }
            }
        }

        public virtual void InitializeMBPITMBPMIR4MBPMIC10Element()
        {
            if (_tblMBPITTrMBPMIR4TdMBPMIC10 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                // The Validation cell is created with no child collection, so anything that later
                // needs its children must create the collection first.
                MVCViewTableCell cell = new MVCViewTableCell(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR4_tdMBPMIC10"), CssClass = (string)("Validation"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR4 };
                controller._tblMBPITTrMBPMIR4TdMBPMIC10 = cell;
            }
        }

        /// <summary>
        /// Builds row 5 of _tblMBPIT and its three cells.
        /// </summary>
        public virtual void InitializeMBPITMBPMIR5Element()
        {
            if (_tblMBPITTrMBPMIR5 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                MVCViewTableRow row = new MVCViewTableRow(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR5"), ParentElement = (MVCViewElement)_tblMBPIT };
                controller._tblMBPITTrMBPMIR5 = row;
                // Cells are added in the order of the calls below: the Label cell, then the Field
                // cell, then the Validation cell.
                _tblMBPITTrMBPMIR5.Cells = new MVCViewTableCellCollection();
                InitializeMBPITMBPMIR5MBPMIC11Element();
                _tblMBPITTrMBPMIR5.Cells.Add(_tblMBPITTrMBPMIR5TdMBPMIC11);
                InitializeMBPITMBPMIR5MBPMIC12Element();
                _tblMBPITTrMBPMIR5.Cells.Add(_tblMBPITTrMBPMIR5TdMBPMIC12);
                InitializeMBPITMBPMIR5BTPMIC13Element();
                _tblMBPITTrMBPMIR5.Cells.Add(_tblMBPITTrMBPMIR5TdBTPMIC13);
            }
        }

        public virtual void InitializeMBPITMBPMIR5MBPMIC11Element()
        {
            if (_tblMBPITTrMBPMIR5TdMBPMIC11 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                // This cell carries the Label class and holds the "Value:" label.
                MVCViewTableCell cell = new MVCViewTableCell(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR5_tdMBPMIC11"), CssClass = (string)("Label"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR5 };
                controller._tblMBPITTrMBPMIR5TdMBPMIC11 = cell;
                _tblMBPITTrMBPMIR5TdMBPMIC11.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValue2GenElement();
                _tblMBPITTrMBPMIR5TdMBPMIC11.ChildElements.Add(_lblValue2Gen);
            }
        }

        public virtual void InitializeValue2GenElement()
        {
            if (_lblValue2Gen == null)
            {
                StringValueWrapper labelText = new StringValueWrapper("Value:");
                ShoppingCartDetailControllerGenerated controller = this;
                // Built the same way as the reference label: one wrapper shared by help text,
                // title and text, with its parent taken from the row-5 label cell field.
                MVCViewLabel label = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblValue2Gen") { Controller = (MVCControllerBase)this, Id = (string)("lblValue2Gen"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR5TdMBPMIC11, HelpText = (IValueWrapper<string>)labelText, Title = (IValueWrapper<string>)labelText, Text = (IValueWrapper<string>)labelText };
                controller._lblValue2Gen = label;
                if (_lblValue2Gen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _lblValue2Gen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        sentenceValues.Add((object)new { PropertyName = string.Empty, DisplayText = (string)((value.HasValue) ? value.Value : string.Empty) });
                    }
                    _lblValue2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
            }
        }

        public virtual void InitializeMBPITMBPMIR5MBPMIC12Element()
        {
            if (_tblMBPITTrMBPMIR5TdMBPMIC12 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR5_tdMBPMIC12"), CssClass = (string)("Field"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR5 };
                controller._tblMBPITTrMBPMIR5TdMBPMIC12 = cell;
                _tblMBPITTrMBPMIR5TdMBPMIC12.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMBPITMBPMIR5MBPMIC12ValueElement();
                _tblMBPITTrMBPMIR5TdMBPMIC12.ChildElements.Add(_tblMBPITTrMBPMIR5TdMBPMIC12SpnValue);
            }
        }

        /// <summary>
        /// Builds the span that shows base.Model.PaymentValue, with the same deferred ValueNode and
        /// one-time Text pattern as the reference span.
        /// </summary>
        public virtual void InitializeMBPITMBPMIR5MBPMIC12ValueElement()
        {
            if (_tblMBPITTrMBPMIR5TdMBPMIC12SpnValue == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                MVCViewSpan span = new MVCViewSpan(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR5_tdMBPMIC12_spnValue"), ValueNode = (Func<INode>)((() => { return base.Model.PaymentValue; })), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR5TdMBPMIC12 };
                controller._tblMBPITTrMBPMIR5TdMBPMIC12SpnValue = span;
                // Only the HasValue check decides Text here; when PaymentValue has no value, Text
                // stays null.
                _tblMBPITTrMBPMIR5TdMBPMIC12SpnValue.Text = (base.Model.PaymentValue.HasValue) ? base.Model.PaymentValue : null;
                if (_tblMBPITTrMBPMIR5TdMBPMIC12SpnValue.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _tblMBPITTrMBPMIR5TdMBPMIC12SpnValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        sentenceValues.Add((object)new { PropertyName = string.Empty, DisplayText = (string)((value.HasValue) ? value.Value : string.Empty) });
                    }
                    _tblMBPITTrMBPMIR5TdMBPMIC12SpnValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // NodeId is attached only to a non-null, enabled PaymentValue; the name used is
                // the span Id.
                if (!object.ReferenceEquals((object)base.Model.PaymentValue, (object)null) && base.Model.PaymentValue.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.PaymentValue);
                    nodeIdentifier.Name = (string)("tblMBPIT_trMBPMIR5_tdMBPMIC12_spnValue");
                    base.Model.PaymentValue.NodeId = (INodeIdentifier)nodeIdentifier;
                }
            }
        }

        public virtual void InitializeMBPITMBPMIR5BTPMIC13Element()
        {
            if (_tblMBPITTrMBPMIR5TdBTPMIC13 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                // The Validation cell of row 5 also has no children.
                MVCViewTableCell cell = new MVCViewTableCell(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR5_tdBTPMIC13"), CssClass = (string)("Validation"), ParentElement = (MVCViewElement)_tblMBPITTrMBPMIR5 };
                controller._tblMBPITTrMBPMIR5TdBTPMIC13 = cell;
            }
        }

        public virtual void InitializeMBPITMBPMIR6Element()
        {
            if (_tblMBPITTrMBPMIR6 == null)
            {
                ShoppingCartDetailControllerGenerated controller = this;
                // Row 6 starts with an empty cell collection, then gets cells 14, 15 and 16 in
                // that order, each added right after its initializer has stored it.
                MVCViewTableRow row = new MVCViewTableRow(default(string)) { Controller = (MVCControllerBase)this, Id = (string)("tblMBPIT_trMBPMIR6"), ParentElement = (MVCViewElement)_tblMBPIT };
                controller._tblMBPITTrMBPMIR6 = row;
                _tblMBPITTrMBPMIR6.Cells = new MVCViewTableCellCollection();
                InitializeMBPITMBPMIR6MBPMIC14Element();
                _tblMBPITTrMBPMIR6.Cells.Add(_tblMBPITTrMBPMIR6TdMBPMIC14);
                InitializeMBPITMBPMIR6MBPMIC15Element();
                _tblMBPITTrMBPMIR6.Cells.Add(_tblMBPITTrMBPMIR6TdMBPMIC15);
                InitializeMBPITMBPMIR6MBPMIC16Element();
                _tblMBPITTrMBPMIR6.Cells.Add(_tblMBPITTrMBPMIR6TdMBPMIC16);
            }
        }
    }
}
