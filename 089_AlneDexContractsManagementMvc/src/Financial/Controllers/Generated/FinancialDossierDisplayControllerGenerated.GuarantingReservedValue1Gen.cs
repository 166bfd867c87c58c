/*
 * Builds part of the view element tree for the financial dossier display: a read-only currency box
 * bound to the dossier balance's reserved plafond amount, several cells and a row of a nested
 * conditions table, and a text label. Each Initialize method creates its element only while its
 * backing field is null, sets Controller, Id and ParentElement, and stores the element in that
 * field, so a second call changes nothing. ParentElement is read from the parent's field as it
 * stands, so the parent's initializer must already have run or the link is null. Containers call
 * each child's initializer and then add that child's field to their own collection.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using System.Web;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Newtonsoft.Json;
    using global::AlneDex.CommonBusiness.Mvc;
    using global::AlneDex.CommonBusiness.Services.Contracts;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {

        /// <summary>
        /// Creates the disabled currency box for the reserved plafond amount, reached by casting
        /// CurrentDossier.Value to FinancialDossierModelGenerated and its Balance.Value to
        /// GuarantingBalanceModelGenerated; an object of another type there makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual void InitializeGuarantingReservedValue1GenElement()
        {
            // Creating View Element _cbxGuarantingReservedValue1Gen
            if ((this._cbxGuarantingReservedValue1Gen == null))
            {
                // One wrapper instance is assigned to both HelpText and Title, so the two
                // properties refer to the same object.
                StringValueWrapper corePrimaryString = new StringValueWrapper("");
                // The alias is used only to store the finished element in its backing field.
                FinancialDossierDisplayControllerGenerated controller = this;
                // The constructor argument is a dotted key that ends with the element's name, the
                // same pattern the label below uses.
                MvcViewCurrencyBox created = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxGuarantingReservedValue1G" +
                        "en");
                created.Controller = this;
                created.Id = "cbxGuarantingReservedValue1Gen";
                created.Name = "cbxGuarantingReservedValue1Gen";
                // ValueNode is a delegate, so the cast chain is evaluated again each time it is
                // invoked and reads whatever dossier the model holds at that moment, while Value
                // below is assigned once during initialization.
                created.ValueNode = () => ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount;
                // The box is display-only whatever the amount's own IsEnabled flag says; that flag
                // only controls the node identifier further down.
                created.IsEnabled = false;
                // Parent is cell 1 of row 1 of the innermost Table1; that cell's field must be set
                // before this runs or the parent stays null.
                created.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1;
                created.HelpText = corePrimaryString;
                created.Title = corePrimaryString;
                // Saving View Element _cbxGuarantingReservedValue1Gen
                controller._cbxGuarantingReservedValue1Gen = created;
                // Reaching this line requires CurrentDossier and Balance to hold objects of the
                // cast types, since no HasValue check comes before it.
                this._cbxGuarantingReservedValue1Gen.Value = ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount;
                // The three conditions short-circuit in order, so MinValue is read only on a
                // non-null amount and copied only when it holds a value; for example, a MinValue
                // with HasValue false is skipped and the box keeps its own default minimum.
                if (((((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount != null) 
                            && (((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.MinValue != null) 
                            && ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.MinValue.HasValue))
                {
                    this._cbxGuarantingReservedValue1Gen.MinValue = ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.MinValue;
                }
                // Same guarded copy as for the minimum, applied to MaxValue.
                if (((((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount != null) 
                            && (((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.MaxValue != null) 
                            && ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.MaxValue.HasValue))
                {
                    this._cbxGuarantingReservedValue1Gen.MaxValue = ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.MaxValue;
                }
                // The node identifier is attached only when the dossier and its balance both have
                // values, the amount exists, and the amount itself is enabled; otherwise the
                // amount's NodeId is left untouched.
                if ((((base.Model.CurrentDossier.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.HasValue) 
                            && (((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount != null)) 
                            && ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.IsEnabled))
                {
                    // The identifier wraps the amount node and takes the box's name, and is then
                    // stored back on the amount, so the model node records which view element
                    // shows it.
                    MVCViewElementNodeIdentifier temporaryIdentifier = new MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount);
                    temporaryIdentifier.Name = "cbxGuarantingReservedValue1Gen";
                    ((global::AlneDex.Mvc.Marketplace.Guaranting.Models.Generated.GuarantingBalanceModelGenerated)(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)(base.Model.CurrentDossier.Value)).Balance.Value)).ReservedPlafondAmount.NodeId = temporaryIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Creates cell 2 of row 1 of the innermost Table1 as an empty cell: no CssClass, no
        /// children and no resource key are set here.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Table1Row1Cell2Element()
        {
            // Creating View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2
            if ((this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 == null))
            {
                FinancialDossierDisplayControllerGenerated controller = this;
                // Table cells and rows are built with a null constructor argument, unlike the box
                // and label, which get a dotted key.
                MVCViewTableCell temporaryVariable = new MVCViewTableCell(null);
                temporaryVariable.Controller = this;
                temporaryVariable.Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1" +
                        "_trRow7_tdCell2_tblTable1_trRow1_tdCell2";
                // Parent is row 1 of Table1, a sibling cell of the one holding the currency box.
                temporaryVariable.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1;
                // Saving View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2
                controller._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 = temporaryVariable;
            }
        }
        
        /// <summary>
        /// Creates cell 3 of row 7 of ConditionsTable1, one nesting level above the previous cell;
        /// it is parented directly to row 7.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell3Element()
        {
            // Creating View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3
            if ((this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3 == null))
            {
                FinancialDossierDisplayControllerGenerated controller = this;
                MVCViewTableCell temporaryVariable = new MVCViewTableCell(null);
                temporaryVariable.Controller = this;
                temporaryVariable.Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1" +
                        "_trRow7_tdCell3";
                // The Validation class is the only content given to this cell; nothing is added to
                // it here.
                temporaryVariable.CssClass = "Validation";
                temporaryVariable.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7;
                // Saving View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3
                controller._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3 = temporaryVariable;
            }
        }
        
        /// <summary>
        /// Creates row 8 of ConditionsTable1, gives it a new Cells collection and fills it with its
        /// three cells in order 1, 2, 3.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Element()
        {
            // Creating View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8
            if ((this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8 == null))
            {
                FinancialDossierDisplayControllerGenerated controller = this;
                // The row is stored in its field before any child initializer runs, because each
                // child reads that field as its ParentElement.
                MVCViewTableRow temporaryVariable = new MVCViewTableRow(null);
                temporaryVariable.Controller = this;
                temporaryVariable.Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1" +
                        "_trRow8";
                temporaryVariable.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1;
                // Saving View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8
                controller._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8 = temporaryVariable;
                // Initializing collection Cells
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8.Cells = new MVCViewTableCellCollection();
                // Initializing children and adding them to the collection.
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell1Element();
                // Each Add reads the field its initializer just set; calling Add before the
                // initializer would add a null entry, and swapping the pairs would change the cell
                // order.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1);
                // Initializing children and adding them to the collection.
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Element();
                // Cell 2's initializer is shown elsewhere; only the order of creation and adding
                // is fixed here.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2);
                // Initializing children and adding them to the collection.
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell3Element();
                // Cell 3 is added last, so the collection ends up holding exactly the three cells
                // in column order.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell3);
            }
        }
        
        /// <summary>
        /// Creates cell 1 of row 8, styled as a label cell, and puts the confirmation label inside
        /// it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell1Element()
        {
            // Creating View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1
            if ((this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1 == null))
            {
                FinancialDossierDisplayControllerGenerated controller = this;
                MVCViewTableCell temporaryVariable = new MVCViewTableCell(null);
                temporaryVariable.Controller = this;
                temporaryVariable.Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1" +
                        "_trRow8_tdCell1";
                // The Label class sits on the cell itself; the label element below carries no
                // CssClass.
                temporaryVariable.CssClass = "Label";
                temporaryVariable.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8;
                // Saving View Element _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1
                controller._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1 = temporaryVariable;
                // Initializing collection ChildElements
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializing children and adding them to the collection.
                this.InitializeEstimatedInvoiceConfirmationGenElement();
                // The label's initializer reads this cell's field as its parent, so the cell is
                // saved above before the call.
                this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1.ChildElements.Add(this._lblEstimatedInvoiceConfirmationGen);
            }
        }

        /// <summary>
        /// Creates the label with a fixed caption; the same wrapper instance is shared by HelpText,
        /// Title and Text.
        /// </summary>
        public virtual void InitializeEstimatedInvoiceConfirmationGenElement()
        {
            // Creating View Element _lblEstimatedInvoiceConfirmationGen
            if ((this._lblEstimatedInvoiceConfirmationGen == null))
            {
                StringValueWrapper corePrimaryString = new StringValueWrapper("Estimated Invoice Confirmation");
                FinancialDossierDisplayControllerGenerated controller = this;
                // The key ends with the element name, matching the Id set below.
                MVCViewLabel created = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblEstimatedInvoiceConfirmat" +
                        "ionGen");
                created.Controller = this;
                created.Id = "lblEstimatedInvoiceConfirmationGen";
                created.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1;
                created.HelpText = corePrimaryString;
                created.Title = corePrimaryString;
                created.Text = corePrimaryString;
                // Saving View Element _lblEstimatedInvoiceConfirmationGen
                controller._lblEstimatedInvoiceConfirmationGen = created;
                // The sentence-values attribute is written only when Text is a
                // StringFormatValueWrapper; for any other wrapper type the label gets no such
                // attribute.
                if ((this._lblEstimatedInvoiceConfirmationGen.Text is StringFormatValueWrapper))
                {
                    // Collects one entry per format value, in the order the wrapper's Values
                    // enumerates them.
                    List<object> data = new List<global::System.Object>();
                    StringFormatValueWrapper stringFormat = (this._lblEstimatedInvoiceConfirmationGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> oneValue in stringFormat.Values)
                    {
                        // Each entry is an anonymous object with ClassName always string.Empty and
                        // ValueText set to the value, or string.Empty when it has none; for
                        // example, a value holding "10" followed by one without a value gives two
                        // entries with ValueText "10" and string.Empty.
                        data.Add(new {
                                    ClassName = string.Empty,
                                    ValueText = ((oneValue.HasValue ? oneValue.Value : string.Empty))});
                    }
                    // The list is serialized by the library's JsonHelper into text meant for an
                    // HTML attribute and stored under the data-sentencevalues key of the label's
                    // Attributes.
                    this._lblEstimatedInvoiceConfirmationGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(data);
                }
            }
        }

    }
}
