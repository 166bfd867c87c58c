using Fenlalio.CommonLibrary;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the 'PublishedProcedureInterestedListItemGetAll' business transaction.
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class PublishedProcedureInterestedListItemGetAllBusinessTransaction : PublishedProcedureInterestedListItemGetAllBusinessTransactionGenerated
    {
        #region Construct
        /// <summary>
        /// Constructor for PublishedProcedureInterestedListItemGetAllBusinessTransaction, by default the BT name is Community.Tendering.PublishedProcedureInterestedListItemGetAll.
        /// </summary>
        public PublishedProcedureInterestedListItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the SetEventInfo call of the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for PublishedProcedureInterestedListItemGetAllBusinessTransaction that accepts an existing business transaction as a parent.
        /// </summary>
        public PublishedProcedureInterestedListItemGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process context, under the default
            // name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom constructor that is required when the BT defines its own debit queues. <remarks> Make sure that default constructor is defined when creating credit queue on successful finish of business transaction</remarks>) </summary>
/// <param name="btName">Name of the BT.</param>
        public PublishedProcedureInterestedListItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The given name and billing flag override the defaults.
            this.SetEventInfo();
        }
        #endregion
    }
}
