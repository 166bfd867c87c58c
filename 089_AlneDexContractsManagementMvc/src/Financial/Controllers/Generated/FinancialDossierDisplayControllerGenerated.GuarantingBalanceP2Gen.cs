/*
 * Lazily builds part of a financial dossier display screen: the "Financial Doc. & Balance" step
 * and, under it, a guaranting balance fieldset holding a one-row, three-cell table. Each
 * initializer creates its element only while its backing field is null. It points ParentElement at
 * the element its caller has just assigned, then calls the next initializer and adds that child,
 * so calling the step initializer builds the whole chain top-down. The step also registers with
 * _stpmStepManager, fills its RealStep with three balance amounts from Model.CurrentDossier, and
 * is stepped over when resource configuration disables or hides it. Once the fields are set, later
 * calls change nothing.
 */
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Services.Contracts;

#region "Controller: FinancialDossierDisplayController"
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        /// <summary>
        ///     Initializes the FinancialDocuments element.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceFinancialDocumentsElement()
        {
            // The null guard runs the build once: a second call does not recreate the label,
            // re-register the step or add the balance nodes again.
            if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments == null)
            {
                // Title and HelpText share this one wrapper instance, so both start from the same
                // value.
                StringValueWrapper titleAndHelpText = new StringValueWrapper("");

                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments = new MVCViewStep("ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace,
                    HelpText = titleAndHelpText,
                    Title = titleAndHelpText,
                    IsLocked = false,
                    Printable = true,
                };
                // A click posts back by Ajax to StepManagerGoToStep on this controller's area and
                // controller, with the step's own Id as the command argument.
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.OnClick
                    .Add(new MVCViewElementPostBackTrigger
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "StepManagerGoToStep",
                        UseAjax = true,
                        BlockForm = false,
                        CommandArguments = 
                            new StringValueWrapper("frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments"),
                    });

                // IsLocked was set to false just above, so as built this block always runs; the
                // balance fieldset is added to ChildElements before the financial documents
                // fieldset.
                if (!_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.IsLocked)
                {
                    // The step field is already assigned here, so the fieldset's ParentElement
                    // receives the step rather than null.
                    InitializeGuarantingBalanceP2GenElement();
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.ChildElements.Add(_fdsGuarantingBalanceP2Gen);

                    
                    InitializeFinancialDocumentsP2GenElement();
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.ChildElements.Add(_fdsFinancialDocumentsP2Gen);

                    
                }

                // The label uses the fixed Id "FinancialDocumentsLabel" and the same text as the
                // translator default used for the step names below.
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments")
                {
                    Id = "FinancialDocumentsLabel",
                    Controller = this,
                    Text = new StringValueWrapper("Financial Doc. & Balance")
                };
                // The step is registered after its children and label are attached.
                _stpmStepManager.AddStep(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments);
                

                if (!_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.IsLocked)
                {
                    // The nodes are cleared first, so after this block RealStep holds exactly the
                    // three balance amounts (reserved plafond, extra consumed, used reserve) in
                    // that order, with no earlier entries.
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.RealStep.ClearNodes();

                    // StepName is filled only when it is null or empty, so a name already set on
                    // the model is kept; otherwise the translated sentence for this screen code in
                    // RDT_ELEMENTS scope is written into the model, with "Financial Doc. &
                    // Balance" as the default.
                    if (string.IsNullOrEmpty(Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.StepName))
                    {
                        Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments",
                            ScopeCode = SentenceTypeDataContract.RDT_ELEMENTS,
                            DefaultValue = new StringValueWrapper("Financial Doc. & Balance")
                        }.Value;
                    }
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.RealStep.AddNode(Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount);

                    // Same pattern for the extra consumed amount, using the same screen code, so
                    // all three nodes resolve to the same step name.
                    if (string.IsNullOrEmpty(Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.StepName))
                    {
                        Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments",
                            ScopeCode = SentenceTypeDataContract.RDT_ELEMENTS,
                            DefaultValue = new StringValueWrapper("Financial Doc. & Balance")
                        }.Value;
                    }
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.RealStep.AddNode(Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount);

                    // Same pattern for the used reserve amount.
                    if (string.IsNullOrEmpty(Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.StepName))
                    {
                        Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments",
                            ScopeCode = SentenceTypeDataContract.RDT_ELEMENTS,
                            DefaultValue = new StringValueWrapper("Financial Doc. & Balance")
                        }.Value;
                    }
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.RealStep.AddNode(Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout);
                }

                // The DisableByResource and InvisibleByResource flags are read only after this
                // call for the "FinancialDocuments" action key.
                GetServiceActionConfiguration(new[] { "FinancialDossierDisplay.StepManagerGoToStep.FinancialDocuments" },
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments);

                // Both flags are compared with == true, so null counts as not set; either flag
                // alone is enough to mark the step in the model as stepped over.
                if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.DisableByResource == true ||
                    _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments.InvisibleByResource == true)
                {
                    // The step is looked up in Model.StepManager by the same Id given to the view
                    // step above, so the two Ids must stay identical.
                    Model.StepManager.GetStepById("frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments").StepOver =
                        true;
                }
            }
        }

        /// <summary>
        ///     Initializes the GuarantingBalanceP2Gen element.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenElement()
        {
            // The guard keeps the fieldset, and the table chain beneath it, from being rebuilt on
            // repeated calls, for example when the step initializer runs again.
            if (_fdsGuarantingBalanceP2Gen == null)
            {
                // Title, help text and legend all share this wrapper, so the fieldset shows
                // "Guaranting Balance" unless it is translated through SentenceCode.
                StringValueWrapper titleAndHelpText = new StringValueWrapper("Guaranting Balance");

                // IsVisible is a delegate evaluated each time it is read, so visibility follows
                // the current model. It is true only when DossierHasGuaranting and
                // CurrentCompanyIsTheBuyer are both true, and both nullable values must hold a
                // value at that moment.
                _fdsGuarantingBalanceP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierDisplay.fdsGuarantingBalanceP2Gen")
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen",
                    IsVisible =
                        new DelegateValueWrapper<bool?>(() => Model.DossierHasGuaranting.Value.Value && Model.CurrentCompanyIsTheBuyer.Value.Value),
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments,
                    HelpText = titleAndHelpText, 
                    Title = titleAndHelpText, 
                    Legend = titleAndHelpText,
                    SentenceCode = "ContractsManagement.Financial.FinancialDossierDisplay.fdsGuarantingBalanceP2Gen.ScreenElementHelpText",
                };

                // A new collection replaces any existing ChildElements, so the table becomes the
                // fieldset's only child.
                _fdsGuarantingBalanceP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableElement();
                _fdsGuarantingBalanceP2Gen.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTable);
            }
        }

        /// <summary>
        ///     Initializes the _fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable element.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableElement()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTable == null)
            {
                // ParentElement reads _fdsGuarantingBalanceP2Gen, which the caller assigned before
                // calling here; the table gets the "Form" CSS class.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable",
                    CssClass = "Form",
                    ParentElement = _fdsGuarantingBalanceP2Gen,
                };

                // A fresh child collection that receives only the single row built next.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1);
            }
        }

        /// <summary>
        ///     Initializes the ____tblGuarantingBalanceTable_trRow1 element.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1 == null)
            {
                // The row's parent is the table field, already set by the calling initializer.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable,
                };
                // A new cell collection is created before the cells are added, and the three cells
                // are added in order 1, 2, 3.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells = new MVCViewTableCellCollection();

                // Each cell initializer is called before its Add, so the field passed to Add has
                // already been created.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1);

                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2);

                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3);
            }
        }

        /// <summary>
        ///     Initializes the ____tblGuarantingBalanceTable_trRow1_tdCell1 element.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1 == null)
            {
                // The first cell takes 33% of the row width.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1",
                    Width = new Unit("33%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1,
                };

                // The cell gets its own child collection, which then holds the reserved plafond
                // table; that table can take this cell as its parent because the cell field is
                // already assigned.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1ReservedPlafondTableElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable);
            }
        }
    }
}
#endregion
