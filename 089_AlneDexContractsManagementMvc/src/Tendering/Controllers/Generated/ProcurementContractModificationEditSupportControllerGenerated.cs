/*
 * Builds, once per controller instance, the tree of view elements for a contract modification edit
 * screen, and supplies the area, controller, view and screen identifiers the abstract
 * ProcedureDocumentControllerBase over ProcurementContractEditModel asks for. Protected fields
 * hold every element: a root form, a fieldset holding a table of label and value rows, a second
 * fieldset with a grid and its upload and remove buttons, and a div with cancel and confirm
 * buttons. Each Initialize method is lazy: it builds its element only while the field is null,
 * wires Controller, Id and parent, fills its child collection by calling lower-level initializers,
 * then registers the element with AddViewElementInstance. InitializeMainFormElement is the entry
 * point and fixes the order of the form's three children. Four settable properties store nullable
 * file ids and a popup model key with no checks.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Newtonsoft.Json;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
{
    /// <summary>
    /// Root of the element tree. It stays null until InitializeMainFormElement runs, and that
    /// method tests this null to decide whether to build the tree.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
    
    /// <summary>
    /// Fieldset that holds the contract modification table. It is built by
    /// InitializeContractModificationP2GenElement, which sets _frmMainForm as its parent.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsContractModificationP2Gen;
    
    /// <summary>
    /// Table inside _fdsContractModificationP2Gen. Each group of fields below that starts with a
    /// MVCViewTableRow makes up one row of this table.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblContractModificationTable;
    
    /// <summary>
    /// Each date row has three cells: Cell1 holds the label, Cell2 holds the MVCViewDateTimeBox,
    /// and Cell3 is a third cell of the same row.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trContractSignatureDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractSignatureDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractSignatureDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractSignatureDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbContractSignatureDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractSignatureDateRowP2GenTdCell3;
    /// <summary>
    /// Start date row. It has the same layout as the signature date row above: a label, a date box
    /// and a third cell.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trContractStartDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractStartDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractStartDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractStartDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbContractStartDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractStartDateRowP2GenTdCell3;
    /// <summary>
    /// Row with a label and date box, laid out like the contract date rows.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trDeliverStartDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDeliverStartDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDeliverStartDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDeliverStartDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbDeliverStartDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDeliverStartDateRowP2GenTdCell3;
    /// <summary>
    /// Row with a label and date box, laid out like the contract date rows.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trDeliverEndDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDeliverEndDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDeliverEndDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDeliverEndDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbDeliverEndDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDeliverEndDateRowP2GenTdCell3;
    /// <summary>
    /// Contract end date row, laid out as label cell, date box cell and third cell.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trContractEndDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractEndDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractEndDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractEndDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbContractEndDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractEndDateRowP2GenTdCell3;
    /// <summary>
    /// Last contract date row in the table. After it come the choice rows, each made of a radio
    /// group followed by its dates.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trContractSaleDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractSaleDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractSaleDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractSaleDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbContractSaleDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractSaleDateRowP2GenTdCell3;
    /// <summary>
    /// The value cell of this row holds a MVCViewRadioButtonGroup instead of a date box. The three
    /// rows declared after it repeat this pattern: a radio group row followed by start and end date
    /// rows.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trLiquidationRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblLiquidationLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgLiquidationValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationRowP2GenTdCell3;
    /// <summary>
    /// Start date row tied to the liquidation radio group above.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trLiquidationStartDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationStartDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblLiquidationStartDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationStartDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbLiquidationStartDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationStartDateRowP2GenTdCell3;
    /// <summary>
    /// End date row tied to the liquidation radio group.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trLiquidationEndDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationEndDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblLiquidationEndDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationEndDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbLiquidationEndDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationEndDateRowP2GenTdCell3;
    /// <summary>
    /// Radio group row that opens the environment obligation block: choice, start date, end date
    /// and reason.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEnvironmentObligationRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEnvironmentObligationLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgEnvironmentObligationValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationRowP2GenTdCell3;
    /// <summary>
    /// Start date row for the environment obligation block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEnvironmentObligationStartDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationStartDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEnvironmentObligationStartDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationStartDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbEnvironmentObligationStartDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationStartDateRowP2GenTdCell3;
    /// <summary>
    /// End date row for the environment obligation block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEnvironmentObligationEndDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationEndDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEnvironmentObligationEndDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationEndDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbEnvironmentObligationEndDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationEndDateRowP2GenTdCell3;
    /// <summary>
    /// Reason row. Its value cell holds a MVCViewTextArea, and its third cell is named TdValidation
    /// instead of Cell3.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEnvironmentObligationReasonRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationReasonRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEnvironmentObligationReasonLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationReasonRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaEnvironmentObligationReasonP2Gen;
    /// <summary>
    /// Takes the place of Cell3 in text-area rows. The same naming appears in each of the three
    /// reason rows.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEnvironmentObligationReasonRowP2GenTdValidation;
    /// <summary>
    /// Radio group row that opens the post-consumption obligation block. It has the same four-row
    /// shape as the environment obligation block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPostConsumptionObligationRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPostConsumptionObligationLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgPostConsumptionObligationValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationRowP2GenTdCell3;
    /// <summary>
    /// Start date row for the post-consumption obligation block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPostConsumptionObligationStartDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationStartDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPostConsumptionObligationStartDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationStartDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbPostConsumptionObligationStartDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationStartDateRowP2GenTdCell3;
    /// <summary>
    /// End date row for the post-consumption obligation block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPostConsumptionObligationEndDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationEndDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPostConsumptionObligationEndDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationEndDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbPostConsumptionObligationEndDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationEndDateRowP2GenTdCell3;
    /// <summary>
    /// Reason row for the post-consumption block, with a text area and a TdValidation cell.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPostConsumptionObligationReasonRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationReasonRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPostConsumptionObligationReasonLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationReasonRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaPostConsumptionObligationReasonP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPostConsumptionObligationReasonRowP2GenTdValidation;
    /// <summary>
    /// Radio group row that opens the reversion block, which has the same four-row shape.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trReversionRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReversionLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgReversionValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionRowP2GenTdCell3;
    /// <summary>
    /// Start date row for the reversion block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trReversionStartDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionStartDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReversionStartDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionStartDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbReversionStartDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionStartDateRowP2GenTdCell3;
    /// <summary>
    /// End date row for the reversion block.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trReversionEndDateRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionEndDateRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReversionEndDateLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionEndDateRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbReversionEndDateValueP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionEndDateRowP2GenTdCell3;
    /// <summary>
    /// Reason row for the reversion block. It is the last row declared for the modification table.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trReversionReasonRowP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionReasonRowP2GenTdCell1;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReversionReasonLabelP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionReasonRowP2GenTdCell2;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaReversionReasonP2Gen;
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trReversionReasonRowP2GenTdValidation;
    /// <summary>
    /// Second fieldset in the form. The main form initializer adds it after the modification
    /// fieldset.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsModificationMinute;
    /// <summary>
    /// Grid inside _fdsModificationMinute. The upload and remove buttons in the div below sit next
    /// to it.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdModificationMinuteGrid;
    /// <summary>
    /// Container for the grid's action buttons.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divMinuteGridActions;
    /// <summary>
    /// Upload button for the grid.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnUploadMinute;
    /// <summary>
    /// Remove button for the grid.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRemoveMinute;
    /// <summary>
    /// Button div that is added as the last child of the form.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormDivButtons;
    /// <summary>
    /// Cancel button in the form's button div.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancel3Gen;
    /// <summary>
    /// Confirm button. Its id string "btnConfirm1Gen" is what the form's enter-key trigger is given
    /// through base.GetId.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnConfirm1Gen;
    
    /// <summary>
    /// Area name
    /// </summary>
    private const string AREA_NAME = "Tendering";
    
    /// <summary>
    /// Controller name
    /// </summary>
    private const string CONTROLLER_NAME = "ProcurementContractModificationEditSupport";
    
    /// <summary>
    /// View name
    /// </summary>
    private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ProcurementContractModificationEditSupportView.aspx";
    
    /// <summary>
    /// Returns a literal rather than one of the constants. "ContractsManagement" is also the first
    /// segment of ScreenCode and of the sentence codes.
    /// </summary>
    public override string ReleaseName
    {
        get
        {
            return "ContractsManagement";
        }
    }

    /// <summary>
    /// Returns AREA_NAME, which is "Tendering", matching the Areas/Tendering folder in VIEW_NAME.
    /// </summary>
    public override string AreaName
    {
        get
        {
            return AREA_NAME;
        }
    }

    /// <summary>
    /// Returns CONTROLLER_NAME. The view folder in VIEW_NAME is named ProcurementContractEdit
    /// instead, so the full path in ViewName is what links this controller to its view.
    /// </summary>
    public override string ControllerName
    {
        get
        {
            return CONTROLLER_NAME;
        }
    }

    /// <summary>
    /// Returns the full virtual path of the .aspx view. The view is not found from the controller
    /// name by convention.
    /// </summary>
    public override string ViewName
    {
        get
        {
            return VIEW_NAME;
        }
    }

    /// <summary>
    /// The screen code is the prefix of the fieldset's sentence code, which is this value plus "."
    /// plus the element Id, for example
    /// "ContractsManagement.Tendering.ProcurementContractModificationEdit.fdsContractModificationP2Gen".
    /// </summary>
    public override string ScreenCode
    {
        get
        {
            return "ContractsManagement.Tendering.ProcurementContractModificationEdit";
        }
    }

    /// <summary>
    /// Backing field for DownloadLiquitationMinuteFileId. It is null until a value is assigned, so
    /// null means no file id has been given.
    /// </summary>
    private Nullable<long> _downloadLiquitationMinuteFileId;

    /// <summary>
    /// Plain getter and setter with no range or null check. Any long, including zero or a negative
    /// number, is stored as given.
    /// </summary>
    public Nullable<long> DownloadLiquitationMinuteFileId
    {
        get
        {
            return _downloadLiquitationMinuteFileId;
        }
        set
        {
            _downloadLiquitationMinuteFileId = value;
        }
    }

    /// <summary>
    /// Backing field for OnMinuteSelectionChangedFileId. It starts as null.
    /// </summary>
    private Nullable<long> _onMinuteSelectionChangedFileId;

    /// <summary>
    /// Stores the file id value exactly as assigned. Null is a valid state meaning no value has
    /// been set.
    /// </summary>
    public Nullable<long> OnMinuteSelectionChangedFileId
    {
        get
        {
            return _onMinuteSelectionChangedFileId;
        }
        set
        {
            _onMinuteSelectionChangedFileId = value;
        }
    }

    /// <summary>
    /// Backing field for DownloadMinuteFileId. It starts as null.
    /// </summary>
    private Nullable<long> _downloadMinuteFileId;

    /// <summary>
    /// Plain nullable storage, the same as the other file id properties.
    /// </summary>
    public Nullable<long> DownloadMinuteFileId
    {
        get
        {
            return _downloadMinuteFileId;
        }
        set
        {
            _downloadMinuteFileId = value;
        }
    }

    /// <summary>
    /// Backing field for the popup model key. It starts as null, and an empty string is stored
    /// unchanged.
    /// </summary>
    private string _onMinuteDocumentUploadedPopupModelKey;

    /// <summary>
    /// String key kept between calls on this controller instance. No format check is done.
    /// </summary>
    public string OnMinuteDocumentUploadedPopupModelKey
    {
        get
        {
            return _onMinuteDocumentUploadedPopupModelKey;
        }
        set
        {
            _onMinuteDocumentUploadedPopupModelKey = value;
        }
    }

    /// <summary>
    /// Cache for the breadcrumb screen codes. It is null until the first call to
    /// BreadCrumbAvailabledScreenCodes.
    /// </summary>
    private List<string> availableScreenCodes;

    /// <summary>
    /// Builds the list on the first call and returns the same List instance every time after. For
    /// example, the first call adds seven codes and the second call returns those seven without
    /// adding them again, so there are no duplicates. Because the same list object is returned each
    /// time, a caller that changes it changes what later calls return.
    /// </summary>
    public override List<string> BreadCrumbAvailabledScreenCodes()
    {
        // The null check is what makes the list get filled only once.
        if ((this.availableScreenCodes == null))
        {
            this.availableScreenCodes = new List<string>();
            this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
            this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
            this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
            this.availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
            this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
            this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
            // The last entry is the screen whose view folder holds this controller's view.
            this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
        }
        // Returns the cached list, which has exactly seven entries unless a caller has changed it.
        return this.availableScreenCodes;
    }

    /// <summary>
    /// Entry point for building the element tree. It creates the form, builds and attaches its
    /// three children in a fixed order, publishes the form to ViewData, adds the enter-key trigger
    /// and registers the form.
    /// </summary>
    public virtual void InitializeMainFormElement()
    {
        // When the form already exists the whole method does nothing, so calling it again neither
        // rebuilds the tree nor adds the children twice.
        if ((_frmMainForm == null))
        {
            // The form is created with null as its argument, while the fieldset below gets a
            // sentence code string. The form's Id is set separately on the next lines.
            this._frmMainForm = new MVCViewForm(null);
            // Links the element back to this controller. Every element initializer in this class
            // sets this property the same way.
            _frmMainForm.Controller = this;
            _frmMainForm.Id = "frmMainForm";
            // The child collection must exist before the Add calls below. The form has no
            // ParentElement set because it is the root.
            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Each child initializer runs before its field is added. If the Add came first, it
            // would add the field's earlier value, which is null on the first build.
            this.InitializeContractModificationP2GenElement();
            // The order of the Add calls sets the order of the children: first the modification
            // fieldset, then the minute fieldset, then the button div.
            _frmMainForm.ChildElements.Add(_fdsContractModificationP2Gen);
            // Initializes _fdsModificationMinute before the next line adds it to the form.
            this.InitializeModificationMinuteElement();
            _frmMainForm.ChildElements.Add(_fdsModificationMinute);
            // Initializes the button div, which is added as the last child of the form.
            this.InitializeMainFormButtonsElement();
            _frmMainForm.ChildElements.Add(_frmMainFormDivButtons);
            // Publishes the form in ViewData under "frmMainForm", which is its element Id. This is
            // a different key from the "MainForm" name used for registration below.
            base.ViewData["frmMainForm"] = _frmMainForm;
            // Pressing Enter inside the form fires a trigger aimed at the confirm button's id from
            // base.GetId. The trigger is attached after the children are built.
            _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(base.GetId("btnConfirm1Gen")));
            // Registers the form under the name "MainForm", which drops the "frm" prefix that its
            // Id and ViewData key use.
            base.AddViewElementInstance("MainForm", _frmMainForm);
        }
    }
    
    /// <summary>
    /// Builds the modification fieldset once and gives it a legend, a sentence code and one child
    /// table, then registers it. It is normally reached from InitializeMainFormElement.
    /// </summary>
    public virtual void InitializeContractModificationP2GenElement()
    {
        // The null guard makes repeated calls do nothing, so the table is never added twice.
        if ((_fdsContractModificationP2Gen == null))
        {
            // Wraps the fixed legend text "Contract Modification". The SentenceCode set below uses
            // the same string as the constructor argument.
            StringValueWrapper legendExp = new StringValueWrapper("Contract Modification");
            this._fdsContractModificationP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationEdit.fdsContractModificationP2Gen");
            _fdsContractModificationP2Gen.Controller = this;
            _fdsContractModificationP2Gen.Id = "fdsContractModificationP2Gen";
            // Reads _frmMainForm at the time of the call. When this method runs from
            // InitializeMainFormElement the form already exists, but if it is called on its own
            // first, ParentElement stays null.
            _fdsContractModificationP2Gen.ParentElement = _frmMainForm;
            _fdsContractModificationP2Gen.SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationEdit.fdsContractModificationP2Gen";
            _fdsContractModificationP2Gen.Legend = legendExp;
            // The collection is created before the table is added, just as the form does for its
            // own children.
            _fdsContractModificationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The table initializer runs before the next line adds _tblContractModificationTable,
            // so the value added is the one that call left in the field.
            this.InitializeContractModificationTableElement();
            _fdsContractModificationP2Gen.ChildElements.Add(_tblContractModificationTable);
            // Registers the fieldset under its Id without the "fds" prefix, following the same
            // naming as "MainForm" for the form.
            base.AddViewElementInstance("ContractModificationP2Gen", _fdsContractModificationP2Gen);
        }
    }
}
}
