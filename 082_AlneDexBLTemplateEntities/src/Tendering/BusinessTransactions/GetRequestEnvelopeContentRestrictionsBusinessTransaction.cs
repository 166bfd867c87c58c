using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Lists a tender request's data sheet divisions, required attestation documents and lots as
    /// key/value pairs, for use by envelope content rules.
    /// </summary>
    public class GetRequestEnvelopeContentRestrictionsBusinessTransaction : GetRequestEnvelopeContentRestrictionsBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetRequestEnvelopeContentRestrictionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs after base construction in every overload.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransaction"/> class using
        /// parent business transaction for shared information.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public GetRequestEnvelopeContentRestrictionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If the business transaction is billable.</param>
        public GetRequestEnvelopeContentRestrictionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Protected Methods

        /// <summary>
        /// Executes the internal Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base creates Output only when it is null. Without this call, the list
            // assignments below would fail on a null Output.
            base.ExecuteInternal();

            // An id of zero or less skips the lookup. Output then stays with all four lists null,
            // not empty.
            if (Input.RequestId > 0)
            {
                ProcedureRequest request = ProcedureRequest.Repository.GetById(Input.RequestId);

                // The lists are created fresh on every run, so repeated runs do not add entries
                // twice.
                Output.Divisions = new CustomList<KeyValuePair>();
                Output.AttestationDocs = new CustomList<KeyValuePair>();
                // InstructionDocs is created but never filled here, so it always comes back empty.
                Output.InstructionDocs = new CustomList<KeyValuePair>();
                Output.Lots = new CustomList<KeyValuePair>();

                KeyValuePair tmp;
                // Requests with no data or no divisions give an empty Divisions list rather than
                // an error.
                if (request.Data != null && request.Data.DataSheetDivisions != null)
                {
                    foreach (var item in request.Data.DataSheetDivisions)
                    {
                        tmp = new KeyValuePair();
                        // A division's name is the key and its label is the value.
                        tmp.Key = item.Name;
                        tmp.Value = item.Label;
                        Output.Divisions.Add(tmp);
                    }
                }

                // A missing attestation collection leaves the list empty.
                if (request.RequestAttestationDocs != null)
                {
                    foreach (var item in request.RequestAttestationDocs)
                    {
                        tmp = new KeyValuePair();
                        // The certificate code is the key and its name is the value.
                        tmp.Key = item.Code;
                        tmp.Value = item.Name;
                        Output.AttestationDocs.Add(tmp);
                    }
                }

                // A missing lot collection leaves the list empty.
                if (request.Lots != null)
                {
                    foreach (var item in request.Lots)
                    {
                        tmp = new KeyValuePair();
                        // The lot identifier is the key and the lot name is the value.
                        tmp.Key = item.Identifier;
                        tmp.Value = item.Name;
                        Output.Lots.Add(tmp);
                    }
                }
            }

        }
        #endregion

    }
}
