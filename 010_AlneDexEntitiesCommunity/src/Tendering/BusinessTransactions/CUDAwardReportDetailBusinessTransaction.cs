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
	#region CUDAwardReportDetail
	///Generated from: CUDAwardReportDetailBusinessTransaction
	///Class to manage CRUD processes in the AwardReportDetails repository
	
	#region BTInput
	public  class CUDAwardReportDetailBusinessTransactionInputGenerated
	{
///<summary>
		///List to be processed in Create process
		///</summary>
		public CustomList<AwardReportDetail> EntitiesToCreate { get; set; }
		
		///<summary>
		///List to be processed in Update process
		///</summary>
		public CustomList<AwardReportDetail> EntitiesToUpdate { get; set; }
		
		///<summary>
		///List to be processed in Delete process
		///</summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		
	//Constructors	
	}
	/// <summary>
	/// Input for one run; EntitiesToCreate, EntitiesToUpdate and EntitiesToDelete are each
	/// optional, while the object itself must be set on Input before execution, since
	/// ExecuteInternal dereferences Input directly.
	/// </summary>
	public  class CUDAwardReportDetailBusinessTransactionInput : CUDAwardReportDetailBusinessTransactionInputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTInput
	
	#region BTOutput
	/// <summary>
	/// Result shape: lists for created and updated entities only, with nothing for deleted ids.
	/// </summary>
	public class CUDAwardReportDetailBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		///<summary>
		///List of results for the Create process
		///<summary>
		public CustomList<AwardReportDetail> CreatedEntities { get; set; }
		
		///<summary>
		///List of results for the Update process
		///<summary>
		public CustomList<AwardReportDetail> UpdatedEntities { get; set; }
		
		
		#region Constructors
		
		#endregion //Constructors
	}
	public  class CUDAwardReportDetailBusinessTransactionOuput : CUDAwardReportDetailBusinessTransactionOuputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTOutput
	
		public abstract partial class CUDAwardReportDetailBusinessTransactionGenerated : BusinessTransaction
	{
	  //Constructors
	  public CUDAwardReportDetailBusinessTransactionGenerated(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base("Community.Tendering.CUDAwardReportDetail", applicationInfo, sessionInfo, processInfo, false)
    {
			// Follows a base call that fixes the name to
			// "Community.Tendering.CUDAwardReportDetail" and marks the run non-billable.
			SetEventInfo();
    }
    public CUDAwardReportDetailBusinessTransactionGenerated(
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
		/// Must be assigned before the transaction executes.
		/// </summary>
		public CUDAwardReportDetailBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Replaced with a new object each time ExecuteInternal gets past the save.
		/// </summary>
		public CUDAwardReportDetailBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Creates and updates share one EntityList, creates first, and deletion ids go into its
		/// RemovedIds, so AwardReportDetailGenerated.Repository.Save receives everything in one
		/// call. Example: 0 creates, 4 updates and 1 id to delete give 4 entities and 1 removed id;
		/// null and empty lists contribute nothing.
		/// </summary>
		protected override void ExecuteInternal()
    {
			var saveList = new EntityList<AwardReportDetail>();
			
			//Add create entitites
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) saveList.AddRange(Input.EntitiesToCreate);
			
			//Add update entitites
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) saveList.AddRange(Input.EntitiesToUpdate);
			
			//Add delete entities
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) saveList.RemovedIds.AddRange(Input.EntitiesToDelete);
			
			//Save
			AwardReportDetailGenerated.Repository.Save(saveList);
			
			//Output
			Output = new CUDAwardReportDetailBusinessTransactionOuput();
			// Same null-or-empty test as before the save, so an empty input list yields a null
			// output list rather than an empty one.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<AwardReportDetail>();
				// Holds the entities that went into the save from EntitiesToCreate.
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
			{
				Output.UpdatedEntities = new CustomList<AwardReportDetail>();
				// Likewise holds the EntitiesToUpdate items that were saved.
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

    }
		
	  /// <summary>
	  /// Sends a credit event named Name plus "Event" for operation Name; when CreditInfoDetail is
	  /// blank, the run's UniqueId string becomes the detail, so each call still carries one.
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

	public partial class CUDAwardReportDetailBusinessTransaction : CUDAwardReportDetailBusinessTransactionGenerated
	{
	  //Constructors
	  public CUDAwardReportDetailBusinessTransaction(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base(applicationInfo, sessionInfo, processInfo)
    {
			// SetEventInfo was already run by the generated constructor, so a second call happens
			// here.
			SetEventInfo();
    }
    /// <summary>
    /// For use inside another transaction: takes only ApplicationInfo, SessionInfo and ProcessInfo
    /// from parent and uses the fixed name with billing off.
    /// </summary>
    public CUDAwardReportDetailBusinessTransaction(
      BusinessTransaction parent) 
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
			SetEventInfo();
    }
    public CUDAwardReportDetailBusinessTransaction(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			// Repeats the SetEventInfo call already made by the base overload.
			SetEventInfo();
    }
	}
	#endregion //CUDAwardReportDetail
	  
}
