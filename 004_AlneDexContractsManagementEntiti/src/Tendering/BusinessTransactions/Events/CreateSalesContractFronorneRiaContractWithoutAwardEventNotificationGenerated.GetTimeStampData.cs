/*
 * Fifteen parameterless protected virtual getters, one value each: a byte array for the time-stamp
 * data and a string for every other value. Each base body throws NotImplementedException, so a
 * derived type has to override every getter that is read, or that read fails at runtime.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    /// The getters that the event's parameters are read from; the subclass supplies each value.
    /// </summary>
    public partial class CreateSalesContractFronorneRiaContractWithoutAwardEventNotificationGenerated
    {
        /// <summary>
        /// This is the only getter here that returns raw bytes rather than a string; the time-stamp
        /// reference and description below are separate string values.
        /// </summary>
        protected virtual byte[] GetTimeStampData()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string GetTimeStampDocReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string GetTimeStampDocDescription()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// An override must use this exact casing (getBuyerName, not GetBuyerName). C# is
        /// case-sensitive, so an override keyword on a differently cased name finds nothing to
        /// override and does not compile.
        /// </summary>
        protected virtual string getBuyerName()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getSubmissionUser()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureRequestDescription()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureRequestReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureRequestPublicationDate()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureRequestPublicationDateLongFormat()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// The Suplier spelling in this name and the next one is part of the signature, and
        /// overrides must match it.
        /// </summary>
        protected virtual string getAwardedSuplierCompanyCode()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getAwardedSuplierName()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getMarketplace()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getMarket()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getPPI()
        {
            throw new System.NotImplementedException();
        }
    }
}
