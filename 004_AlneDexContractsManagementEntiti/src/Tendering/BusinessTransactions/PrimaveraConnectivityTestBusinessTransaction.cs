using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Entities.PrimaveraIntegrationServices;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Primavera Connectivity Test Business Transaction (Custom) implementation.
	/// </summary>
	public class PrimaveraConnectivityTestBusinessTransaction : PrimaveraConnectivityTestBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public PrimaveraConnectivityTestBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo has already run in the generated base constructor and runs again here.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransaction.
		/// </summary>
		/// <param name="parent">The parent business transaction used to copy all context variables to a new BT</param>
		public PrimaveraConnectivityTestBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent only supplies its application, session and process info.
            SetEventInfo();
        }

		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public PrimaveraConnectivityTestBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs again, after the base constructor has already called it.
            SetEventInfo();
        }

		/// <summary>
		/// The internal method to do the actual operation, must be implemented by concrete classes.
		/// </summary>
		/// <remarks>This method is to be called only by BusinessTransaction.Execute method.</remarks>
		protected override void ExecuteInternal()
        {
            // Output starts with HasConnectivity false, and stays false unless the service call
            // below returns.
            Output = new PrimaveraConnectivityTestBusinessTransactionOuput();

            // The using block disposes the SOAP client whether the call succeeds or throws.
            using (DormeRiaServicesSoapClient primaveraContractManagerSoapClient = new DormeRiaServicesSoapClient())
            {
                try
                {
                    // Any answer from ContaCorrente counts as connectivity, because its return value
                    // is never read. Endpoint or call failures come out as exceptions and are
                    // caught below, leaving HasConnectivity false.
                    primaveraContractManagerSoapClient.ContaCorrente("1");
                    // This is reached only when the call above did not throw.
                    Output.HasConnectivity = true;
                }
                catch
                {
                    primaveraContractManagerSoapClient.Abort();
                }
            }

        }
	}
}
