/*
 * Turns the additional info of a contract date event into the string values that the generated
 * contract-date notification base asks for. The five-argument constructor stores the company code,
 * the buyer flag and an ActionScheduleDateAdditionalInfo. Every override then reads from these
 * stored values, mostly from fields of the additional info, and converts them to text.
 */
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Events;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class ProcessContractDateEventsEventNotification : ProcessContractDateEventsEventNotificationGenerated
    {
        private string companyCode;
        private long? dateEventConfigurationId;
        private bool isBuyer;
        private ActionScheduleDateAdditionalInfo addInfo;
        
        /// <summary>
        /// Leaves companyCode and addInfo unset, so every override that reads addInfo needs an
        /// instance built with the five-argument constructor.
        /// </summary>
        public ProcessContractDateEventsEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ProcessContractDateEventsBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        public ProcessContractDateEventsEventNotification(ProcessContractDateEventsBusinessTransaction bt, string companyCode,long? dateEventConfigurationId, ActionScheduleDateAdditionalInfo addInfo, bool isBuyer) :
            base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            this.companyCode = companyCode;
            this.dateEventConfigurationId = dateEventConfigurationId;
            this.isBuyer = isBuyer;
            this.addInfo = addInfo;
        }

        protected override string getIsBuyer()
        {
            // bool.ToString gives "True" or "False", not lower case.
            return isBuyer.ToString();
        }

        protected override string getCompanyCode()
        {
            return companyCode;
        }

        protected override string getMarket()
        {
            return addInfo.Market;
        }

        protected override string getPPI()
        {
            return addInfo.PPI;
        }

        protected override string getContractUniqueIdentifier()
        {
            return addInfo.ContractUniqueIdentifier;
        }

        protected override string getProcedureReference()
        {
            return addInfo.ProcedureReference;
        }

        /// <summary>
        /// Value throws InvalidOperationException when SelectedDateTime is null; the short date
        /// pattern comes from the current thread culture.
        /// </summary>
        protected override string getSelectedDateTime()
        {
            return addInfo.SelectedDateTime.Value.ToShortDateString();
        }

        /// <summary>
        /// Maps RESPONSIBLE to DEFAULT and passes every other value through unchanged, including
        /// null: "RESPONSIBLE" yields "DEFAULT", while any other string is returned as it came in.
        /// </summary>
        protected override string getWhenToTrigger()
        {
            if (addInfo.WhenToTrigger != WhenToTriggerEnum.RESPONSIBLE.ToString())
            {
                return addInfo.WhenToTrigger;
            }
            return WhenToTriggerEnum.DEFAULT.ToString();
        }

        protected override string getContractReference()
        {
            return addInfo.ContractReference;
        }

        protected override string getDateType()
        {
            return addInfo.EventDataType.ToString();
        }

        /// <summary>
        /// Reads the id from addInfo, not from the dateEventConfigurationId field, and Value throws
        /// when addInfo holds no id.
        /// </summary>
        protected override string getDateEventConfigurationId()
        {
            return addInfo.DateEventConfigurationId.Value.ToString();
        }
    }
}
