using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetAvailableTeamsBusinessTransaction : GetAvailableTeamsBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor de GetAvailableTeamsBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
		public GetAvailableTeamsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
		base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// Constructor de GetAvailableTeamsBusinessTransaction
        /// </summary>
        /// <param name="parent">Transacçăo da qual săo herdadas as informaçőes de aplicaçăo, sessăo e processo.</param>
		public GetAvailableTeamsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
		base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// Constructor de GetAvailableTeamsBusinessTransaction
        /// </summary>
        /// <param name="btName">Nome da transacçăo.</param>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
        /// <param name="isBillable">When <b>True</b> the transaction containing this event will be taken into account when counting the financial transactions done by a company. When <b>False</b> the transaction will not impact the number of financial transactions done by a company, even if this event is defined in an event definition.</param>
		public GetAvailableTeamsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new GetAvailableTeamsBusinessTransactionOuput();

		    Output.AvailableProcedureTeams = new CustomList<ProcedureTeam>();
		    var result = ProcedureTeamGenerated.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters()
		    {
		        OwnerCompany = this.LoginCompanyCode,
		        CatalogName = Input.CatalogName,
		        CatalogVersion = Input.CatalogVersion,
		        OriginSide = Input.BuyerSide? AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer: AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Supplier
            });

		    for (int i = 0; i < result.Count; i++)
		    {
		        var team = result[i];
		        if (team.PPI == null && team.BuyerDossierTeam == null && team.ActivationState == BaseStateEnum.Active)
		        {
		            Output.AvailableProcedureTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
		        }
		    }

		    if (Input.DossierIsNew == false)
		    {
		        EntityList<ProcedureTeam> teams =
		            ProcedureTeamGenerated.Repository.GetProcedureTeamsByPPI(Input.PPI, this.LoginCompanyCode);
		        if (teams != null)
                    foreach (var team in teams)
                {
                    if (team.ActivationState == BaseStateEnum.Active)
                    {
                        if (team.PPI != null && team.BuyerDossierTeam != null)
                        {
                            Output.AvailableProcedureTeams.Add(team);
                        }
                        else
                        {
                            Output.AvailableProcedureTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                        }
                    }
                }
            }
		}
	}
}
