/*
 * Builds part of a shopping-cart detail view: one row-1 label span, the validation cell that ends
 * row 1, a full-width row 2, and rows 3 and 4 of a table, each laid out as label, field and
 * validation cells. Every initializer is lazy. It creates its element only while the backing field
 * is null and stores it in that field. Row initializers create the row first, then call each cell
 * initializer and add its result, and cell initializers do the same for their children. Because
 * each new element copies its parent from a field at creation time, parents must be built before
 * their children. The Entity field span binds to the model's MB data and tags the model node with
 * the span's Id.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web.Mvc;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcBase;
    
    
    
    
    
    
    /// <summary>
    /// Controls the layout and logic of the 'ShoppingCartDetail' view.
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        
        #region Element Metods
        
        /// <summary>
        /// Returns or creates new instance of the element 'MBPaymentGen'
        /// </summary>
        public virtual void InitializeMBPaymentGenElement()
        {
            // The null check makes repeated calls harmless: the first instance, with the parent
            // and texts it got then, is kept for the life of the controller.
            if ((this._spnMBPaymentGen == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                StringValueWrapper temp_effective_text = new StringValueWrapper("MB Payment");
                ShoppingCartDetailControllerGenerated owner = this;
                List<object> sentenceValues;
                StringFormatValueWrapper sentence;
                // ParentElement takes the value the cell field holds right now. If that cell has
                // not been initialized yet, the span keeps a null parent, because nothing here
                // sets it again.
                this._spnMBPaymentGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnMBPaymentGen")
                {
                        Controller = this,
                        Id = "spnMBPaymentGen",
                        ParentElement = this._tblMBPITTrMBPMIR1TdMBPMIC2,
                        HelpText = temp_effective_text,
                        Title = temp_effective_text,
                        Text = temp_effective_text,
                };
                // The sentence attribute is only built when Text is a format wrapper. A constant
                // caption gets it only if the wrapper type itself passes this test.
                if (this._spnMBPaymentGen.Text is StringFormatValueWrapper)
                {
                    sentenceValues = new List<object>();
                    sentence = ((StringFormatValueWrapper)(this._spnMBPaymentGen.Text));
                    foreach (IValueWrapper<String> value in sentence.Values)
                    {
                        // Each format value becomes an entry with an empty key. For example, two
                        // values where the second has no value give
                        // [{key:"",value:"first"},{key:"",value:""}].
                        sentenceValues.Add(new { key = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    // Assigning by key replaces any earlier data-sentencevalues attribute rather
                    // than merging with it.
                    this._spnMBPaymentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                ;
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'tdMBPMIC3', which is a common table cell
        /// </summary>
        public virtual void InitializeMBPITMBPMIR1MBPMIC3Element()
        {
            // Validation cell that closes row 1. It gets no child collection here.
            if ((this._tblMBPITTrMBPMIR1TdMBPMIC3 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                this._tblMBPITTrMBPMIR1TdMBPMIC3 = new MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR1_tdMBPMIC3",
                        CssClass = "Validation",
                        ParentElement = this._tblMBPITTrMBPMIR1,
                };
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'trMBPMIR2', which is a common table row
        /// </summary>
        public virtual void InitializeMBPITMBPMIR2Element()
        {
            if ((this._tblMBPITTrMBPMIR2 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                this._tblMBPITTrMBPMIR2 = new MVCViewTableRow()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR2",
                        ParentElement = this._tblMBPIT,
                };
                // The row gets a new cell collection only on first initialization, so cells are
                // never added twice.
                this._tblMBPITTrMBPMIR2.Cells = new MVCViewTableCellCollection();
                // The initializer has to run before Add. Otherwise Add would receive the field's
                // current value, which is null on first use.
                this.InitializeMBPITMBPMIR2MBPIC4Element();
                this._tblMBPITTrMBPMIR2.Cells.Add(this._tblMBPITTrMBPMIR2TdMBPIC4);
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'tdMBPIC4', which is a common table cell
        /// </summary>
        public virtual void InitializeMBPITMBPMIR2MBPIC4Element()
        {
            if ((this._tblMBPITTrMBPMIR2TdMBPIC4 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                this._tblMBPITTrMBPMIR2TdMBPIC4 = new MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR2_tdMBPIC4",
                        CssClass = "Label",
                        ParentElement = this._tblMBPITTrMBPMIR2,
                        ColumnSpan = new IntValueWrapper(3),
                };
                this._tblMBPITTrMBPMIR2TdMBPIC4.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'trMBPMIR3', which is a common table row
        /// </summary>
        public virtual void InitializeMBPITMBPMIR3Element()
        {
            if ((this._tblMBPITTrMBPMIR3 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                this._tblMBPITTrMBPMIR3 = new MVCViewTableRow()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR3",
                        ParentElement = this._tblMBPIT,
                };
                this._tblMBPITTrMBPMIR3.Cells = new MVCViewTableCellCollection();
                // The order of these calls sets the column order: label cell, then field cell,
                // then validation cell.
                this.InitializeMBPITMBPMIR3MBPMIC5Element();
                this._tblMBPITTrMBPMIR3.Cells.Add(this._tblMBPITTrMBPMIR3TdMBPMIC5);
                this.InitializeMBPITMBPMIR3MBPMIC6Element();
                this._tblMBPITTrMBPMIR3.Cells.Add(this._tblMBPITTrMBPMIR3TdMBPMIC6);
                this.InitializeMBPITMBPMIR3MBPMIC7Element();
                this._tblMBPITTrMBPMIR3.Cells.Add(this._tblMBPITTrMBPMIR3TdMBPMIC7);
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'tdMBPMIC5', which is a common table cell
        /// </summary>
        public virtual void InitializeMBPITMBPMIR3MBPMIC5Element()
        {
            if ((this._tblMBPITTrMBPMIR3TdMBPMIC5 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                // Label cell of row 3. It is created before its child label, so the label's
                // ParentElement finds this cell already set.
                this._tblMBPITTrMBPMIR3TdMBPMIC5 = new MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR3_tdMBPMIC5",
                        CssClass = "Label",
                        ParentElement = this._tblMBPITTrMBPMIR3,
                };
                // A child collection is created only here, on first initialization, before the
                // label is added.
                this._tblMBPITTrMBPMIR3TdMBPMIC5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEntityGenElement();
                this._tblMBPITTrMBPMIR3TdMBPMIC5.ChildElements.Add(this._lblEntityGen);
            }
        }
        
        /// <summary>
        /// Returns or creates new instance of the element 'EntityGen'
        /// </summary>
        public virtual void InitializeEntityGenElement()
        {
            if ((this._lblEntityGen == null))
            {
                StringValueWrapper temp_effective_text = new StringValueWrapper("Entity:");
                ShoppingCartDetailControllerGenerated owner = this;
                List<object> sentenceValues;
                StringFormatValueWrapper sentence;
                // The label sits inside the row-3 label cell. When reached through the cell
                // initializer, that cell field is already set.
                this._lblEntityGen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblEntityGen")
                {
                        Controller = this,
                        Id = "lblEntityGen",
                        ParentElement = this._tblMBPITTrMBPMIR3TdMBPMIC5,
                        HelpText = temp_effective_text,
                        Title = temp_effective_text,
                        Text = temp_effective_text,
                };
                if (this._lblEntityGen.Text is StringFormatValueWrapper)
                {
                    sentenceValues = new List<object>();
                    sentence = ((StringFormatValueWrapper)(this._lblEntityGen.Text));
                    foreach (IValueWrapper<String> value in sentence.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    this._lblEntityGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                ;
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'tdMBPMIC6', which is a common table cell
        /// </summary>
        public virtual void InitializeMBPITMBPMIR3MBPMIC6Element()
        {
            if ((this._tblMBPITTrMBPMIR3TdMBPMIC6 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                this._tblMBPITTrMBPMIR3TdMBPMIC6 = new MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR3_tdMBPMIC6",
                        CssClass = "Field",
                        ParentElement = this._tblMBPITTrMBPMIR3,
                };
                this._tblMBPITTrMBPMIR3TdMBPMIC6.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMBPITMBPMIR3MBPMIC6EntityElement();
                this._tblMBPITTrMBPMIR3TdMBPMIC6.ChildElements.Add(this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity);
            }
        }
        
        /// <summary>
        /// Returns or creates new instance of the element 'Entity', which automatically balances its parent element
        /// </summary>
        public virtual void InitializeMBPITMBPMIR3MBPMIC6EntityElement()
        {
            if ((this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                // ValueNode is a delegate, so the model path is read each time it is invoked
                // rather than once here.
                this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity = new MVCViewSpan()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR3_tdMBPMIC6_spnEntity",
                        ValueNode = () => base.Model.MBData.Value.Entity,
                        ParentElement = this._tblMBPITTrMBPMIR3TdMBPMIC6,
                };
                // Text is the model's Entity wrapper only when both MBData and Entity have values,
                // and null otherwise. For example, if MBData has a value but Entity does not, the
                // span gets no text.
                this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity.Text = ((base.Model.MBData.HasValue && base.Model.MBData.Value.Entity.HasValue) ? base.Model.MBData.Value.Entity : null);
                List<object> sentenceValues;
                StringFormatValueWrapper sentence;
                // A null Text fails the type test, so an empty Entity produces no sentence
                // attribute.
                if (this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity.Text is StringFormatValueWrapper)
                {
                    sentenceValues = new List<object>();
                    sentence = ((StringFormatValueWrapper)(this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity.Text));
                    foreach (IValueWrapper<String> value in sentence.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    this._tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                };
                // This test differs from the one used for Text: it needs Entity to be non-null and
                // enabled, not to have a value. So a node can be tagged even when it shows no
                // text.
                if (((base.Model.MBData.HasValue 
                            && (base.Model.MBData.Value.Entity != null)) 
                            && base.Model.MBData.Value.Entity.IsEnabled))
                {
                    // The identifier wraps the Entity node and is named after the span's Id, then
                    // stored on the node. This connects the model value to this element.
                    MVCViewElementNodeIdentifier temp_identifier = new MVCViewElementNodeIdentifier(base.Model.MBData.Value.Entity);
                    temp_identifier.Name = "tblMBPIT_trMBPMIR3_tdMBPMIC6_spnEntity";
                    base.Model.MBData.Value.Entity.NodeId = temp_identifier;
                }
                ;
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'tdMBPMIC7', which is a common table cell
        /// </summary>
        public virtual void InitializeMBPITMBPMIR3MBPMIC7Element()
        {
            // Validation cell of row 3. Like the row-1 validation cell, it is created empty.
            if ((this._tblMBPITTrMBPMIR3TdMBPMIC7 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                this._tblMBPITTrMBPMIR3TdMBPMIC7 = new MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR3_tdMBPMIC7",
                        CssClass = "Validation",
                        ParentElement = this._tblMBPITTrMBPMIR3,
                };
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'trMBPMIR4', which is a common table row
        /// </summary>
        public virtual void InitializeMBPITMBPMIR4Element()
        {
            if ((this._tblMBPITTrMBPMIR4 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                // Row 4 repeats row 3's three-cell layout: label, field and validation.
                this._tblMBPITTrMBPMIR4 = new MVCViewTableRow()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR4",
                        ParentElement = this._tblMBPIT,
                };
                // A fresh collection is created only on first initialization, so the three Adds
                // below run once.
                this._tblMBPITTrMBPMIR4.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs right before its Add, so the added field is already
                // filled in.
                this.InitializeMBPITMBPMIR4MBPMIC8Element();
                this._tblMBPITTrMBPMIR4.Cells.Add(this._tblMBPITTrMBPMIR4TdMBPMIC8);
                this.InitializeMBPITMBPMIR4MBPMIC9Element();
                this._tblMBPITTrMBPMIR4.Cells.Add(this._tblMBPITTrMBPMIR4TdMBPMIC9);
                this.InitializeMBPITMBPMIR4MBPMIC10Element();
                this._tblMBPITTrMBPMIR4.Cells.Add(this._tblMBPITTrMBPMIR4TdMBPMIC10);
            }
        }
        
        /// <summary>
        /// Returns or initializes new instance of the element 'tdMBPMIC8', which is a common table cell
        /// </summary>
        public virtual void InitializeMBPITMBPMIR4MBPMIC8Element()
        {
            if ((this._tblMBPITTrMBPMIR4TdMBPMIC8 == null))
            {
                ShoppingCartDetailControllerGenerated owner = this;
                // Label cell of row 4. It is created before its child label initializer runs, so
                // that label can read this cell as its parent.
                this._tblMBPITTrMBPMIR4TdMBPMIC8 = new MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblMBPIT_trMBPMIR4_tdMBPMIC8",
                        CssClass = "Label",
                        ParentElement = this._tblMBPITTrMBPMIR4,
                };
                this._tblMBPITTrMBPMIR4TdMBPMIC8.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This must run before the Add below so that the reference label field holds an
                // element rather than null.
                this.InitializeReferenceGenElement();
                this._tblMBPITTrMBPMIR4TdMBPMIC8.ChildElements.Add(this._lblReferenceGen);
            }
        }
        #endregion
    }
}
