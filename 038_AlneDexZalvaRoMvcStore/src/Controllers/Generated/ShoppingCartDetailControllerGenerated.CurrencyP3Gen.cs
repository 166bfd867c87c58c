/*
 * Builds part of the shopping cart detail page's view element tree on the controller: a read-only
 * currency text box, and the cells of the second and third rows of a table inside a fieldset. Each
 * Initialize method creates its element only while the backing field is still null, so repeated
 * calls reuse the same element, and it wires the element's controller, id and parent. A row or
 * cell initializer assigns its own field first, then calls each child's initializer and adds that
 * child to its collection. This order means each child sees a non-null parent, and children appear
 * in call order. Elements bound to the payment note point at a model node through a ValueNode
 * lambda. When that node is present and enabled, they stamp it with an identifier named after the
 * element so the node and the element can be matched.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.PaymentGateway.Mvc.Core.Models;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using ReferenceData.Mvc.Client.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ZalvaRo.Services.Contracts;
    using AlneDex.ZalvaRo.Mvc.Helpers;
    using AlneDex.ZalvaRo.Services;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    
    
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        
        public virtual void InitializeCurrencyP3GenElement()
        {
            // Lazy guard: the box, its displayed value and the node link are set up only on the
            // first call per controller instance, and later calls leave them as they are even if
            // the model has changed since.
            if ((_txtCurrencyP3Gen == null))
            {
                // One wrapper built from the localized tooltip resource serves as both HelpText
                // and Title, so the two always show the same text.
                StringValueWrapper wrapperP0PIS17 = new StringValueWrapper(WebResources.LocalizationResources.Tooltip_ShoppingCartDetail_CurrencyP3Gen);
                this._txtCurrencyP3Gen = new MVCViewTextBox("ZalvaRo.Store.ShoppingCartDetail.txtCurrencyP3Gen");
                this._txtCurrencyP3Gen.Controller = this;
                this._txtCurrencyP3Gen.Id = "txtCurrencyP3Gen";
                this._txtCurrencyP3Gen.Name = "txtCurrencyP3Gen";
                // ValueNode is a lambda, so PaymentNote.Value is read only when the lambda is
                // invoked, not here, and it points at the raw CurrencyCode node rather than the
                // description shown in the box.
                this._txtCurrencyP3Gen.ValueNode = (() => base.Model.PaymentNote.Value.CurrencyCode);
                // The box is disabled, so the currency appears here for display, not for editing.
                this._txtCurrencyP3Gen.IsEnabled = false;
                // The parent cell field must already be assigned when this runs, otherwise
                // ParentElement is set to null; the container initializers in this class assign
                // their own field before building children for exactly this reason.
                this._txtCurrencyP3Gen.ParentElement = _fdsPIFSP2GenTblPITTrPIR1TdPIC2;
                this._txtCurrencyP3Gen.HelpText = wrapperP0PIS17;
                this._txtCurrencyP3Gen.Title = wrapperP0PIS17;
                // The box shows the cached currency's Description, not the raw code bound through
                // ValueNode; with no payment note or no code it shows an empty string. Like the
                // node-linking test below, this line checks PaymentNote.HasValue before reading
                // PaymentNote.Value.
                this._txtCurrencyP3Gen.Value = new StringValueWrapper(((base.Model.PaymentNote.HasValue && ((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).CurrencyCode.HasValue) ? ((Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModel)(CurrencyRefDataCache.Instance.Get(((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).CurrencyCode.Value))).Description.Value : string.Empty));
                // Input is capped at 100 characters.
                this._txtCurrencyP3Gen.MaxLength = 100;
                // The node link is made only when a payment note exists and its CurrencyCode node
                // is not null and is enabled; a disabled code node gets no NodeId.
                if ((base.Model.PaymentNote.HasValue && (!((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).CurrencyCode.IsNull() && ((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).CurrencyCode.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier currencyCodenewMVCViewElementNodeIdentifierP0PIS179 = new MVCViewElementNodeIdentifier(base.Model.PaymentNote.Value.CurrencyCode);
                    // The identifier's Name equals the box's Id, which ties the model node to this
                    // element.
                    currencyCodenewMVCViewElementNodeIdentifierP0PIS179.Name = "txtCurrencyP3Gen";
                    base.Model.PaymentNote.Value.CurrencyCode.NodeId = currencyCodenewMVCViewElementNodeIdentifierP0PIS179;
                }
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR1PIC3Element()
        {
            // Lazy guard as above; this cell is the validation slot of the first row and gets no
            // children here.
            if ((_fdsPIFSP2GenTblPITTrPIR1TdPIC3 == null))
            {
                this._fdsPIFSP2GenTblPITTrPIR1TdPIC3 = new MVCViewTableCell(null);
                this._fdsPIFSP2GenTblPITTrPIR1TdPIC3.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR1TdPIC3.Id = "fdsPIFSP2Gen_tblPIT_trPIR1_tdPIC3";
                this._fdsPIFSP2GenTblPITTrPIR1TdPIC3.CssClass = "Validation";
                this._fdsPIFSP2GenTblPITTrPIR1TdPIC3.ParentElement = _fdsPIFSP2GenTblPITTrPIR1;
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR2Element()
        {
            if ((_fdsPIFSP2GenTblPITTrPIR2 == null))
            {
                // The row field is assigned before any cell initializer runs, because each cell
                // reads this field for its ParentElement.
                this._fdsPIFSP2GenTblPITTrPIR2 = new MVCViewTableRow(null);
                this._fdsPIFSP2GenTblPITTrPIR2.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR2.Id = "fdsPIFSP2Gen_tblPIT_trPIR2";
                this._fdsPIFSP2GenTblPITTrPIR2.ParentElement = _fdsPIFSP2GenTblPIT;
                // Cells are added in a fixed order (label cell, field cell, validation cell), and
                // that order sets their position in the row.
                _fdsPIFSP2GenTblPITTrPIR2.Cells = new MVCViewTableCellCollection();
                InitializePIFSP2GenPITPIR2PIC4Element();
                _fdsPIFSP2GenTblPITTrPIR2.Cells.Add(_fdsPIFSP2GenTblPITTrPIR2TdPIC4);
                InitializePIFSP2GenPITPIR2PIC5Element();
                _fdsPIFSP2GenTblPITTrPIR2.Cells.Add(_fdsPIFSP2GenTblPITTrPIR2TdPIC5);
                InitializePIFSP2GenPITPIR2PIC6Element();
                _fdsPIFSP2GenTblPITTrPIR2.Cells.Add(_fdsPIFSP2GenTblPITTrPIR2TdPIC6);
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR2PIC4Element()
        {
            if ((_fdsPIFSP2GenTblPITTrPIR2TdPIC4 == null))
            {
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC4 = new MVCViewTableCell(null);
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC4.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC4.Id = "fdsPIFSP2Gen_tblPIT_trPIR2_tdPIC4";
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC4.CssClass = "Label";
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC4.ParentElement = _fdsPIFSP2GenTblPITTrPIR2;
                // The child collection is created before the label initializer runs, so the Add
                // below has a collection to add to.
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValueGenElement();
                _fdsPIFSP2GenTblPITTrPIR2TdPIC4.ChildElements.Add(_lblValueGen);
            }
        }
        
        public virtual void InitializeValueGenElement()
        {
            if ((_lblValueGen == null))
            {
                // The label text is a literal rather than a localized resource, and the same
                // wrapper fills HelpText, Title and Text.
                StringValueWrapper wrapperP0PIS25 = new StringValueWrapper("Value:");
                this._lblValueGen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblValueGen");
                this._lblValueGen.Controller = this;
                this._lblValueGen.Id = "lblValueGen";
                this._lblValueGen.ParentElement = _fdsPIFSP2GenTblPITTrPIR2TdPIC4;
                this._lblValueGen.HelpText = wrapperP0PIS25;
                this._lblValueGen.Title = wrapperP0PIS25;
                this._lblValueGen.Text = wrapperP0PIS25;
                // Only a StringFormatValueWrapper text has its format values exported: each value
                // becomes an entry with an empty id, and a value with no content becomes an empty
                // string, e.g. values "12" and unset give [{id:"", value:"12"}, {id:"",
                // value:""}].
                if ((_lblValueGen.Text is StringFormatValueWrapper))
                {
                    List<object> valuesNoneP0PIS251 = new List<object>();
                    StringFormatValueWrapper sentenceValueP0PIS25 = (_lblValueGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> itemp0 in sentenceValueP0PIS25.Values)
                    {
                        valuesNoneP0PIS251.Add(new {
                            id = string.Empty,
                            value = ((itemp0.HasValue ? itemp0.Value : string.Empty))
                        });
                    }
                    // The entries, in the order of Values, are serialized into the
                    // data-sentencevalues attribute of the label.
                    _lblValueGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesNoneP0PIS251);
                }
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR2PIC5Element()
        {
            if ((_fdsPIFSP2GenTblPITTrPIR2TdPIC5 == null))
            {
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5 = new MVCViewTableCell(null);
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5.Id = "fdsPIFSP2Gen_tblPIT_trPIR2_tdPIC5";
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5.CssClass = "Field";
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5.ParentElement = _fdsPIFSP2GenTblPITTrPIR2;
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePIFSP2GenPITPIR2PIC5ValueElement();
                _fdsPIFSP2GenTblPITTrPIR2TdPIC5.ChildElements.Add(_fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue);
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR2PIC5ValueElement()
        {
            if ((_fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue == null))
            {
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue = new MVCViewSpan(null);
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.Id = "fdsPIFSP2Gen_tblPIT_trPIR2_tdPIC5_spnValue";
                // The span is bound to the payment note's own Value node, evaluated lazily like
                // the currency box's binding.
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.ValueNode = (() => base.Model.PaymentNote.Value.Value);
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.ParentElement = _fdsPIFSP2GenTblPITTrPIR2TdPIC5;
                // Text is the Value node itself when the note exists and the node has a value, and
                // otherwise null; with null, the type test below is false and no attribute is
                // written.
                _fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.Text = ((IValueWrapper<string>)((base.Model.PaymentNote.HasValue && ((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).Value.HasValue ? ((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).Value : null)));
                // Same export as for the label: empty ids, and unset values become empty strings.
                if ((_fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.Text is StringFormatValueWrapper))
                {
                    List<object> valuesNoneP0PIS252 = new List<object>();
                    StringFormatValueWrapper sentenceValueP0PIS25 = (_fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> itemp0 in sentenceValueP0PIS25.Values)
                    {
                        valuesNoneP0PIS252.Add(new {
                            id = string.Empty,
                            value = ((itemp0.HasValue ? itemp0.Value : string.Empty))
                        });
                    }
                    _fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesNoneP0PIS252);
                }
                // Linking uses IsNull and IsEnabled rather than the HasValue test used for Text,
                // so the two conditions are checked separately.
                if ((base.Model.PaymentNote.HasValue && (!((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).Value.IsNull() && ((PaymentNoteModelGenerated)(base.Model.PaymentNote.Value)).Value.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier valuenewMVCViewElementNodeIdentifierP0PIS255 = new MVCViewElementNodeIdentifier(base.Model.PaymentNote.Value.Value);
                    // The identifier's Name is the span's full Id, matching how the currency box
                    // names its node.
                    valuenewMVCViewElementNodeIdentifierP0PIS255.Name = "fdsPIFSP2Gen_tblPIT_trPIR2_tdPIC5_spnValue";
                    base.Model.PaymentNote.Value.Value.NodeId = valuenewMVCViewElementNodeIdentifierP0PIS255;
                }
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR2PIC6Element()
        {
            if ((_fdsPIFSP2GenTblPITTrPIR2TdPIC6 == null))
            {
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC6 = new MVCViewTableCell(null);
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC6.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC6.Id = "fdsPIFSP2Gen_tblPIT_trPIR2_tdPIC6";
                // Validation slot of the second row; like the first row's, it only carries the CSS
                // class.
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC6.CssClass = "Validation";
                this._fdsPIFSP2GenTblPITTrPIR2TdPIC6.ParentElement = _fdsPIFSP2GenTblPITTrPIR2;
            }
        }
        
        public virtual void InitializePIFSP2GenPITPIR3Element()
        {
            if ((_fdsPIFSP2GenTblPITTrPIR3 == null))
            {
                // Third row follows the same pattern: the field is set first, then cells PIC7,
                // PIC8 and PIC9 are built and added in that order.
                this._fdsPIFSP2GenTblPITTrPIR3 = new MVCViewTableRow(null);
                this._fdsPIFSP2GenTblPITTrPIR3.Controller = this;
                this._fdsPIFSP2GenTblPITTrPIR3.Id = "fdsPIFSP2Gen_tblPIT_trPIR3";
                this._fdsPIFSP2GenTblPITTrPIR3.ParentElement = _fdsPIFSP2GenTblPIT;
                _fdsPIFSP2GenTblPITTrPIR3.Cells = new MVCViewTableCellCollection();
                InitializePIFSP2GenPITPIR3PIC7Element();
                _fdsPIFSP2GenTblPITTrPIR3.Cells.Add(_fdsPIFSP2GenTblPITTrPIR3TdPIC7);
                InitializePIFSP2GenPITPIR3PIC8Element();
                _fdsPIFSP2GenTblPITTrPIR3.Cells.Add(_fdsPIFSP2GenTblPITTrPIR3TdPIC8);
                InitializePIFSP2GenPITPIR3PIC9Element();
                _fdsPIFSP2GenTblPITTrPIR3.Cells.Add(_fdsPIFSP2GenTblPITTrPIR3TdPIC9);
            }
        }
    }
}
