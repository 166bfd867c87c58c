/*
 * Loads the Company entity for a given code and exposes it as Output.CurrentCompany. Unlike its
 * siblings, this class defines ExecuteInternal itself. The generated base supplies only Input,
 * Output, the fixed transaction name and the credit event. Each constructor calls SetEventInfo
 * after the base constructor has already called it.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public class GetCompanyTeamInformationBusinessTransaction : GetCompanyTeamInformationBusinessTransactionGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTeamInformationBusinessTransaction.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
             // Uses the name "Community.Companies.GetCompanyTeamInformation" and the non-billable
             // flag fixed by the generated base.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTeamInformationBusinessTransaction.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransaction( BusinessTransaction parent )
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
             // Inherits the parent's application, session and process context; a null parent
             // throws a NullReferenceException before the base constructor runs.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTeamInformationBusinessTransaction.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransaction( String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // Lets the caller choose the transaction name and billing flag.
             SetEventInfo();
        }
        #endregion
        #region Execute
        /// <summary>
        /// Internal Execute of GetCompanyTeamInformationBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object on each run, so a repeated execution doesn't keep the previous
            // company.
            Output = new GetCompanyTeamInformationBusinessTransactionOuput();
            // Input must be set before execution, or this line throws; the repository decides what
            // an unknown code yields.
            Output.CurrentCompany = CompanyGenerated.Repository.GetCompanyByCode(this.Input.CompanyCode);
        }
        #endregion
	}
}
