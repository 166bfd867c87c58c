/*
 * Adds perspective checks to the generated edit controller, each reading the model's current
 * perspective and wrapping a plain true or false in a nullable bool; whether ad hoc mode is on is
 * left to the concrete controller.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System.Web.Mvc;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;

    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
    {
        /// <summary>Whether the ad hoc receipt mode is on; the controller decides from the plan state and perspective.</summary>
        protected abstract bool CheckIfAddhocModeIsActive();
        private static bool AlwaysFalse()
        {
            return false;
        }
        private bool? IsEditableNonAdHocPerspective()
        {
            // Yields true for any perspective other than View, Confirm and ReceiveAddHoc.
            return new bool?(!object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View) && !object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) && !object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc));
        }
        private bool? IsReceiveOrConfirmPerspective()
        {
            // Yields true only when the perspective is ReceiveAddHoc or Confirm.
            return new bool?(object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) || object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm));
        }
        private bool? IsNotViewPerspective()
        {
            // Yields true for every perspective except View.
            return new bool?(!object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View));
        }
        private bool? IsPlanEditVisible()
        {
            // True only in View with a plan state equal to the default PlanStateDataContract, and
            // then only when EditVisible holds a true value; a null EditVisible or an empty inner
            // value gives false.
            return new bool?(object.Equals(base.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View) && object.Equals(base.Model.CurrentPlan.Value.PlanState.Value, default(PlanStateDataContract)) ? (base.Model.EditVisible != null && base.Model.EditVisible.Value.HasValue ? base.Model.EditVisible.Value.Value : false) : false);
        }
    }
}
