/*
 * Builds part of the view element tree for the sales contract edit page: one validation cell of
 * the main address row, a break line in the contract conditions step, and the "Financial Settings
 * - Proofs" fieldset with its form table, its first row, that row's cells, and the row's label and
 * radio field. Each Initialize method builds its element lazily, only while the backing field is
 * still null. It sets Controller, Id and ParentElement, builds and appends any children by calling
 * their own Initialize methods, then registers the element under a short name through
 * AddViewElementInstance. ParentElement is read from a field when the element is created, so a
 * parent must be built before its children. Calling a container's initializer builds its whole
 * subtree in the right order.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Each field caches one built element; null means not built yet, and the matching
        /// Initialize method tests it so the element is created and registered at most once.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdCell3;
        protected MVCViewBreakline _stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak;
        protected MVCViewFieldSet _fdsFinancialSettingsProofs;
        protected MVCViewTable _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable;
        protected MVCViewTableRow _trRowProofOfDepositContract;
        protected MVCViewTableCell _trRowProofOfDepositContractTdCell1;
        protected MVCViewLabel _lblProofOfDepositContractLabel;
        protected MVCViewTableCell _trRowProofOfDepositContractTdCell2;
        protected MVCViewTableCell _trRowProofOfDepositContractTdProofOfDepositContractCell3;
        protected MVCViewTableRow _trRowProofOfDepositDocuments;
        protected MVCViewTableRow _trRowProofOfDepositDocumentsActions;

        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowCell3Element()
        {
            // Repeated calls are no-ops once the cell exists, so the same instance stays
            // registered and referenced by its parent row.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdCell3 == null)
            {
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trMainAddressRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow,
                };

                // The element is registered under a name without the type prefixes and underscores
                // of its Id, so lookups by name and by Id use different strings.
                AddViewElementInstance(@"FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowCell3",
                                       _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdCell3);
            }
        }

        public virtual void InitializeContractConditionsStepFinancialAndDeliveryConditionsBreakElement()
        {
            // The break line hangs directly under the contract conditions step, so that step's
            // field must already be set for ParentElement to be non-null.
            if (_stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak == null)
            {
                _stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak = new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = @"stpContractConditionsStep_brkFinancialAndDeliveryConditionsBreak",
                    ParentElement = _stpContractConditionsStep,
                };

                AddViewElementInstance(@"ContractConditionsStepFinancialAndDeliveryConditionsBreak",
                                       _stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak);
            }
        }

        public virtual void InitializeFinancialSettingsProofsElement()
        {
            if (_fdsFinancialSettingsProofs == null)
            {
                // One wrapper instance supplies the help text, title and legend, so all three show
                // the same default text.
                StringValueWrapper formatDescritionReplaceHelp0 = new StringValueWrapper(@"Financial Settings - Proofs");

                // IsVisible holds a delegate, so visibility is read from Model each time it is
                // evaluated rather than fixed at build time. A null FinancialSettingsProofsVisible
                // hides the fieldset.
                _fdsFinancialSettingsProofs = new MVCViewFieldSet(@"ContractsManagement.Tendering.SalesContractEdit.fdsFinancialSettingsProofs")
                {
                    Controller = this,
                    Id = @"fdsFinancialSettingsProofs",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettingsProofsVisible != null ? Model.FinancialSettingsProofsVisible.Value.Value : false),
                    ParentElement = _stpContractConditionsStep,
                    HelpText = formatDescritionReplaceHelp0,
                    Title = formatDescritionReplaceHelp0,
                    Legend = formatDescritionReplaceHelp0,
                    SentenceCode = @"ContractsManagement.Tendering.SalesContractEdit.fdsFinancialSettingsProofs.ScreenElementHelpText",
                };

                // The collection must exist before the child is added, because Add is called on it
                // right after the table is initialized.
                _fdsFinancialSettingsProofs.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The field is assigned before this call, so the table built here gets this
                // fieldset as its ParentElement; the Add below reads the field the call just set.
                InitializeFinancialSettingsProofsFinancialSettingsProofsTableElement();
                _fdsFinancialSettingsProofs.ChildElements.Add(_fdsFinancialSettingsProofsTblFinancialSettingsProofsTable);

                // Registration happens after the children are attached, so the registered fieldset
                // already contains its table.
                AddViewElementInstance(@"FinancialSettingsProofs",
                                       _fdsFinancialSettingsProofs);
            }
        }

        public virtual void InitializeFinancialSettingsProofsFinancialSettingsProofsTableElement()
        {
            if (_fdsFinancialSettingsProofsTblFinancialSettingsProofsTable == null)
            {
                // The table relies on _fdsFinancialSettingsProofs being set; when built through
                // the fieldset initializer that holds, because the fieldset field is assigned
                // first.
                _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"fdsFinancialSettingsProofs_tblFinancialSettingsProofsTable",
                    CssClass = "Form",
                    ParentElement = _fdsFinancialSettingsProofs,
                };

                // Rows are appended in this fixed order: the deposit contract row, the deposit
                // documents row, then the documents actions row. Each Add uses the field its
                // preceding initializer filled.
                _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRowProofOfDepositContractElement();
                _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements.Add(_trRowProofOfDepositContract);

                InitializeRowProofOfDepositDocumentsElement();
                _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements.Add(_trRowProofOfDepositDocuments);

                InitializeRowProofOfDepositDocumentsActionsElement();
                _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements.Add(_trRowProofOfDepositDocumentsActions);

                AddViewElementInstance(@"FinancialSettingsProofsFinancialSettingsProofsTable",
                                       _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable);
            }
        }

        public virtual void InitializeRowProofOfDepositContractElement()
        {
            if (_trRowProofOfDepositContract == null)
            {
                // The row repeats the fieldset's visibility test, so it is hidden whenever
                // FinancialSettingsProofsVisible is null, even if the row is placed elsewhere.
                _trRowProofOfDepositContract = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"trRowProofOfDepositContract",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettingsProofsVisible != null ? Model.FinancialSettingsProofsVisible.Value.Value : false),
                    ParentElement = _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable,
                };

                // Rows keep their cells in a Cells collection rather than ChildElements. The three
                // cells are added as label, field, then validation.
                _trRowProofOfDepositContract.Cells = new MVCViewTableCellCollection();

                InitializeRowProofOfDepositContractCell1Element();
                _trRowProofOfDepositContract.Cells.Add(_trRowProofOfDepositContractTdCell1);

                InitializeRowProofOfDepositContractCell2Element();
                _trRowProofOfDepositContract.Cells.Add(_trRowProofOfDepositContractTdCell2);

                InitializeRowProofOfDepositContractProofOfDepositContractCell3Element();
                _trRowProofOfDepositContract.Cells.Add(_trRowProofOfDepositContractTdProofOfDepositContractCell3);

                AddViewElementInstance(@"RowProofOfDepositContract",
                                       _trRowProofOfDepositContract);
            }
        }

        public virtual void InitializeRowProofOfDepositContractCell1Element()
        {
            if (_trRowProofOfDepositContractTdCell1 == null)
            {
                // The first cell carries the "Label" CSS class and holds only the label element.
                _trRowProofOfDepositContractTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trRowProofOfDepositContract_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRowProofOfDepositContract,
                };

                _trRowProofOfDepositContractTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label reads _trRowProofOfDepositContractTdCell1 as its parent, which is
                // already assigned at this point.
                InitializeProofOfDepositContractLabelElement();
                _trRowProofOfDepositContractTdCell1.ChildElements.Add(_lblProofOfDepositContractLabel);

                AddViewElementInstance(@"RowProofOfDepositContractCell1",
                                       _trRowProofOfDepositContractTdCell1);
            }
        }

        public virtual void InitializeProofOfDepositContractLabelElement()
        {
            if (_lblProofOfDepositContractLabel == null)
            {
                // The literal text is wrapped once and shared by the label's help text, title and
                // display text.
                StringValueWrapper descriptionReplaceHelp0 = new StringValueWrapper(@"Proof of the deposit");

                _lblProofOfDepositContractLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblProofOfDepositContractLabel")
                {
                    Controller = this,
                    Id = @"lblProofOfDepositContractLabel",
                    ParentElement = _trRowProofOfDepositContractTdCell1,
                    HelpText = descriptionReplaceHelp0,
                    Title = descriptionReplaceHelp0,
                    Text = descriptionReplaceHelp0,
                };

                // Only a format-string text gets the extra attribute; otherwise the label keeps
                // just its plain text.
                if (_lblProofOfDepositContractLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceValuesFormatString = (_lblProofOfDepositContractLabel.Text as StringFormatValueWrapper);
                    // Each format argument becomes an object with an empty Key and the argument's
                    // value, or an empty string when it has none. For example, arguments "A" and a
                    // valueless one give two entries with Values "A" and "".
                    foreach (IValueWrapper<string> sentenceValuesFormatArgument in sentenceValuesFormatString.Values)
                        sentenceValues.Add(new { Key = string.Empty, Value = sentenceValuesFormatArgument.HasValue ? sentenceValuesFormatArgument.Value : string.Empty });
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute into the
                    // data-sentencevalues attribute, so the page can read the format arguments
                    // with the label.
                    _lblProofOfDepositContractLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                AddViewElementInstance(@"ProofOfDepositContractLabel",
                                       _lblProofOfDepositContractLabel);
            }
        }

        public virtual void InitializeRowProofOfDepositContractCell2Element()
        {
            if (_trRowProofOfDepositContractTdCell2 == null)
            {
                // The second cell carries the "Field" CSS class and holds the input element of the
                // row.
                _trRowProofOfDepositContractTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trRowProofOfDepositContract_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRowProofOfDepositContract,
                };

                _trRowProofOfDepositContractTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This initializer is expected to set _rdbgProofOfDepositContractRadio with this
                // cell as its parent; the Add below appends whatever that field then holds.
                InitializeProofOfDepositContractRadioElement();
                _trRowProofOfDepositContractTdCell2.ChildElements.Add(_rdbgProofOfDepositContractRadio);

                // The field cell is registered only after its radio group has been attached.
                AddViewElementInstance(@"RowProofOfDepositContractCell2",
                                       _trRowProofOfDepositContractTdCell2);
            }
        }
    }
}
