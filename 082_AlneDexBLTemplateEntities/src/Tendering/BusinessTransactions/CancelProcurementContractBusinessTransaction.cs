/*
 * Cancels a procurement contract. ExecuteInternal requires Input.Contract and sets both its enum
 * base state and its string state to Cancelled. It then persists the contract and, if the contract
 * has a supplier, creates a receipt carrying a translated message. Finally it asks the tendering
 * service to move the award contract detail to the same state, matched by the contract's unique
 * identifier. The output returns the same contract instance with Success true.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions        
{
    public class CancelProcurementContractBusinessTransaction : CancelProcurementContractBusinessTransactionGenerated
    {
        public CancelProcurementContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after its base constructor runs, so construction
            // is the same whichever overload is used.
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes only the application, session and process info from the parent transaction and
        /// uses the three-argument base constructor.
        /// </summary>
        public CancelProcurementContractBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CancelProcurementContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new CancelProcurementContractBusinessTransactionOuput();

            // A missing contract throws instead of returning Success false, so callers must handle
            // the exception.
            if (Input.Contract == null)
                throw new ArgumentException("Procurement Contract is required!");

            // Both representations are kept in step: the enum in BaseState and its name,
            // "Cancelled", in State.
            Input.Contract.BaseState = Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Cancelled;
            Input.Contract.State = Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Cancelled.ToString();

            Input.Contract.Persist();

            // A contract with no supplier is still cancelled and synced, but no receipt is
            // created.
            if(Input.Contract.Supplier != null)
            {
                CreateReceiptHelper createReceiptHelper = new CreateReceiptHelper();
                createReceiptHelper.CreateSubmitContractFormalizationReceipt(Input.Contract,Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
                    TenderingMessages.CancelProcurementContract,
                    SentenceTypeDataContract.Message,
                    TenderingMessages.CancelProcurementContract_DefaultValue));
            }

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var msg = new SetAwardContractDetailStateByContractIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                msg.ProcurementContractUniqueIdentifier = Input.Contract.UniqueIdentifier;
                // NewState is derived from BaseState, so that assignment must happen before this
                // one.
                msg.NewState = CommonServiceAdapter.Transform(Input.Contract.BaseState).Value;
                client.SetAwardContractDetailStateByContractIdentifier(msg);
            }

            // The output holds the same mutated input instance.
            Output.SavedContract = Input.Contract;
            Output.Success = true;
        }
    }
}
