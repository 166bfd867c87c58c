/*
 * Loads the procurement contracts for a request unique identifier and PPI, records how many were
 * found, keeps at most Input.NumberOfResultsToShow of them in Output, and sets a state label on
 * each one kept. ExecuteInternal drives the flow. It queries the repository, truncates through
 * RemoveFromListValuesBiggerThanNumberOfResultsToShow only when the list is longer than the limit,
 * and then calls FillStateLabelFronorneRiaContract. That method reads Output.ProcurementContracts,
 * so it must run after the property is assigned. Input must be set before execution, and the three
 * constructors differ only in how application, session and process info reach the base.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction
	/// </summary>
	public class GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
	{
		
		///<summary>
        /// Initializes a new instance of the GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction class.
        ///</summary>
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo();
        }

        ///<summary>
        /// Initializes a new instance of the GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction class.
        ///</summary>
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo();
        }

        ///<summary>
        /// Initializes a new instance of the GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction class.
        ///</summary>
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }
		
		///<summary>
        /// Method that contains implementation to be executed by Business transaction.
        ///</summary>
        protected override void ExecuteInternal()
        {
			// Output is replaced on every run, so with an empty RequestUniqueIdentifier the caller
			// gets an Output whose ProcurementContracts is unset and whose total is 0.
			Output = new GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();

            if(!String.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                var proceContracts = ProcurementContract.Repository.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(Input.RequestUniqueIdentifier, Input.PPI);

                Output.ProcurementContractsTotal = 0;
                // With no results, ProcurementContracts stays unset and no labels are computed,
                // and the total remains 0.
                if (proceContracts != null && proceContracts.Count>0)
                {
                    // The total is the full query count, taken before truncation: 12 found with
                    // NumberOfResultsToShow 5 gives a total of 12 and a list of 5.
                    Output.ProcurementContractsTotal = proceContracts.Count;
                    // The procedure profile instance is looked up once and shared by every label
                    // that FillStateLabelFronorneRiaContract computes.
                    ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                    if (proceContracts.Count > Input.NumberOfResultsToShow)
                    {
                        Output.ProcurementContracts = RemoveFromListValuesBiggerThanNumberOfResultsToShow(proceContracts);
                    }
                    else
                    {
                        Output.ProcurementContracts = proceContracts;
                    }
                    
                    FillStateLabelFronorneRiaContract(ppi);
                }
            }
        }

        private PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> RemoveFromListValuesBiggerThanNumberOfResultsToShow(PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> procContracts) 
        {
            PagedList <GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> contracts = new PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>();
            // Copies indexes 0 to NumberOfResultsToShow - 1 in order. The caller only invokes this
            // when the list is longer than the limit, so every index exists, and a limit of 0
            // yields an empty list.
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                contracts.Add(procContracts[i]);
            }
            return contracts;
        }

        private void FillStateLabelFronorneRiaContract(ProcedureProfileInstance ppi)
        {
            foreach(var contract in Output.ProcurementContracts)
            {
                contract.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(contract.ProfileDocUniqueName, contract.State, ppi);
            }
        }
	}
}
