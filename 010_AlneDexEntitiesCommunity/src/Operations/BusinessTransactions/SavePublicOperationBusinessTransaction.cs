/*
 * Saves a single public operation. The input entity must be present. A new one gets its
 * responsible company and user ids looked up from their codes. The location identifier and, if
 * needed, a code are then filled in before the entity is persisted and returned in the output. A
 * failed check throws before Persist runs, so nothing is written.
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
	public class SavePublicOperationBusinessTransaction : SavePublicOperationBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the default transaction name set by the generated base.
		/// </summary>
		public SavePublicOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info, so a nested call shares its
		/// context.
		/// </summary>
		public SavePublicOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and the billing flag.
		/// </summary>
		public SavePublicOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		} 

		protected override void ExecuteInternal()
		{
			// Output is created first, so it exists even when a later check throws;
			// SavedPublicOperation then stays null.
			this.Output = new SavePublicOperationBusinessTransactionOuput();
            

            if (this.Input.PublicOperation != null)
            {
                // Only new operations have their responsible ids resolved from codes; existing
                // ones keep the ids they already hold. An unknown code ends the transaction with
                // an exception before anything is persisted.
                if (this.Input.PublicOperation.IsNew)
                {
                    var responsibleCompany = Company.Repository.GetCompanyByCode(Input.PublicOperation.ResponsibleCompanyCode);
                    var responsibleUser = User.Repository.GetUserByUserCode(Input.PublicOperation.ResponsibleUserCode);
                    if (responsibleCompany == null || responsibleUser == null)
                    {
                        throw new Exception("SavePublicOperationBusinessTransaction : ResponsibleCompanyCode and ResponsibleUserCode must match existing records!!");
                    }
                    Input.PublicOperation.ResponsibleCompanyId = responsibleCompany.Id;
                    Input.PublicOperation.ResponsibleUserId = responsibleUser.UserId;
                }


                PublicOperation publicOperation = this.Input.PublicOperation;
                // Location must be set; a null Location throws NullReferenceException here.
                publicOperation.LocationUniqueIdentifier = publicOperation.Location.UniqueIdentifier;
                // Only a null or empty code is replaced; a code made of whitespace is kept as
                // given.
                if (string.IsNullOrEmpty(publicOperation.Code))
                {
                    publicOperation.Code = publicOperation.GenerateCode();
                }

                publicOperation.Persist();

                // The output holds the same instance as the input, so its filled-in ids and code
                // are visible through both.
                this.Output.SavedPublicOperation = publicOperation;

            }
            else
            {
                throw new Exception("SavePublicOperationBusinessTransaction : Input.PublicOperation is Mandatory!!");
            }

			
		}

      
	}
}
