/*
 * Lazily builds part of the view-element tree for the shopping cart detail page: a currency label
 * and a read-only currency box, the validation cell of that row, and the start of the "MB" payment
 * table. Each Initialize method creates its element only while the backing field is still null, so
 * repeated calls reuse the same instance. Each element's ParentElement is read from a field that
 * the caller has already assigned. Containers therefore set their own field first, then call the
 * child initializers and add the results in the order that the rows or cells should appear.
 */
#pragma warning disable 0108  // Suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended."

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    


public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel> {
    
    #region Protected Locals
    #endregion
    
    #region Protected Functions
    /// <summary>
    /// Builds the "Currency:" caption label. It is placed in cell 14 of row 6, so
    /// _tblBTPMITTrBTPMIR6TdBTPMIC14 must already be set or the label gets a null parent.
    /// </summary>
    public virtual void InitializeCurrency2GenElement() {
        if (_lblCurrency2Gen == null) {
            var sentenceParamCaption = new StringValueWrapper("Currency:");
            _lblCurrency2Gen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblCurrency2Gen") { Controller = this, Id = "lblCurrency2Gen", ParentElement =  _tblBTPMITTrBTPMIR6TdBTPMIC14, HelpText = sentenceParamCaption, Title = sentenceParamCaption, Text = sentenceParamCaption };
            // This branch runs only when the label's Text holds a format wrapper; plain captions
            // skip it.
            if (_lblCurrency2Gen.Text is StringFormatValueWrapper) {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var sentence = (StringFormatValueWrapper)_lblCurrency2Gen.Text;
                foreach(var valueWrapper in sentence.Values) {
                   // Each format value becomes an object with an empty Title, and a wrapper
                   // without a value contributes "" rather than null.
                   sentenceValues.Add(new{ Title = "", Value = valueWrapper.HasValue?valueWrapper.Value : ""}) ;
                }
                // The collected values reach the client as JSON in a data-sentencevalues HTML
                // attribute on the label.
                _lblCurrency2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
        }
    }
    
    /// <summary>
    /// Field cell 15 of row 6 holds only the currency text box.
    /// </summary>
    public virtual void InitializeBTPMITBTPMIR6BTPMIC15Element() {
        if (_tblBTPMITTrBTPMIR6TdBTPMIC15 == null) {
            _tblBTPMITTrBTPMIR6TdBTPMIC15 = new MVCViewTableCell(){ Controller = this, Id = "tblBTPMIT_trBTPMIR6_tdBTPMIC15", CssClass = "Field", ParentElement =  _tblBTPMITTrBTPMIR6 };
            _tblBTPMITTrBTPMIR6TdBTPMIC15.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The box must be created before Add, because Add reads _txtBTCurrencyValP3Gen and
            // would otherwise add null on the first call.
            InitializeBTCurrencyValP3GenElement();
            _tblBTPMITTrBTPMIR6TdBTPMIC15.ChildElements.Add(_txtBTCurrencyValP3Gen);
        }
    }
    
    public virtual void InitializeBTCurrencyValP3GenElement() {
        if (_txtBTCurrencyValP3Gen == null) {
            var sentenceParamTitle = new StringValueWrapper("");
            // The box binds to CurrencyCode through ValueNode, but what it shows is the currency's
            // Description from the reference cache. When there is no payment note or no
            // currency code, the box shows an empty string. IsEnabled = false keeps it read-only.
            _txtBTCurrencyValP3Gen = new MVCViewTextBox("ZalvaRo.Store.ShoppingCartDetail.txtBTCurrencyValP3Gen") { Controller = this, Id = "txtBTCurrencyValP3Gen", Name = "txtBTCurrencyValP3Gen", ValueNode = () => Model.PaymentNote.Value.CurrencyCode, IsEnabled = false, ParentElement =  _tblBTPMITTrBTPMIR6TdBTPMIC15, HelpText = sentenceParamTitle, Title = sentenceParamTitle, Value = new StringValueWrapper(Model.PaymentNote.HasValue && Model.PaymentNote.Value.CurrencyCode != null && Model.PaymentNote.Value.CurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(Model.PaymentNote.Value.CurrencyCode.Value).Description.Value : string.Empty), MaxLength = 100 };
            // NodeId is linked only when the currency node is enabled, whereas the display value
            // above depends on HasValue, so the two checks can differ.
            if (Model.PaymentNote.HasValue && Model.PaymentNote.Value.CurrencyCode != null && Model.PaymentNote.Value.CurrencyCode.IsEnabled)
            {
                // The identifier takes the same name as the text box's Name,
                // "txtBTCurrencyValP3Gen", which ties the model node to that element.
                var nodeId = new MVCViewElementNodeIdentifier(Model.PaymentNote.Value.CurrencyCode);
                nodeId.Name = "txtBTCurrencyValP3Gen";
                Model.PaymentNote.Value.CurrencyCode.NodeId = nodeId;
            }
        }
    }
    
    /// <summary>
    /// The validation cell of row 6 is created with no child elements.
    /// </summary>
    public virtual void InitializeBTPMITBTPMIR6BTPMIC16Element() {
        if (_tblBTPMITTrBTPMIR6TdBTPMIC16 == null) {
            _tblBTPMITTrBTPMIR6TdBTPMIC16 = new MVCViewTableCell(){ Controller = this, Id = "tblBTPMIT_trBTPMIR6_tdBTPMIC16", CssClass = "Validation", ParentElement =  _tblBTPMITTrBTPMIR6 };
        }
    }
    
    /// <summary>
    /// Builds the MB payment table inside the _fdsPMIFSP2Gen fieldset and fills it with six rows in
    /// order, 1 to 6.
    /// </summary>
    public virtual void InitializeMBPITElement() {
        if (_tblMBPIT == null) {
            // Visibility is a delegate, so Model.IsMB is read each time the value is asked for,
            // not once at creation.
            _tblMBPIT = new MVCViewTable(){ Controller = this, Id = "tblMBPIT", CssClass = "Form MBForm", IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsMB.Value.Value), ParentElement =  _fdsPMIFSP2Gen };
            _tblMBPIT.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // _tblMBPIT is already assigned at this point, so each row initializer can take it as
            // its ParentElement.
            InitializeMBPITMBPMIR1Element();
            _tblMBPIT.ChildElements.Add(_tblMBPITTrMBPMIR1);
            InitializeMBPITMBPMIR2Element();
            _tblMBPIT.ChildElements.Add(_tblMBPITTrMBPMIR2);
            InitializeMBPITMBPMIR3Element();
            _tblMBPIT.ChildElements.Add(_tblMBPITTrMBPMIR3);
            InitializeMBPITMBPMIR4Element();
            _tblMBPIT.ChildElements.Add(_tblMBPITTrMBPMIR4);
            InitializeMBPITMBPMIR5Element();
            _tblMBPIT.ChildElements.Add(_tblMBPITTrMBPMIR5);
            InitializeMBPITMBPMIR6Element();
            _tblMBPIT.ChildElements.Add(_tblMBPITTrMBPMIR6);
        }
    }
    
    /// <summary>
    /// Row 1 holds three cells in order: the label cell (1), the field cell (2), then cell 3.
    /// </summary>
    public virtual void InitializeMBPITMBPMIR1Element() {
        if (_tblMBPITTrMBPMIR1 == null) {
            _tblMBPITTrMBPMIR1 = new MVCViewTableRow(){ Controller = this, Id = "tblMBPIT_trMBPMIR1", ParentElement =  _tblMBPIT };
            _tblMBPITTrMBPMIR1.Cells = new MVCViewTableCellCollection();
            InitializeMBPITMBPMIR1MBPMIC1Element();
            _tblMBPITTrMBPMIR1.Cells.Add(_tblMBPITTrMBPMIR1TdMBPMIC1);
            InitializeMBPITMBPMIR1MBPMIC2Element();
            _tblMBPITTrMBPMIR1.Cells.Add(_tblMBPITTrMBPMIR1TdMBPMIC2);
            InitializeMBPITMBPMIR1MBPMIC3Element();
            _tblMBPITTrMBPMIR1.Cells.Add(_tblMBPITTrMBPMIR1TdMBPMIC3);
        }
    }
    
    /// <summary>
    /// The label cell for row 1 contains only the "Selected Method:" caption.
    /// </summary>
    public virtual void InitializeMBPITMBPMIR1MBPMIC1Element() {
        if (_tblMBPITTrMBPMIR1TdMBPMIC1 == null) {
            _tblMBPITTrMBPMIR1TdMBPMIC1 = new MVCViewTableCell(){ Controller = this, Id = "tblMBPIT_trMBPMIR1_tdMBPMIC1", CssClass = "Label", ParentElement =  _tblMBPITTrMBPMIR1 };
            _tblMBPITTrMBPMIR1TdMBPMIC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Creating the label before adding it keeps the child list free of null on the first
            // build.
            InitializeSelectedMethod2GenElement();
            _tblMBPITTrMBPMIR1TdMBPMIC1.ChildElements.Add(_lblSelectedMethod2Gen);
        }
    }
    
    /// <summary>
    /// Same pattern as the currency caption: a fixed caption, plus sentence values only if the text
    /// is a format wrapper.
    /// </summary>
    public virtual void InitializeSelectedMethod2GenElement() {
        if (_lblSelectedMethod2Gen == null) {
            var sentenceParamCaption = new StringValueWrapper("Selected Method:");
            _lblSelectedMethod2Gen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblSelectedMethod2Gen") { Controller = this, Id = "lblSelectedMethod2Gen", ParentElement =  _tblMBPITTrMBPMIR1TdMBPMIC1, HelpText = sentenceParamCaption, Title = sentenceParamCaption, Text = sentenceParamCaption };
            if (_lblSelectedMethod2Gen.Text is StringFormatValueWrapper) {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var sentence = (StringFormatValueWrapper)_lblSelectedMethod2Gen.Text;
                foreach(var valueWrapper in sentence.Values) {
                   sentenceValues.Add(new{ Title = "", Value = valueWrapper.HasValue?valueWrapper.Value : ""}) ;
                }
                _lblSelectedMethod2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
        }
    }
    
    /// <summary>
    /// The field cell for row 1 holds the element in _spnMBPaymentGen.
    /// </summary>
    public virtual void InitializeMBPITMBPMIR1MBPMIC2Element() {
        if (_tblMBPITTrMBPMIR1TdMBPMIC2 == null) {
            _tblMBPITTrMBPMIR1TdMBPMIC2 = new MVCViewTableCell(){ Controller = this, Id = "tblMBPIT_trMBPMIR1_tdMBPMIC2", CssClass = "Field", ParentElement =  _tblMBPITTrMBPMIR1 };
            _tblMBPITTrMBPMIR1TdMBPMIC2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell field is set before this call, so the created element can use the cell as
            // its parent, and the element is then added as the cell's only child.
            InitializeMBPaymentGenElement();
            _tblMBPITTrMBPMIR1TdMBPMIC2.ChildElements.Add(_spnMBPaymentGen);
        }
    }
    #endregion
}
}
#pragma warning restore 0108
