/*
 * Builds, on demand, two rows of a view table under _tblBTPMIT that show the selected payment
 * method ("Selected Method:" next to "Bank Transfer") and a "NIB:" label next to a span bound to
 * Model.BTData.Value.NIB. Each Initialize method creates its element only while the backing field
 * is null, then sets Controller, Id, ParentElement and sometimes CssClass. Row initializers call
 * their cell initializers and add the cells in order, and cell initializers do the same for their
 * child controls, so a call to one row method builds that whole subtree. Parents are read from the
 * element fields when a method runs, so _tblBTPMIT should be set before the row methods are
 * called.
 */
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.PaymentGateway.Mvc.Receiverdata.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel>
    {

        #region Elements

        /// <summary>
        /// Builds the first row (payment method) with three cells in label, field, validation
        /// order; the adds sit inside the null guard, so repeated calls do not append duplicate
        /// cells.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR1Element()
        {
            // The guard makes the method idempotent: once the row exists, nothing below runs
            // again.
            if (_tblBTPMITTrBTPMIR1 == null)
            {
                _tblBTPMITTrBTPMIR1 = new MVCViewTableRow();
                _tblBTPMITTrBTPMIR1.Controller = this;
                _tblBTPMITTrBTPMIR1.Id = "tblBTPMIT_trBTPMIR1";
                // Reads _tblBTPMIT as it is now; if the table field is still null at this point,
                // the row gets a null parent.
                _tblBTPMITTrBTPMIR1.ParentElement = _tblBTPMIT;

                _tblBTPMITTrBTPMIR1.Cells = new MVCViewTableCellCollection();

                // Each cell initializer fills its field first, so the following Add receives the
                // built cell instead of null.
                InitializeBTPMITBTPMIR1BTPMIC1Element();
                _tblBTPMITTrBTPMIR1.Cells.Add(_tblBTPMITTrBTPMIR1TdBTPMIC1);

                InitializeBTPMITBTPMIR1BTPMIC2Element();
                _tblBTPMITTrBTPMIR1.Cells.Add(_tblBTPMITTrBTPMIR1TdBTPMIC2);

                InitializeBTPMITBTPMIR1BTPMIC3Element();
                _tblBTPMITTrBTPMIR1.Cells.Add(_tblBTPMITTrBTPMIR1TdBTPMIC3);
            }
        }

        /// <summary>
        /// Label cell of row one: a "Label"-styled cell holding the "Selected Method:" label.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR1BTPMIC1Element()
        {
            if (_tblBTPMITTrBTPMIR1TdBTPMIC1 == null)
            {
                _tblBTPMITTrBTPMIR1TdBTPMIC1 = new MVCViewTableCell();
                _tblBTPMITTrBTPMIR1TdBTPMIC1.Controller = this;
                _tblBTPMITTrBTPMIR1TdBTPMIC1.Id = "tblBTPMIT_trBTPMIR1_tdBTPMIC1";
                _tblBTPMITTrBTPMIR1TdBTPMIC1.CssClass = "Label";
                _tblBTPMITTrBTPMIR1TdBTPMIC1.ParentElement = _tblBTPMITTrBTPMIR1;

                // A fresh child collection is created only together with the cell, so the label is
                // added once.
                _tblBTPMITTrBTPMIR1TdBTPMIC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #region Generating controls for _lblSelectedMethod1

                InitializeSelectedMethod1GenElement();
                _tblBTPMITTrBTPMIR1TdBTPMIC1.ChildElements.Add(_lblSelectedMethod1Gen);

                #endregion
            }

        }
        /// <summary>
        /// Creates the "Selected Method:" label with static text.
        /// </summary>
        public virtual void InitializeSelectedMethod1GenElement()
        {
            #region Component _lblSelectedMethod1Gen Element Generation

            if (_lblSelectedMethod1Gen == null)
            {

                StringValueWrapper __lblSelectedMethod1GenText;

                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                __lblSelectedMethod1GenText = new StringValueWrapper("Selected Method:");
                // The constructor gets a dotted key built from the page and element name, while
                // the visible text comes from the wrapper set below.
                _lblSelectedMethod1Gen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblSelectedMethod1Gen");
                _lblSelectedMethod1Gen.Controller = this;

                _lblSelectedMethod1Gen.Id = "lblSelectedMethod1Gen";
                _lblSelectedMethod1Gen.ParentElement = this._tblBTPMITTrBTPMIR1TdBTPMIC1;
                _lblSelectedMethod1Gen.HelpText = __lblSelectedMethod1GenText;
                _lblSelectedMethod1Gen.Title = __lblSelectedMethod1GenText;
                _lblSelectedMethod1Gen.Text = __lblSelectedMethod1GenText;


                // Only a format wrapper carries substitution values; plain text skips the
                // attribute.
                if (_lblSelectedMethod1Gen.Text is StringFormatValueWrapper)
                {
                    var stringFormatValueWrapper = (_lblSelectedMethod1Gen.Text as StringFormatValueWrapper);
                    List<object> valueWrappers = new List<object>();
                    foreach (var stringValueWrapper in stringFormatValueWrapper.Values)
                    {
                        // Each value becomes an object with an empty name and its value, or an
                        // empty string when it has none. For example, two values "A" and none give
                        // [{name:"",value:"A"},{name:"",value:""}].
                        valueWrappers.Add(new
                        {
                            name = string.Empty,
                            value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute of the
                    // element.
                    _lblSelectedMethod1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueWrappers);
                }

            }


            #endregion

        }
        /// <summary>
        /// Field cell of row one, styled "Field", holding the "Bank Transfer" span.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR1BTPMIC2Element()
        {
            if (_tblBTPMITTrBTPMIR1TdBTPMIC2 == null)
            {
                _tblBTPMITTrBTPMIR1TdBTPMIC2 = new MVCViewTableCell();
                _tblBTPMITTrBTPMIR1TdBTPMIC2.Controller = this;
                _tblBTPMITTrBTPMIR1TdBTPMIC2.Id = "tblBTPMIT_trBTPMIR1_tdBTPMIC2";
                _tblBTPMITTrBTPMIR1TdBTPMIC2.CssClass = "Field";
                _tblBTPMITTrBTPMIR1TdBTPMIC2.ParentElement = _tblBTPMITTrBTPMIR1;

                _tblBTPMITTrBTPMIR1TdBTPMIC2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #region Generating controls for _spnBankTransfer

                InitializeBankTransferGenElement();
                _tblBTPMITTrBTPMIR1TdBTPMIC2.ChildElements.Add(_spnBankTransferGen);

                #endregion
            }

        }
        /// <summary>
        /// Creates the "Bank Transfer" span in the same way as the label above: one shared text
        /// wrapper and a key passed to the constructor.
        /// </summary>
        public virtual void InitializeBankTransferGenElement()
        {
            #region Component _spnBankTransferGen Element Generation

            if (_spnBankTransferGen == null)
            {

                StringValueWrapper __spnBankTransferGenText;

                __spnBankTransferGenText = new StringValueWrapper("Bank Transfer");
                _spnBankTransferGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnBankTransferGen");
                _spnBankTransferGen.Controller = this;

                _spnBankTransferGen.Id = "spnBankTransferGen";
                _spnBankTransferGen.ParentElement = this._tblBTPMITTrBTPMIR1TdBTPMIC2;
                _spnBankTransferGen.HelpText = __spnBankTransferGenText;
                _spnBankTransferGen.Title = __spnBankTransferGenText;
                _spnBankTransferGen.Text = __spnBankTransferGenText;


                if (_spnBankTransferGen.Text is StringFormatValueWrapper)
                {
                    var stringFormatValueWrapper = (_spnBankTransferGen.Text as StringFormatValueWrapper);
                    List<object> valueWrappers = new List<object>();
                    foreach (var stringValueWrapper in stringFormatValueWrapper.Values)
                    {
                        valueWrappers.Add(new
                        {
                            name = string.Empty,
                            value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
                        });
                    }
                    _spnBankTransferGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueWrappers);
                }

            }


            #endregion

        }
        /// <summary>
        /// Validation cell of row one. It gets no child collection here, so it stays an empty,
        /// "Validation"-styled slot.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR1BTPMIC3Element()
        {
            if (_tblBTPMITTrBTPMIR1TdBTPMIC3 == null)
            {
                _tblBTPMITTrBTPMIR1TdBTPMIC3 = new MVCViewTableCell();
                _tblBTPMITTrBTPMIR1TdBTPMIC3.Controller = this;
                _tblBTPMITTrBTPMIR1TdBTPMIC3.Id = "tblBTPMIT_trBTPMIR1_tdBTPMIC3";
                _tblBTPMITTrBTPMIR1TdBTPMIC3.CssClass = "Validation";
                _tblBTPMITTrBTPMIR1TdBTPMIC3.ParentElement = _tblBTPMITTrBTPMIR1;

            }

        }
        /// <summary>
        /// Builds the second row (NIB) in the same order as row one: label, field, validation.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR2Element()
        {
            if (_tblBTPMITTrBTPMIR2 == null)
            {
                _tblBTPMITTrBTPMIR2 = new MVCViewTableRow();
                _tblBTPMITTrBTPMIR2.Controller = this;
                _tblBTPMITTrBTPMIR2.Id = "tblBTPMIT_trBTPMIR2";
                _tblBTPMITTrBTPMIR2.ParentElement = _tblBTPMIT;

                _tblBTPMITTrBTPMIR2.Cells = new MVCViewTableCellCollection();

                InitializeBTPMITBTPMIR2BTPMIC4Element();
                _tblBTPMITTrBTPMIR2.Cells.Add(_tblBTPMITTrBTPMIR2TdBTPMIC4);

                InitializeBTPMITBTPMIR2BTPMIC5Element();
                _tblBTPMITTrBTPMIR2.Cells.Add(_tblBTPMITTrBTPMIR2TdBTPMIC5);

                InitializeBTPMITBTPMIR2BTPMIC6Element();
                _tblBTPMITTrBTPMIR2.Cells.Add(_tblBTPMITTrBTPMIR2TdBTPMIC6);
            }
        }

        /// <summary>
        /// Label cell of row two, holding the "NIB:" label.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR2BTPMIC4Element()
        {
            if (_tblBTPMITTrBTPMIR2TdBTPMIC4 == null)
            {
                _tblBTPMITTrBTPMIR2TdBTPMIC4 = new MVCViewTableCell();
                _tblBTPMITTrBTPMIR2TdBTPMIC4.Controller = this;
                _tblBTPMITTrBTPMIR2TdBTPMIC4.Id = "tblBTPMIT_trBTPMIR2_tdBTPMIC4";
                _tblBTPMITTrBTPMIR2TdBTPMIC4.CssClass = "Label";
                _tblBTPMITTrBTPMIR2TdBTPMIC4.ParentElement = _tblBTPMITTrBTPMIR2;

                _tblBTPMITTrBTPMIR2TdBTPMIC4.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #region Generating controls for _lblNIB

                InitializeNIBGenElement();
                _tblBTPMITTrBTPMIR2TdBTPMIC4.ChildElements.Add(_lblNIBGen);

                #endregion
            }

        }
        /// <summary>
        /// Creates the static "NIB:" label. Its text, help text and title share a single wrapper.
        /// </summary>
        public virtual void InitializeNIBGenElement()
        {
            #region Component _lblNIBGen Element Generation

            if (_lblNIBGen == null)
            {

                StringValueWrapper __lblNIBGenText;

                __lblNIBGenText = new StringValueWrapper("NIB:");
                _lblNIBGen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblNIBGen");
                _lblNIBGen.Controller = this;

                _lblNIBGen.Id = "lblNIBGen";
                _lblNIBGen.ParentElement = this._tblBTPMITTrBTPMIR2TdBTPMIC4;
                _lblNIBGen.HelpText = __lblNIBGenText;
                _lblNIBGen.Title = __lblNIBGenText;
                _lblNIBGen.Text = __lblNIBGenText;


                if (_lblNIBGen.Text is StringFormatValueWrapper)
                {
                    var stringFormatValueWrapper = (_lblNIBGen.Text as StringFormatValueWrapper);
                    List<object> valueWrappers = new List<object>();
                    foreach (var stringValueWrapper in stringFormatValueWrapper.Values)
                    {
                        valueWrappers.Add(new
                        {
                            name = string.Empty,
                            value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
                        });
                    }
                    _lblNIBGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueWrappers);
                }

            }


            #endregion

        }
        /// <summary>
        /// Field cell of row two. Unlike row one, its content comes from the model rather than a
        /// fixed string.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR2BTPMIC5Element()
        {
            if (_tblBTPMITTrBTPMIR2TdBTPMIC5 == null)
            {
                _tblBTPMITTrBTPMIR2TdBTPMIC5 = new MVCViewTableCell();
                _tblBTPMITTrBTPMIR2TdBTPMIC5.Controller = this;
                _tblBTPMITTrBTPMIR2TdBTPMIC5.Id = "tblBTPMIT_trBTPMIR2_tdBTPMIC5";
                _tblBTPMITTrBTPMIR2TdBTPMIC5.CssClass = "Field";
                _tblBTPMITTrBTPMIR2TdBTPMIC5.ParentElement = _tblBTPMITTrBTPMIR2;

                _tblBTPMITTrBTPMIR2TdBTPMIC5.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The span's Id repeats the full parent chain (table_row_cell_span), matching the
                // node name given to the model value below.
                InitializeBTPMITBTPMIR2BTPMIC5NIBElement();
                _tblBTPMITTrBTPMIR2TdBTPMIC5.ChildElements.Add(_tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB);
            }

        }
        /// <summary>
        /// Creates the span that shows and binds the model's NIB value.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR2BTPMIC5NIBElement()
        {
            #region Generating controls for SpnNIB

            if (_tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB == null)
            {
                // Uses the parameterless constructor, so unlike the static controls no dotted key
                // is passed.
                _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB = new MVCViewSpan();
                _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.Controller = this;
                _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.Id = "tblBTPMIT_trBTPMIR2_tdBTPMIC5_spnNIB";
                // The lambda is stored and runs only when something calls it later, so it reads
                // whatever NIB the model holds at that time, not a copy from now.
                _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.ValueNode = () => this.Model.BTData.Value.NIB;
                _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.ParentElement = _tblBTPMITTrBTPMIR2TdBTPMIC5;

                // Short-circuit evaluation reads BTData.Value only when BTData has a value, and
                // the text is set only when NIB itself has a value; otherwise Text is null. For
                // example, with no BTData, Text is null and the attribute branch below is skipped.
                _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.Text = this.Model.BTData.HasValue && this.Model.BTData.Value.NIB.HasValue ? this.Model.BTData.Value.NIB : null;

                // Same serialization as for the static controls. It applies when the model's NIB
                // value is a format wrapper.
                if (_tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.Text is StringFormatValueWrapper)
                {
                    var sentenceValueWrapper = (_tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.Text as StringFormatValueWrapper);
                    List<object> valueWrappers = new List<object>();
                    foreach(var stringValueWrapper in sentenceValueWrapper.Values)
                    {
                        valueWrappers.Add(new
                        {
                            name = string.Empty,
                            value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
                        });
                    }
                    _tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueWrappers);
                }

                // The node identifier is attached only when BTData has a value, NIB is not null
                // and NIB is enabled. A disabled or absent NIB gets no NodeId from this method.
                if (this.Model.BTData.HasValue && this.Model.BTData.Value.NIB != null && this.Model.BTData.Value.NIB.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.BTData.Value.NIB);
                    // The name matches the span's Id, tying the model node to this element.
                    nodeIdentifier.Name = "tblBTPMIT_trBTPMIR2_tdBTPMIC5_spnNIB";
                    this.Model.BTData.Value.NIB.NodeId = nodeIdentifier;
                }
            }

            #endregion

        }
        /// <summary>
        /// Validation cell of row two, an empty "Validation"-styled slot like the one in row one.
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR2BTPMIC6Element()
        {
            if (_tblBTPMITTrBTPMIR2TdBTPMIC6 == null)
            {
                _tblBTPMITTrBTPMIR2TdBTPMIC6 = new MVCViewTableCell();
                _tblBTPMITTrBTPMIR2TdBTPMIC6.Controller = this;
                _tblBTPMITTrBTPMIR2TdBTPMIC6.Id = "tblBTPMIT_trBTPMIR2_tdBTPMIC6";
                _tblBTPMITTrBTPMIR2TdBTPMIC6.CssClass = "Validation";
                _tblBTPMITTrBTPMIR2TdBTPMIC6.ParentElement = _tblBTPMITTrBTPMIR2;

            }

        }

        #endregion
    }
}
