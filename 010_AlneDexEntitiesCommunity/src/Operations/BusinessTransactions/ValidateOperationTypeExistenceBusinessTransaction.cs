/*
 * Answers whether an operation type with the given code exists. A null reference throws. Otherwise
 * the repository lookup by code sets OperationExists to true when a record is found and false when
 * none is. Nothing is written.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

// NLayering Domain Dependencies Include Resolver :


//NLayering Domain Dependencies Include Resolver â€” namespaces section



namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class ValidateOperationTypeExistenceBusinessTransaction : ValidateOperationTypeExistenceBusinessTransactionGenerated
	{
		public ValidateOperationTypeExistenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's context and uses the default name and billing flag.
		/// </summary>
		public ValidateOperationTypeExistenceBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ValidateOperationTypeExistenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is created before the null check, so it exists even when the check throws.
			this.Output = new ValidateOperationTypeExistenceBusinessTransactionOuput();

            // Only null is rejected; an empty string still goes to the repository lookup.
            if (this.Input.OperationTypeReference != null)
            {
                OperationType operation = OperationType.Repository.OperationTypeGetByCode(Input.OperationTypeReference);
                // A missing record is a normal false result, not an error.
                if (operation != null)
                    this.Output.OperationExists = true;
                else
                    this.Output.OperationExists = false;
            }
            else
            {
                throw new Exception("ValidateOperationTypeExistenceBusinessTransaction : Input.OperationTypeReference is Mandatory!!");
            }

			
		}
	}
}
