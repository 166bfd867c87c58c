/*
 * Builds, on first request, part of the sales contract edit form's view tree: a table cell holding
 * a read-only percentage box for the dossier's value added tax, a cell holding a "%" span, a
 * validation cell, and a fifth row whose first cell holds the "Payment Value" label. Each
 * initializer creates its element only while the backing field is null, wires it to this
 * controller and its parent, runs the initializers of its children, and registers it with
 * AddViewElementInstance under a fixed key. A parent assigns its own field before calling child
 * initializers, because each child reads that field as its ParentElement. The tax box takes its
 * value, limits and node identifier from Model.CurrentDossier, so the model must be loaded before
 * it is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Archive.Client;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {




        /// <summary>
        /// Numeric box showing the dossier's value added tax as a percentage. It stays null until
        /// InitializeValueAddedTaxElement runs, and that method's null check means it is built only
        /// once per controller instance.
        /// </summary>
        protected MvcViewNumericBox _nbxValueAddedTax;


        /// <summary>
        /// Span holding the literal "%" shown next to the tax box. It is created by
        /// InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercentElement.
        /// </summary>
        protected MVCViewSpan _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent;



        /// <summary>
        /// First cell of the fifth conditions row, styled "Label" and holding the payment value
        /// label.
        /// </summary>
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1;

        /// <summary>
        /// Label reading "Payment Value", placed in the first cell of row five.
        /// </summary>
        protected MVCViewLabel _lblPaymentValueGen;



        /// <summary>
        /// Builds the cell that wraps the tax box. The cell field is assigned before
        /// InitializeValueAddedTaxElement is called, so the box picks up this cell as its
        /// ParentElement. If the box were built first, its own null guard would keep whatever
        /// parent it saw at that moment.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell1Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdC" +
                    "ell1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1;
                // Creates a fresh child collection, so the box added below is the cell's only
                // child.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeValueAddedTaxElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(this._nbxValueAddedTax);
                // The registration key differs from the element Id. Lookups through the registry
                // use this shorter name.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1);
            }
        }

        /// <summary>
        /// Binds the tax box to Model.CurrentDossier.Value.ValueAddedTax in two ways: ValueNode
        /// keeps a lambda that reads the node each time it is called, and Value holds the node read
        /// at build time. Limits are copied only when the node provides them.
        /// </summary>
        public virtual void InitializeValueAddedTaxElement()
        {
            if ((this._nbxValueAddedTax == null))
            {
                // One wrapper serves as both HelpText and Title.
                StringValueWrapper strValueWrapper_119 = new StringValueWrapper("");
                // The string passed here is a dotted path of module, page and element name,
                // distinct from the Id and Name set below.
                this._nbxValueAddedTax = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxValueAddedTax");
                this._nbxValueAddedTax.Controller = this;
                this._nbxValueAddedTax.Id = "nbxValueAddedTax";
                this._nbxValueAddedTax.Name = "nbxValueAddedTax";
                // Deferred accessor. It re-reads the dossier node when invoked, unlike Value
                // below, which is captured once.
                this._nbxValueAddedTax.ValueNode = ( () => this.Model.CurrentDossier.Value.ValueAddedTax);
                // The box is always rendered disabled, so the value can be seen but not edited.
                // The IsEnabled flag on the model node is used only for the node identifier below.
                this._nbxValueAddedTax.IsEnabled = false;
                this._nbxValueAddedTax.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1;
                this._nbxValueAddedTax.HelpText = strValueWrapper_119;
                this._nbxValueAddedTax.Title = strValueWrapper_119;
                // Percentage mask, so a stored figure such as 20 is formatted as a percent entry
                // next to the "%" span.
                this._nbxValueAddedTax.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Percentage;
                this._nbxValueAddedTax.Value = this.Model.CurrentDossier.Value.ValueAddedTax;
                // MinValue is copied only when the node exists, its MinValue object exists, and
                // that object has a value. Otherwise the box keeps its default minimum. For
                // example, a node whose MinValue holds no value leaves the box's minimum
                // untouched.
                if (((this.Model.CurrentDossier.Value.ValueAddedTax != null) 
                            && (this.Model.CurrentDossier.Value.ValueAddedTax.MinValue != null) 
                            && this.Model.CurrentDossier.Value.ValueAddedTax.MinValue.HasValue))
                {
                    this._nbxValueAddedTax.MinValue = this.Model.CurrentDossier.Value.ValueAddedTax.MinValue;
                }
                // MaxValue follows the same three-part check as MinValue.
                if (((this.Model.CurrentDossier.Value.ValueAddedTax != null) 
                            && (this.Model.CurrentDossier.Value.ValueAddedTax.MaxValue != null) 
                            && this.Model.CurrentDossier.Value.ValueAddedTax.MaxValue.HasValue))
                {
                    this._nbxValueAddedTax.MaxValue = this.Model.CurrentDossier.Value.ValueAddedTax.MaxValue;
                }
                // A NodeId is attached only when a dossier is present, its tax node exists, and
                // that node reports itself enabled. A disabled node gets no identifier, even
                // though the box is still built and registered.
                if (((this.Model.CurrentDossier.HasValue 
                            && (this.Model.CurrentDossier.Value.ValueAddedTax != null) 
                            && this.Model.CurrentDossier.Value.ValueAddedTax.IsEnabled)))
                {
                    // The identifier wraps the model node and is named "nbxValueAddedTax", the
                    // same as the box's Id and Name. This ties the model node to this element by
                    // name.
                    MVCViewElementNodeIdentifier nodeIdentifier_119 = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.ValueAddedTax);
                    nodeIdentifier_119.Name = "nbxValueAddedTax";
                    this.Model.CurrentDossier.Value.ValueAddedTax.NodeId = nodeIdentifier_119;
                }
                // Registered under "ValueAddedTax", not under its Id "nbxValueAddedTax".
                this.AddViewElementInstance("ValueAddedTax", this._nbxValueAddedTax);
            }
        }

        /// <summary>
        /// Builds the second cell of the nested row. Its only child is the "%" span, which follows
        /// the tax box cell in the same row.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdC" +
                    "ell2";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Runs after the cell field is set, so the span's ParentElement points at this
                // cell.
                this.InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercentElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2", this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2);
            }
        }

        /// <summary>
        /// Creates the "%" span. Its text is a fixed wrapper, not bound to the model, so it does
        /// not change with the dossier.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercentElement()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent = new MVCViewSpan(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdC" +
                    "ell2_spnValueAddedTaxPercent";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Text = new StringValueWrapper("%");
                // The sentence-values attribute is written only when Text is a format wrapper. A
                // plain StringValueWrapper skips this block entirely.
                if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues_0 = new List<object>();
                    StringFormatValueWrapper format = (this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Text as StringFormatValueWrapper);
                    foreach (var val in format.Values)
                    {
                        // Each format value becomes an entry with an empty Key. A value that is
                        // missing is written as an empty string instead of being dropped, so the
                        // list keeps one entry per format value in the same order.
                        sentenceValues_0.Add(new { Key = string.Empty, Value = (val.HasValue ? val.Value : string.Empty) });
                    }
                    // The list is serialized with the library's JSON helper into an HTML attribute
                    // named data-sentencevalues on the span.
                    this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues_0);
                }
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercent", this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent);
            }
        }

        /// <summary>
        /// Builds the third cell of row four, styled "Validation". It gets no child collection and
        /// no children here.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell3Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell3";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3.CssClass = "Validation";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow4;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell3", this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3);
            }
        }

        /// <summary>
        /// Builds row five and its three cells in order: label, then the second and third cells.
        /// The order of the Cells.Add calls sets the column order. Each cell initializer runs
        /// before its Add, so the field is non-null when added.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row5Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow5 == null))
            {
                // The row field is set before any cell initializer runs, because each cell takes
                // this row as its ParentElement.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5 = new MVCViewTableRow(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow5";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1;
                // A new cell collection is assigned, so the row holds exactly the three cells
                // added below.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsConditionsTable1Row5Cell1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row5Cell2Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row5Cell3Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell3);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row5", this._fdsGuarantingConditionsTblConditionsTable1TrRow5);
            }
        }

        /// <summary>
        /// Builds row five's first cell, styled "Label", and places the payment value label inside
        /// it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row5Cell1Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1.Controller = this;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow5_tdCell1";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1.CssClass = "Label";
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow5;
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Called after the cell field is set, so the label's ParentElement is this cell.
                this.InitializePaymentValueGenElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1.ChildElements.Add(this._lblPaymentValueGen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row5Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1);
            }
        }

        /// <summary>
        /// Creates the "Payment Value" label. A single wrapper supplies its HelpText, Title and
        /// Text, so all three start with the same string.
        /// </summary>
        public virtual void InitializePaymentValueGenElement()
        {
            if ((this._lblPaymentValueGen == null))
            {
                StringValueWrapper strValueWrapper_119 = new StringValueWrapper("Payment Value");
                // The dotted path follows the same module, page and element pattern as the tax
                // box.
                this._lblPaymentValueGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblPaymentValueGen");
                this._lblPaymentValueGen.Controller = this;
                this._lblPaymentValueGen.Id = "lblPaymentValueGen";
                this._lblPaymentValueGen.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell1;
                this._lblPaymentValueGen.HelpText = strValueWrapper_119;
                this._lblPaymentValueGen.Title = strValueWrapper_119;
                this._lblPaymentValueGen.Text = strValueWrapper_119;
                // As with the "%" span, the data-sentencevalues attribute is filled only when Text
                // is a format wrapper. The block writes one Key/Value entry per format value, with
                // an empty Key and an empty string for any missing value.
                if ((this._lblPaymentValueGen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues_1 = new List<object>();
                    StringFormatValueWrapper format = (this._lblPaymentValueGen.Text as StringFormatValueWrapper);
                    foreach (var val in format.Values)
                    {
                        sentenceValues_1.Add(new { Key = string.Empty, Value = (val.HasValue ? val.Value : string.Empty) });
                    }
                    this._lblPaymentValueGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues_1);
                }
                // Registered under "PaymentValueGen", the element Id without its "lbl" prefix.
                this.AddViewElementInstance("PaymentValueGen", this._lblPaymentValueGen);
            }
        }
    }
}
