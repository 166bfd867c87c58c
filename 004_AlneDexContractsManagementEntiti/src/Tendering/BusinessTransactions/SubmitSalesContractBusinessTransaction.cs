/*
 * Prepares a sales contract for sending to the buyer and saves it through a nested save
 * transaction. A contract with no filled account and no buyer company code is refused with a
 * translated message in Output.ErrorMessage, and nothing is saved. Otherwise the code defaults the
 * payment conditions and derives the state from them. It copies currency and decimal places from
 * the linked procurement contract or request and stamps the send date. The same contract object
 * then goes to SaveStandaloneSalesContractBusinessTransaction, whose saved result becomes
 * Output.SavedContract.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// SubmitSalesContract Business Transaction
    /// </summary>
    public partial class SubmitSalesContractBusinessTransaction : SubmitSalesContractBusinessTransactionGenerated
    {

        /// <summary>
        /// Parameterized Constructor for Submit
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public SubmitSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor this chains to fixes the name
            // ContractsManagement.Tendering.SubmitSalesContract and passes false for billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Choosing a Parent
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public SubmitSalesContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info, and takes the same fixed
            // name and non-billable setting as the constructor above.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Internal Use!
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public SubmitSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller supply its own name and billing flag instead of the defaults.
            this.SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            Output = new SubmitSalesContractBusinessTransactionOuput();

            if (!Input.SalesContract.AccountFilled && string.IsNullOrEmpty(Input.BuyerCompanyCode))
            {
                // If the translator returns null for the sentence key, the built-in default text
                // is used. SavedContract stays null on this early return.
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.SalesContractAccountNotFilled) ?? ContractsManagementSentences.TenderingMessages.SalesContractAccountNotFilled_DefaultValue;
                return;
            }

            //Payment Conditions
            if (Input.SalesContract.PaymentConditions == null)
            {
                // A contract submitted without payment conditions is treated as a bank transfer,
                // which the switch below then maps to Confirmed.
                Input.SalesContract.PaymentConditions = PaymentConditionsEnum.BankTransfer;
            }


                // Any payment condition without a case here leaves BaseState as it came in.
                switch (Input.SalesContract.PaymentConditions)
                {
                    case PaymentConditionsEnum.BankTransfer:
                        Input.SalesContract.BaseState = SalesContractStateEnum.Confirmed;
                        break;
                    case PaymentConditionsEnum.SEPADirectDeposit:
                        Input.SalesContract.BaseState = SalesContractStateEnum.SEPADirectDebitConfirmed;
                        break;
                }

            // State holds the enum member's name as text, for example Confirmed. It must come
            // after the switch so it reflects the final BaseState.
            Input.SalesContract.State = Input.SalesContract.BaseState.ToString();


            //Set default currency from procurement contract
            if (!string.IsNullOrEmpty(Input.SalesContract.ProcurementContractUniqueIdentifier))
            {
                // A procurement contract link takes precedence over a request link. With neither
                // link, currency and decimal places keep their incoming values.
                var procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.SalesContract.ProcurementContractUniqueIdentifier);
                Input.SalesContract.TotalDecimalPlaces = procurementContract.TotalDecimalPlaces;
                Input.SalesContract.SalesContractCurrencyCode = procurementContract.ProcurementContractCurrencyCode;
            }
            else if(!string.IsNullOrEmpty(Input.SalesContract.RequestUniqueIdentifier))
            {
                var request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.SalesContract.RequestUniqueIdentifier);
                // The request's TotalsDecimalPlaces is converted to a 16-bit integer before
                // assignment.
                Input.SalesContract.TotalDecimalPlaces = Convert.ToInt16(request.TotalsDecimalPlaces);
                Input.SalesContract.SalesContractCurrencyCode = request.ProcedureCurrencyCode;
            }

            // The send date is set in UTC on the in-memory contract before the save runs.
            Input.SalesContract.SendToBuyerDate = DateTime.UtcNow;

            // The nested transaction shares the current context and is disposed when the block
            // ends. It receives the same SalesContract instance, so every change made above is
            // what gets saved.
            using (var saveStandaloneSalesContractBT = new SaveStandaloneSalesContractBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                saveStandaloneSalesContractBT.Input = new SaveStandaloneSalesContractBusinessTransactionInput()
                {
                    SalesContract = Input.SalesContract,
                    BuyerCompanyCode = Input.BuyerCompanyCode                    
                };

                saveStandaloneSalesContractBT.Execute();

                // Only the saved contract is copied back, and ErrorMessage stays unset on this
                // path.
                Output.SavedContract = saveStandaloneSalesContractBT.Output.SavedContract;
            }
        }
    }
}
