using System.Xml;
using System.Security.Cryptography;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///     Adds a new Envelope to a procedure request.
    /// </summary>
    public abstract class AddEnvelopeToRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEnvelopeToRequestBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information to be associated with the business transaction.</param>
        /// <param name="sessionInfo">The session information to be associated with the business transaction.</param>
        /// <param name="processInfo">The process information to be associated with the business transaction.</param>
        public AddEnvelopeToRequestBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo) : base("BusinessLine.Tendering.AddEnvelopeToRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEnvelopeToRequestBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application information to be associated with the business transaction.</param>
        /// <param name="sessionInfo">The session information to be associated with the business transaction.</param>
        /// <param name="processInfo">The process information to be associated with the business transaction.</param>
        public AddEnvelopeToRequestBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>Input being worked</summary>
        public AddEnvelopeToRequestBusinessTransactionInput Input { get; set; }

        /// <summary>Output being worked</summary>
        public AddEnvelopeToRequestBusinessTransactionOuput Output { get; set; }

        /// <summary>
        ///     This method is used to execute the general steps of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created only when it is still null, so a subclass or caller that sets it
            // beforehand keeps its own instance.
            if (Output == null)
            {
                Output = new AddEnvelopeToRequestBusinessTransactionOuput();
            }
        }


        /// <summary>
        /// Sends the credit event named after this transaction, with "Event" appended to the name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's unique id when CreditInfoDetail is
            // null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          $"{this.Name}Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
