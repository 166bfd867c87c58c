using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Common;

using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	/// <summary>
	/// The folder filter transaction takes no input.
	/// </summary>
	public class InitFolderFiltersModelBusinessTransactionInputGenerated	{		
	} // BusinessTransactionInput

	public class InitFolderFiltersModelBusinessTransactionInput : InitFolderFiltersModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Screen data for folder filters. The shown code fills none of these members.
	/// </summary>
	public class InitFolderFiltersModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> Folders{ get; set; }		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders{ get; set; }		
		public System.Nullable<Fenlalio.CommonLibrary.Entities.Common.OriginMvcEnum> OriginMvc{ get; set; }		
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder{ get; set; }		
		public System.String SelectedFolderCode{ get; set; }		
	} // BusinessTransactionOutput

	/// <summary>
	/// Extension point over the generated output.
	/// </summary>
	public class InitFolderFiltersModelBusinessTransactionOuput : InitFolderFiltersModelBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitFolderFiltersModel
	/// </summary>
	public abstract class InitFolderFiltersModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Standard constructor for the business transaction InitFolderFiltersModel
		/// </summary>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		public InitFolderFiltersModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("BusinessLine.Tendering.InitFolderFiltersModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event details are set during construction for later credit handling.
			SetEventInfo();
		}

		/// <summary>
		/// Standard constructor for the business transaction InitFolderFiltersModel
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		/// <param name="isBillable">If this business transaction should be billed, if needed.</param>
		public InitFolderFiltersModelBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Typed Input hides the base property; set this one.
		/// </summary>
		new public InitFolderFiltersModelBusinessTransactionInput Input { get; set; }
		new public InitFolderFiltersModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Credit detail falls back to the run's UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	} // BusinessTransaction

}
