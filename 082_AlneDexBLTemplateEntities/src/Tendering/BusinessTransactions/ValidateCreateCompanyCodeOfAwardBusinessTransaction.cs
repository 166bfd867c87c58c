/*
 * Looks up an award by Input.AwardUniqueIdentifier and copies its company codes into the output.
 * When no award matches, the output is still created but AwardCreateCompanyCOde stays null.
 */
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Logic Template: ValidateCreateCompanyCodeOfAwardBT
	/// </summary>

	public class ValidateCreateCompanyCodeOfAwardBusinessTransaction : ValidateCreateCompanyCodeOfAwardBusinessTransactionGenerated
	{
		public ValidateCreateCompanyCodeOfAwardBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction sharing the parent's application, session and process info.
		/// </summary>
		public ValidateCreateCompanyCodeOfAwardBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        	SetEventInfo();
		}
		
		public ValidateCreateCompanyCodeOfAwardBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		protected override void ExecuteInternal()
		{
			// Output is created before the lookup, so callers get an object even when the award is
			// missing.
			Output = new ValidateCreateCompanyCodeOfAwardBusinessTransactionOuput();
			
			var award = Award.Repository.GetAwardByUniqueIdentifier(Input.AwardUniqueIdentifier);
			if (award != null) {
				// Whatever GetCompanyCodes returns is passed through unchanged.
				Output.AwardCreateCompanyCOde = award.GetCompanyCodes();
			}
		}

	}
}
