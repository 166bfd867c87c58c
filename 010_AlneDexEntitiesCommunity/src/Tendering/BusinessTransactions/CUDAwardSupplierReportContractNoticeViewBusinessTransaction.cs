//Namepsaces
using System.Linq;
using System.Collections.Generic;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region CUDAwardSupplierReportContractNoticeView
	///Generated from: CUDAwardSupplierReportContractNoticeViewBusinessTransaction
	///Class to manage CRUD processes in the AwardSupplierReportContractNoticeViews repository
	
	#region BTInput
	public  class CUDAwardSupplierReportContractNoticeViewBusinessTransactionInputGenerated
	{
///<summary>
		///List to be processed in Create process
		///</summary>
		public CustomList<AwardSupplierReportContractNoticeView> EntitiesToCreate { get; set; }
		
		///<summary>
		///List to be processed in Update process
		///</summary>
		public CustomList<AwardSupplierReportContractNoticeView> EntitiesToUpdate { get; set; }
		
		///<summary>
		///List to be processed in Delete process
		///</summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		
	//Constructors	
	}
	/// <summary>
	/// Groups what one run should create, update and delete; empty or null lists are allowed and
	/// skipped, while Input itself must be non-null because ExecuteInternal accesses its properties
	/// directly.
	/// </summary>
	public  class CUDAwardSupplierReportContractNoticeViewBusinessTransactionInput : CUDAwardSupplierReportContractNoticeViewBusinessTransactionInputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTInput
	
	#region BTOutput
	/// <summary>
	/// Only CreatedEntities and UpdatedEntities are returned; nothing reports which ids were
	/// deleted.
	/// </summary>
	public class CUDAwardSupplierReportContractNoticeViewBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		///<summary>
		///List of results for the Create process
		///<summary>
		public CustomList<AwardSupplierReportContractNoticeView> CreatedEntities { get; set; }
		
		///<summary>
		///List of results for the Update process
		///<summary>
		public CustomList<AwardSupplierReportContractNoticeView> UpdatedEntities { get; set; }
		
		
		#region Constructors
		
		#endregion //Constructors
	}
	public  class CUDAwardSupplierReportContractNoticeViewBusinessTransactionOuput : CUDAwardSupplierReportContractNoticeViewBusinessTransactionOuputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTOutput
	
		public abstract partial class CUDAwardSupplierReportContractNoticeViewBusinessTransactionGenerated : BusinessTransaction
	{
	  //Constructors
	  public CUDAwardSupplierReportContractNoticeViewBusinessTransactionGenerated(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base("Community.Tendering.CUDAwardSupplierReportContractNoticeView", applicationInfo, sessionInfo, processInfo, false)
    {
			// Runs after the base takes
			// "Community.Tendering.CUDAwardSupplierReportContractNoticeView" as the name with
			// isBillable false.
			SetEventInfo();
    }
    /// <summary>
    /// Lets a caller give its own name and billing flag instead of the defaults above.
    /// </summary>
    public CUDAwardSupplierReportContractNoticeViewBusinessTransactionGenerated(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			SetEventInfo();
    }
	
		/// <summary>
		/// Has to be set before execution; ExecuteInternal never checks it for null.
		/// </summary>
		public CUDAwardSupplierReportContractNoticeViewBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Gets a fresh object after each save that returns, replacing any earlier run's result.
		/// </summary>
		public CUDAwardSupplierReportContractNoticeViewBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Collects creates and then updates into one EntityList, puts ids to delete into its
		/// RemovedIds and saves them all with one
		/// AwardSupplierReportContractNoticeViewGenerated.Repository.Save call. For instance 1
		/// create, 2 updates and no delete list give 3 entities and no removed ids. A null and an
		/// empty list are treated the same, since both fail the Count greater than zero test.
		/// </summary>
		protected override void ExecuteInternal()
    {
			var saveList = new EntityList<AwardSupplierReportContractNoticeView>();
			
			//Add create entitites
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) saveList.AddRange(Input.EntitiesToCreate);
			
			//Add update entitites
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) saveList.AddRange(Input.EntitiesToUpdate);
			
			//Add delete entities
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) saveList.RemovedIds.AddRange(Input.EntitiesToDelete);
			
			//Save
			AwardSupplierReportContractNoticeViewGenerated.Repository.Save(saveList);
			
			//Output
			Output = new CUDAwardSupplierReportContractNoticeViewBusinessTransactionOuput();
			// The result is only built once Save has returned; an exception there leaves Output as
			// it was before the run.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				// Created only when there was at least one entity to create, otherwise left null.
				Output.CreatedEntities = new CustomList<AwardSupplierReportContractNoticeView>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Checked separately from creates, so either output list can be null while the other
			// is filled.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
			{
				Output.UpdatedEntities = new CustomList<AwardSupplierReportContractNoticeView>();
				// Holds the entities from EntitiesToUpdate that were passed to the save.
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

    }
		
	  /// <summary>
	  /// Raises a credit event: Name plus "Event" is the event name and Name is the operation,
	  /// along with the company and user codes and credit parameterization; CreditInfoDetail is
	  /// used as the detail unless it is null, empty or whitespace, in which case
	  /// UniqueId.ToString() is used.
	  /// </summary>
	  protected override void CreditQueueManagement()
    {
	    EventCreditManagementHelper.CreditEventAction(
          GetCreditParameterization(),
          GetCompanyCode(),
          GetUserCode(),
		  this.Name +"Event",
          this.Name, //Name of the Operation that must be credit by
          string.IsNullOrWhiteSpace(CreditInfoDetail) ?  UniqueId.ToString() : CreditInfoDetail); //Any additional information about the credit
    } 
	}

	public partial class CUDAwardSupplierReportContractNoticeViewBusinessTransaction : CUDAwardSupplierReportContractNoticeViewBusinessTransactionGenerated
	{
	  //Constructors
	  public CUDAwardSupplierReportContractNoticeViewBusinessTransaction(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base(applicationInfo, sessionInfo, processInfo)
    {
			// The generated base constructor called SetEventInfo already, so each object built
			// here calls it twice.
			SetEventInfo();
    }
    /// <summary>
    /// Creates a transaction inside a parent one, reusing the parent's ApplicationInfo, SessionInfo
    /// and ProcessInfo with the default name and billing off.
    /// </summary>
    public CUDAwardSupplierReportContractNoticeViewBusinessTransaction(
      BusinessTransaction parent) 
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
			SetEventInfo();
    }
    public CUDAwardSupplierReportContractNoticeViewBusinessTransaction(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			// As in the other overloads, repeats the SetEventInfo call the base constructor made.
			SetEventInfo();
    }
	}
	#endregion //CUDAwardSupplierReportContractNoticeView
	  
}
