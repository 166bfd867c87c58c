/*
 * Result of the plan-team change: the id of the team that was assigned, plus an error message
 * field.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //------------------------------------------------------------------
    // <summary>
    // Description: Business Transaction output class.
    // </summary>
    //------------------------------------------------------------------

    // =========================================================================
    // Using Statements
    // =========================================================================

    // System


    // AlneDex Packages
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;


	public class ChangeAPPTeamBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        #region Properties
        /// <summary>
        /// Stays 0 when no team was chosen, because it is only set when a team exists.
        /// </summary>
        public long ProcedureTeamId
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }
        #endregion

    }

	/// <summary>
	/// An empty derived class; this is the type the transaction creates as its Output.
	/// </summary>
	public class ChangeAPPTeamBusinessTransactionOuput : ChangeAPPTeamBusinessTransactionOuputGenerated
    {
        #region Contructor

        #endregion

    }
}
