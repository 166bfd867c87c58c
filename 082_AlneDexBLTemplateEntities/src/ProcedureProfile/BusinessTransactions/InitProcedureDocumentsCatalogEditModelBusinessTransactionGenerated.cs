using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public abstract partial class InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated: BusinessTransaction
	{
		
public InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base("BusinessLine.ProcedureProfile.InitProcedureDocumentsCatalogEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
 public InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated(
			string btName, 
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			,bool isBillable
			
)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public InitProcedureDocumentsCatalogEditModelBusinessTransactionInput Input { get; set; }

		public InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Without a catalog version, CurrentCatalog stays null and nothing is loaded.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput();
            if(Input.CatalogVersion != null)
            {
                // The cast is used only after the null check, so the nullable version always has a
                // value here.
                Output.CurrentCatalog = ProcedureDocumentsCatalogGenerated.Repository.GetProcedureDocumentsCatalogByVersion((int) Input.CatalogVersion);
            }
		}
		
		protected override void CreditQueueManagement()
		{
			
		EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				(string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
}
