using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The process class for the ValidateToCreateBuyerDossier BT
	/// </summary>
	public partial class ValidateToCreateBuyerDossierBusinessTransaction : ValidateToCreateBuyerDossierBusinessTransactionGenerated
	{
		/// <summary>
        /// Instantiates a new ValidateToCreateBuyerDossierBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		public ValidateToCreateBuyerDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		/// <summary>
        /// Instantiates a new ValidateToCreateBuyerDossierBusinessTransaction
        /// </summary>
		/// <param name="parent">Parent BT instance. If the current BT is created inside another you should always pass it as parameter. This ensures shared information between the instances of the BTs (like the data model).</param>
		public ValidateToCreateBuyerDossierBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
        /// Instantiates a new ValidateToCreateBuyerDossierBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
		public ValidateToCreateBuyerDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Implements the execution logic
		/// </summary>
		/// <exception cref="Fenlalio.CommonLibrary.Exceptions.FunctionalException">Thrown when any unexpected error occurs while executing this BusinessTransaction</exception>
		protected override void ExecuteInternal() 
		{
			// Access is denied by default and granted only by one of the early returns below.
			Output = new ValidateToCreateBuyerDossierBusinessTransactionOuput();
			Output.HasAccess = false;

			// With no team or no user code, the result stays false.
			if (Input.Team != null && Input.UserCode != null)
			{
				//Verify if the user has a "Control" permission on entire team, this time the dossier details should be ignored
				if (!Input.Team.AllControl.HasValue || Input.Team.AllControl.Value)
				{
					// A team whose AllControl is unset or true grants access without checking
					// documents or members.
					Output.HasAccess = true;
					return;
				}

				// The user's keys are loaded once here. They allow a match on any key linked to
				// the user code, not just the code itself.
				PagedList<UserKey> userKeys = UserKey.Repository.GetUserKeysFromUserCode(new GetUserKeysFromUserCodeQueryParameters { UserCode = Input.UserCode});
				// BuyerDossierUniqueName is a list separated by '|'. For example "A|B" gives
				// ["A","B"], and documents named A or B are checked.
				string[] dossierUniqueNames = Input.BuyerDossierUniqueName == null ? new string[0] : Input.BuyerDossierUniqueName.Split('|');
				//Verify if the current dossier name is inside the ones listed in ProcedureDocuments list

				foreach (ProcedureTeamDocument procedureDocument in Input.Team.ProcedureDocuments)
				{
					// An empty or null dossier name matches every team document.
					if (String.IsNullOrEmpty(Input.BuyerDossierUniqueName) || dossierUniqueNames.Contains(procedureDocument.DocumentName))
					{
						//Verify if user has a team member or a permission level identical to the process permission 
						foreach (var procTeamMember in procedureDocument.ProcedureMembers)
						{
							// The member's level must satisfy the requested level, and then the
							// member key must match the full user code, the part before the first
							// '-', or one of the user's keys.
							bool hasPermission = ProcedureTeamHelper.HasPermissionLevel(procTeamMember.PermissionLevel, Input.PermissionLevel);
							if (hasPermission &&
								(procTeamMember.Key == Input.UserCode ||
								procTeamMember.Key == Input.UserCode.Split('-')[0] ||
								userKeys.Exists(o => o.Key == procTeamMember.Key)))
							{
									Output.HasAccess = true;
									return;
							}
						}
					}
				}
			}
			// Logging is turned off only when access is denied. Both grant paths return before
			// reaching this line.
			ShouldCreateLog = false;//this is needed because this business transaction it's treated as an action but it's validation log it's already generated by the frontEnd
		}
	}
}
