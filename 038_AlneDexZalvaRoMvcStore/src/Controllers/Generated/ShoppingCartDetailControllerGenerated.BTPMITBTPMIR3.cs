/*
 * Lazily builds rows 3 and 4 of the view table held in _tblBTPMIT for the shopping cart detail
 * controller: a label cell, a field cell and a validation cell per row, where row 3 shows the IBAN
 * and row 4 the SWIFT value. Every Initialize method follows one pattern: if its backing field is
 * still null it creates the element, sets Controller, Id and ParentElement, stores it in the
 * field, then calls the child initializers and adds their fields to its own collection. The IBAN
 * span takes its text from Model.BTData, so the model must be set before these methods run.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Mvc;
    using AlneDex.PaymentGateway.Mvc.Receiverdata.Models;
    using AlneDex.PaymentGateway.Mvc.Receiverdata.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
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
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Summary description for ShoppingCartDetailControllerGenerated.
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : 
    ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel>
    {

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR3]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR3Element()
        {
            // Null guard makes the method idempotent: a second call returns at once, so cells are
            // never added to the row twice. If the row field was set elsewhere beforehand, nothing
            // here runs at all.
            if (this._tblBTPMITTrBTPMIR3 == null)
            {
                MVCViewTableRow bTPMITBTPMIR3Element;

                //Whole element instantiation
                bTPMITBTPMIR3Element = new MVCViewTableRow(null);
                bTPMITBTPMIR3Element.Controller = this;
                bTPMITBTPMIR3Element.Id = "tblBTPMIT_trBTPMIR3";
                // Only the back-reference is set, taken from whatever _tblBTPMIT holds at this
                // moment; nothing in this method adds the row to the table itself.
                bTPMITBTPMIR3Element.ParentElement = this._tblBTPMIT;
                // The field is assigned before any child initializer runs, because each cell reads
                // this._tblBTPMITTrBTPMIR3 as its ParentElement; reversing the order would give
                // the cells a null parent.
                this._tblBTPMITTrBTPMIR3 = bTPMITBTPMIR3Element;
                //Instantiate each child element

                //InitializeBTPMITBTPMIR3Cells
                _tblBTPMITTrBTPMIR3.Cells = new MVCViewTableCellCollection();
                //InitializeBTPMITBTPMIR3BTPMIC7
                this.InitializeBTPMITBTPMIR3BTPMIC7Element();

                // Cells are added in call order C7, C8, C9, so the label, field and validation
                // columns keep that order. Each Add uses the field the preceding initializer just
                // set, or the one that was already there if the guard skipped creation.
                _tblBTPMITTrBTPMIR3.Cells.Add(this._tblBTPMITTrBTPMIR3TdBTPMIC7);
                //InitializeBTPMITBTPMIR3BTPMIC8
                this.InitializeBTPMITBTPMIR3BTPMIC8Element();

                _tblBTPMITTrBTPMIR3.Cells.Add(this._tblBTPMITTrBTPMIR3TdBTPMIC8);
                //InitializeBTPMITBTPMIR3BTPMIC9
                this.InitializeBTPMITBTPMIR3BTPMIC9Element();

                _tblBTPMITTrBTPMIR3.Cells.Add(this._tblBTPMITTrBTPMIR3TdBTPMIC9);
                //End Child initialization

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR3TdBTPMIC7]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR3BTPMIC7Element()
        {
            // Same guard as the row: the cell is built once, and its single label child is added
            // only on that first build.
            if (this._tblBTPMITTrBTPMIR3TdBTPMIC7 == null)
            {
                MVCViewTableCell bTPMITBTPMIR3BTPMIC7Element;

                //Whole element instantiation
                bTPMITBTPMIR3BTPMIC7Element = new MVCViewTableCell(null);
                bTPMITBTPMIR3BTPMIC7Element.Controller = this;
                bTPMITBTPMIR3BTPMIC7Element.Id = "tblBTPMIT_trBTPMIR3_tdBTPMIC7";
                // The CssClass values Label, Field and Validation are the only difference between
                // the three cell kinds in this row.
                bTPMITBTPMIR3BTPMIC7Element.CssClass = "Label";
                bTPMITBTPMIR3BTPMIC7Element.ParentElement = this._tblBTPMITTrBTPMIR3;
                this._tblBTPMITTrBTPMIR3TdBTPMIC7 = bTPMITBTPMIR3BTPMIC7Element;
                //Instantiate each child element

                //InitializeBTPMITBTPMIR3BTPMIC7ChildElements
                _tblBTPMITTrBTPMIR3TdBTPMIC7.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //InitializeIBANGen
                this.InitializeIBANGenElement();

                // The label is added through its field, so a label created earlier by a direct
                // call to InitializeIBANGenElement is reused, keeping whatever ParentElement it
                // got then.
                _tblBTPMITTrBTPMIR3TdBTPMIC7.ChildElements.Add(this._lblIBANGen);

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[IBANGen]]> element
        /// </summary>
        public virtual void InitializeIBANGenElement()
        {
            // Built once; repeated calls leave the existing label and its attributes untouched.
            if (this._lblIBANGen == null)
            {
                MVCViewLabel iBANGenElement;
                StringValueWrapper iBANGenHelpTextStringValue;
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                iBANGenHelpTextStringValue = new StringValueWrapper("IBAN:");
                //Whole element instantiation
                iBANGenElement = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblIBANGen");
                iBANGenElement.Controller = this;
                iBANGenElement.Id = "lblIBANGen";
                iBANGenElement.ParentElement = this._tblBTPMITTrBTPMIR3TdBTPMIC7;
                iBANGenElement.HelpText = iBANGenHelpTextStringValue;
                iBANGenElement.Title = iBANGenHelpTextStringValue;
                iBANGenElement.Text = iBANGenHelpTextStringValue;
                this._lblIBANGen = iBANGenElement;

                // The sentence-values attribute is written only when the label text is a
                // StringFormatValueWrapper. Each placeholder becomes an object with an empty
                // TextPrefix and its value, or an empty string when it has none. For example,
                // placeholders "A" and one without a value give
                // [{TextPrefix:"",TextValue:"A"},{TextPrefix:"",TextValue:""}].
                if (this._lblIBANGen.Text is StringFormatValueWrapper)
                {
                    //LINQ: Projection
                    var iBANGenSentenceValues = new List<object>();

                    //LINQ: Iteration
                    StringFormatValueWrapper labelTextAsFormatStringWrapper = this._lblIBANGen.Text as StringFormatValueWrapper;
                    foreach (var placeholderValue in labelTextAsFormatStringWrapper.Values)
                    {
                        iBANGenSentenceValues.Add(new
                        {
                            TextPrefix = String.Empty,
                            TextValue = (placeholderValue.HasValue ? placeholderValue.Value : string.Empty)
                        });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute with
                    // JsonHelper.SerializeToHtmlAttribute, overwriting any earlier value under
                    // that key.
                    this._lblIBANGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(iBANGenSentenceValues);
                }

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR3TdBTPMIC8]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR3BTPMIC8Element()
        {
            // Field cell for the IBAN value; built once, holding the span as its only child.
            if (this._tblBTPMITTrBTPMIR3TdBTPMIC8 == null)
            {
                MVCViewTableCell bTPMITBTPMIR3BTPMIC8Element;

                //Whole element instantiation
                bTPMITBTPMIR3BTPMIC8Element = new MVCViewTableCell(null);
                bTPMITBTPMIR3BTPMIC8Element.Controller = this;
                bTPMITBTPMIR3BTPMIC8Element.Id = "tblBTPMIT_trBTPMIR3_tdBTPMIC8";
                bTPMITBTPMIR3BTPMIC8Element.CssClass = "Field";
                bTPMITBTPMIR3BTPMIC8Element.ParentElement = this._tblBTPMITTrBTPMIR3;
                this._tblBTPMITTrBTPMIR3TdBTPMIC8 = bTPMITBTPMIR3BTPMIC8Element;
                //Instantiate each child element

                //InitializeBTPMITBTPMIR3BTPMIC8ChildElements
                _tblBTPMITTrBTPMIR3TdBTPMIC8.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //InitializeBTPMITBTPMIR3BTPMIC8IBAN
                this.InitializeBTPMITBTPMIR3BTPMIC8IBANElement();

                // Adds the span through its field after the initializer has run, so the span's
                // ParentElement is this cell unless the span existed before.
                _tblBTPMITTrBTPMIR3TdBTPMIC8.ChildElements.Add(this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN);

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR3BTPMIC8IBANElement()
        {
            // Built once; the model-dependent Text and NodeId below are therefore computed only on
            // the first call, and later model changes do not refresh them here.
            if (this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN == null)
            {
                MVCViewSpan bTPMITBTPMIR3BTPMIC8IBANElement;

                //Whole element instantiation
                bTPMITBTPMIR3BTPMIC8IBANElement = new MVCViewSpan(null);
                bTPMITBTPMIR3BTPMIC8IBANElement.Controller = this;
                bTPMITBTPMIR3BTPMIC8IBANElement.Id = "tblBTPMIT_trBTPMIR3_tdBTPMIC8_spnIBAN";
                // ValueNode is a delegate, so it reads Model.BTData.Value.IBAN each time it is
                // invoked rather than when the span is built, unlike Text below, which is captured
                // once.
                bTPMITBTPMIR3BTPMIC8IBANElement.ValueNode = delegate ()
                {
                    AlneDex.PaymentGateway.Mvc.Receiverdata.Models.Generated.BankTransferReceiverDataModelGenerated ultimateParent = this.Model.BTData.Value;
                    return ultimateParent.IBAN;
                };
                bTPMITBTPMIR3BTPMIC8IBANElement.ParentElement = this._tblBTPMITTrBTPMIR3TdBTPMIC8;
                this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN = bTPMITBTPMIR3BTPMIC8IBANElement;
                // Text gets the IBAN wrapper only when BTData has a value and the IBAN itself has
                // a value; in every other case Text is null.
                this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN.Text = (this.Model.BTData.HasValue && this.Model.BTData.Value.IBAN.HasValue ? this.Model.BTData.Value.IBAN : null);

                // Same placeholder projection as for the labels, applied to the span text; when
                // Text is null the is-check fails and no attribute is written.
                if (this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN.Text is StringFormatValueWrapper)
                {
                    //LINQ: Projection
                    var tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBANTextSentenceValues = new List<object>();

                    //LINQ: Iteration
                    StringFormatValueWrapper labelTextAsFormatStringWrapper = this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN.Text as StringFormatValueWrapper;
                    foreach (var placeholderValue in labelTextAsFormatStringWrapper.Values)
                    {
                        tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBANTextSentenceValues.Add(new
                        {
                            TextPrefix = String.Empty,
                            TextValue = (placeholderValue.HasValue ? placeholderValue.Value : string.Empty)
                        });
                    }

                    this._tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBANTextSentenceValues);
                }
                // NodeId is tied to the model only when BTData has a value, IBAN is not null and
                // IBAN.IsEnabled is true. This check differs from the one for Text: it looks at
                // IsEnabled, not HasValue, so an enabled IBAN with no value still gets a NodeId.
                if (this.Model.BTData.HasValue && this.Model.BTData.Value.IBAN != null && this.Model.BTData.Value.IBAN.IsEnabled)
                {
                    // The identifier wraps the model's IBAN node and takes the span's Id as its
                    // Name, so the model node and the view element share the same identifier
                    // string.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.BTData.Value.IBAN);
                    nodeId.Name = "tblBTPMIT_trBTPMIR3_tdBTPMIC8_spnIBAN";
                    this.Model.BTData.Value.IBAN.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR3TdBTPMIC9]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR3BTPMIC9Element()
        {
            // Validation cell: unlike the label and field cells, no ChildElements collection is
            // created and no children are added here.
            if (this._tblBTPMITTrBTPMIR3TdBTPMIC9 == null)
            {
                MVCViewTableCell bTPMITBTPMIR3BTPMIC9Element;

                //Whole element instantiation
                bTPMITBTPMIR3BTPMIC9Element = new MVCViewTableCell(null);
                bTPMITBTPMIR3BTPMIC9Element.Controller = this;
                bTPMITBTPMIR3BTPMIC9Element.Id = "tblBTPMIT_trBTPMIR3_tdBTPMIC9";
                bTPMITBTPMIR3BTPMIC9Element.CssClass = "Validation";
                bTPMITBTPMIR3BTPMIC9Element.ParentElement = this._tblBTPMITTrBTPMIR3;
                this._tblBTPMITTrBTPMIR3TdBTPMIC9 = bTPMITBTPMIR3BTPMIC9Element;

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR4]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR4Element()
        {
            // Row 4 repeats the row 3 pattern for SWIFT, with the same null guard and the same
            // parent table field.
            if (this._tblBTPMITTrBTPMIR4 == null)
            {
                MVCViewTableRow bTPMITBTPMIR4Element;

                //Whole element instantiation
                bTPMITBTPMIR4Element = new MVCViewTableRow(null);
                bTPMITBTPMIR4Element.Controller = this;
                bTPMITBTPMIR4Element.Id = "tblBTPMIT_trBTPMIR4";
                bTPMITBTPMIR4Element.ParentElement = this._tblBTPMIT;
                // Stored before the cell initializers run, so cells C10, C11 and C12 get this row
                // as their parent.
                this._tblBTPMITTrBTPMIR4 = bTPMITBTPMIR4Element;
                //Instantiate each child element

                //InitializeBTPMITBTPMIR4Cells
                _tblBTPMITTrBTPMIR4.Cells = new MVCViewTableCellCollection();
                //InitializeBTPMITBTPMIR4BTPMIC10
                this.InitializeBTPMITBTPMIR4BTPMIC10Element();

                // Cells are added in order C10, C11, C12: label, field, then validation.
                _tblBTPMITTrBTPMIR4.Cells.Add(this._tblBTPMITTrBTPMIR4TdBTPMIC10);
                //InitializeBTPMITBTPMIR4BTPMIC11
                this.InitializeBTPMITBTPMIR4BTPMIC11Element();

                _tblBTPMITTrBTPMIR4.Cells.Add(this._tblBTPMITTrBTPMIR4TdBTPMIC11);
                //InitializeBTPMITBTPMIR4BTPMIC12
                this.InitializeBTPMITBTPMIR4BTPMIC12Element();

                _tblBTPMITTrBTPMIR4.Cells.Add(this._tblBTPMITTrBTPMIR4TdBTPMIC12);
                //End Child initialization

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR4TdBTPMIC10]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR4BTPMIC10Element()
        {
            // Label cell for SWIFT, built once and holding only the SWIFT label.
            if (this._tblBTPMITTrBTPMIR4TdBTPMIC10 == null)
            {
                MVCViewTableCell bTPMITBTPMIR4BTPMIC10Element;

                //Whole element instantiation
                bTPMITBTPMIR4BTPMIC10Element = new MVCViewTableCell(null);
                bTPMITBTPMIR4BTPMIC10Element.Controller = this;
                bTPMITBTPMIR4BTPMIC10Element.Id = "tblBTPMIT_trBTPMIR4_tdBTPMIC10";
                bTPMITBTPMIR4BTPMIC10Element.CssClass = "Label";
                bTPMITBTPMIR4BTPMIC10Element.ParentElement = this._tblBTPMITTrBTPMIR4;
                this._tblBTPMITTrBTPMIR4TdBTPMIC10 = bTPMITBTPMIR4BTPMIC10Element;
                //Instantiate each child element

                //InitializeBTPMITBTPMIR4BTPMIC10ChildElements
                _tblBTPMITTrBTPMIR4TdBTPMIC10.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //InitializeSWIFTGen
                this.InitializeSWIFTGenElement();

                // Adds the label through _lblSWIFTGen, the field that InitializeSWIFTGenElement
                // fills.
                _tblBTPMITTrBTPMIR4TdBTPMIC10.ChildElements.Add(this._lblSWIFTGen);

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[SWIFTGen]]> element
        /// </summary>
        public virtual void InitializeSWIFTGenElement()
        {
            // Built once, as with the IBAN label; the label's parent is whatever the C10 cell
            // field holds when this runs.
            if (this._lblSWIFTGen == null)
            {
                MVCViewLabel sWIFTGenElement;
                StringValueWrapper sWIFTGenHelpTextStringValue;
                // A single wrapper serves as HelpText, Title and Text.
                sWIFTGenHelpTextStringValue = new StringValueWrapper("SWIFT:");
                //Whole element instantiation
                sWIFTGenElement = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblSWIFTGen");
                sWIFTGenElement.Controller = this;
                sWIFTGenElement.Id = "lblSWIFTGen";
                sWIFTGenElement.ParentElement = this._tblBTPMITTrBTPMIR4TdBTPMIC10;
                sWIFTGenElement.HelpText = sWIFTGenHelpTextStringValue;
                sWIFTGenElement.Title = sWIFTGenHelpTextStringValue;
                sWIFTGenElement.Text = sWIFTGenHelpTextStringValue;
                this._lblSWIFTGen = sWIFTGenElement;

                // Writes data-sentencevalues only for format-string text, one entry per
                // placeholder, with an empty string for a placeholder that has no value.
                if (this._lblSWIFTGen.Text is StringFormatValueWrapper)
                {
                    //LINQ: Projection
                    var sWIFTGenSentenceValues = new List<object>();

                    //LINQ: Iteration
                    StringFormatValueWrapper labelTextAsFormatStringWrapper = this._lblSWIFTGen.Text as StringFormatValueWrapper;
                    foreach (var placeholderValue in labelTextAsFormatStringWrapper.Values)
                    {
                        sWIFTGenSentenceValues.Add(new
                        {
                            TextPrefix = String.Empty,
                            TextValue = (placeholderValue.HasValue ? placeholderValue.Value : string.Empty)
                        });
                    }

                    this._lblSWIFTGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sWIFTGenSentenceValues);
                }

            }
        }

        /// <summary>
        /// Initializes the <![CDATA[tblBTPMITTrBTPMIR4TdBTPMIC11]]> element
        /// </summary>
        public virtual void InitializeBTPMITBTPMIR4BTPMIC11Element()
        {
            // Field cell for the SWIFT value, built once with the CssClass Field.
            if (this._tblBTPMITTrBTPMIR4TdBTPMIC11 == null)
            {
                MVCViewTableCell bTPMITBTPMIR4BTPMIC11Element;

                //Whole element instantiation
                bTPMITBTPMIR4BTPMIC11Element = new MVCViewTableCell(null);
                bTPMITBTPMIR4BTPMIC11Element.Controller = this;
                bTPMITBTPMIR4BTPMIC11Element.Id = "tblBTPMIT_trBTPMIR4_tdBTPMIC11";
                bTPMITBTPMIR4BTPMIC11Element.CssClass = "Field";
                bTPMITBTPMIR4BTPMIC11Element.ParentElement = this._tblBTPMITTrBTPMIR4;
                this._tblBTPMITTrBTPMIR4TdBTPMIC11 = bTPMITBTPMIR4BTPMIC11Element;
                //Instantiate each child element

                //InitializeBTPMITBTPMIR4BTPMIC11ChildElements
                _tblBTPMITTrBTPMIR4TdBTPMIC11.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //InitializeBTPMITBTPMIR4BTPMIC11SWIFT
                this.InitializeBTPMITBTPMIR4BTPMIC11SWIFTElement();

                // The child added is whatever _tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT holds after
                // InitializeBTPMITBTPMIR4BTPMIC11SWIFTElement returns.
                _tblBTPMITTrBTPMIR4TdBTPMIC11.ChildElements.Add(this._tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT);

            }
        }
    }
}
