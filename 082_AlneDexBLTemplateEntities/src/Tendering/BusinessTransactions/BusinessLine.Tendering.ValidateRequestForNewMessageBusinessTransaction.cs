using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The process class for the ValidateRequestForNewMessage BT
	/// </summary>
	public partial class ValidateRequestForNewMessageBusinessTransaction : ValidateRequestForNewMessageBusinessTransactionGenerated
	{
		/// <summary>
        /// Instantiates a new ValidateRequestForNewMessageBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		public ValidateRequestForNewMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		/// <summary>
        /// Instantiates a new ValidateRequestForNewMessageBusinessTransaction
        /// </summary>
		/// <param name="parent">Parent BT instance. If the current BT is created inside another you should always pass it as parameter. This ensures shared information between the instances of the BTs (like the data model).</param>
		public ValidateRequestForNewMessageBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
        /// Instantiates a new ValidateRequestForNewMessageBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
		public ValidateRequestForNewMessageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Implements the execution logic
		/// </summary>
		/// <exception cref="Fenlalio.CommonLibrary.Exceptions.FunctionalException">Thrown when any unexpected error occurs while executing this BusinessTransaction</exception>
		protected override void ExecuteInternal() 
		{
            // Output is created before any check, so callers get an Output object even on the path
            // that throws.
            Output = new ValidateRequestForNewMessageBusinessTransactionOuput();

            // A null or empty PPI is rejected with an exception rather than a plain false result.
            if (!string.IsNullOrEmpty(Input.PPI))
            {
                // Valid is true only when a latest request for a general message exists for this
                // PPI; a null lookup means no message can be added.
                ProcedureRequest pr = ProcedureProfileHelper.GetLatestRequestForGeneralMessage(Input.PPI);
                if (pr != null)
                {
                    Output.Valid = true;
                }
                else
                {
                    Output.Valid = false;
                }
            }
            else
            {
                Output.Valid = false;
                // Valid is set to false before the throw, so Output already reads invalid if a
                // caller inspects it after catching.
                throw new ArgumentException("PPIU must be passed as a parameter!!");
            }
		}
	}
}
