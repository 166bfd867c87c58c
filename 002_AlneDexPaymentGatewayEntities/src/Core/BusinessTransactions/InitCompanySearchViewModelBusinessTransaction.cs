/*
 * Sets up an empty company search view, without running any search. The generated base supplies
 * the name, context, Input and Output properties and credit handling, while this class provides
 * the run step. Every constructor forwards to the base and calls SetEventInfo again.
 * ExecuteInternal does not read Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitCompanySearchViewModelBusinessTransaction : InitCompanySearchViewModelBusinessTransactionGenerated
    {
        public InitCompanySearchViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        public InitCompanySearchViewModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        public InitCompanySearchViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

		/// <summary>
		/// The abstract base defines no ExecuteInternal, so this override is the transaction's
		/// whole run step. Both lists start empty rather than null, and the window runs from item 1
		/// to item 5, so a first page holds five rows.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new InitCompanySearchViewModelBusinessTransactionOuput();
			Output.Companies = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract>();
			Output.SelectedItems = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
			Output.StartIndex = 1;
			Output.EndIndex = 5;
        }

    }
}
