/*
 * Builds on demand part of the view-element tree for a financial dossier display: rows 3 and 4 of
 * a nested conditions table, holding a "Contract Value" label, a read-only currency box bound to
 * the model's contract value, an empty validation cell, and the start of the value-added tax row.
 * Each Initialize method creates its element only while its backing field is still null. It sets
 * Controller, Id and ParentElement, then calls child initializers and adds their fields to its
 * Cells or ChildElements collection. A parent always assigns its own field before calling its
 * children, so each child can take that field as its ParentElement, and calling any initializer
 * again leaves the existing element unchanged.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel> 
    {
        /// <summary>
        /// Builds row 3 as three cells in a fixed order, so Cells holds label, field and validation
        /// cells in that order. Each cell initializer runs immediately before its Add, because
        /// adding the field first would add null.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Element()
        {
            if(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3 == null)
            {
                // ParentElement is read from the nested table's field at this moment, so that
                // table must already be initialized or the row keeps a null parent.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3 = new MVCViewTableRow()                {                    Controller = this,                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow3",                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1                 };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3.Cells = new MVCViewTableCellCollection();
                // Runs after the row field is assigned, which lets the cell point its
                // ParentElement at this row instead of null.
                InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Cell1Element();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1);
                InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Cell2Element();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2);
                InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Cell3Element();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell3);
            }
        }

        /// <summary>
        /// Label column of row 3: a "Label"-styled cell whose only child is the contract value
        /// label.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Cell1Element()
        {
            if(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1 = new MVCViewTableCell()                {                    Controller = this,                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow3_tdCell1",                    CssClass = "Label",                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3                 };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is created here with this cell as its parent, then added to
                // ChildElements on the next statement.
                InitializeContractValueGenElement();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1.ChildElements.Add(_lblContractValueGen);
            }
        }

        /// <summary>
        /// Creates the "Contract Value" label once, passing the resource-style key to the
        /// MVCViewLabel constructor; a single StringValueWrapper instance is shared by HelpText,
        /// Title and Text.
        /// </summary>
        public virtual void InitializeContractValueGenElement()
        {
            if (_lblContractValueGen == null)
            {
                var lblContractValueGen1 = new StringValueWrapper("Contract Value");
                _lblContractValueGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblContractValueGen")
                {
                    Controller = this,
                    Id = "lblContractValueGen",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1,
                    HelpText = lblContractValueGen1,
                    Title = lblContractValueGen1,
                    Text = lblContractValueGen1
                };
                // Taken only when Text holds a StringFormatValueWrapper. Its Values are then
                // exposed to the page as a JSON data attribute; with a plain text wrapper no
                // attribute is written.
                if (_lblContractValueGen.Text is StringFormatValueWrapper)
                {
                    var tokens = new List<object>();
                    var stringFormatValues = _lblContractValueGen.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatValues.Values)
                    {
                        // Each value becomes a token with an empty AttributeName; a value without
                        // HasValue is stored as an empty string, so values "5" and missing give
                        // tokens ("", "5") and ("", "").
                        tokens.Add(new {AttributeName = String.Empty, AttributeValue = value.HasValue ? value.Value : String.Empty});
                    }

                    // Serialized with the helper meant for HTML attributes, and stored under the
                    // data-sentencevalues attribute key, replacing any earlier value there.
                    _lblContractValueGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tokens);
                }
            }
        }
        /// <summary>
        /// Field column of row 3: a "Field"-styled cell whose only child is the contract value
        /// currency box.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Cell2Element()
        {
            if(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2 = new MVCViewTableCell()                {                    Controller = this,                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow3_tdCell2",                    CssClass = "Field",                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3                 };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractValue1GenElement();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2.ChildElements.Add(_cbxContractValue1Gen);
            }
        }

        /// <summary>
        /// Creates the currency box once, with empty help text and title. IsEnabled = false makes
        /// it display-only.
        /// </summary>
        public virtual void InitializeContractValue1GenElement()
        {
            if (_cbxContractValue1Gen == null)
            {
                var cbxContractValue1Gen1 = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads base.Model.CurrentDossier.Value.ContractValue
                // again each time it is invoked, whereas Value on the next statements is assigned
                // from the model only once, during initialization.
                _cbxContractValue1Gen = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxContractValue1Gen")
                {
                    Controller = this,
                    Id = "cbxContractValue1Gen",
                    Name = "cbxContractValue1Gen",
                    ValueNode = () => base.Model.CurrentDossier.Value.ContractValue,
                    IsEnabled = false,
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2,
                    HelpText = cbxContractValue1Gen1,
                    Title = cbxContractValue1Gen1
                };
                _cbxContractValue1Gen.Value = base.Model.CurrentDossier.Value.ContractValue;
                // MinValue is copied only when ContractValue exists and its MinValue is non-null
                // with HasValue; otherwise the box keeps whatever minimum it had by default.
                if (base.Model.CurrentDossier.Value.ContractValue != null && base.Model.CurrentDossier.Value.ContractValue.MinValue != null && base.Model.CurrentDossier.Value.ContractValue.MinValue.HasValue)
                {
                    _cbxContractValue1Gen.MinValue = base.Model.CurrentDossier.Value.ContractValue.MinValue;
                }
                // Same rule for the upper bound: MaxValue is copied only when present and HasValue
                // is true.
                if (base.Model.CurrentDossier.Value.ContractValue != null && base.Model.CurrentDossier.Value.ContractValue.MaxValue != null && base.Model.CurrentDossier.Value.ContractValue.MaxValue.HasValue)
                {
                    _cbxContractValue1Gen.MaxValue = base.Model.CurrentDossier.Value.ContractValue.MaxValue;
                }
                // Tests the model node's own IsEnabled, not the box's, which was set to false
                // above. When the dossier exists and its contract value node is enabled, the node
                // gets an identifier named "cbxContractValue1Gen", the same string as the box's Id
                // and Name, which ties the model node to this element.
                if (base.Model.CurrentDossier.HasValue && base.Model.CurrentDossier.Value.ContractValue != null && base.Model.CurrentDossier.Value.ContractValue.IsEnabled)
                {
                    var cbxContractValue1GenIdentifier = new MVCViewElementNodeIdentifier(base.Model.CurrentDossier.Value.ContractValue);
                    cbxContractValue1GenIdentifier.Name = "cbxContractValue1Gen";
                    // Assigning NodeId overwrites any identifier the ContractValue node already
                    // had.
                    base.Model.CurrentDossier.Value.ContractValue.NodeId = cbxContractValue1GenIdentifier;
                }
            }
        }
        /// <summary>
        /// Validation column of row 3: a "Validation"-styled cell created with no ChildElements
        /// collection and no children.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Cell3Element()
        {
            if(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell3 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell3 = new MVCViewTableCell()                {                    Controller = this,                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow3_tdCell3",                    CssClass = "Validation",                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3                 };
            }
        }

        /// <summary>
        /// Row 4 follows the same pattern as row 3: the row is assigned first, then label, field
        /// and validation cells are initialized and added in that order, and its parent is again
        /// the nested table field.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Element()
        {
            if(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4 = new MVCViewTableRow()                {                    Controller = this,                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4",                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1                 };
                // Cells must exist before the Add calls below, which otherwise would have no
                // collection to add to.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4.Cells = new MVCViewTableCellCollection();
                InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell1Element();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1);
                InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Element();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2);
                InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell3Element();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell3);
            }
        }

        /// <summary>
        /// Label column of row 4, styled "Label"; it holds the value-added tax label.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell1Element()
        {
            if(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1 = new MVCViewTableCell()                {                    Controller = this,                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell1",                    CssClass = "Label",                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4                 };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized after this cell's field and its ChildElements
                // collection are set, so it can take this cell as its parent before the Add on the
                // next statement.
                InitializeValueAddedTaxGenElement();

                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1.ChildElements.Add(_lblValueAddedTaxGen);
            }
        }
    }
}
