/*
 * Builds, on first use, the view elements for rows 5 and 6 of a nested conditions table in a
 * financial dossier display, and attaches them to the controller as a tree. Each Initialize method
 * creates its element only while the backing field is still null. It sets Controller, Id, optional
 * CssClass and ParentElement, then calls the initializers of its children and adds them to its
 * collection. A row must be assigned before its cells are initialized, because each cell reads the
 * row field for its ParentElement, and likewise a cell before its label or box. Row 5 holds a
 * label, a disabled currency box bound to Model.PaymentValue and a validation cell, while row 6
 * shows only according to Model.CurrentCompanyIsTheBuyer.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {
        /// <summary>
        /// Creates row 5 of the inner conditions table with its three cells; the inner table field
        /// must already be assigned, since it becomes this row's ParentElement.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Element()
        {
            // The null guard makes repeated calls no-ops, so the row is never rebuilt and its
            // cells are never added twice.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5 == null)
            {
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.Controller = this;
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.Id = @"fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow5";
                // If the inner table field is still null at this point, the row is left with a
                // null parent; nothing here checks for that.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1;
            // A fresh collection is assigned before any Add, so after the first call the row holds
            // exactly three cells in the order 1, 2, 3.
            this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer must run before its matching Add, because the Add reads
                // the field the initializer assigns; reversing the two lines would add a null
                // entry on the first call.
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Cell1Element();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Cell2Element();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Cell3Element();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3);
            }
        }
        
        /// <summary>
        /// Creates the first cell of row 5, styled as a label cell, and fills it with the payment
        /// value label.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1 == null)
            {
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1.Controller = this;
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1.Id = @"fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow5_tdCell1";
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1.CssClass = @"Label";
                // The row field is already set when this runs from the row initializer, because
                // the row assigns itself before calling its cell initializers.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5;
            this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is created first so that the Add below receives the initialized label
                // field rather than null.
                this.InitializePaymentValueGenElement();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1.ChildElements.Add(this._lblPaymentValueGen);
            }
        }
        
        /// <summary>
        /// Creates the caption label for the payment value, using one wrapper for its help text,
        /// title and visible text.
        /// </summary>
        public virtual void InitializePaymentValueGenElement()
        {
            if (_lblPaymentValueGen == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same caption.
                var @_1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Payment Value");
                // The dotted string passed to the constructor is kept exactly as given; other view
                // code may look the label up by it.
                this._lblPaymentValueGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblPaymentValueGen");
                this._lblPaymentValueGen.Controller = this;
                this._lblPaymentValueGen.Id = @"lblPaymentValueGen";
                this._lblPaymentValueGen.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1;
                this._lblPaymentValueGen.HelpText = @_1;
                this._lblPaymentValueGen.Title = @_1;
                this._lblPaymentValueGen.Text = @_1;
                // Only when Text is a format wrapper does this serialize its values into the
                // data-sentencevalues attribute. Each value becomes one entry with an empty
                // toText, and fromValue holds the value or an empty string when it has none. For
                // example, a first value "A" and an unset second value give two entries with
                // fromValue "A" and "".
                if (this._lblPaymentValueGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var @values = new List<object>();
                    var linqVar1 = this._lblPaymentValueGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var @__loopItem1 in linqVar1.Values)
                    {
                        values.Add(new {toText = string.Empty, fromValue = __loopItem1.HasValue ? __loopItem1.Value : string.Empty});
                    }
                    this._lblPaymentValueGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// Creates the second cell of row 5, styled as a field cell, and puts the payment value
        /// currency box in it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Cell2Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2 == null)
            {
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2.Controller = this;
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2.Id = @"fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow5_tdCell2";
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2.CssClass = @"Field";
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5;
            this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The box is built before the Add so that the Add receives the initialized box
                // field.
                this.InitializePaymentValueElement();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2.ChildElements.Add(this._cbxPaymentValue);
            }
        }
        
        /// <summary>
        /// Creates the currency box for Model.PaymentValue as a disabled display element, copying
        /// its bounds and registering a node identifier when the model node allows it.
        /// </summary>
        public virtual void InitializePaymentValueElement()
        {
            if (_cbxPaymentValue == null)
            {
                // Help text and title share one wrapper built from an empty string.
                var @_1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                this._cbxPaymentValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxPaymentValue");
                this._cbxPaymentValue.Controller = this;
                this._cbxPaymentValue.Id = @"cbxPaymentValue";
                // Name and Id are both set to the same string, which the node identifier below
                // also uses as its Name.
                this._cbxPaymentValue.Name = @"cbxPaymentValue";
                // ValueNode is a delegate, so it reads Model.PaymentValue each time it is invoked.
                // Value below is assigned only once, from the model as it is now.
                this._cbxPaymentValue.ValueNode = () => {
                    return this.Model.PaymentValue;
                };
                // The box is disabled whatever the model node's own IsEnabled flag says; that flag
                // only decides whether a node identifier is attached.
                this._cbxPaymentValue.IsEnabled = false;
                this._cbxPaymentValue.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2;
                this._cbxPaymentValue.HelpText = @_1;
                this._cbxPaymentValue.Title = @_1;
                // If Model.PaymentValue is null here, the box simply gets a null Value, because
                // the checks that follow only guard the bound and identifier steps.
                this._cbxPaymentValue.Value = this.Model.PaymentValue;
                // The bound is copied only when the node exists, MinValue is not null and it has a
                // value; otherwise the box keeps whatever minimum it had.
                if (this.Model.PaymentValue != null && this.Model.PaymentValue.MinValue != null && this.Model.PaymentValue.MinValue.HasValue)
                {
                    this._cbxPaymentValue.MinValue = this.Model.PaymentValue.MinValue;
                }
                // The maximum follows the same rule as the minimum, so a node with only a minimum
                // set leaves the box's maximum unchanged.
                if (this.Model.PaymentValue != null && this.Model.PaymentValue.MaxValue != null && this.Model.PaymentValue.MaxValue.HasValue)
                {
                    this._cbxPaymentValue.MaxValue = this.Model.PaymentValue.MaxValue;
                }
                // A node identifier is created only for a non-null model node whose IsEnabled is
                // true. It ties the model node back to the box through the Name "cbxPaymentValue".
                if (!(object.ReferenceEquals(this.Model.PaymentValue, null) == true) && this.Model.PaymentValue.IsEnabled == true)
                {
                    var @nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.PaymentValue);
                    @nodeId.Name = @"cbxPaymentValue";
                    // This step writes to the model node itself, not just to the box, so the model
                    // carries the identifier after initialization.
                    this.Model.PaymentValue.NodeId = @nodeId;
                }
            }
        }
        
        /// <summary>
        /// Creates the third cell of row 5, styled as a validation cell; it is given no child
        /// collection and no children here.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Cell3Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3 == null)
            {
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3.Controller = this;
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3.Id = @"fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow5_tdCell3";
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3.CssClass = @"Validation";
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5;
            }
        }
        
        /// <summary>
        /// Creates row 6 of the inner conditions table, whose visibility is computed from the
        /// model, and builds its three cells in order.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Element()
        {
            // Like row 5, this guard makes the method safe to call more than once without
            // duplicating cells.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6 == null)
            {
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.Controller = this;
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.Id = @"fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6";
                // The visibility delegate is stored, not called here. It runs whenever visibility
                // is read and returns Model.CurrentCompanyIsTheBuyer.Value.Value, so the row
                // follows the model at that moment.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => {
                    return this.Model.CurrentCompanyIsTheBuyer.Value.Value;
                });
                // The parent is the same inner table as row 5, so both rows hang off one table
                // element.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1;
            // A fresh cell collection is assigned before the three cells are added in order 1, 2,
            // 3.
            this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // As in row 5, each cell initializer must precede its Add, so that the Add sees
                // the assigned field instead of null.
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell1Element();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Element();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell3Element();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell3);
            }
        }
        
        /// <summary>
        /// Creates the first cell of row 6, styled as a label cell, and puts the reserve plafond
        /// modifier label in it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1 == null)
            {
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1.Controller = this;
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1.Id = @"fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell1";
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1.CssClass = @"Label";
                // The row 6 field is already assigned when this runs from the row initializer, so
                // the parent link is set correctly.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6;
            this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is created first so that the Add below adds a real element rather than
                // a null field.
                this.InitializeReservePlafondModifierGenElement();
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1.ChildElements.Add(this._lblReservePlafondModifierGen);
            }
        }
        
        /// <summary>
        /// Creates the caption label for the reserve plafond modifier. It follows the same pattern
        /// as the payment value label: one shared wrapper for help text, title and text.
        /// </summary>
        public virtual void InitializeReservePlafondModifierGenElement()
        {
            if (_lblReservePlafondModifierGen == null)
            {
                // The same wrapper instance is assigned to HelpText, Title and Text below, so
                // changing its content changes all three.
                var @_1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reserve Plafond Modifier");
                this._lblReservePlafondModifierGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblReservePlafondModifierGen");
                this._lblReservePlafondModifierGen.Controller = this;
                this._lblReservePlafondModifierGen.Id = @"lblReservePlafondModifierGen";
                this._lblReservePlafondModifierGen.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1;
                this._lblReservePlafondModifierGen.HelpText = @_1;
                this._lblReservePlafondModifierGen.Title = @_1;
                this._lblReservePlafondModifierGen.Text = @_1;
                // As with the payment value label, the data-sentencevalues attribute is written
                // only when Text is a format wrapper. Each value becomes an entry with an empty
                // toText, and fromValue holds the value or an empty string when it has none.
                if (this._lblReservePlafondModifierGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var @values = new List<object>();
                    var linqVar1 = this._lblReservePlafondModifierGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var @__loopItem1 in linqVar1.Values)
                    {
                        values.Add(new {toText = string.Empty, fromValue = __loopItem1.HasValue ? __loopItem1.Value : string.Empty});
                    }
                    this._lblReservePlafondModifierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
    }
}
