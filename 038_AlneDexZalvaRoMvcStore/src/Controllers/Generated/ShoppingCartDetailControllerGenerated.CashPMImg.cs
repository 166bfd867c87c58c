/*
 * Builds, on first request, a part of the shopping cart detail view: an information image and
 * label, a spacer row and an instructions row in the cash payment table, and the bank-transfer
 * table with its six rows. Each Initialize method checks its backing field for null, creates the
 * element with its id, CSS class and parent, and stores it in that field. It then calls its
 * children's initializers and adds each child to its Cells or ChildElements collection. A child
 * reads its ParentElement from the parent's field, so calling a child's initializer before its
 * parent's leaves that parent null. Labels and literals whose Text turns out to be a
 * StringFormatValueWrapper also get their format values written as JSON into a data attribute.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Resources;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Mvc.Community;
using AlneDex.ZalvaRo.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Archive.Client;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ZalvaRo.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using ShoppingCartDetailCModel = AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel;
using System.CodeDom.Compiler;
using System.Dynamic;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Controller class for view 'ShoppingCartDetail'.
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated 
        : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        
        /// <summary>
        /// Creates the information image only once; while _imgCashPMImg is set, later calls return
        /// without changes. Alt gets its own wrapper, while HelpText and Title share the one held
        /// in information.
        /// </summary>
        public virtual void InitializeCashPMImgElement()
        {
            if (_imgCashPMImg is null)
            {
                var information = new StringValueWrapper("Information");
                var controller = this;
                var result = new MVCViewImage("ZalvaRo.Store.ShoppingCartDetail.imgCashPMImgAlt")
                {
                    Controller = this,
                    Id = "imgCashPMImg",
                    Alt = new StringValueWrapper("Information"),
                    ParentElement = _tblCashPMITTrCashPMIR2TdCashPMIC4,
                    HelpText = information,
                    Title = information
                };
                // Source is set after the object initializer: the relative image path goes through
                // GenerateContentUrl, and the returned string is wrapped.
                result.Source = new StringValueWrapper(GenerateContentUrl(@"Images\basic16 (52).png"));
                // The field is assigned only now, so until this line the null guard above would
                // still let the element be built again.
                controller._imgCashPMImg = result;
            }
        }
        
        /// <summary>
        /// Creates the introductory label once, with HelpText, Title and Text all pointing at the
        /// same wrapper instance.
        /// </summary>
        public virtual void InitializeInOrderToMakeThePaymentPleaseFGenElement()
        {
            if (_lblInOrderToMakeThePaymentPleaseFGen is null)
            {
                var inOrderToMakeThePaymentPleaseFoll = new StringValueWrapper("In order to make the payment please follow the instructions bellow:");
                var controller = this;
                var result = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblInOrderToMakeThePaymentPleaseFGen")
                {
                    Controller = this,
                    Id = "lblInOrderToMakeThePaymentPleaseFGen",
                    ParentElement = _tblCashPMITTrCashPMIR2TdCashPMIC4,
                    HelpText = inOrderToMakeThePaymentPleaseFoll,
                    Title = inOrderToMakeThePaymentPleaseFoll,
                    Text = inOrderToMakeThePaymentPleaseFoll
                };
                controller._lblInOrderToMakeThePaymentPleaseFGen = result;
                // Only a StringFormatValueWrapper enters this branch. Each of its values becomes a
                // pair whose first part is empty and whose second part is the value, or an empty
                // string when that value has none. The list is serialized into the
                // data-sentencevalues attribute.
                if (_lblInOrderToMakeThePaymentPleaseFGen.Text is StringFormatValueWrapper inOrderToMakeThePaymentPleaseFoll2)
                {
                    var values = new List<dynamic>();
                    foreach (var item in inOrderToMakeThePaymentPleaseFoll2.Values)
                    {
                        // Example: values "10" and one without a value give the pairs ("", "10")
                        // and ("", ""), so the list keeps one entry per format value, in the same
                        // order.
                        values.Add(new Dynamic<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                    }
                    _lblInOrderToMakeThePaymentPleaseFGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// Builds the spacer row of the cash payment table, with three empty cells that all use the
        /// Label class.
        /// </summary>
        public virtual void InitializeCashPMITPMTRSP2Element()
        {
            if (_tblCashPMITTrPMTRSP2 is null)
            {
                var controller = this;
                var result = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trPMTRSP2",
                    ParentElement = _tblCashPMIT
                };
                controller._tblCashPMITTrPMTRSP2 = result;
                // The collection has to exist before the Add calls below, which would otherwise
                // hit a null Cells.
                _tblCashPMITTrPMTRSP2.Cells = new MVCViewTableCellCollection();
                
                // Each initializer runs before its Add because Add reads the field the initializer
                // sets. With the order reversed, null would be added the first time.
                InitializeCashPMITPMTRSP2PMTCSP4Element();
                _tblCashPMITTrPMTRSP2.Cells.Add(_tblCashPMITTrPMTRSP2TdPMTCSP4);
                
                InitializeCashPMITPMTRSP2PMTCSP5Element();
                _tblCashPMITTrPMTRSP2.Cells.Add(_tblCashPMITTrPMTRSP2TdPMTCSP5);
                
                InitializeCashPMITPMTRSP2PMTCSP6Element();
                _tblCashPMITTrPMTRSP2.Cells.Add(_tblCashPMITTrPMTRSP2TdPMTCSP6);
            }
        }
        
        /// <summary>
        /// An empty cell whose parent comes from _tblCashPMITTrPMTRSP2. The row initializer sets
        /// that field before it calls this method.
        /// </summary>
        public virtual void InitializeCashPMITPMTRSP2PMTCSP4Element()
        {
            if (_tblCashPMITTrPMTRSP2TdPMTCSP4 is null)
            {
                var controller = this;
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trPMTRSP2_tdPMTCSP4",
                    CssClass = "Label",
                    ParentElement = _tblCashPMITTrPMTRSP2
                };
                controller._tblCashPMITTrPMTRSP2TdPMTCSP4 = result;
            }
        }
        
        /// <summary>
        /// Same as the cell above, apart from the id.
        /// </summary>
        public virtual void InitializeCashPMITPMTRSP2PMTCSP5Element()
        {
            if (_tblCashPMITTrPMTRSP2TdPMTCSP5 is null)
            {
                var controller = this;
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trPMTRSP2_tdPMTCSP5",
                    CssClass = "Label",
                    ParentElement = _tblCashPMITTrPMTRSP2
                };
                controller._tblCashPMITTrPMTRSP2TdPMTCSP5 = result;
            }
        }
        
        /// <summary>
        /// Third empty cell of the spacer row, apart from the id the same as the other two.
        /// </summary>
        public virtual void InitializeCashPMITPMTRSP2PMTCSP6Element()
        {
            if (_tblCashPMITTrPMTRSP2TdPMTCSP6 is null)
            {
                var controller = this;
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trPMTRSP2_tdPMTCSP6",
                    CssClass = "Label",
                    ParentElement = _tblCashPMITTrPMTRSP2
                };
                controller._tblCashPMITTrPMTRSP2TdPMTCSP6 = result;
            }
        }
        
        /// <summary>
        /// Builds the instructions row: a Label cell holding the heading, a Field cell holding the
        /// cash instructions text, and a Validation cell, added in that order.
        /// </summary>
        public virtual void InitializeCashPMITCashPMIR3Element()
        {
            if (_tblCashPMITTrCashPMIR3 is null)
            {
                var controller = this;
                var result = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trCashPMIR3",
                    ParentElement = _tblCashPMIT
                };
                controller._tblCashPMITTrCashPMIR3 = result;
                _tblCashPMITTrCashPMIR3.Cells = new MVCViewTableCellCollection();
                
                InitializeCashPMITCashPMIR3CPMIC3Element();
                _tblCashPMITTrCashPMIR3.Cells.Add(_tblCashPMITTrCashPMIR3TdCPMIC3);
                
                InitializeCashPMITCashPMIR3CashPMIC5Element();
                _tblCashPMITTrCashPMIR3.Cells.Add(_tblCashPMITTrCashPMIR3TdCashPMIC5);
                
                InitializeCashPMITCashPMIR3CPMIC4Element();
                _tblCashPMITTrCashPMIR3.Cells.Add(_tblCashPMITTrCashPMIR3TdCPMIC4);
            }
        }
        
        public virtual void InitializeCashPMITCashPMIR3CPMIC3Element()
        {
            if (_tblCashPMITTrCashPMIR3TdCPMIC3 is null)
            {
                var controller = this;
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trCashPMIR3_tdCPMIC3",
                    CssClass = "Label",
                    ParentElement = _tblCashPMITTrCashPMIR3
                };
                controller._tblCashPMITTrCashPMIR3TdCPMIC3 = result;
                // AddAttributes is keyed by a wrapper, not a plain string. This entry pins the
                // heading to the top of the cell, so it stays aligned when the instructions beside
                // it run over several lines.
                _tblCashPMITTrCashPMIR3TdCPMIC3.AddAttributes[new StringValueWrapper("vertical-align")] = new StringValueWrapper("top");
                // Unlike rows, which hold cells in Cells, a cell holds its content in
                // ChildElements. The collection is created here, before the label is added.
                _tblCashPMITTrCashPMIR3TdCPMIC3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The label initializer reads _tblCashPMITTrCashPMIR3TdCPMIC3 as its parent, which
                // was assigned just above.
                InitializeInstructionsGenElement();
                _tblCashPMITTrCashPMIR3TdCPMIC3.ChildElements.Add(_lblInstructionsGen);
            }
        }
        
        /// <summary>
        /// Creates the "Instructions:" heading label once, with one wrapper shared by HelpText,
        /// Title and Text.
        /// </summary>
        public virtual void InitializeInstructionsGenElement()
        {
            if (_lblInstructionsGen is null)
            {
                var instructions = new StringValueWrapper("Instructions:");
                var controller = this;
                var result = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblInstructionsGen")
                {
                    Controller = this,
                    Id = "lblInstructionsGen",
                    ParentElement = _tblCashPMITTrCashPMIR3TdCPMIC3,
                    HelpText = instructions,
                    Title = instructions,
                    Text = instructions
                };
                controller._lblInstructionsGen = result;
                // Same format-value serialization as the introductory label: each value becomes an
                // empty-keyed pair, and a missing value becomes an empty string.
                if (_lblInstructionsGen.Text is StringFormatValueWrapper instructions2)
                {
                    var values = new List<dynamic>();
                    foreach (var item in instructions2.Values)
                    {
                        values.Add(new Dynamic<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                    }
                    _lblInstructionsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// The Field cell that hosts the literal carrying the instructions taken from the model.
        /// </summary>
        public virtual void InitializeCashPMITCashPMIR3CashPMIC5Element()
        {
            if (_tblCashPMITTrCashPMIR3TdCashPMIC5 is null)
            {
                var controller = this;
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trCashPMIR3_tdCashPMIC5",
                    CssClass = "Field",
                    ParentElement = _tblCashPMITTrCashPMIR3
                };
                controller._tblCashPMITTrCashPMIR3TdCashPMIC5 = result;
                _tblCashPMITTrCashPMIR3TdCashPMIC5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeCashPMITCashPMIR3CashPMIC5CPIInstructionsElement();
                _tblCashPMITTrCashPMIR3TdCashPMIC5.ChildElements.Add(_tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions);
            }
        }
        
        /// <summary>
        /// Model must be non-null here, because its CashInstructions property is read during
        /// creation. The wrapper found there on the first call is kept. Replacing that property
        /// later has no effect while the field is set.
        /// </summary>
        public virtual void InitializeCashPMITCashPMIR3CashPMIC5CPIInstructionsElement()
        {
            if (_tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions is null)
            {
                var model = Model;
                var controller = this;
                // A literal is used instead of a label, so the text goes out without the label's
                // HelpText or Title.
                var result = new MVCViewLiteral(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trCashPMIR3_tdCashPMIC5_litCPIInstructions",
                    ParentElement = _tblCashPMITTrCashPMIR3TdCashPMIC5,
                    Text = model.CashInstructions
                };
                controller._tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions = result;
                // If the model supplies a format wrapper, its values are serialized into
                // data-sentencevalues. An empty Values collection gives an empty JSON list.
                if (_tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions.Text is StringFormatValueWrapper modelCashInstructions)
                {
                    var values = new List<dynamic>();
                    foreach (var item in modelCashInstructions.Values)
                    {
                        values.Add(new Dynamic<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                    }
                    _tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// An empty cell with the Validation class; nothing is added to it here.
        /// </summary>
        public virtual void InitializeCashPMITCashPMIR3CPMIC4Element()
        {
            if (_tblCashPMITTrCashPMIR3TdCPMIC4 is null)
            {
                var controller = this;
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblCashPMIT_trCashPMIR3_tdCPMIC4",
                    CssClass = "Validation",
                    ParentElement = _tblCashPMITTrCashPMIR3
                };
                controller._tblCashPMITTrCashPMIR3TdCPMIC4 = result;
            }
        }
        
        /// <summary>
        /// Builds the bank-transfer table under _fdsPMIFSP2Gen, whose six rows are added in order
        /// R1 to R6.
        /// </summary>
        public virtual void InitializeBTPMITElement()
        {
            if (_tblBTPMIT is null)
            {
                var controller = this;
                var result = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblBTPMIT",
                    CssClass = "Form",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsBT.Value.Value),
                    ParentElement = _fdsPMIFSP2Gen
                };
                controller._tblBTPMIT = result;
                // The table's rows go into ChildElements, whereas rows keep their cells in Cells.
                _tblBTPMIT.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // As with the cells, each row's initializer has to run before its Add so that the
                // field holds the row and not null.
                InitializeBTPMITBTPMIR1Element();
                _tblBTPMIT.ChildElements.Add(_tblBTPMITTrBTPMIR1);
                
                InitializeBTPMITBTPMIR2Element();
                _tblBTPMIT.ChildElements.Add(_tblBTPMITTrBTPMIR2);
                
                InitializeBTPMITBTPMIR3Element();
                _tblBTPMIT.ChildElements.Add(_tblBTPMITTrBTPMIR3);
                
                InitializeBTPMITBTPMIR4Element();
                _tblBTPMIT.ChildElements.Add(_tblBTPMITTrBTPMIR4);
                
                InitializeBTPMITBTPMIR5Element();
                _tblBTPMIT.ChildElements.Add(_tblBTPMITTrBTPMIR5);
                
                InitializeBTPMITBTPMIR6Element();
                _tblBTPMIT.ChildElements.Add(_tblBTPMITTrBTPMIR6);
            }
        }
    }
}
