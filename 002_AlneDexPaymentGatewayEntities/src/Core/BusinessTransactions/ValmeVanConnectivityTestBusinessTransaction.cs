/*
 * Tests connectivity to a remote WCF service. ExecuteInternal takes the credentials of the first
 * payment method on the MB channel, calls SaveCompraToBDValor2 with the configured callback URL
 * and fixed arguments, then closes or aborts the client. Output then gets either the service's
 * result text as ErrorMessage or the returned entity and reference strings.
 */
using System.Linq;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.ValmeVan.Client;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ValmeVanConnectivityTestBusinessTransaction : ValmeVanConnectivityTestBusinessTransactionGenerated
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public ValmeVanConnectivityTestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public ValmeVanConnectivityTestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public ValmeVanConnectivityTestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new ValmeVanConnectivityTestBusinessTransactionOuput();

            var ValmeVanClient = new AlneDex.ValmeVan.Client.clicksmsV4SoapClient();

            // Converts the MB enum value to int, then to text and back to long, which gives the
            // same number as a direct cast; the first match is used and, when none exists, pm is
            // null and reading its MB credentials below throws.
            PaymentMethod pm = PaymentMethod.Repository.GetByPaymentChannel(long.Parse(((int)PaymentChannelsEnum.MB).ToString())).FirstOrDefault();
            // Appends "-1" to the configured "ValmeVanPaymentCallback" setting, so a setting of
            // "cb" becomes "cb-1".
            string urlRetorno = System.Configuration.ConfigurationManager.AppSettings["ValmeVanPaymentCallback"]+"-1";
            string username = pm.MB.UserName;
            string userpass = pm.MB.Password;
            string mbReference;
            string mbEntity;
            decimal valorTaxa = 0;
            string strResultado;

            try
            {
                // Every argument besides the callback and credentials is a fixed literal, so the
                // test reads nothing from Input; if the call throws, the exception leaves after
                // the finally block and Output keeps only its new defaults.
                ValmeVanClient.SaveCompraToBDValor2(urlRetorno, username, userpass, 1, "", "", "", "", "", "", "", "", "", -1, out mbReference, out mbEntity, out valorTaxa, out strResultado);
            }
            finally
            {
                // Close on a faulted channel throws, so a faulted client is aborted instead.
                if (ValmeVanClient.State == System.ServiceModel.CommunicationState.Faulted) ValmeVanClient.Abort(); else ValmeVanClient.Close();
            }

            // A non-empty result text counts as failure and leaves MBEntity and MBReference null;
            // null or empty text means success.
            if(!string.IsNullOrEmpty(strResultado)) {
                Output.ErrorMessage = strResultado;
            } else {
              Output.MBEntity = mbEntity;
              Output.MBReference =mbReference;
            }

        }
    }
}
