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
	#region CUDAwardDetail
	///Generated from: CUDAwardDetailBusinessTransaction
	///Class to manage CRUD processes in the AwardDetails repository
	
	#region BTInput
	public  class CUDAwardDetailBusinessTransactionInputGenerated
	{
///<summary>
		///List to be processed in Create process
		///</summary>
		public CustomList<AwardDetail> EntitiesToCreate { get; set; }
		
		///<summary>
		///List to be processed in Update process
		///</summary>
		public CustomList<AwardDetail> EntitiesToUpdate { get; set; }
		
		///<summary>
		///List to be processed in Delete process
		///</summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		
	//Constructors	
	}
	/// <summary>
	/// One run's three batches; each may be null or empty and is then skipped, but the object
	/// itself must be assigned to Input first, because ExecuteInternal reads its lists with no null
	/// check on Input and would throw a NullReferenceException.
	/// </summary>
	public  class CUDAwardDetailBusinessTransactionInput : CUDAwardDetailBusinessTransactionInputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTInput
	
	#region BTOutput
	/// <summary>
	/// Only creates and updates get result lists here; deleted ids are not echoed back.
	/// </summary>
	public class CUDAwardDetailBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		///<summary>
		///List of results for the Create process
		///<summary>
		public CustomList<AwardDetail> CreatedEntities { get; set; }
		
		///<summary>
		///List of results for the Update process
		///<summary>
		public CustomList<AwardDetail> UpdatedEntities { get; set; }
		
		
		#region Constructors
		
		#endregion //Constructors
	}
	public  class CUDAwardDetailBusinessTransactionOuput : CUDAwardDetailBusinessTransactionOuputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTOutput
	
		public abstract partial class CUDAwardDetailBusinessTransactionGenerated : BusinessTransaction
	{
	  //Constructors
	  public CUDAwardDetailBusinessTransactionGenerated(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base("Community.Tendering.CUDAwardDetail", applicationInfo, sessionInfo, processInfo, false)
    {
			// Runs once the base has taken the fixed name "Community.Tendering.CUDAwardDetail" and
			// isBillable false.
			SetEventInfo();
    }
    /// <summary>
    /// Use this overload to pick another transaction name or to make the run billable.
    /// </summary>
    public CUDAwardDetailBusinessTransactionGenerated(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			SetEventInfo();
    }
	
		public CUDAwardDetailBusinessTransactionInput Input { get; set; }
		public CUDAwardDetailBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Merges creates and updates into one EntityList and puts deletion ids in its RemovedIds,
		/// so a single Repository.Save call handles all three batches; for example 2 creates, 1
		/// update and ids 7 and 9 give a list of 3 entities with 2 removed ids. If every batch is
		/// empty, the save still runs with an empty list.
		/// </summary>
		protected override void ExecuteInternal()
    {
			var saveList = new EntityList<AwardDetail>();
			
			//Add create entitites
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) saveList.AddRange(Input.EntitiesToCreate);
			
			//Add update entitites
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) saveList.AddRange(Input.EntitiesToUpdate);
			
			//Add delete entities
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) saveList.RemovedIds.AddRange(Input.EntitiesToDelete);
			
			//Save
			AwardDetailGenerated.Repository.Save(saveList);
			
			//Output
			Output = new CUDAwardDetailBusinessTransactionOuput();
			// Output is built only after Save returns, so if Save throws, Output keeps the value
			// it had before this run.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				// Left null when the input list is null or empty, so readers must test for null,
				// not just for a zero count.
				Output.CreatedEntities = new CustomList<AwardDetail>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
			{
				Output.UpdatedEntities = new CustomList<AwardDetail>();
				// Filled from the same update list that went into the save.
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

    }
		
	  /// <summary>
	  /// Credits the run: the event name is Name followed by "Event", the operation is Name, and
	  /// the detail falls back to UniqueId as text whenever CreditInfoDetail is null, empty or
	  /// whitespace.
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

	public partial class CUDAwardDetailBusinessTransaction : CUDAwardDetailBusinessTransactionGenerated
	{
	  //Constructors
	  public CUDAwardDetailBusinessTransaction(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base(applicationInfo, sessionInfo, processInfo)
    {
			// The generated base constructor has already called SetEventInfo, so it runs twice for
			// each object built this way.
			SetEventInfo();
    }
    /// <summary>
    /// Builds a child transaction that shares the parent's application, session and process info
    /// and gets the default name with billing off.
    /// </summary>
    public CUDAwardDetailBusinessTransaction(
      BusinessTransaction parent) 
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
			SetEventInfo();
    }
    public CUDAwardDetailBusinessTransaction(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			SetEventInfo();
    }
	}
	#endregion //CUDAwardDetail
	  
}
