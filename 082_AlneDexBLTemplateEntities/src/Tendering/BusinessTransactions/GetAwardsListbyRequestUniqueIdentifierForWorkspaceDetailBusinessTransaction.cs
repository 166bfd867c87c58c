using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor de GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
		base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// Constructor de GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction
        /// </summary>
        /// <param name="parent">Transacçăo da qual săo herdadas as informaçőes de aplicaçăo, sessăo e processo.</param>
		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
		base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// Constructor de GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction
        /// </summary>
        /// <param name="btName">Nome da transacçăo.</param>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
        /// <param name="isBillable">When <b>True</b> the transaction containing this event will be taken into account when counting the financial transactions done by a company. When <b>False</b> the transaction will not impact the number of financial transactions done by a company, even if this event is defined in an event definition.</param>
		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();

		    if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
		    {
		        var result = AwardGenerated.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(Input.RequestUniqueIdentifier, Input.PPI);

		        Output.AwardsTotal = 0;

		        if (result != null && result.Count > 0)
		        {
		            Output.AwardsTotal = result.Count;

		            var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

		            if (result.Count > Input.NumberOfResultsToShow)
		            {
		                Output.Awards = new Fenlalio.CommonLibrary.Collections.CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(result.Take(Input.NumberOfResultsToShow));
		            }
		            else
		            {
		                Output.Awards = result;
		            }
		            FillStateLabelFromAward(ppi);
                }
            }
		}


        private void FillStateLabelFromAward(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi)
        {
            foreach (var award in Output.Awards)
            {
                award.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(award.ProfileDocUniqueName, award.State, ppi);
            }
        }
    }
}
