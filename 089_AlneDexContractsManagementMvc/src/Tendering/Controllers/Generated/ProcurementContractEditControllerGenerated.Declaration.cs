/*
 * Builds, on demand, the view elements for the eighth row of the Guaranting conditions table on
 * the contract conditions step, plus a breakline on that step. Each Initialize method creates its
 * element only while its field is still null. It sets Controller to this controller and
 * ParentElement to the parent field, calls its children's initializers, adds the resulting fields
 * to its own collection, and then registers the element with AddViewElementInstance under a fixed
 * key. Cell2 nests a one-row table whose two cells hold a text box bound to the dossier's
 * EstimatedInvoiceConfirmationDays and a span reading days. Parents must exist before their
 * children are built, because each child reads its parent field when it is constructed.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.Attributes;

using Fenlalio.CommonLibrary;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;using Fenlalio.CommonLibrary.Enums;

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.Web;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;


using System.Web.Routing;


using System.Web.UI.WebControls;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace;

using AlneDex.Mvc.Community;







using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;




using AlneDex.ContractsManagement.Services.Contracts;


using Fenlalio.CommonLibrary.DocumentsManager;

using Fenlalio.CommonLibrary.Caching;

using System.Net.Mail;



using AlneDex.ReferenceData.Mvc.Client;


using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Common;

using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;

using AlneDex.ContractsManagement.Entities;



using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc.Html;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;





using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class @ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<@ProcurementContractEditModel>
    {
        #region Member Fields


        /// <summary>
        /// Step with Contract conditions for the tender
        ///Contract conditions Step for the Tender
        ///
        /// </summary>






        /// <summary>
        /// Estimated invoice confirmation
        ///
        /// </summary>


        /// <summary>
        /// Days1
        ///
        /// </summary>


        /// <summary>
        /// Guaranting Conditions Brkline
        ///The Guaranting Conditions Breakline
        ///
        /// </summary>
        #endregion


        #region Generated Element Initializations

        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Element()
        {
            // The null check makes repeated calls harmless: a second call returns without building
            // the cell again, so this method creates and registers the cell at most once per
            // controller instance.
            if (this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2 == null)
            {
                // ParentElement takes the value the Row8 field holds at this moment; if that row
                // has not been initialized yet, this cell keeps a null parent and is not re-linked
                // later.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8,
                };

                // The collection must exist before the Add below. The child initializer runs first
                // because the Add reads the field that initializer assigns; reversing the two
                // steps would add a null child.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Element();

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1);

                // Registration comes after the children are attached, so the registered cell
                // already contains its nested table.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2);
            }
        }
        /// <summary>
        /// Builds the table nested in Cell2. It is created first and only then asks for its row, so
        /// the row's ParentElement reads this table and not null.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Element()
        {
            if (this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1 == null)
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1 = new MVCViewTable(null) {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2,
                };

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Element();

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1);

                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1);
            }
        }
        /// <summary>
        /// Builds the single row of the nested table and fills its two cells.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Element()
        {
            if (this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1 == null)
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1 = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1,
                };

                // Rows keep their children in Cells rather than ChildElements. The cells are added
                // in order, Cell1 with the text box and then Cell2 with the span, and that order
                // is what Cells holds.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell1Element();

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell2Element();

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2);

                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1);
            }
        }
        /// <summary>
        /// Builds the first cell and places the text box inside it, using the same
        /// create-child-then-add order as its parents.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell1Element()
        {
            if (this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 == null)
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1_tdCell1",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1,
                };

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEstimatedInvoiceConfirmation1GenElement();

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_txtEstimatedInvoiceConfirmation1Gen);

                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1);
            }
        }
        public virtual void InitializeEstimatedInvoiceConfirmation1GenElement()
        {
            if (this._txtEstimatedInvoiceConfirmation1Gen == null)
            {
                // One wrapper instance serves as both HelpText and Title, so the two always carry
                // the same text.
                var value = new StringValueWrapper("");
                // The text box and the span pass a dotted key string to their constructors, while
                // the table, row and cell elements pass null.
                this._txtEstimatedInvoiceConfirmation1Gen = new MVCViewTextBox(@"ContractsManagement.Tendering.ProcurementContractEdit.txtEstimatedInvoiceConfirmation1Gen") {
                    Controller = this,
                    Id = @"txtEstimatedInvoiceConfirmation1Gen",
                    Name = @"txtEstimatedInvoiceConfirmation1Gen",
                    ValueNode = () => {
	// ValueNode is a delegate, so it reads the dossier each time it is invoked, whereas Value
	// below is read once at construction. Both go through CurrentDossier.Value without checking
	// HasValue first.
	return Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays;
},
                    IsEnabled = object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Create) || object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Update),
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1,
                    HelpText = value,
                    Title = value,
                    Value = Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays
                };

                // A node id is attached only when the dossier has a value, the days field is not
                // null and that field is itself enabled. Giving the identifier the same Name as
                // the text box ties the model node to this input.
                if( this.Model.CurrentDossier.HasValue && !object.ReferenceEquals( this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays, null ) && this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.IsEnabled )
                {
                    var identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays);
                    identifier.Name = @"txtEstimatedInvoiceConfirmation1Gen";
                    this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.NodeId = identifier;
                }

                this.AddViewElementInstance("EstimatedInvoiceConfirmation1Gen", _txtEstimatedInvoiceConfirmation1Gen);
            }
        }
        /// <summary>
        /// Builds the second cell, which holds the span placed next to the text box.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell2Element()
        {
            if (this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 == null)
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1_tdCell2",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1,
                };

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDays1GenElement();

                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_spnDays1Gen);

                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2);
            }
        }
        /// <summary>
        /// Builds the span that follows the text box in the same nested row.
        /// </summary>
        public virtual void InitializeDays1GenElement()
        {
            if (this._spnDays1Gen == null)
            {
                // Text, HelpText and Title share one wrapper holding the literal days.
                var value = new StringValueWrapper("days");
                this._spnDays1Gen = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractEdit.spnDays1Gen") {
                    Controller = this,
                    Id = @"spnDays1Gen",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2,
                    HelpText = value,
                    Title = value,
                    Text = value
                };
// When Text is a StringFormatValueWrapper, each of its values becomes an entry with an empty Name
// and that value, or an empty string when the value is missing. For example, values [7, none]
// produce [{Name:"",Value:7},{Name:"",Value:""}], which is serialized into the data-sentencevalues
// attribute.
if(_spnDays1Gen.Text is StringFormatValueWrapper) {  var sentenceValues = new List<object>();  var strFormatVwp = (_spnDays1Gen.Text as StringFormatValueWrapper);  foreach (var vwp in strFormatVwp.Values)  sentenceValues.Add(new { Name = string.Empty, Value = vwp.HasValue ? vwp.Value : string.Empty });  _spnDays1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);}

                this.AddViewElementInstance("Days1Gen", _spnDays1Gen);
            }
        }
        /// <summary>
        /// Builds Cell3 of row 8. It gets no ChildElements collection and no children; it is only
        /// created, linked to the Row8 field and registered.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell3Element()
        {
            if (this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3 == null)
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8,
                };

                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3);
            }
        }


        /// <summary>
        /// Builds the breakline under the contract conditions step. It reads the step field for its
        /// parent, so the step should be initialized before this method runs.
        /// </summary>
        public virtual void InitializeContractConditionsStepGuarantingConditionsBreakElement()
        {
            if (this._stpContractConditionsStepBrkGuarantingConditionsBreak == null)
            {
                // The breakline is registered in the same statement that closes the initializer,
                // so it is registered as soon as it exists and has no children.
                this._stpContractConditionsStepBrkGuarantingConditionsBreak = new MVCViewBreakline(null) {
                    Controller = this,
                    Id = @"stpContractConditionsStep_brkGuarantingConditionsBreak",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>( () => {
	// Wrapping the check in DelegateValueWrapper defers it, so visibility follows whether
	// ProcurementContractUserAttribute has a value each time IsVisible is read instead of being
	// fixed now. The check goes through CurrentContract.Value directly.
	return Model.CurrentContract.Value.ProcurementContractUserAttribute.HasValue;
} ),
                    ParentElement = _stpContractConditionsStep,

                };this.AddViewElementInstance("ContractConditionsStepGuarantingConditionsBreak", _stpContractConditionsStepBrkGuarantingConditionsBreak);
            }
        }
        #endregion
    }
}
