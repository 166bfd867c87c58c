using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Log Modification User Approval Business Transaction (Custom) implementation.
	/// </summary>
	public class LogModificationUserApprovalBusinessTransaction : LogModificationUserApprovalBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public LogModificationUserApprovalBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// The generated base constructor has already called SetEventInfo, so it runs a second
			// time here; anything it does must give the same result when repeated.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransaction.
		/// </summary>
		/// <param name="parent">The parent business transaction used to copy all context variables to a new BT</param>
		public LogModificationUserApprovalBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent; its Input,
            // Output and other state are not carried over.
            SetEventInfo();
        }

		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public LogModificationUserApprovalBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // As in the other constructors, SetEventInfo runs again after the base constructor has
            // already called it.
            SetEventInfo();
        }

		/// <summary>
		/// The internal method to do the actual operation, must be implemented by concrete classes.
		/// </summary>
		/// <remarks>This method is to be called only by BusinessTransaction.Execute method.</remarks>
		protected override void ExecuteInternal()
        {
            // Output is created before any work, so a failure in the save below leaves Output set
            // with Success still false.
            Output = new LogModificationUserApprovalBusinessTransactionOuput();

            // Up to two log rows are collected here so that a single Save call writes the approval
            // and the optional acknowledgement together.
            List<ModificationRejectionLog> modificationLogToSave = new List<ModificationRejectionLog>();

            // add log for user approval
            modificationLogToSave.Add(CreateModificationRejectionLog(ModificationRejectionTypeEnum.Approval, BusinessTransaction.CurrentContext.GetUserCode()));

            // add acknowledge flag if it is set to true in input model
            if (Input.IsAckowledgeBySupplier)
            {
                // The acknowledgement row is stored under the fixed user code "SupplierDummy", not
                // under a real supplier user.
                modificationLogToSave.Add(CreateModificationRejectionLog(ModificationRejectionTypeEnum.Acknowledgment, "SupplierDummy"));
            }

            // The list always holds at least the approval entry, so this save is never called with
            // an empty list.
            ModificationRejectionLogGenerated.Repository.Save(modificationLogToSave);

            // Success is set only when Save returns without throwing; an exception leaves it
            // false.
            Output.Success = true;
        }

		/// <summary>
		/// Custom method to create a new Modification Rejection Log object.
		/// </summary>
        private ModificationRejectionLog CreateModificationRejectionLog(ModificationRejectionTypeEnum modificationRejectionTypeEnum, String userCode)
        {
            // Reason holds the enum name as text, such as "Approval" or "Acknowledgment".
            // CreationDate is in UTC, and every row from one run points at
            // Input.ContractModificationId.
            ModificationRejectionLog modificationRejectionLog = new ModificationRejectionLog()
            {
                Type = modificationRejectionTypeEnum,
                Reason = modificationRejectionTypeEnum.ToString(),
                UserCode = userCode,
                ProcurementContractModificationRejectionLogId = Input.ContractModificationId,
                CreationDate = DateTime.UtcNow,
            };
            return modificationRejectionLog;
        }
    }
}
