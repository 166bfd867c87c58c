using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System.Transactions;
using System.Drawing.Imaging;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	/// <summary>
	/// Generated class...
	/// <para />
    /// <inheritdoc cref="InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransaction"/>
	/// </summary>
	public abstract class InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated : BusinessTransaction 
	{ 
		/// <inheritdoc />
		/// <summary>
		/// Initializes an instance of the InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated class.
		/// </summary>
		/// <param name="applicationInfo">Application information</param>
		/// <param name="sessionInfo">Session information</param>
		/// <param name="processInfo">Process information</param>
		public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModel", applicationInfo, sessionInfo, processInfo, false)
		{ 
			// The derived constructors call SetEventInfo again after this base constructor
			// returns, so it runs more than once per instance and must give the same result on a
			// repeated call.
			SetEventInfo();
		} 
		 
		/// <inheritdoc />
		/// <summary>
		/// Initializes an instance of the  InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated class.
		/// </summary>
		/// <param name="btName">Business transaction name</param>
		/// <param name="applicationInfo">Application information</param>
		/// <param name="sessionInfo">Session information</param>
		/// <param name="processInfo">Process information</param>
		/// <param name="isBillable">Should this business transaction be billable</param>
		public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			// This overload is what lets a caller choose the transaction name and billing flag.
			// The shorter constructor always passes the fixed name
			// "BusinessLine.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModel" and
			// isBillable false.
			SetEventInfo();
		} 
	   
		#region Properties 
		/// <summary> 
		/// Gets or Sets Business transaction Input 
		/// </summary> 
		public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput Input { get; set; } 
		 
		/// <summary> 
		/// Gets or Sets Business transaction Output 
		/// </summary> 
		public InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput Output { get; set; } 
		#endregion 
	   
		/// <summary>
		/// <para />
		/// Executes the actual business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{ 
			// This only creates an empty output. Every grid list, total, search field and flag on
			// it stays null until later code fills it, so consumers must not treat null as zero or
			// as an empty list.
			Output = new InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput();
		} 
	   
		/// <summary>
		/// <para />
		/// Credits the queue with the necessary information
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// "BusinessLine.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelEvent". The
			// detail falls back to the instance UniqueId when CreditInfoDetail is null, empty or
			// whitespace, so a credit record always carries a non-blank detail.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
					(string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
		} 
		 
	} 
} 
