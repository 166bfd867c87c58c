/*
 * Input for the plan-team change: an optional team id, the plan id and the procedure profile
 * instance's unique identifier. The empty derived class is the type the transaction uses.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //------------------------------------------------------------------
    // <summary>
    // Description: Business Transaction input class.
    // </summary>
    //------------------------------------------------------------------

    // =========================================================================
    // Using Statements
    // =========================================================================

    // System

    // AlneDex Packages
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;


	public class ChangeAPPTeamBusinessTransactionInputGenerated
    {

        #region Properties
        /// <summary>
        /// Null or -1 asks for a new all-users company team instead of an existing one.
        /// </summary>
        public long? ProcedureTeamId
        {
            get;
            set;
        }
        public long APPId
        {
            get;
            set;
        }
        /// <summary>
        /// Looked up by unique identifier; when no instance is found, nothing is saved.
        /// </summary>
        public string PPI
        {
            get;
            set;
        }
        #endregion
    }

	public class ChangeAPPTeamBusinessTransactionInput : ChangeAPPTeamBusinessTransactionInputGenerated
    {
        #region Contructor

        #endregion

    }
}
