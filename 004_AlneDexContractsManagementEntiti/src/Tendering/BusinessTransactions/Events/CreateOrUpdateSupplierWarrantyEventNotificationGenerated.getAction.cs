/*
 * Declares the getters behind the supplier warranty create-or-update event: action, company,
 * contract reference and id, market, procedure reference, warranty id, reject reason and type, and
 * language. Each default throws NotImplementedException. A getter the concrete notification leaves
 * un-overridden throws when it is called.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    /// The getters that the event's parameters are read from; the subclass supplies each value.
    /// </summary>
    public partial class CreateOrUpdateSupplierWarrantyEventNotificationGenerated
    {
        /// <summary>
        /// An override must use these names and casing exactly as written, or it creates a new
        /// method and the throwing default stays in place.
        /// </summary>
        protected virtual string getAction()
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

        protected virtual string getMarket()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getWarrantyId()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getWarrantyRejectReason()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getWarrantyType()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
    }
}
