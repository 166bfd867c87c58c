/*
 * Builds the model for the recognized certificate edit screen. ExecuteInternal either loads the
 * certificate named by Input.RecognizedCertificateId or starts a blank one. It then makes sure
 * every child collection on that certificate is non-null so the view can bind to it, copies the
 * issuer row ids into a flat id list, and loads the option lists for the screen's selectors. The
 * three constructors differ only in where the application, session and process info come from, and
 * each then calls SetEventInfo.
 */
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions {
    //F04AA+ Generated class
    public class InitRecognizedCertificateEditModelBusinessTransaction : InitRecognizedCertificateEditModelBusinessTransactionGenerated {
        public InitRecognizedCertificateEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context as its parent.
        /// </summary>
        public InitRecognizedCertificateEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitRecognizedCertificateEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            Output = new InitRecognizedCertificateEditModelBusinessTransactionOuput();

            // A null id means create mode. Otherwise the id is cast to long and the certificate is
            // looked up in the repository.
            if (Input.RecognizedCertificateId != null) {
                Output.CurrentRecognizedCertificate = RecognizedCertificateGenerated.Repository.GetById((long)Input.RecognizedCertificateId);
            }
            else {
                // A new certificate starts with empty issuer and rule lists, so the issuer loop
                // below adds no ids and the later null checks leave these lists alone.
                Output.CurrentRecognizedCertificate = new RecognizedCertificate();
                Output.CurrentRecognizedCertificate.CertificateIssuers = new Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers>();
                Output.CurrentRecognizedCertificate.CertificateValidationRules = new Fenlalio.CommonLibrary.Entities.EntityList<CertificateValidationRules>();
            }

            // Each null collection is replaced with an empty one, whether the certificate was
            // loaded or newly created, so the view never has to test for null.
            if (Output.CurrentRecognizedCertificate.Drivers == null)
                Output.CurrentRecognizedCertificate.Drivers = new Fenlalio.CommonLibrary.Entities.EntityList<CertificateDrivers>();

            // Holds the Id of each issuer row in list order. For example, issuer rows with Id 5
            // and 9 give [5, 9].
            Output.CertificateIssuersId = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
            if (Output.CurrentRecognizedCertificate.CertificateIssuers == null)
                Output.CurrentRecognizedCertificate.CertificateIssuers = new Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers>();
            else {
                foreach (RecognizedCertificateIssuers ci in Output.CurrentRecognizedCertificate.CertificateIssuers)
                    Output.CertificateIssuersId.Add(ci.Id);
            }

            if (Output.CurrentRecognizedCertificate.CertificateValidationRules == null)
                Output.CurrentRecognizedCertificate.CertificateValidationRules = new Fenlalio.CommonLibrary.Entities.EntityList<CertificateValidationRules>();

            if (Output.CurrentRecognizedCertificate.MarketsIds == null)
                Output.CurrentRecognizedCertificate.MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();

            if (Output.CurrentRecognizedCertificate.PortalsIds == null)
                Output.CurrentRecognizedCertificate.PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();

            Output.ExpressionRuleList = LovHelper.LoadLov<ExpressionRuleEnum>();
            // FieldsId always starts empty; nothing in this method adds to it.
            Output.FieldsId = new Fenlalio.CommonLibrary.Collections.CustomList<long>();

            Output.OSList = LovHelper.LoadLov<OperatingSystemEnum>();
            Output.MarketsList = Administration.MarketGenerated.Repository.GetAll();
            Output.PortalsList = Administration.PortalGenerated.Repository.GetAll();
            Output.CertificateTypeList = LovHelper.LoadLov<CertificateTypeEnum>();

            // The warning is set only when no message is stored yet and at least one of
            // OCSPLocation or CRLAddress is null or empty. For example, OCSP set and CRL empty
            // gives the warning, while both set leaves the message empty. An existing message is
            // never overwritten.
            if (string.IsNullOrEmpty(Output.CurrentRecognizedCertificate.OtherValidationMessage)) {
                if (string.IsNullOrEmpty(Output.CurrentRecognizedCertificate.OCSPLocation) || string.IsNullOrEmpty(Output.CurrentRecognizedCertificate.CRLAddress)) {
                    Output.CurrentRecognizedCertificate.OtherValidationMessage = "Unable to validate certificate.  OCSP and/or CRL issuer services not available";
                }
            }
        }
    }
}
