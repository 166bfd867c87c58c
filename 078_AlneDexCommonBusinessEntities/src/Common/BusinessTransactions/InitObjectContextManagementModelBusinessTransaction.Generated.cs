/*
 * Base transaction that builds the object-context management screen model. It fills in default
 * search paging when none is given, then picks a sort order and a selected folder from the
 * perspective name. It then runs the context search and loads the user's extra folders. Input must
 * be set before execution, because ExecuteInternal reads it without a null check. Output is
 * replaced with a new object on every run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public abstract class InitObjectContextManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to CommonBusiness.Common.InitObjectContextManagementModel and
		/// passes false in the base slot that the other constructor names isBillable.
		/// </summary>
		public InitObjectContextManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Common.InitObjectContextManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass supply its own transaction name and billable flag.
		/// </summary>
		public InitObjectContextManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		public InitObjectContextManagementModelBusinessTransactionInput Input { get; set; }
		public InitObjectContextManagementModelBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			Output = new InitObjectContextManagementModelBusinessTransactionOuput();

			// When no parameters are given, new ones cover rows 1 through the DefaultGridPageSize
			// app setting, so a setting of 20 gives StartIdx 1 and EndIdx 20. int.Parse throws if
			// that setting is missing or is not a number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new MetaObjectContextSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			// A null perspective sorts by LastModifiedAsc and leaves SelectedFolder null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = MetaObjectContextSearchOrderParamEnum.LastModifiedAsc;
			}
			else
			{
				// Each name is tested in its own exact, case-sensitive if. Only All sorts by
				// CreatedAtAsc; the other three sort by LastModifiedAsc. Name, Label and
				// FolderCode are all set to the perspective name. Any other name keeps the
				// caller's OrderParam and leaves SelectedFolder null.
				if(Input.PerpectiveName == "LastModified")
				{
					this.Input.InitialSearchParameters.OrderParam = MetaObjectContextSearchOrderParamEnum.LastModifiedAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label="LastModified";
					Output.SelectedFolder.FolderCode="LastModified";
				}
				if (Input.PerpectiveName == "All")
				{
					this.Input.InitialSearchParameters.OrderParam = MetaObjectContextSearchOrderParamEnum.CreatedAtAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label="All";
					Output.SelectedFolder.FolderCode="All";
				}
				if (Input.PerpectiveName == "Active")
				{
					this.Input.InitialSearchParameters.OrderParam = MetaObjectContextSearchOrderParamEnum.LastModifiedAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Active";
					Output.SelectedFolder.Label="Active";
					Output.SelectedFolder.FolderCode="Active";
				}
				if (Input.PerpectiveName == "Inactive")
				{
					this.Input.InitialSearchParameters.OrderParam = MetaObjectContextSearchOrderParamEnum.LastModifiedAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Inactive";
					Output.SelectedFolder.Label="Inactive";
					Output.SelectedFolder.FolderCode="Inactive";
				}
			}
			// This runs after OrderParam is settled, so the search uses the chosen order.
			Output.MatchingResult = MetaObjectContext.Repository.MetaObjectContextSearch(Input.InitialSearchParameters);

			// Extra folders are looked up by the logged user code, the current context's login
			// company code and the controller screen code.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus Event. The detail is CreditInfoDetail, or UniqueId
			// as text when CreditInfoDetail is null or blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
