using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Decides whether the caller's sign-in meets the certificate rule of the notice's procedure
    /// profile. The answer goes to Output.IsValid and nothing is changed.
    /// </summary>
    public class ContractNoticeCertificateAuthenticationValidatorBusinessTransaction : ContractNoticeCertificateAuthenticationValidatorBusinessTransactionGenerated
    {
        /// <summary>
        /// Minimal constructor that will clone the ApplicationInfo, SessionInfo and ProcessInfo objects
        /// </summary>
        /// <param name="applicationInfo">Input parameter</param>
        /// <param name="sessionInfo">Input parameter</param>
        /// <param name="processInfo">Input parameter</param>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor sets event info again after the base constructor has done so. The
            // derived constructors never skip this step.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor based on the execution of a parent transaction
        /// </summary>
        /// <param name="parent">Parent transaction (this will clone the ApplicationInfo, SessionInfo and ProcessInfo objects)</param>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent must not be null, because its application, session and process info are
            // read before the base constructor runs.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that will clone some fields of the ProcessInfo object
        /// </summary>
        /// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">BT inputs</param>
        /// <param name="sessionInfo">BT session. Fields will be cloned.</param>
        /// <param name="processInfo">BT process.</param>
        /// <param name="isBillable">Indicates if the business transaction is billable or not</param>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Entry point for the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This check is read-only, so no log is written for it.
            ShouldCreateLog = false;

            // A null notice here, or an unknown identifier, throws when the profile name is read
            // below. It is not reported through Output.
            var contractNotice = GetContractByContractUniqueIdentifier(Input.ContractNoticeUniqueIdentifier);
            Output = new ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuput();


            // The rule comes from the profile name and version stored on the notice. A later
            // version of the same profile can give a different answer.
            bool certificateIsMandatory = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.CheckIfCertificateIsMandatory(contractNotice.ProcedureProfileName, contractNotice.ProcedureProfileVersion);
            // This is an exact, case-sensitive match against the WIF/WCF claim URI for X.509
            // client-certificate authentication. Any other sign-in method counts as not
            // authenticated.
            bool isAuthenticated = CurrentContext.AuthenticationMethod == "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509";

            // The result is the same as "not mandatory or authenticated". Mandatory without a
            // certificate gives false, and every other case gives true.
            Output.IsValid = !certificateIsMandatory || certificateIsMandatory && isAuthenticated;
        }

        /// <summary>
        /// Fetches the notice over a WCF call on the current context. The client is disposed when
        /// the call returns or throws.
        /// </summary>
        private GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract GetContractByContractUniqueIdentifier(string contractNoticeUniqueIdentifier)
        {
            using(var client=new TenderingServiceClient())
            {
                var request = new GetContractNoticeInfoByUniqueIdentifierRequestMessage(CurrentContext)
                {
                    UniqueIdentifier= contractNoticeUniqueIdentifier
                };

                var result = client.GetContractNoticeInfoByUniqueIdentifier(request);

                // Only the query result is returned. A null response throws here.
                return result.QueryResult;
            }
        }
    }
}
