/*
 * Turns a scheduled contract date into event notifications for the buyer, the supplier or both.
 * ExecuteInternal decodes the XML in Input.AdditionalInfo, then loads the contract it names and
 * that contract's procedure profile instance. For the four recognised date types it calls a
 * per-type handler, and each handler forwards to the three-argument RaiseEvent. That method reads
 * the recipient setting and raises one notification per side. Nothing is raised if the reference
 * is null, if either lookup returns null, or if the date type is not one of the four.
 */
using System;
using System.Collections.Generic;
using System.Text;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Helpers;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcessContractDateEventsBusinessTransaction : ProcessContractDateEventsBusinessTransactionGenerated
	{
        public ProcessContractDateEventsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		public ProcessContractDateEventsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ProcessContractDateEventsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            Output = new ProcessContractDateEventsBusinessTransactionOuput();

            ActionScheduleDateAdditionalInfo additionalInfo = new ActionScheduleDateAdditionalInfo();
            // The fresh instance only serves to call DeserializeFromXml, and its result replaces
            // it. Because of the as cast, a result of any other type becomes null, and the
            // ContractReference read below then throws NullReferenceException.
            additionalInfo = additionalInfo.DeserializeFromXml(Input.AdditionalInfo, Encoding.UTF8) as ActionScheduleDateAdditionalInfo;

            ProcurementContract contract = null;
            ProcedureProfileInstance ppi = null;

            if (additionalInfo.ContractReference != null)
            {
                contract = ProcurementContract.Repository.GetByUniqueIdentifier(additionalInfo.ContractReference);
                if (contract != null)
                {
                    // The instance is looked up by the contract's PPI value. Contract and ppi only
                    // gate the work and are passed on; the notifications are built from
                    // additionalInfo alone.
                    ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(contract.PPI);
                    if (ppi != null)
                    {
                        // Date types outside these four cases match no branch and end the method
                        // without raising anything.
                        switch (additionalInfo.EventDataType)
                        {
                            case DateTypeEnum.LiquidationDate:
                                {
                                    ProcessLiquidationDate(additionalInfo, contract, ppi);
                                    break;
                                }

                            case DateTypeEnum.EnvironmentObligationDate:
                                {
                                    ProcessEnvironmentObligationDate(additionalInfo, contract, ppi);
                                    break;
                                }
                            case DateTypeEnum.PostConsumptionObligationDate:
                                {
                                    ProcessPostConsumptionObligationDate(additionalInfo, contract, ppi);

                                    break;
                                }
                            case DateTypeEnum.ReversionDate:
                                {
                                    ProcessReversionDate(additionalInfo, contract, ppi);
                                    break;
                                }


                        }
                    }
                }

            }
        }

        /// <summary>
        /// The four handlers have identical bodies, so all four date types reach the same
        /// notification logic.
        /// </summary>
        private void ProcessReversionDate(ActionScheduleDateAdditionalInfo addInfo, ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            RaiseEvent(addInfo, contract, ppi);
        }

        private void ProcessPostConsumptionObligationDate(ActionScheduleDateAdditionalInfo addInfo, ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            RaiseEvent(addInfo, contract, ppi);
        }

        private void ProcessEnvironmentObligationDate(ActionScheduleDateAdditionalInfo addInfo, ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            RaiseEvent(addInfo, contract, ppi);
        }

        private void ProcessLiquidationDate(ActionScheduleDateAdditionalInfo addInfo, ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            RaiseEvent(addInfo, contract, ppi);
        }

        /// <summary>
        /// Overriding with an empty body means a call to the parameterless RaiseEvent on this type
        /// does nothing. The generated version, which builds a notification, checks
        /// NeedProcessEvent and calls base.RaiseEvent, is therefore not run.
        /// </summary>
        protected override void RaiseEvent()
        {
        }

        /// <summary>
        /// EventRecipient is compared with the enum member names produced by ToString. A null
        /// EventRecipient throws, and an unmatched value raises nothing. For BuyerAndSupplier both
        /// blocks run: first the buyer notification, with BuyerCompanyCode and true as the last
        /// argument, then the supplier one, with SupplierCompanyCode and false.
        /// </summary>
        protected void RaiseEvent(ActionScheduleDateAdditionalInfo additionalInfo, ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            List<string> buyerRecipients = new List<string>();

            if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Buyer.ToString())
                || additionalInfo.EventRecipient.Equals(EventRecipientsEnum.BuyerAndSupplier.ToString()))
            {
                ProcessContractDateEventsEventNotification eventNotification = new ProcessContractDateEventsEventNotification(this, additionalInfo.BuyerCompanyCode, additionalInfo.DateEventConfigurationId, additionalInfo, true);
                eventNotification.RaiseEvent();
            }

            if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Supplier.ToString())
                || additionalInfo.EventRecipient.Equals(EventRecipientsEnum.BuyerAndSupplier.ToString()))
            {
                ProcessContractDateEventsEventNotification eventNotification = new ProcessContractDateEventsEventNotification(this, additionalInfo.SupplierCompanyCode, additionalInfo.DateEventConfigurationId, additionalInfo, false);
                eventNotification.RaiseEvent();
            }
        }
	}
}
