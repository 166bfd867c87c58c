/*
 * Lazily builds part of the financial dossier display's view tree: a read-only currency box bound
 * to the balance's reserved plafond amount, the cell beside it holding a span with the plafond
 * currency code, and the neighbouring cell with its extra-consumed-amount table. Each initializer
 * runs only while its backing field is null, so repeat calls do nothing. Each initializer stores
 * its new element in the field before building its children. Children read the parent field for
 * their ParentElement, so that order is what lets them find their parent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Represents generated FinancialDossierDisplayControllerGenerated.
    /// </summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {









        /// <summary>
        /// Initializes reservedPlafond1Gen controller element of the FinancialDossierDisplay controller.
        /// </summary>
        public virtual void InitializeReservedPlafond1GenElement()
        {
            // A non-null field means the box was already built, and the whole method is skipped.
            if (_cbxReservedPlafond1Gen == null)
            {
                // One empty wrapper is shared as both help text and title, so both start out
                // blank.
                StringValueWrapper title = new StringValueWrapper(@"");
                FinancialDossierDisplayControllerGenerated controller = this;

                // This local shadows the field of the same name, and the initializer below refers
                // to the local. The box is bound through ValueNode to the reserved plafond amount
                // and is always created disabled, for display only. Its parent is the second cell
                // of the reserved plafond table.
                var _cbxReservedPlafond1Gen = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxReservedPlafond1Gen")
                {
                    Controller = this,
                    Id = "cbxReservedPlafond1Gen",
                    Name = "cbxReservedPlafond1Gen",
                    ValueNode = () => Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount,
                    IsEnabled = false,
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2,
                    HelpText = title,
                    Title = title
                };
                // Going through controller is what reaches the field past the shadowing local;
                // without it the field would stay null and the box would be rebuilt on every call.
                controller._cbxReservedPlafond1Gen = _cbxReservedPlafond1Gen;

                // Besides the ValueNode binding, the current amount node is also copied into Value
                // once, at build time.
                _cbxReservedPlafond1Gen.Value = Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount;

                // A minimum is copied only when the node exists and its MinValue is non-null and
                // has a value. Otherwise the box keeps its own default.
                if ((Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount != null) &&
                    (Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue != null) &&
                    (Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue.HasValue)
                   )
                {
                    _cbxReservedPlafond1Gen.MinValue = Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue;
                }

                // Same rule for the maximum: an absent or empty MaxValue on the node leaves the
                // box's MaxValue untouched.
                if ((Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount != null) &&
                    (Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue != null) &&
                    (Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue.HasValue)
                   )
                {
                    _cbxReservedPlafond1Gen.MaxValue = Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue;
                }

                // The node identifier is set only when the dossier and balance both have values
                // and the amount node reports itself enabled. This is separate from the box, which
                // is always disabled.
                if ((Model.CurrentDossier.HasValue) && (Model.CurrentDossier.Value.Balance.HasValue) &&
                (Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount != null) &&
                (Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.IsEnabled)
               )
                {
                    // The identifier wraps the amount node and is named after the box id.
                    // Assigning it back to the node links model data to this view element.
                    var _cbxReservedPlafond1GenNodeId = new MVCViewElementNodeIdentifier(Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount);
                    _cbxReservedPlafond1GenNodeId.Name = "cbxReservedPlafond1Gen";
                    Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.NodeId = _cbxReservedPlafond1GenNodeId;
                }
            }
        }

        /// <summary>
        /// Initializes cell3 element of the tblReservedPlafond_trRow1 element of the GuarantingBalance controller.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell3Element()
        {
            // Builds the third cell of the reserved plafond row only once. Later calls keep the
            // existing cell and its children.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3 == null)
            {
                FinancialDossierDisplayControllerGenerated controller = this;

                // The cell takes 20% of the row width. Its parent is read from the row field, so
                // the row must already be initialized.
                var fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblReservedPlafondTable_trRow1_tdCell3",
                    Width = new Unit(@"20%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1
                };
                // The cell is stored before the span initializer runs because the span reads this
                // field as its ParentElement. Reversing the order would give the span a null
                // parent.
                controller._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3 = fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3;
                // A fresh collection is created here. The span is then added once to it.
                fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // After this call the span field is set, unless it was already non-null, in which
                // case the earlier span is reused and added.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell3CurrencyElement();
                fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency);
            }
        }

        /// <summary>
        /// Initializes cell3Currency element of the cell3Reserved Plafond element of the GuarantingBalance controller.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableRow1Cell3CurrencyElement()
        {
            // Builds the currency span once, inside the third cell.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency == null)
            {
                FinancialDossierDisplayControllerGenerated controller = this;

                var fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblReservedPlafondTable_trRow1_tdCell3_spnCurrency",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3
                };
                controller._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency = fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency;

                // The span text is a format wrapper with the single placeholder {0}. It is filled
                // from the buyer guaranting contract's plafond currency code, so the span shows
                // just that code.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper(@"{0}"),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                    Model.BuyerGuarantingContract.Value.PlafondCurrencyCode })
                    
                };

                // Text was set just above as a StringFormatValueWrapper, so the test passes and
                // the list holds exactly one anonymous entry with an empty source. Its value is
                // the currency code as a string, or an empty string when the code has no value.
                // For example, a missing code gives one entry with value "", not an empty list.
                var textSentenceValues = (from value in new List<object> {(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper ? new {source = string.Empty, value = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty} : null) } where value != null select value).ToList<dynamic>();

                // Given the single entry above, the count here is 1 whenever this line is reached.
                if (textSentenceValues.Count > 0)
                {
                // The entries are serialized by the helper into the data-sentencevalues HTML
                // attribute. This places the resolved currency value on the rendered span next to
                // its format text.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Attributes[("data-sentencevalues")] =
                 Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes cell2 element of the tblGuarantingBalance_trRow1 element of the GuarantingBalance controller.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2Element()
        {
            // Builds the second cell of the first guaranting balance row once.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 == null)
            {
                FinancialDossierDisplayControllerGenerated controller = this;

                // This cell takes 33% of the row width. Its parent is the first row of the
                // guaranting balance table, read from that field.
                var fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2",
                    Width = new Unit(@"33%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1
                };
                controller._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 = fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2;
                // The cell gets its own child collection. The extra-consumed-amount table is then
                // added as its only child here.
                fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field was assigned just before, so the table built here can take it as
                // its ParentElement.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableElement();
                fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable);
            }
        }

        /// <summary>
        /// Initializes tblExtraConsumedAmountTable element of the cell2 element of the GuarantingBalance controller.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableElement()
        {
            // Builds the extra-consumed-amount table once. A second call returns without touching
            // the existing table or its rows.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable == null)
            {
                FinancialDossierDisplayControllerGenerated controller = this;

                // The table uses the Form CSS class and hangs under the second cell.
                var fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable",
                    CssClass = @"Form",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2
                };
                controller._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable = fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable;
                fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table is stored in its field first. After that, the row initializer runs and
                // the row field it fills is added as the table's child.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Element();
                fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1);
            }
        }
    }
}
