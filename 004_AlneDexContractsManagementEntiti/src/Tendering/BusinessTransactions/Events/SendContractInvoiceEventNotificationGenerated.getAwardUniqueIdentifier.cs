/*
 * Ten parameterless protected virtual string getters. Every base body throws
 * NotImplementedException, so a derived type has to override each getter that gets read.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    /// The getters that the event's parameters are read from; the subclass supplies each value.
    /// </summary>
    public partial class SendContractInvoiceEventNotificationGenerated
    {
        protected virtual string getAwardUniqueIdentifier()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getCompanyCode()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractUniqueIdentifier()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getInvoiceNumber()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// getMarket, getPPI and getLanguage also appear in the create-sales-contract event class;
        /// these are separate members of a different partial class, and each one needs its own
        /// override.
        /// </summary>
        protected virtual string getMarket()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getPPI()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getSupplierName()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
    }
}
