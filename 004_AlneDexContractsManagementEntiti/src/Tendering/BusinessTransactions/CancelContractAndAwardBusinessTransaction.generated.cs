/*
 * Cancels an award and its procurement contract in one of two modes chosen by
 * Input.ShouldCreatePartialAward. In the partial mode it moves the award to the next state of its
 * CancelAward action. It then records the cancellation user, date and reasons on the contract,
 * commits the contract's document change under the cancellation-confirmed action, and sends that
 * contract to its supplier. In the full mode it runs the award cancel business transaction and
 * then sends every contract linked to the award to its supplier. Exceptions in either mode are
 * traced and set Success to false. The abstract generated base supplies the transaction name, the
 * Input and Output properties and the credit queue handling.
 */
using Aspose.Cells;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.ServiceModel;
using System.Transactions;
using System.Web;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransactionBase

    /// <summary>
    /// Implements the management of business transaction CancelContractAndAwardBusinessTransaction available in ContractsManagement
    /// </summary>
    public class CancelContractAndAwardBusinessTransaction : CancelContractAndAwardBusinessTransactionGenerated
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Creates a new instance of CancelContractAndAwardBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CancelContractAndAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor this calls also runs SetEventInfo, so it runs twice for each
            // instance.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CancelContractAndAwardBusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public CancelContractAndAwardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CancelContractAndAwardBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CancelContractAndAwardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion CONSTRUCTORS


        #region METHODS

        /// <summary>
        /// Implementes the lifecycle of the Business Transaction CancelContractAndAwardBusinessTransaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The award, contract, profile instance and step metadata are loaded before either try
            // block, so a failure here reaches the caller instead of setting Success.
            Output = new CancelContractAndAwardBusinessTransactionOuput();
            var award = AlneDex.Entities.Marketplace.Tendering.Award.Repository.GetByUniqueIdentifier(Input.AwardUniqueIdentifier);
            var contract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractUniqueIdentifier);


            ProcedureProfileInstance pPi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(award.PPI);
            StepMetaData stepMetaData = ProcedureProfileHelper.GetStepMetaData(award, pPi, CurrentContext);

            if (Input.ShouldCreatePartialAward)
            {
                // Success is preset to true and is later overwritten only by the result of the
                // document commit.
                Output.Success = true;
                try
                {
                    var actionMetaData = stepMetaData.GetActionByName(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.CancelAward);
                    // If the current step defines no CancelAward action, the award keeps its state
                    // and the contract is still cancelled.
                    if (actionMetaData != null)
                    {
                        var nextDocStateName = actionMetaData.NextDocStateName;
                        // The base state enum is resolved from the award's profile document name
                        // and the next state name within the award's profile instance, so State
                        // and BaseState stay consistent.
                        var awardTypeNextState = ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.AwardStateEnum>(award.ProfileDocUniqueName, nextDocStateName, pPi);

                        award.State = nextDocStateName;
                        award.BaseState = awardTypeNextState;
                        award.Persist();

                    }

                    // The contract has its own profile instance reference, so its step metadata is
                    // loaded separately from the award's.
                    var ppiPC = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(contract.PPI);
                    StepMetaData stepMetaDataPC = ProcedureProfileHelper.GetStepMetaData(contract, ppiPC, CurrentContext);
                    // The executed action name is set before the commit transaction receives this
                    // step.
                    stepMetaDataPC.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.ProcurementContractCancelationConfirmed.ToString();

                    contract.CancelationUserCode = GetUserCode();
                    contract.CancelationDate = DateTime.UtcNow;
                    contract.CancelationReasons = Input.CancelationReasons;
                    contract.Persist();

                    using (BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                    {
                        commitDocumentInstanceChangeBusinessTransaction.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                        commitDocumentInstanceChangeBusinessTransaction.Input.CurrentStep = stepMetaDataPC;
                        commitDocumentInstanceChangeBusinessTransaction.Input.Document = contract;
                        commitDocumentInstanceChangeBusinessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                        commitDocumentInstanceChangeBusinessTransaction.Execute();

                        // The commit counts as successful only when it reports no error message.
                        Output.Success = string.IsNullOrEmpty(commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage);
                    }

                    ClientDispatcher client = new ClientDispatcher();
                    // The contract is sent to the supplier even when the commit reported an error,
                    // and the send does not change Success. If it throws, the catch sets Success
                    // to false.
                    client.SendProcurementContractToSupplier(contract.Buyer.Owner.Code, contract.Supplier.Owner.Code, contract.SerializeProcurementContract(), contract.ClassName);

                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError("CancelContractAndAward partial cancellation failed for award {0}, contract {1}: {2}", Input.AwardUniqueIdentifier, Input.ContractUniqueIdentifier, ex);
                    Output.Success = false;
                }
            }
            else
            {
                try
                {
                    // In the full mode the award cancel transaction's output is not inspected;
                    // only an exception marks this transaction as failed.
                    using (BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransaction awardCancelBusinessTransaction = new BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransaction(CurrentContext))
                    {
                        stepMetaData.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.CancelAward.ToString();
                        awardCancelBusinessTransaction.Input = new BLTemplate.Entities.Tendering.BusinessTransactions.AwardCancelBusinessTransactionInput
                        {
                            CurrentStep = stepMetaData,
                            Document = award,
                            AwardUniqueIdentifier = Input.AwardUniqueIdentifier,
                        };
                        awardCancelBusinessTransaction.Execute();
                    }

                    // The contracts are read after the award cancel has run. If one send throws,
                    // contracts already sent stay sent and the rest are skipped.
                    var contractsList = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(award.UniqueIdentifier);
                    foreach (var item in contractsList)
                    {
                        ClientDispatcher client = new ClientDispatcher();
                        client.SendProcurementContractToSupplier(item.Buyer.Owner.Code, item.Supplier.Owner.Code, item.SerializeProcurementContract(), item.ClassName);
                    }
                    Output.Success = true;
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError("CancelContractAndAward award cancellation or contract dispatch failed for award {0}: {1}", Input.AwardUniqueIdentifier, ex);
                    Output.Success = false;
                }
            }

        }

        #endregion METHODS

    }

	#endregion BusinessTransactionBase


    #region BusinessTransactionClass

    /// <summary>
    /// This is the main class for CancelContractAndAwardBusinessTransaction
    /// The class uses the BusinessTransactionLauncher to be called through the ServiceAccess layer
    /// </summary>
    [ServiceBehavior(AutomaticSessionShutdown = false)]
    public abstract class CancelContractAndAwardBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {


        #region CONSTRUCTORS

        /// <summary>
        /// Creates a new instance of CancelContractAndAwardBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CancelContractAndAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.CancelContractAndAward", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the transaction name and marks it as not billable; the other
            // constructor lets the caller choose both.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CancelContractAndAwardBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CancelContractAndAwardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion CONSTRUCTORS


        #region PROPERTIES

		/// <summary>
        /// BusinessTransactionInput for CancelContractAndAward.
        /// </summary>
		public CancelContractAndAwardBusinessTransactionInput Input { get; set; }

		/// <summary>
        /// BusinessTransactionOutput for CancelContractAndAward.
        /// </summary>
		public CancelContractAndAwardBusinessTransactionOuput Output { get; set; }

        #endregion PROPERTIES


        #region METHODS

        /// <summary>
        /// Override the CreditQueueManagement method to indicate the CreditBT type
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is Name with "Event" appended. The detail is CreditInfoDetail
            // unless that is null or whitespace, in which case the instance's UniqueId string is
            // used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

		#endregion METHODS

    }

	#endregion BusinessTransactionClass
}
