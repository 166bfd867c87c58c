/*
 * Builds the options column of a tree header row for contract data sheets. It uses the model's
 * procurement contract state to decide the enabled flag passed to the plan buttons and the ad hoc
 * receipt button. AddOptionsColumnContent first lets the base class add its content. It then
 * computes two flags, choosing their state lists by IsCreateManualContract. Finally it adds three
 * buttons, but only when the sheet type is DataSheetContract. IsEnabledAllActions is AND-ed into
 * every flag, so both public fields must be set before the row is built.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetContractExecutionPlanDataSheetContractTreeHeaderEditRowCreator :
        DataSheetFlatTreeHeaderRowCreator
    {
        /// <summary>
        /// Master switch: when false, all three buttons receive false whatever the contract state
        /// is.
        /// </summary>
        public bool IsEnabledAllActions = true;
        /// <summary>
        /// Selects the manual-contract state lists. At its default of false, the plan buttons use
        /// the broader list, which also includes Open and Pending.
        /// </summary>
        public bool IsCreateManualContract;

        /// <summary>
        /// Returns true unconditionally, unlike the template header creator that hides the column
        /// for some sources and sheet types.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);
            bool createPlanEnabled;
            bool receiveAdhocEnabled;
            // Both branches give false when the state is null. The ad hoc list is identical in
            // both branches; only the plan list differs. Example: state Open gives
            // createPlanEnabled false for a manual contract but true otherwise.
            if (IsCreateManualContract)
            {
                createPlanEnabled = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value is
                                {} v && v is
                                    ProcurementContractStateDataContract.PutOnHold
                                    or ProcurementContractStateDataContract.Canceled
                                    or ProcurementContractStateDataContract.WaitingApproval
                                    or ProcurementContractStateDataContract.WaitingSplit
                                    or ProcurementContractStateDataContract.Closed
                                    or ProcurementContractStateDataContract.Split
                                    or ProcurementContractStateDataContract.Signed
                                    or ProcurementContractStateDataContract.Terminated;
                receiveAdhocEnabled = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value is
                                      {} v2 && v2 is
                                          ProcurementContractStateDataContract.Canceled
                                          or ProcurementContractStateDataContract.WaitingApproval
                                          or ProcurementContractStateDataContract.WaitingSplit
                                          or ProcurementContractStateDataContract.Closed
                                          or ProcurementContractStateDataContract.Terminated;
            }
            else
            {
                createPlanEnabled = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value is
                                        {} v && v is
                                            ProcurementContractStateDataContract.Open
                                            or ProcurementContractStateDataContract.Pending
                                            or ProcurementContractStateDataContract.PutOnHold
                                            or ProcurementContractStateDataContract.Canceled
                                            or ProcurementContractStateDataContract.WaitingApproval
                                            or ProcurementContractStateDataContract.WaitingSplit
                                            or ProcurementContractStateDataContract.Closed
                                            or ProcurementContractStateDataContract.Split
                                            or ProcurementContractStateDataContract.Signed
                                            or ProcurementContractStateDataContract.Terminated;
                receiveAdhocEnabled = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value is
                                          {} v2 && v2 is
                                              ProcurementContractStateDataContract.Canceled
                                              or ProcurementContractStateDataContract.WaitingApproval
                                              or ProcurementContractStateDataContract.WaitingSplit
                                              or ProcurementContractStateDataContract.Closed
                                              or ProcurementContractStateDataContract.Terminated;
            }

            // If the sheet type value is null, or is any type other than DataSheetContract, none
            // of the three buttons is added, whatever the flags above say.
            if (Model.DataSheetType.Value is {} v3 && v3 == DataSheetTypeDataContract.DataSheetContract)
            {
                // Create and cancel share the same flag, so they are always enabled or disabled
                // together.
                CreateCreateGeneralPlanButton(optionsRow, createPlanEnabled && IsEnabledAllActions);
                CreateCancelGeneralPlanButton(optionsRow, createPlanEnabled && IsEnabledAllActions);
                CreateReceiveAddhocButton(optionsRow, receiveAdhocEnabled && IsEnabledAllActions);
            }
        }
    }
}
