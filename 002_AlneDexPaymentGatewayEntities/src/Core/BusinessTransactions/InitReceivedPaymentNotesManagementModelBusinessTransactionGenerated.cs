/*
 * Prepares the received payment notes management screen. ExecuteInternal fills in default paging
 * when no search parameters are given and loads the payment note status list. It chooses the
 * result order and selected folder from the perspective name, runs the received payment notes
 * search, and loads the user's extra folders for the screen. Search parameters are changed in
 * place on Input, so the caller sees the values used.
 */
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents a class with business logic, can be called from any place in the system, with inputs in defined and
	/// returns outputs. 
	/// </summary>
	public abstract class InitReceivedPaymentNotesManagementModelBusinessTransactionGenerated : 
		BusinessTransaction
	{
		/// <summary>
		/// Regular constructor, used to instantiate a new business transaction of this type
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransactionGenerated (ApplicationInfo applicationInfo,
				SessionInfo sessionInfo,  ProcessInfo processInfo) 
				: base("PaymentGateway.Core.InitReceivedPaymentNotesManagementModel", applicationInfo, 
						sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
			}

		/// <summary>
		/// Lets the caller choose the transaction name and billing flag, instead of the fixed name
		/// and non-billable flag above.
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransactionGenerated(string btName, 
				ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Standard input parameter.
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Standard output parameter.
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransactionOuput Output { get; set; }
		

		protected override void ExecuteInternal()
		{
			// Output is replaced on each run, and SelectedFolder stays null unless a known
			// perspective matches below.
			Output = new InitReceivedPaymentNotesManagementModelBusinessTransactionOuput();
			
            // With DefaultGridPageSize 20 the default covers StartIdx 1 to EndIdx 20. int.Parse
            // throws if the setting is missing or not an integer.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
			// Lists every value of PaymentNoteStatusEnum, loaded through LovHelper.
			Output.PaymentNoteStatuss = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.PaymentGateway.Entities.Core.PaymentNoteStatusEnum>();

			//Manage the preferencies selected by the user for this perspective/folder --- BEGIN
			if (Input.PerpectiveName == null)
			{   
                // With no perspective, the newest version comes first and no folder is selected.
                Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC;
			}
			else
			{   	
				// Names are compared with case-sensitive string equality. LastModified keeps
				// newest version first, while All, Pending, Paid and Cancelled order by reference
				// ascending. Each one builds a Folder whose Name, Label and FolderCode all equal
				// the perspective name; only the order and folder change, not any other search
				// field. Any other name leaves OrderParam as the caller set it and SelectedFolder
				// null.
				if(Input.PerpectiveName == "LastModified"){
					Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "LastModified";
					this.Output.SelectedFolder.Label = "LastModified";
					this.Output.SelectedFolder.FolderCode = "LastModified";
				}
				if(Input.PerpectiveName == "All"){
					Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "All";
					this.Output.SelectedFolder.Label = "All";
					this.Output.SelectedFolder.FolderCode = "All";
				}
				if(Input.PerpectiveName == "Pending"){
					Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "Pending";
					this.Output.SelectedFolder.Label = "Pending";
					this.Output.SelectedFolder.FolderCode = "Pending";
				}
				if(Input.PerpectiveName == "Paid"){
					Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "Paid";
					this.Output.SelectedFolder.Label = "Paid";
					this.Output.SelectedFolder.FolderCode = "Paid";
				}
				if(Input.PerpectiveName == "Cancelled"){
					Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "Cancelled";
					this.Output.SelectedFolder.Label = "Cancelled";
					this.Output.SelectedFolder.FolderCode = "Cancelled";
				}

           }
			//Manage the preferencies selected by the user for this perspective/folder --- END

			Output.MatchingResult = PaymentNote.Repository.ReceivedPaymentNotesSearch(Input.InitialSearchParameters);
			// Loads the folders stored for the logged user, the session's login company and the
			// screen code taken from Input.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

		/// <summary>
		/// Cretit management event action. <see cref="EventCreditManagementHelper"/>
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Reports the credit event under the transaction Name plus Event. The detail is
			// CreditInfoDetail, or the UniqueId when that detail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
					GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
