/*
 * Builds a line-break view element for one row of the contract invoice grid's actions column, and
 * attaches it to that column. Whether the break is shown depends on the row's invoice state, the
 * contract's registration setting and its state. The method reads the row's invoice node and the
 * controller's Model, and sets the parent element last.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {

        
        /// <summary>
        /// Returns a new breakline each call. rowIdxContractInvoiceGrid only feeds the Id, while
        /// item and the contract in Model drive visibility.
        /// </summary>
        public virtual MVCViewBreakline InitializeInvoiceActionsColInvoiceActionsBreak3Element(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid) {
            MVCViewBreakline retVal = new MVCViewBreakline();
            retVal.Controller = this;
            // The row index keeps ids distinct across rows; row 3 gives
            // "tdInvoiceActionsCol_brkInvoiceActionsBreak3_3".
            retVal.Id = string.Format("tdInvoiceActionsCol_brkInvoiceActionsBreak3_{0}", rowIdxContractInvoiceGrid);
            // The condition is wrapped in a delegate rather than computed here, so it reads the
            // invoice and contract whenever the wrapper invokes it.
            retVal.IsVisible = new DelegateValueWrapper<bool?>(() => {
                // Only invoices in the Initial state can make the break visible; any other state
                // goes straight to the final false.
                if (object.Equals(item.Value.BaseState.Value, InvoiceStateDataContract.Initial)) {
                    // A missing FinancialSettings, Value or RegistrationNedded node, or a null
                    // flag, skips this block and the next one alike, so the result is false.
                    if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded != null) {
                        bool? RegistrationNedded_nullable = Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value;
                        if (RegistrationNedded_nullable.HasValue) {
                            bool RegistrationNedded = Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value.Value;
                            // With registration required, the invoice also needs an
                            // AuthorizationCode. Without one, control falls to the next block,
                            // which then also fails because the flag is true.
                            if (RegistrationNedded && item.Value.AuthorizationCode.HasValue) {
                                // Either outcome of this test permits visibility for the seven
                                // listed states plus Registered. Example: contract in Execution
                                // gives true; Registered gives true; any other state gives false.
                                if (!object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Draft) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Configuration) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Accepted) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Sent) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Execution) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.TemporarilySuspendedImpedimentSituation) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Suspended))
                                {
                                    return object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Registered);
                                }
                                else {
                                    return true;
                                }
                            }
                        }
                    }
                    // This repeats the null checks for the case where registration is not
                    // required.
                    if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded != null) {
                        bool? RegistrationNedded_nullable = Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value;
                        if (RegistrationNedded_nullable.HasValue) {
                            bool RegistrationNedded = Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value.Value;
                            // With registration not required, no authorization code is checked,
                            // and only the contract state decides, by the same rule as above.
                            if (!RegistrationNedded) {
                                if (!object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Draft) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Configuration) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Accepted) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Sent) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Execution) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.TemporarilySuspendedImpedimentSituation) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Suspended))
                                {
                                    return object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Registered);
                                }
                                else {
                                    return true;
                                }
                            }
                        }
                    }
                }
                // This is reached for non-Initial invoices, for missing settings, and when
                // registration is required but the code is absent.
                return false;
            });
            // The parent is set to the column passed in, so the element belongs to that row's
            // actions cell.
            retVal.ParentElement = invoiceActionsColColumn;
            return retVal;
        }
    }
}
