/*
 * Carries the single result of the team edit initialisation: the evaluation team to edit, either
 * loaded by id or newly created.
 */
#region Namespace Directives
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport ;
#endregion

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
    [Serializable]
    public partial class InitEvaluationTeamEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Automatic Properties

        /// <summary>
        /// Uses the fully qualified type name; filled by the edit initialisation either from the
        /// repository or with a new team.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationTeam EvalTeam{get;set;}
	
		#endregion
    }
	
    [Serializable]
    public class InitEvaluationTeamEditModelBusinessTransactionOuput : InitEvaluationTeamEditModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitEvaluationTeamEditModelBusinessTransactionOuput() : base()
        {
        }

        #endregion
    }
}
