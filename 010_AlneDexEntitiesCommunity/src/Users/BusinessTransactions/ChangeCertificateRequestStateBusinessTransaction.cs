/*
 * Sets every certificate request listed in Input.Ids to one target state, using a single
 * ClientEldeDex connection. For each id, the request is loaded, and a new certificate is issued
 * first when GenerateCertificate is requested. When the target is Revoked, the certificate
 * matching the request's thumbprint is revoked. Then the state is saved, and an accepted
 * notification is raised when the new state is Accepted. A non-empty client error string or a
 * failed client call throws an exception, which ends the loop before any later id is processed and
 * leaves Output.Success false.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.EldeDex.Client;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Archive.Client;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ChangeCertificateRequestStateBusinessTransaction.cs
    public class ChangeCertificateRequestStateBusinessTransaction : ChangeCertificateRequestStateBusinessTransactionGenerated
    {
        public ChangeCertificateRequestStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so the nested transaction
        /// runs in the parent's context.
        /// </summary>
        public ChangeCertificateRequestStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ChangeCertificateRequestStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Empty override: no generic event is raised on completion; acceptance notifications are
        /// raised per request from ExecuteInternal instead.
        /// </summary>
        protected override void RaiseEvent()
        {
        }

        protected override void ExecuteInternal()
        {
            Output = new ChangeCertificateRequestStateBusinessTransactionOuput();
            // Starts false and becomes true only after every id has gone through, so any exception
            // leaves it false.
            Output.Success = false;

            // One client, built from the current context's user and company codes, serves all ids
            // and is disposed when the loop ends or throws.
            using (ClientEldeDex client = new ClientEldeDex(BusinessTransaction.CurrentContext.GetUserCode(), BusinessTransaction.CurrentContext.GetCompanyCode()))
            {
                // An empty Ids list makes no client calls and still ends with Success true.
                foreach (long id in Input.Ids)
                {
                    // The loaded request is dereferenced directly, so each id is expected to
                    // exist.
                    CertificateRequest entityCertificateRequest = CertificateRequestGenerated.Repository.GetById(id, true);

                    if (Input.GenerateCertificate)
                    {
                        // Generation comes before any revocation or state save, so if it throws,
                        // this request keeps its old state.
                        GenerateCertificate(client, entityCertificateRequest);
                    }

                    if (Input.CertificateRequestState == CertificateRequestStateEnum.Revoked)
                    {
                        string errorMsg;

                        // Lists the certificates the client holds for the request's user; a
                        // non-empty errorMsg aborts the whole run.
                        FenlalioCertificate[] certsList = client.GetCertificateInformation(entityCertificateRequest.User.Code, out errorMsg);
                        if (!string.IsNullOrEmpty(errorMsg))
                        {
                            throw new Exception(errorMsg);
                        }

                        // With no certificates at the client, nothing is revoked and the state
                        // change still goes ahead.
                        if (certsList != null && certsList.Length > 0)
                        {
                            // Revokes only the certificate whose thumbprint matches the one stored
                            // on this request, not every certificate of the user.
                            if (!RevokeCertificate(client, certsList, entityCertificateRequest))
                            {
                                throw new Exception("Revoke Certificate Failed.");
                            }
                        }
                    }

                    // Assigned and saved even when the request already has this state.
                    entityCertificateRequest.CertificateRequestState = Input.CertificateRequestState;
                    CertificateRequestGenerated.Repository.Save(entityCertificateRequest);

                    // Reads back the state just assigned, so this is true exactly when
                    // Input.CertificateRequestState is Accepted.
                    if (entityCertificateRequest.CertificateRequestState == CertificateRequestStateEnum.Accepted)
                    {
                        RaiseCertificateAcceptedEvent(entityCertificateRequest);
                    }
                }
            }

            Output.Success = true;
        }

        /// <summary>
        /// Forwards only a non-null, non-empty list; a null or empty list raises nothing.
        /// </summary>
        private void RaiseEvents(LinkedList<CertificateRequest> p_certificateRequests)
        {
            if (p_certificateRequests != null && p_certificateRequests.Count > 0)
            {
                RaiseCertificateAcceptedEvent(p_certificateRequests);
            }
        }

        private void RaiseCertificateAcceptedEvent(LinkedList<CertificateRequest> p_certificateRequests)
        {
            // Where filters lazily, so requests in other states are skipped. For example, states
            // Accepted, Revoked, Accepted give two notifications.
            IEnumerable<CertificateRequest> acceptedCertificateRequests = p_certificateRequests.Where(p_certificateRequest => p_certificateRequest.CertificateRequestState == CertificateRequestStateEnum.Accepted);
            foreach (CertificateRequest certificateRequest in acceptedCertificateRequests)
            {
                RaiseCertificateAcceptedEvent(certificateRequest);
            }
        }

        /// <summary>
        /// The notification carries the request, the current context and this transaction, and is
        /// raised immediately rather than queued by this class.
        /// </summary>
        private void RaiseCertificateAcceptedEvent(CertificateRequest p_acceptedCertificateRequest)
        {
            CertificateRequestAcceptedEventNotification certificateRequestAcceptedEventNotification = new CertificateRequestAcceptedEventNotification(p_acceptedCertificateRequest, ApplicationInfo, SessionInfo, ProcessInfo, this);
            certificateRequestAcceptedEventNotification.RaiseEvent();
        }

        /// <summary>
        /// Issues a new certificate for the request's user. It first revokes every certificate the
        /// client holds for that user, and marks every stored Accepted or Downloaded request of the
        /// user as Revoked. It then generates from the request's data, stores the first returned
        /// certificate and links it to the request. Each client error throws and stops the
        /// remaining steps.
        /// </summary>
        private void GenerateCertificate(ClientEldeDex eldedex, CertificateRequest cr)
        {
            string errorMsg;
            FenlalioCertificate[] certsList = eldedex.GetCertificateInformation(cr.User.Code, out errorMsg);
            if (!string.IsNullOrEmpty(errorMsg))
            {
                throw new Exception(errorMsg);
            }
            if (certsList != null && certsList.Length > 0)
            {
                // Stops at the first failed revocation; certificates revoked before it stay
                // revoked.
                if (!RevokeCertificates(eldedex, certsList))
                {
                    throw new Exception("Revoke Certificates Failed.");
                }
            }

            // All stored requests of the user are scanned; those in other states keep them, and
            // the whole list is saved in one call even if nothing changed.
            var certRequests = CertificateRequestGenerated.Repository.GetCertificateRequestByUserName(cr.User.Code);
            foreach (var request in certRequests)
            {
                if (request.CertificateRequestState == CertificateRequestStateEnum.Accepted ||
                    request.CertificateRequestState == CertificateRequestStateEnum.Downloaded)
                {
                    request.CertificateRequestState = CertificateRequestStateEnum.Revoked;
                }
            }
            CertificateRequestGenerated.Repository.Save(certRequests);

            // BinaryData is decoded as UTF-8 text before it goes to the client. On failure, the
            // client's message is appended after " | " in the exception text.
            if (!eldedex.GenerateCertificate(Encoding.UTF8.GetString(cr.BinaryData), cr.UniqueIdentifier, cr.User.Code, cr.User.DisplayName, false, out errorMsg))
            {
                throw new Exception("Generate Certificate Failed. | " + errorMsg);

            }

            // Only the first entry is used below; an empty result makes d[0] throw
            // IndexOutOfRangeException.
            byte[][] d = eldedex.GetCertificateData(cr.User.Code, out errorMsg);
            if (!string.IsNullOrEmpty(errorMsg))
            {
                throw new Exception(errorMsg);
            }

            // Parses the first entry as an X.509 certificate; the raw certificate bytes and the
            // thumbprint, a SHA-1 hex string, are what get stored.
            X509Certificate2 c = new X509Certificate2(d[0]);
            Certificate cert = new Certificate();
            cert.BinaryData = c.GetRawCertData();
            // This stored thumbprint is what RevokeCertificate later compares against the client's
            // certificate list.
            cert.ThumbPrint = c.Thumbprint;
            // The certificate is saved before its Id is copied onto the request, so the link uses
            // the id after saving.
            CertificateGenerated.Repository.Save(cert);

            cr.CertificateId = cert.Id;
            CertificateRequestGenerated.Repository.Save(cr);
        }

        /// <summary>
        /// Revokes in array order and returns the result of the last call attempted. With three
        /// certificates, if the second fails, the third is never tried and the result is false. The
        /// error message from each call is discarded. An empty array returns the initial false, but
        /// GenerateCertificate only passes non-empty arrays.
        /// </summary>
        private bool RevokeCertificates(ClientEldeDex eldedex, FenlalioCertificate[] certificates)
        {
            bool success = false;
            string errorMsg;
            foreach (FenlalioCertificate cert in certificates)
            {
                success = eldedex.RevocateCertificate(cert.Id, 4, out errorMsg);
                if (!success)
                    break;
            }
            return success;
        }

        /// <summary>
        /// Revoke the user certificate issued for the request
        /// </summary>
        private bool RevokeCertificate(ClientEldeDex eldedex, FenlalioCertificate[] certificates, CertificateRequest cr)
        {
            bool success = false;
            string errorMsg;
            // First throws InvalidOperationException when no client certificate has a Thumbprint
            // equal to the request's stored ThumbPrint; the == comparison is ordinal and
            // case-sensitive.
            success = eldedex.RevocateCertificate(certificates.First(cert => cert.Thumbprint == cr.Certificate.ThumbPrint).Id, 4, out errorMsg);
            return success;
        }
    }
}
