using System.Linq;
using System.ServiceModel;
using System.Transactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the output for the CUDAttestationDocumentHistoryItem business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAttestationDocumentHistoryItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the created entities.
        /// </summary>
        public CustomList<AttestationDocumentHistoryItem> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities.
        /// </summary>
        public CustomList<AttestationDocumentHistoryItem> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// This class represents the output for the CUDAttestationDocumentHistoryItem business transaction.
	/// Guideline how the output is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Output.SomeData);
    /// Element = AttestationDocumentHistoryItem.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAttestationDocumentHistoryItemBusinessTransactionOuput : CUDAttestationDocumentHistoryItemBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class is the base class for the specialized business transaction when executing Create/Update/Delete logic over 'AuctionDescription' entity instances.
    /// </summary>
	public abstract class CUDAuctionDescriptionBusinessTransactionGenerated : BusinessTransaction
	{
	
		#region Constructor
			
		/// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionDescriptionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDAuctionDescription", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is fixed here and isBillable is false. Use the other constructor to
            // run under another name or as billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionBusinessTransactionGenerated"/> class. The business transaction name will be taken from this parameter.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionDescriptionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here also becomes the prefix of the credit event name in
            // CreditQueueManagement.
            this.SetEventInfo();
        }
			
		#endregion

		/// <summary>
        /// Gets or sets the input data used by this BT.
        /// </summary>
        public CUDAuctionDescriptionBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output data returned by this BT.
        /// </summary>
        public CUDAuctionDescriptionBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates share this one list and deletes ride along as ids, so a single
            // Save call carries all three kinds of change. Input must be set before Execute runs,
            // or the first check below throws a NullReferenceException.
            EntityList<AuctionDescription> cudDataSet = new EntityList<AuctionDescription>();

            // A null or empty list is skipped the same way, so callers may leave any of the three
            // lists unset.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
                // Updates are appended after creates in the same list. This method keeps no
                // separate marker for the two kinds.
                cudDataSet.AddRange(Input.EntitiesToUpdate);
			}
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
                // Deletes are passed only as ids in RemovedIds, never as entities, so the caller
                // does not need to load a record in order to remove it.
                cudDataSet.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

            // This is the only write in the method. It still runs when all three lists are empty,
            // with an empty batch. If it throws, Output is never assigned below, so a failed run
            // leaves Output as it was before.
            AuctionDescription.Repository.Save(cudDataSet);

			// Output is rebuilt on every run, so nothing from an earlier execution carries over.
			this.Output = new CUDAuctionDescriptionBusinessTransactionOuput();

            // This uses the same guard as the input side. When no creates were sent,
            // CreatedEntities stays null rather than empty, and readers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AuctionDescription>();
                // These are the entries from Input.EntitiesToCreate, added after Save has run, not
                // a fresh read from the repository.
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities is null when no updates were sent. It is never an empty list.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AuctionDescription>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
		
		/// <summary>
        /// Credit Queue Management section.
        /// </summary>
		protected override void CreditQueueManagement()
        {
		    // The event name is the transaction name plus "Event". For example,
		    // "Community.Tendering.CUDAuctionDescription" becomes
		    // "Community.Tendering.CUDAuctionDescriptionEvent". The detail falls back to UniqueId
		    // when CreditInfoDetail is null, empty or whitespace.
		    EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}



    /// <summary>
    /// This class represents the output for the CUDAuctionDescription business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionDescriptionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the created entities.
        /// </summary>
        public CustomList<AuctionDescription> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities.
        /// </summary>
        public CustomList<AuctionDescription> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// This class represents the output for the CUDAuctionDescription business transaction.
	/// Guideline how the output is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Output.SomeData);
    /// Element = AuctionDescription.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionDescriptionBusinessTransactionOuput : CUDAuctionDescriptionBusinessTransactionOuputGenerated
    {
    }



    /// <summary>
    /// Transactional Business Transaction that is used to Create/Update/Delete business entities.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    public class CUDAuctionDescriptionBusinessTransaction : CUDAuctionDescriptionBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionDescriptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs twice on this path
            // and must tolerate a repeated call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDAuctionDescriptionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This takes the application, session and process info from the parent, so the child
            // runs in the same context. Input and Output are not shared with the parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionDescriptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs here a second time, after the base constructor's call.
            this.SetEventInfo();
        }
    }



    /// <summary>
    /// This class represents the input for the CUDAuctionDescription business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionDescriptionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the entities to create.
        /// </summary>
        public CustomList<AuctionDescription> EntitiesToCreate { get; set; }
        /// <summary>
        /// Gets or sets the entities to update.
        /// </summary>
        public CustomList<AuctionDescription> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to delete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// This class represents the input for the CUDAuctionDescription business transaction.
	/// Guideline how the input is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Input.SomeData);
    /// Element = AuctionDescription.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionDescriptionBusinessTransactionInput : CUDAuctionDescriptionBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class is the base class for the specialized business transaction when executing Create/Update/Delete logic over 'AuctionDescriptionUserAttribute' entity instances.
    /// </summary>
	public abstract class CUDAuctionDescriptionUserAttributeBusinessTransactionGenerated : BusinessTransaction
	{
	
		#region Constructor
			
		/// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionUserAttributeBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionDescriptionUserAttributeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDAuctionDescriptionUserAttribute", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed default name is used and the transaction is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionUserAttributeBusinessTransactionGenerated"/> class. The business transaction name will be taken from this parameter.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionDescriptionUserAttributeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
			
		#endregion

		/// <summary>
        /// Gets or sets the input data used by this BT.
        /// </summary>
        public CUDAuctionDescriptionUserAttributeBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output data returned by this BT.
        /// </summary>
        public CUDAuctionDescriptionUserAttributeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // One batch holds creates, updates and delete ids for user attributes. Input must not
            // be null.
            EntityList<AuctionDescriptionUserAttribute> cudDataSet = new EntityList<AuctionDescriptionUserAttribute>();

            // Null and empty lists are both skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToUpdate);
			}
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
                // Removal is by id only.
                cudDataSet.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

            // This is a single Save for the whole batch. It is still called when the batch is
            // empty. If it throws, Output is not assigned.
            AuctionDescriptionUserAttribute.Repository.Save(cudDataSet);

			this.Output = new CUDAuctionDescriptionUserAttributeBusinessTransactionOuput();

            // CreatedEntities stays null when nothing was created.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AuctionDescriptionUserAttribute>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities stays null when nothing was updated.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AuctionDescriptionUserAttribute>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
		
		/// <summary>
        /// Credit Queue Management section.
        /// </summary>
		protected override void CreditQueueManagement()
        {
		    // The event name is Name plus "Event", for example
		    // "Community.Tendering.CUDAuctionDescriptionUserAttributeEvent". UniqueId is used as
		    // the detail when CreditInfoDetail is blank.
		    EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}



    /// <summary>
    /// This class represents the output for the CUDAuctionDescriptionUserAttribute business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionDescriptionUserAttributeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the created entities.
        /// </summary>
        public CustomList<AuctionDescriptionUserAttribute> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities.
        /// </summary>
        public CustomList<AuctionDescriptionUserAttribute> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// This class represents the output for the CUDAuctionDescriptionUserAttribute business transaction.
	/// Guideline how the output is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Output.SomeData);
    /// Element = AuctionDescriptionUserAttribute.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionDescriptionUserAttributeBusinessTransactionOuput : CUDAuctionDescriptionUserAttributeBusinessTransactionOuputGenerated
    {
    }



    /// <summary>
    /// Transactional Business Transaction that is used to Create/Update/Delete business entities.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    public class CUDAuctionDescriptionUserAttributeBusinessTransaction : CUDAuctionDescriptionUserAttributeBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionUserAttributeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionDescriptionUserAttributeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor, so this is a repeated call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionUserAttributeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDAuctionDescriptionUserAttributeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This reuses the parent's application, session and process info.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionDescriptionUserAttributeBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionDescriptionUserAttributeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This is a second SetEventInfo call after the base constructor's.
            this.SetEventInfo();
        }
    }



    /// <summary>
    /// This class represents the input for the CUDAuctionDescriptionUserAttribute business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionDescriptionUserAttributeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the entities to create.
        /// </summary>
        public CustomList<AuctionDescriptionUserAttribute> EntitiesToCreate { get; set; }
        /// <summary>
        /// Gets or sets the entities to update.
        /// </summary>
        public CustomList<AuctionDescriptionUserAttribute> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to delete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// This class represents the input for the CUDAuctionDescriptionUserAttribute business transaction.
	/// Guideline how the input is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Input.SomeData);
    /// Element = AuctionDescriptionUserAttribute.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionDescriptionUserAttributeBusinessTransactionInput : CUDAuctionDescriptionUserAttributeBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class is the base class for the specialized business transaction when executing Create/Update/Delete logic over 'AuctionRound' entity instances.
    /// </summary>
	public abstract class CUDAuctionRoundBusinessTransactionGenerated : BusinessTransaction
	{
	
		#region Constructor
			
		/// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionRoundBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDAuctionRound", applicationInfo, sessionInfo, processInfo, false)
        {
            // This uses the default name and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundBusinessTransactionGenerated"/> class. The business transaction name will be taken from this parameter.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionRoundBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
			
		#endregion

		/// <summary>
        /// Gets or sets the input data used by this BT.
        /// </summary>
        public CUDAuctionRoundBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output data returned by this BT.
        /// </summary>
        public CUDAuctionRoundBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates, updates and delete ids for rounds go into one batch. Input must be set
            // first.
            EntityList<AuctionRound> cudDataSet = new EntityList<AuctionRound>();

            // A list that is null or empty adds nothing.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToUpdate);
			}
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
                // Deleted rounds are given by id, not by entity.
                cudDataSet.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

            // This is the single write for the run. It executes even with nothing to save. On an
            // exception, Output is left unassigned.
            AuctionRound.Repository.Save(cudDataSet);

			this.Output = new CUDAuctionRoundBusinessTransactionOuput();

            // CreatedEntities stays null when no rounds were created.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AuctionRound>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities stays null when no rounds were updated.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AuctionRound>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
		
		/// <summary>
        /// Credit Queue Management section.
        /// </summary>
		protected override void CreditQueueManagement()
        {
		    // For example, "Community.Tendering.CUDAuctionRound" yields the event
		    // "Community.Tendering.CUDAuctionRoundEvent". A blank CreditInfoDetail is replaced by
		    // UniqueId.
		    EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}



    /// <summary>
    /// This class represents the output for the CUDAuctionRound business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionRoundBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the created entities.
        /// </summary>
        public CustomList<AuctionRound> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities.
        /// </summary>
        public CustomList<AuctionRound> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// This class represents the output for the CUDAuctionRound business transaction.
	/// Guideline how the output is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Output.SomeData);
    /// Element = AuctionRound.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionRoundBusinessTransactionOuput : CUDAuctionRoundBusinessTransactionOuputGenerated
    {
    }



    /// <summary>
    /// Transactional Business Transaction that is used to Create/Update/Delete business entities.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    public class CUDAuctionRoundBusinessTransaction : CUDAuctionRoundBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionRoundBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor's call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDAuctionRoundBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child shares the parent's context objects, not its Input.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionRoundBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This is a repeated SetEventInfo call.
            this.SetEventInfo();
        }
    }



    /// <summary>
    /// This class represents the input for the CUDAuctionRound business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionRoundBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the entities to create.
        /// </summary>
        public CustomList<AuctionRound> EntitiesToCreate { get; set; }
        /// <summary>
        /// Gets or sets the entities to update.
        /// </summary>
        public CustomList<AuctionRound> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to delete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// This class represents the input for the CUDAuctionRound business transaction.
	/// Guideline how the input is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Input.SomeData);
    /// Element = AuctionRound.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionRoundBusinessTransactionInput : CUDAuctionRoundBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class is the base class for the specialized business transaction when executing Create/Update/Delete logic over 'AuctionRoundUserAttribute' entity instances.
    /// </summary>
	public abstract class CUDAuctionRoundUserAttributeBusinessTransactionGenerated : BusinessTransaction
	{
	
		#region Constructor
			
		/// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundUserAttributeBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionRoundUserAttributeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDAuctionRoundUserAttribute", applicationInfo, sessionInfo, processInfo, false)
        {
            // This uses the fixed default name and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundUserAttributeBusinessTransactionGenerated"/> class. The business transaction name will be taken from this parameter.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionRoundUserAttributeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
			
		#endregion

		/// <summary>
        /// Gets or sets the input data used by this BT.
        /// </summary>
        public CUDAuctionRoundUserAttributeBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output data returned by this BT.
        /// </summary>
        public CUDAuctionRoundUserAttributeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // One batch is built for round user attributes. A null Input throws at the next line.
            EntityList<AuctionRoundUserAttribute> cudDataSet = new EntityList<AuctionRoundUserAttribute>();

            // Null and empty lists are treated alike and skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToUpdate);
			}
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
                // Removal is by id only.
                cudDataSet.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

            // This is one Save for everything, even an empty batch. If it fails, Output is not
            // assigned.
            AuctionRoundUserAttribute.Repository.Save(cudDataSet);

			this.Output = new CUDAuctionRoundUserAttributeBusinessTransactionOuput();

            // CreatedEntities is null when the create list was null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AuctionRoundUserAttribute>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities is null when the update list was null or empty.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AuctionRoundUserAttribute>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
		
		/// <summary>
        /// Credit Queue Management section.
        /// </summary>
		protected override void CreditQueueManagement()
        {
		    // The event is "Community.Tendering.CUDAuctionRoundUserAttributeEvent" under the
		    // default name. UniqueId is used as the detail when CreditInfoDetail is blank.
		    EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}



    /// <summary>
    /// This class represents the output for the CUDAuctionRoundUserAttribute business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionRoundUserAttributeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the created entities.
        /// </summary>
        public CustomList<AuctionRoundUserAttribute> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities.
        /// </summary>
        public CustomList<AuctionRoundUserAttribute> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// This class represents the output for the CUDAuctionRoundUserAttribute business transaction.
	/// Guideline how the output is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Output.SomeData);
    /// Element = AuctionRoundUserAttribute.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionRoundUserAttributeBusinessTransactionOuput : CUDAuctionRoundUserAttributeBusinessTransactionOuputGenerated
    {
    }



    /// <summary>
    /// Transactional Business Transaction that is used to Create/Update/Delete business entities.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    public class CUDAuctionRoundUserAttributeBusinessTransaction : CUDAuctionRoundUserAttributeBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundUserAttributeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAuctionRoundUserAttributeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This is a second SetEventInfo call after the base constructor's.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundUserAttributeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDAuctionRoundUserAttributeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This reuses the parent's application, session and process info.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAuctionRoundUserAttributeBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAuctionRoundUserAttributeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs twice on this path.
            this.SetEventInfo();
        }
    }



    /// <summary>
    /// This class represents the input for the CUDAuctionRoundUserAttribute business transaction. It is used during the code generation only.
    /// </summary>
    public class CUDAuctionRoundUserAttributeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the entities to create.
        /// </summary>
        public CustomList<AuctionRoundUserAttribute> EntitiesToCreate { get; set; }
        /// <summary>
        /// Gets or sets the entities to update.
        /// </summary>
        public CustomList<AuctionRoundUserAttribute> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to delete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// This class represents the input for the CUDAuctionRoundUserAttribute business transaction.
	/// Guideline how the input is set:
    /// SomeData = CommonOperations.DeepCloneXmlSerializable(original, Input.SomeData);
    /// Element = AuctionRoundUserAttribute.All.Find(originalElement.Id.Value); - from repository
    /// Element = CommonOperations.CloneXmlSerializable(originalElement);
    /// Element = CommonOperations.DeepCloneXmlSerializable(originalElement); - all internal collections and inner entities will be also cloned
    /// </summary>
    public class CUDAuctionRoundUserAttributeBusinessTransactionInput : CUDAuctionRoundUserAttributeBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class is the base class for the specialized business transaction when executing Create/Update/Delete logic over 'AwardContractDetail' entity instances.
    /// </summary>
	public abstract partial class CUDAwardContractDetailBusinessTransactionGenerated : BusinessTransaction
	{
	
		#region Constructor
			
		/// <summary>
        /// Initializes a new instance of the <see cref="CUDAwardContractDetailBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAwardContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDAwardContractDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            // This uses the default name and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAwardContractDetailBusinessTransactionGenerated"/> class. The business transaction name will be taken from this parameter.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAwardContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
			
		#endregion

		/// <summary>
        /// Gets or sets the input data used by this BT.
        /// </summary>
        public CUDAwardContractDetailBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output data returned by this BT.
        /// </summary>
        public CUDAwardContractDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // One batch is built for award contract details. Input must not be null.
            EntityList<AwardContractDetail> cudDataSet = new EntityList<AwardContractDetail>();

            // A list that is null or empty is skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
                cudDataSet.AddRange(Input.EntitiesToUpdate);
			}
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
                // Deletes are given as ids only.
                cudDataSet.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

            // This is the only write, and it runs even when the batch is empty. If it throws,
            // Output stays unassigned.
            AwardContractDetail.Repository.Save(cudDataSet);

			this.Output = new CUDAwardContractDetailBusinessTransactionOuput();

            // CreatedEntities stays null when nothing was created.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AwardContractDetail>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities stays null when nothing was updated.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AwardContractDetail>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
		
		/// <summary>
        /// Credit Queue Management section.
        /// </summary>
		protected override void CreditQueueManagement()
        {
		    // The event is "Community.Tendering.CUDAwardContractDetailEvent" under the default
		    // name. UniqueId is used when CreditInfoDetail is blank.
		    EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}



    /// <summary>
    /// Transactional Business Transaction that is used to Create/Update/Delete business entities.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction" />
    public class CUDAwardContractDetailBusinessTransaction : CUDAwardContractDetailBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAwardContractDetailBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAwardContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo repeats the call already made by the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAwardContractDetailBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDAwardContractDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This takes the parent's context objects only.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAwardContractDetailBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The business transaction billable field.</param>
        public CUDAwardContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This is a second SetEventInfo call.
            this.SetEventInfo();
        }
    }
}
