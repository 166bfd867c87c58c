/*
 * Builds the first view of the channel management screen. ExecuteInternal starts a new Output and
 * fills in default paging when no search parameters were given. It loads the payment channel and
 * state value lists, and sets the sort order and a selected folder from the perspective name. It
 * then runs the channel search and loads the user's extra folders for the screen. Input, including
 * LoggedUserCode and ControllerScreenCode for the folder lookup, must be set before execution.
 * InitialSearchParameters is modified in place, so the caller sees the defaults and ordering
 * chosen here.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitChannelManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name for this transaction, marked non-billable.
        /// </summary>
        public InitChannelManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.InitChannelManagementModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        public InitChannelManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        public InitChannelManagementModelBusinessTransactionInput Input { get; set; }
        public InitChannelManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced on every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitChannelManagementModelBusinessTransactionOuput();

            // Throws if Input is null. Otherwise a missing parameter object becomes a request for
            // the first grid page.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AlneDex.PaymentGateway.Entities.Core.ChannelSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // For a DefaultGridPageSize of "25" the first page covers rows 1 to 25. A missing
                // or non-numeric setting makes int.Parse throw.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            Output.PaymentChannelss = LovHelper.LoadLov<AlneDex.PaymentGateway.Entities.Core.PaymentChannelsEnum>();
            Output.BaseStates = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

			// No perspective means newest-first ordering and no SelectedFolder.
			if(Input.PerpectiveName == null) Input.InitialSearchParameters.OrderParam = AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC;
			else
            {
				// These checks are separate ifs, but the names are distinct and compared
				// case-sensitively, so at most one matches. A name matching none keeps the
				// caller's OrderParam and leaves SelectedFolder null. LastModified sorts newest
				// first.
				if(Equals(Input.PerpectiveName,"LastModified")){
					Input.InitialSearchParameters.OrderParam = AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC;
						Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
						Output.SelectedFolder.Name = "LastModified";
						Output.SelectedFolder.Label= "LastModified";
						Output.SelectedFolder.FolderCode = "LastModified";
				}
			// All, Active and Inactive each sort by payment channel ascending. They only set the
			// order and the folder, not a state filter, so they all run the same search.
			if(Equals(Input.PerpectiveName,"All")){
					Input.InitialSearchParameters.OrderParam = AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC;
						// The folder's Name, Label and FolderCode all take the perspective name,
						// so the screen can mark that folder as current.
						Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
						Output.SelectedFolder.Name = "All";
						Output.SelectedFolder.Label= "All";
						Output.SelectedFolder.FolderCode = "All";
				}
			if(Equals(Input.PerpectiveName,"Active")){
					Input.InitialSearchParameters.OrderParam = AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC;
						Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
						Output.SelectedFolder.Name = "Active";
						Output.SelectedFolder.Label= "Active";
						Output.SelectedFolder.FolderCode = "Active";
				}
			if(Equals(Input.PerpectiveName,"Inactive")){
					Input.InitialSearchParameters.OrderParam = AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC;
						Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
						Output.SelectedFolder.Name = "Inactive";
						Output.SelectedFolder.Label= "Inactive";
						Output.SelectedFolder.FolderCode = "Inactive";
				}}
            // Search runs with the paging and order chosen above.
            Output.MatchingResult = ChannelGenerated.Repository.ChannelSearch(Input.InitialSearchParameters);
			// The folder lookup combines the caller's user and screen codes with the login company
			// from BusinessTransaction.CurrentContext.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is named Name plus "Event"; its detail is the UniqueId unless
            // CreditInfoDetail has non-blank text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
