/*
 * Lazily builds part of the element tree for the shopping cart detail screen: a row-6 label cell
 * with a "Currency:" label, a field cell with a read-only currency text box, an empty validation
 * cell, and two payment-details rows, the second holding a "Payment Proof" field set. Each
 * initializer returns at once if its backing field is already set, so repeat calls reuse the same
 * element. Otherwise it creates the element with Controller set to this and ParentElement read
 * from its parent's field at that moment, then calls the child initializer and adds the child
 * field to its ChildElements or Cells. The parent must therefore be assigned before any child
 * initializer runs, or the child's ParentElement stays null.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using AlneDex.PaymentGateway.Mvc.Core.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// A controller class responsible for control screens represented by class with the same name. Controller class contains controller structures (Elements objects) and methods define whole behavior which is common for all instances (requests, states) of container.
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        #region Initialize Elements
    
        /// <summary>
        /// Initializes MBPIT_trMBPMIR6_tdMBPMIC14 element.
        /// </summary>        
        public virtual void InitializeMBPITMBPMIR6MBPMIC14Element()
        {
            // The null guard makes this initializer idempotent, so a second call neither rebuilds
            // the cell nor adds the label twice.
            if (_tblMBPITTrMBPMIR6TdMBPMIC14 == null)
            {
                    // ParentElement takes whatever the row field holds right now; if the row has
                    // not been created yet, this cell gets a null parent.
                    this._tblMBPITTrMBPMIR6TdMBPMIC14 = new MVCViewTableCell(){Controller = this ,Id = "tblMBPIT_trMBPMIR6_tdMBPMIC14",CssClass = "Label"  , ParentElement = _tblMBPITTrMBPMIR6  };
                // The collection is created before the child initializer runs so the Add below has
                // a target.
                _tblMBPITTrMBPMIR6TdMBPMIC14.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                // Called only after the cell field is assigned, because the label reads
                // _tblMBPITTrMBPMIR6TdMBPMIC14 as its ParentElement; swapping these steps would
                // leave the label without a parent.
                InitializeCurrency3GenElement();
               
                // If the label was built by an earlier direct call, the guard in its initializer
                // keeps that instance and it is the one added here.
                _tblMBPITTrMBPMIR6TdMBPMIC14.ChildElements.Add(_lblCurrency3Gen);
            }
        }        
        /// <summary>
        /// Initializes Currency3Gen element.
        /// </summary>        
        public virtual void InitializeCurrency3GenElement()
        {
            if (_lblCurrency3Gen == null)
            {
            // A single wrapper instance backs HelpText, Title and Text, so all three show the same
            // "Currency:" string.
            StringValueWrapper LalbCurrency3GenHelpTextStringValueWrapper = new StringValueWrapper("Currency:"); 
            this._lblCurrency3Gen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblCurrency3Gen"){Controller = this ,Id = "lblCurrency3Gen"  , ParentElement = _tblMBPITTrMBPMIR6TdMBPMIC14  ,  HelpText = LalbCurrency3GenHelpTextStringValueWrapper , Title = LalbCurrency3GenHelpTextStringValueWrapper , Text = LalbCurrency3GenHelpTextStringValueWrapper};
                // The attribute block runs only when Text holds a StringFormatValueWrapper; a
                // plain StringValueWrapper leaves the label with no data-sentencevalues attribute.
                if(_lblCurrency3Gen.Text is StringFormatValueWrapper)
                {
                    var textListForDataSentence = new List<object>();
                    var textFormat = _lblCurrency3Gen.Text as StringFormatValueWrapper;
                    foreach(var value in textFormat.Values)
                    {
                        // One entry per format value, in order, each with an empty SentenceCode; a
                        // value without HasValue yields an empty Parameter, e.g. values "EUR" and
                        // an absent one give two entries with Parameters "EUR" and empty.
                        textListForDataSentence.Add(new {SentenceCode = string.Empty , Parameter = value.HasValue?value.Value:string.Empty});
                    }
    
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // under data-sentencevalues in the label's Attributes.
                    _lblCurrency3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textListForDataSentence);
                }
            }
        }        
        /// <summary>
        /// Initializes MBPIT_trMBPMIR6_tdMBPMIC15 element.
        /// </summary>        
        public virtual void InitializeMBPITMBPMIR6MBPMIC15Element()
        {
            // Same build pattern as the label cell, but with CssClass "Field" and the currency
            // text box as its only child.
            if (_tblMBPITTrMBPMIR6TdMBPMIC15 == null)
            {
                    this._tblMBPITTrMBPMIR6TdMBPMIC15 = new MVCViewTableCell(){Controller = this ,Id = "tblMBPIT_trMBPMIR6_tdMBPMIC15",CssClass = "Field"  , ParentElement = _tblMBPITTrMBPMIR6  };
                _tblMBPITTrMBPMIR6TdMBPMIC15.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                // The text box reads this cell's field as its parent, so the cell must already be
                // assigned here.
                InitializeCurrencyValP3GenElement();
               
                _tblMBPITTrMBPMIR6TdMBPMIC15.ChildElements.Add(_txtCurrencyValP3Gen);
            }
        }        
        /// <summary>
        /// Initializes CurrencyValP3Gen element.
        /// </summary>        
        public virtual void InitializeCurrencyValP3GenElement()
        {
            if (_txtCurrencyValP3Gen == null)
            {
            // An empty wrapper serves as both HelpText and Title of the text box.
            StringValueWrapper TxtCurrencyValP3GenHelpTextStringValueWrapper = new StringValueWrapper(""); 
            // The displayed value is the currency's description looked up in CurrencyRefDataCache,
            // not the raw code; with no payment note or no currency code the box shows an empty
            // string.
            this._txtCurrencyValP3Gen = new MVCViewTextBox("ZalvaRo.Store.ShoppingCartDetail.txtCurrencyValP3Gen"){Controller = this ,Id = "txtCurrencyValP3Gen"  , Name = "txtCurrencyValP3Gen" ,  ValueNode = () => ((PaymentNoteModelGenerated)Model.PaymentNote.Value).CurrencyCode  , IsEnabled = false  , ParentElement = _tblMBPITTrMBPMIR6TdMBPMIC15  ,  HelpText = TxtCurrencyValP3GenHelpTextStringValueWrapper , Title = TxtCurrencyValP3GenHelpTextStringValueWrapper , Value = new StringValueWrapper(Model.PaymentNote.HasValue && ((PaymentNoteModelGenerated)Model.PaymentNote.Value).CurrencyCode.HasValue ? ((CurrencyRefDataModel)CurrencyRefDataCache.Instance.Get(((PaymentNoteModelGenerated)Model.PaymentNote.Value).CurrencyCode.Value)).Description.Value : string.Empty), MaxLength = 100};
                // This test differs from the one used for Value: it needs CurrencyCode to be
                // non-null and IsEnabled, not HasValue, so a node id can be attached to an enabled
                // code that holds no value yet.
                if(Model.PaymentNote.HasValue && ((PaymentNoteModelGenerated)Model.PaymentNote.Value).CurrencyCode != null && ((PaymentNoteModelGenerated)Model.PaymentNote.Value).CurrencyCode.IsEnabled)
                {
                    // The identifier is built from the CurrencyCode node itself.
                    var CurrencyCodeNodeId = new MVCViewElementNodeIdentifier(Model.PaymentNote.Value.CurrencyCode); 
                    // Naming it after the text box's Name value ties this model node to the
                    // txtCurrencyValP3Gen input.
                    CurrencyCodeNodeId.Name = "txtCurrencyValP3Gen";
    
                    ((PaymentNoteModelGenerated)Model.PaymentNote.Value).CurrencyCode.NodeId = CurrencyCodeNodeId;
                }
            }
        }        
        /// <summary>
        /// Initializes MBPIT_trMBPMIR6_tdMBPMIC16 element.
        /// </summary>        
        public virtual void InitializeMBPITMBPMIR6MBPMIC16Element()
        {
            // The validation cell gets no ChildElements collection and no children.
            if (_tblMBPITTrMBPMIR6TdMBPMIC16 == null)
            {
                    this._tblMBPITTrMBPMIR6TdMBPMIC16 = new MVCViewTableCell(){Controller = this ,Id = "tblMBPIT_trMBPMIR6_tdMBPMIC16",CssClass = "Validation"  , ParentElement = _tblMBPITTrMBPMIR6  };
                                 }
        }        
        /// <summary>
        /// Initializes MainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR6 element.
        /// </summary>        
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR6Element()
        {
            // Row 6 of the payment details table holds exactly one cell, built and added below.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6 == null)
            {
                    this._frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6 = new MVCViewTableRow(){Controller = this ,Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR6"  , ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable  };
                // Cells is created before the cell initializer so the Add has a target and the
                // cell can read this row's field as its parent.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR6MTC6Element();
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6.Cells.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6TdMTC6);
            }
        }        
        /// <summary>
        /// Initializes MainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR6_tdMTC6 element.
        /// </summary>        
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR6MTC6Element()
        {
            // An empty cell with no CssClass and no ChildElements.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6TdMTC6 == null)
            {
                    this._frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6TdMTC6 = new MVCViewTableCell(){Controller = this ,Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR6_tdMTC6"  , ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6  };
                                 }
        }        
        /// <summary>
        /// Initializes MainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR7 element.
        /// </summary>        
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR7Element()
        {
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7 == null)
            {
                    // IsVisible wraps a delegate, so Model.IsBT is read each time visibility is
                    // evaluated rather than once here; the row shows only while that value is
                    // true.
                    this._frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7 = new MVCViewTableRow(){Controller = this ,Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR7"  ,  IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsBT.Value.Value) , ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable  };
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7.Cells = new MVCViewTableCellCollection();
                // Runs after the row field is assigned, since the cell reads it as its
                // ParentElement.
                this.InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR7MTC7Element();
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7.Cells.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7);
            }
        }        
        /// <summary>
        /// Initializes MainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR7_tdMTC7 element.
        /// </summary>        
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR7MTC7Element()
        {
            // This cell's only child is the Payment Proof field set.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7 == null)
            {
                    this._frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7 = new MVCViewTableCell(){Controller = this ,Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR7_tdMTC7"  , ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7  };
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                // The field set takes this cell as its parent, so the cell field is assigned
                // before this call.
                InitializePPFSP2GenElement();
               
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7.ChildElements.Add(_fdsPPFSP2Gen);
            }
        }        
        /// <summary>
        /// Initializes PPFSP2Gen element.
        /// </summary>        
        public virtual void InitializePPFSP2GenElement()
        {
            if (_fdsPPFSP2Gen == null)
            {
            // The same wrapper serves as HelpText, Title and Legend of the field set.
            StringValueWrapper FdsPPFSP2GenHelpTextStringValueWrapper = new StringValueWrapper("Payment Proof"); 
            // Unlike the label and text box, this element also sets SentenceCode.
            this._fdsPPFSP2Gen = new MVCViewFieldSet("ZalvaRo.Store.ShoppingCartDetail.fdsPPFSP2Gen"){Controller = this ,Id = "fdsPPFSP2Gen"  , ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7  ,  HelpText = FdsPPFSP2GenHelpTextStringValueWrapper , Title = FdsPPFSP2GenHelpTextStringValueWrapper , Legend = FdsPPFSP2GenHelpTextStringValueWrapper , SentenceCode="ZalvaRo.Store.ShoppingCartDetail.fdsPPFSP2Gen.ScreenElementHelpText"};
                _fdsPPFSP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                // The nested table is initialized after _fdsPPFSP2Gen is assigned, so it can refer
                // to the field set as its parent, then added as the field set's only child.
                InitializePPFSP2GenPPTElement();
               
                _fdsPPFSP2Gen.ChildElements.Add(_fdsPPFSP2GenTblPPT);
            }
        }        
        
        #endregion
        
    
    }
}
