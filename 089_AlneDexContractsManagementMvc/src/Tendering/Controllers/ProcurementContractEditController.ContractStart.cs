/*
 * Builds the contract start row, its date box and the liquidation rows of the contract edit view,
 * making them follow the current procurement contract modification when the view is in the
 * modification perspective. Outside that perspective the contract start row reads visibility from
 * the current contract, and the other elements keep what the base initializers built. Except for
 * the contract start row, each override calls its base initializer first and then patches or
 * replaces the element that it set up. Visibility is supplied through lambdas that read the model
 * when invoked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using System.Web;

	public partial class ProcurementContractEditController: Generated.ProcurementContractEditControllerGenerated
	{
        /// <summary>
        /// The two branches build the same row and differ only in whose ContractStartDate supplies
        /// the row's visibility: the modification's in the modification perspective, the contract's
        /// otherwise.
        /// </summary>
        public override void InitializeContractInfoSectionGenericContractInformationContractStartRowElement()
        {
            // Object.Equals compares the two values as objects, so any perspective that is not
            // equal to the modification value, including null, takes the contract branch.
            if (Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentProcurementContractModification.Value.ContractStartDate.IsVisible),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
                };
            }
            else
            {
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.ContractStartDate.IsVisible),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
                };
            }
            // The collection must exist before the adds, and each cell initializer runs just
            // before its Add because it assigns the field being added. The call order fixes the
            // column order: label, input, validation.
            _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells = new MVCViewTableCellCollection();
		    InitializeContractInfoSectionGenericContractInformationContractStartRowContractStartLabelCellElement();
		    _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells.Add( _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell );
		    InitializeContractInfoSectionGenericContractInformationContractStartRowContractStartCellElement();
		    _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells.Add( _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell );
		    InitializeContractInfoSectionGenericContractInformationContractStartRowValidationElement();
		    _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells.Add( _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdValidation );
            // Registers the finished row under this name so it can be found among the view's
            // element instances.
            AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartRow", _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow);
        }

        public override void InitializeContractStartElement()
        {
            // The base builds the default date box. In the modification perspective it is replaced
            // below, and outside it the base result is kept unchanged.
            base.InitializeContractStartElement();

            if (Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // One empty wrapper serves as both HelpText and Title.
                var helpTextWrapper = new StringValueWrapper("");
                _dtmbContractStart = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbContractStart")
                {
                    Controller = this,
                    Id = "dtmbContractStart",
                    Name = "dtmbContractStart",
                    ValueNode = () => this.Model.CurrentProcurementContractModification.Value.ContractStartDate,
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell,
                    HelpText = helpTextWrapper,
                    Title = helpTextWrapper,
                    Value = this.Model.CurrentProcurementContractModification.Value.ContractStartDate,
                    
                };
                _dtmbContractStart.AssociatedLabel = _lblContractStartGen;
                // The working-hours check is computed once here from the new box and the contract
                // field key.
                _dtmbContractStart.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbContractStart, "Model_CurrentContract_ContractStartDate"));
                // A null meta-object list means no change trigger is attached.
                if(this.Model.ListMetaObjectContext.Value != null)
                {
                    // If any entry names ContractStartDate, changing the date posts back over Ajax
                    // to the dynamic view refresh action.
                    if (this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "ContractStartDate"))
                    {
                        var LiquidationTrigger = new MVCViewElementPostBackTrigger()
                        {
                            AreaName = "Tendering",
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract1",
                            UseAjax = true,
                        };
                        _dtmbContractStart.OnChange.Add(LiquidationTrigger);
                    }
                }
                // The identifier is attached only when the modification exists and its start date
                // is present and enabled, so a disabled or missing date gets no node id.
                if (this.Model.CurrentProcurementContractModification.HasValue && this.Model.CurrentProcurementContractModification.Value.ContractStartDate != null && this.Model.CurrentProcurementContractModification.Value.ContractStartDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier elementIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ContractStartDate);
                    elementIdentifier.Name = "dtmbContractStart_txt";
                    elementIdentifier.Label = (IValueWrapper<string>)new StringValueWrapper("Contract Start");
                    elementIdentifier.SentenceCode = (IValueWrapper<string>)new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblContractStartGen");
                    this.Model.CurrentProcurementContractModification.Value.ContractStartDate.NodeId = elementIdentifier;
                }

                // Enablement is decided in order, and later steps can override earlier ones. Any
                // modification type other than Amendment leaves the box disabled.
                if (this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Amendment)
                {
                    // Amended and Reconciliation base states disable the box, but the visibility
                    // step below can re-enable it. For example, with an amendment in
                    // Reconciliation whose contract start date is visible and enabled, the box is
                    // first disabled here and then enabled again below.
                    if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Amended || this.Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Reconciliation)
                    {
                        _dtmbContractStart.IsEnabled = false;
                    }

                    // A contract start date marked required makes the modification's start date
                    // required too. A null or false flag leaves the modification's setting
                    // unchanged.
                    if (this.Model.CurrentContract.Value.ContractStartDate.IsRequiredAttribute != null && this.Model.CurrentContract.Value.ContractStartDate.IsRequiredAttribute.Value)
                    {
                        this.Model.CurrentProcurementContractModification.Value.ContractStartDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                    }

                    // When the contract's start date is visible, it decides enablement and
                    // overrides the state check above; when it is hidden, the earlier result
                    // stands.
                    if (this.Model.CurrentContract.Value.ContractStartDate.IsVisible)
                        _dtmbContractStart.IsEnabled = this.Model.CurrentContract.Value.ContractStartDate.IsEnabled;
                }
                else
                    _dtmbContractStart.IsEnabled = false;
            }
        }

        public override void InitializeLiquidationRowElement()
        {
            base.InitializeLiquidationRowElement();

            if (Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // In the modification perspective, the liquidation row's visibility follows the
                // modification's Liquidation field instead of the base setting.
                _trLiquidationRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentProcurementContractModification.Value.Liquidation.IsVisible);
            }

        }

        public override void InitializeLiquidationStartDateRowElement()
        {
            base.InitializeLiquidationStartDateRowElement();

            if (Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The row shows only if the Liquidation wrapper and its value are both non-null
                // and the value is true; then LiquidationStartDate.IsVisible decides. For example,
                // with Liquidation false or unset, the row stays hidden whatever that flag says.
                _trLiquidationStartDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentProcurementContractModification.Value.Liquidation != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value ? this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate.IsVisible : false);
            }

        }

        public override void InitializeLiquidationEndDateRowElement()
        {
            base.InitializeLiquidationEndDateRowElement();

            if (Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Same rule as the start date row: hidden unless Liquidation is set and true, and
                // then LiquidationEndDate.IsVisible decides.
                _trLiquidationEndDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentProcurementContractModification.Value.Liquidation != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value ? this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate.IsVisible : false);
            }
        }

    }
}
