using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //Starts the modifiable area
    /// <summary>
    ///     Adds a new Envelope to a procedure request.
    /// </summary>
    public class AddEnvelopeToRequestBusinessTransaction : AddEnvelopeToRequestBusinessTransactionGenerated
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEnvelopeToRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information to be associated with the business transaction.</param>
        /// <param name="sessionInfo">The session information to be associated with the business transaction.</param>
        /// <param name="processInfo">The process information to be associated with the business transaction.</param>
        public AddEnvelopeToRequestBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEnvelopeToRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent business transaction for this business transaction instance.</param>
        public AddEnvelopeToRequestBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEnvelopeToRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application information to be associated with the business transaction.</param>
        /// <param name="sessionInfo">The session information to be associated with the business transaction.</param>
        /// <param name="processInfo">The process information to be associated with the business transaction.</param>
        /// <param name="isBillable">A value indicating whether the business transaction is to be used in the pricing template.</param>
        public AddEnvelopeToRequestBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        ///     This method is used to execute the general steps of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base call makes sure Output exists before it is used below.
            base.ExecuteInternal();

            // A null envelope leaves the request unchanged and Output.Envelope null.
            if (Input.Envelope != null)
            {
                // The envelope is tied to the request through the request id before it is
                // persisted.
                Input.Envelope.ProcedureRequestEnvelopesConfigurationId = Input.RequestId;
                // The internal name comes from the label after special characters are removed or
                // replaced.
                Input.Envelope.InternalName = StringHelper.RemoveAndReplaceSpecialCharacters(Input.Envelope.Label);
                Input.Envelope.Persist();
                Output.Envelope = Input.Envelope;
                // Index assumes the new envelope is the last one in the configuration; with three
                // envelopes after persisting, the index is 2.
                Output.Envelope.Index = Input.Envelope.ProcedureRequestEnvelopesConfiguration.EnvelopesConfiguration.Count - 1;
                Output.Envelope = Input.Envelope;
            }

        }
    }
    //Ends the modifiable area
}
