/*
 * Batches create, update and delete requests for five support-data entity kinds into one
 * repository save per run: DeliveryConditions, DocClassification, DocClassificationList,
 * DocumentsTypeClass and FiduciaryEntity. A caller builds a transaction, assigns an Input holding
 * entities to create, entities to update and ids to delete, then runs it. The ExecuteInternal
 * override merges creates and updates into one EntityList, puts the delete ids in its RemovedIds
 * and calls that entity's Repository.Save once. It then builds a fresh Output that echoes the
 * non-empty create and update lists. CreditQueueManagement reports a credit event named after the
 * transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts;
    

    /// <summary>
    /// Output shape carrying DeliveryConditionItem lists. None of the transactions below build it,
    /// so its two lists stay null unless whoever constructs it assigns them.
    /// </summary>
    public class CUDDeliveryConditionItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

            
        public CustomList<DeliveryConditionItem> CreatedEntities
        {
           get;
           set;
        }
        
        public CustomList<DeliveryConditionItem> UpdatedEntities
        {
           get;
           set;
        }
        
        
     
        
        public CUDDeliveryConditionItemBusinessTransactionOuputGenerated()
        {
            
        }

            
    }
    
    
    /// <summary>
    /// Adds no members; a new instance has the same two null lists as its base.
    /// </summary>
    public class CUDDeliveryConditionItemBusinessTransactionOuput:CUDDeliveryConditionItemBusinessTransactionOuputGenerated
    {
        
        public CUDDeliveryConditionItemBusinessTransactionOuput() 
        {
             
        }
        
    }
    
    

    
    
    
   
    /// <summary>
    /// Holds the Input, the Output and the save logic for DeliveryConditions. The concrete
    /// CUDDeliveryConditionsBusinessTransaction below only adds constructors on top of it.
    /// </summary>
    public abstract class CUDDeliveryConditionsBusinessTransactionGenerated: BusinessTransaction

    {
        
        /// <summary>
        /// Fixes the transaction name to "Community.SupportData.CUDDeliveryConditions" and
        /// isBillable to false. That name later becomes the prefix of the credit event name in
        /// CreditQueueManagement.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDDeliveryConditions", applicationInfo, sessionInfo, processInfo, false)
        
        {   
        this.SetEventInfo();
           
        
        }
        
       
        
        /// <summary>
        /// The caller-supplied name replaces the default, and CreditQueueManagement reads it back
        /// through base.Name.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {   
        this.SetEventInfo();
           
        
        }
        
        
       
        
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its three lists without
        /// checking Input itself for null. Each list may be null or empty, and both count as
        /// nothing to do for that operation.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        /// <summary>
        /// Null until ExecuteInternal gets past the Save. Every run assigns a new instance, so if
        /// Save throws, the previous value (or null) is left in place.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransactionOuput Output
        {
            get;
            set;
        }
 
        
        
       
        /// <summary>
        /// Order is: gather creates, gather updates, register deletes, save, then build the output.
        /// Example: 2 creates, 1 update and ids {7, 9} give savedEntities 3 entities with
        /// RemovedIds 7 and 9. Save is called once, and Output ends up with CreatedEntities of 2
        /// and UpdatedEntities of 1. Even with all three inputs null, Save still runs on an empty
        /// list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates share this one list, and this code attaches no marker saying
            // which input list an entity came from.
            EntityList<DeliveryConditions> savedEntities = new EntityList<DeliveryConditions>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
            // Deletion is by id only: the long values go into RemovedIds, not as entity objects.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
            savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            
            // A single Save call covers all three operations, made through the static Repository
            // on DeliveryConditionsGenerated.
            AlneDex.Entities.Community.SupportData.DeliveryConditionsGenerated.Repository.Save(savedEntities);
            // Output is created only after Save returns, so a throwing Save leaves no new Output
            // behind.
            this.Output = new CUDDeliveryConditionsBusinessTransactionOuput();
            
            // Repeats the input check. With a null or empty EntitiesToCreate, CreatedEntities
            // stays null rather than becoming an empty list, so readers of Output must null-check
            // it.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            this.Output.CreatedEntities = new CustomList<DeliveryConditions>();
            this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            // Same rule for updates. Deleted ids are never echoed into Output.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            this.Output.UpdatedEntities = new CustomList<DeliveryConditions>();
            this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
        
        }

        
        /// <summary>
        /// The event name is base.Name plus "Event", for example
        /// "Community.SupportData.CUDDeliveryConditionsEvent" with the default constructor. The
        /// detail argument is CreditInfoDetail; if that is null, empty or whitespace, UniqueId's
        /// string form is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
           		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),base.GetCompanyCode(),base.GetUserCode(),base.Name + "Event",base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        
    }

    

        /// <summary>
        /// Concrete DeliveryConditions transaction; it only adds constructors.
        /// </summary>
        public class CUDDeliveryConditionsBusinessTransaction: CUDDeliveryConditionsBusinessTransactionGenerated
    {
       
        /// <summary>
        /// The base constructor has already called SetEventInfo, and this calls it again, so it
        /// runs twice per instance.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
         this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, plus the default name and the
        /// non-billable flag. The parent must be non-null, since its properties are read in the
        /// initializer.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
         this.SetEventInfo();
        }

        /// <summary>
        /// Forwards the custom name and billing flag unchanged to the base.
        /// </summary>
        public CUDDeliveryConditionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        	this.SetEventInfo();
        }
     
         
    };
    
    
    /// <summary>
    /// Request shape; the parameterless constructor leaves all three lists null.
    /// </summary>
    public class CUDDeliveryConditionsBusinessTransactionInputGenerated
{            
    public CustomList<DeliveryConditions> EntitiesToCreate
    {
       get;
       set;
    }
    
    public CustomList<DeliveryConditions> EntitiesToUpdate
    {
       get;
       set;
    }
    
    /// <summary>
    /// Ids of DeliveryConditions to remove. ExecuteInternal copies them into RemovedIds of the
    /// saved list.
    /// </summary>
    public CustomList<long> EntitiesToDelete
    {
       get;
       set;
    }
    

    

    
    
    
     
    
    public CUDDeliveryConditionsBusinessTransactionInputGenerated()
    {
        
    }            
}
    
    
    /// <summary>
    /// Adds no members to its base.
    /// </summary>
    public class CUDDeliveryConditionsBusinessTransactionInput:CUDDeliveryConditionsBusinessTransactionInputGenerated
    {
        
        public CUDDeliveryConditionsBusinessTransactionInput() 
        {
             
        }
        
    }
    
    /// <summary>
    /// Result shape. Each list is filled only when its matching input list had entities; otherwise
    /// it stays null.
    /// </summary>
    public class CUDDeliveryConditionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

            
        public CustomList<DeliveryConditions> CreatedEntities
        {
           get;
           set;
        }
        
        public CustomList<DeliveryConditions> UpdatedEntities
        {
           get;
           set;
        }
        
        
     
        
        public CUDDeliveryConditionsBusinessTransactionOuputGenerated()
        {
            
        }

            
    }
    
    
    public class CUDDeliveryConditionsBusinessTransactionOuput:CUDDeliveryConditionsBusinessTransactionOuputGenerated
    {
        
        public CUDDeliveryConditionsBusinessTransactionOuput() 
        {
             
        }
        
    }
    
    

    
    
    
   
    /// <summary>
    /// Same create, update and delete flow as the DeliveryConditions transaction, applied to
    /// DocClassification through DocClassificationGenerated.Repository.
    /// </summary>
    public abstract class CUDDocClassificationBusinessTransactionGenerated: BusinessTransaction

    {
        
        /// <summary>
        /// Default name "Community.SupportData.CUDDocClassification", non-billable.
        /// </summary>
        public CUDDocClassificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDDocClassification", applicationInfo, sessionInfo, processInfo, false)
        
        {   
        this.SetEventInfo();
           
        
        }
        
       
        
        public CUDDocClassificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {   
        this.SetEventInfo();
           
        
        }
        
        
       
        
        /// <summary>
        /// Must be set before execution; a null Input makes the first check in ExecuteInternal
        /// throw.
        /// </summary>
        public CUDDocClassificationBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public CUDDocClassificationBusinessTransactionOuput Output
        {
            get;
            set;
        }
 
        
        
       
        /// <summary>
        /// Example: an empty EntitiesToCreate, a null EntitiesToUpdate and EntitiesToDelete {42}
        /// give a savedEntities with no entities and RemovedIds holding 42. After Save, Output is
        /// new with both CreatedEntities and UpdatedEntities null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<DocClassification> savedEntities = new EntityList<DocClassification>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
            savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            
            // One save for the whole batch of creates, updates and removed ids.
            AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.Save(savedEntities);
            this.Output = new CUDDocClassificationBusinessTransactionOuput();
            
            // Output lists are filled from the input lists after Save, and only for non-empty
            // input.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            this.Output.CreatedEntities = new CustomList<DocClassification>();
            this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            this.Output.UpdatedEntities = new CustomList<DocClassification>();
            this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
        
        }

        
        /// <summary>
        /// With the default constructor the event name is
        /// "Community.SupportData.CUDDocClassificationEvent". A CreditInfoDetail of "   " counts as
        /// blank, so UniqueId is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
           		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),base.GetCompanyCode(),base.GetUserCode(),base.Name + "Event",base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        
    }

    

        public class CUDDocClassificationBusinessTransaction: CUDDocClassificationBusinessTransactionGenerated
    {
       
        public CUDDocClassificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
         this.SetEventInfo();
        }

        /// <summary>
        /// Parent must be non-null; only its three info objects are taken, and the name stays the
        /// default.
        /// </summary>
        public CUDDocClassificationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
         this.SetEventInfo();
        }

        public CUDDocClassificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        	this.SetEventInfo();
        }
     
         
    };
    
    
    public class CUDDocClassificationBusinessTransactionInputGenerated
{            
    public CustomList<DocClassification> EntitiesToCreate
    {
       get;
       set;
    }
    
    public CustomList<DocClassification> EntitiesToUpdate
    {
       get;
       set;
    }
    
    /// <summary>
    /// Removal ids for DocClassification, handed to the repository through RemovedIds.
    /// </summary>
    public CustomList<long> EntitiesToDelete
    {
       get;
       set;
    }
    

    

    
    
    
     
    
    public CUDDocClassificationBusinessTransactionInputGenerated()
    {
        
    }            
}
    
    
    public class CUDDocClassificationBusinessTransactionInput:CUDDocClassificationBusinessTransactionInputGenerated
    {
        
        public CUDDocClassificationBusinessTransactionInput() 
        {
             
        }
        
    }
    
    /// <summary>
    /// Echo of the create and update lists; either is null when its input had nothing.
    /// </summary>
    public class CUDDocClassificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

            
        public CustomList<DocClassification> CreatedEntities
        {
           get;
           set;
        }
        
        public CustomList<DocClassification> UpdatedEntities
        {
           get;
           set;
        }
        
        
     
        
        public CUDDocClassificationBusinessTransactionOuputGenerated()
        {
            
        }

            
    }
    
    
    public class CUDDocClassificationBusinessTransactionOuput:CUDDocClassificationBusinessTransactionOuputGenerated
    {
        
        public CUDDocClassificationBusinessTransactionOuput() 
        {
             
        }
        
    }
    
    

    
    
    
   
    /// <summary>
    /// Create, update and delete flow for DocClassificationList, saved through
    /// DocClassificationListGenerated.Repository.
    /// </summary>
    public abstract class CUDDocClassificationListBusinessTransactionGenerated: BusinessTransaction

    {
        
        /// <summary>
        /// Default name "Community.SupportData.CUDDocClassificationList", non-billable.
        /// </summary>
        public CUDDocClassificationListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDDocClassificationList", applicationInfo, sessionInfo, processInfo, false)
        
        {   
        this.SetEventInfo();
           
        
        }
        
       
        
        public CUDDocClassificationListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {   
        this.SetEventInfo();
           
        
        }
        
        
       
        
        /// <summary>
        /// Read, but never null-checked, by ExecuteInternal; assign it before running.
        /// </summary>
        public CUDDocClassificationListBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public CUDDocClassificationListBusinessTransactionOuput Output
        {
            get;
            set;
        }
 
        
        
       
        /// <summary>
        /// Example: 3 creates and nothing else give 3 entities in savedEntities and an empty
        /// RemovedIds. Output then has CreatedEntities of 3 and UpdatedEntities null. If the same
        /// entity sits in both EntitiesToCreate and EntitiesToUpdate, it is added to savedEntities
        /// twice; this code does not dedupe.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<DocClassificationList> savedEntities = new EntityList<DocClassificationList>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
            savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            
            // Save receives the merged list and the removed ids together in one call.
            AlneDex.Entities.Community.SupportData.DocClassificationListGenerated.Repository.Save(savedEntities);
            this.Output = new CUDDocClassificationListBusinessTransactionOuput();
            
            // Built only after a successful Save. Empty input leaves the property null, not an
            // empty list.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            this.Output.CreatedEntities = new CustomList<DocClassificationList>();
            this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            this.Output.UpdatedEntities = new CustomList<DocClassificationList>();
            this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
        
        }

        
        /// <summary>
        /// Event name is base.Name + "Event". The detail falls back to UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
           		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),base.GetCompanyCode(),base.GetUserCode(),base.Name + "Event",base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        
    }

    

        public class CUDDocClassificationListBusinessTransaction: CUDDocClassificationListBusinessTransactionGenerated
    {
       
        public CUDDocClassificationListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
         this.SetEventInfo();
        }

        /// <summary>
        /// Parent must be non-null; the default name and non-billable flag apply.
        /// </summary>
        public CUDDocClassificationListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
         this.SetEventInfo();
        }

        public CUDDocClassificationListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        	this.SetEventInfo();
        }
     
         
    };
    
    
    public class CUDDocClassificationListBusinessTransactionInputGenerated
{            
    public CustomList<DocClassificationList> EntitiesToCreate
    {
       get;
       set;
    }
    
    public CustomList<DocClassificationList> EntitiesToUpdate
    {
       get;
       set;
    }
    
    /// <summary>
    /// Long ids of DocClassificationList to remove; null or empty skips deletion.
    /// </summary>
    public CustomList<long> EntitiesToDelete
    {
       get;
       set;
    }
    

    

    
    
    
     
    
    public CUDDocClassificationListBusinessTransactionInputGenerated()
    {
        
    }            
}
    
    
    public class CUDDocClassificationListBusinessTransactionInput:CUDDocClassificationListBusinessTransactionInputGenerated
    {
        
        public CUDDocClassificationListBusinessTransactionInput() 
        {
             
        }
        
    }
    
    /// <summary>
    /// Output lists mirror the non-empty input lists after the save.
    /// </summary>
    public class CUDDocClassificationListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

            
        public CustomList<DocClassificationList> CreatedEntities
        {
           get;
           set;
        }
        
        public CustomList<DocClassificationList> UpdatedEntities
        {
           get;
           set;
        }
        
        
     
        
        public CUDDocClassificationListBusinessTransactionOuputGenerated()
        {
            
        }

            
    }
    
    
    public class CUDDocClassificationListBusinessTransactionOuput:CUDDocClassificationListBusinessTransactionOuputGenerated
    {
        
        public CUDDocClassificationListBusinessTransactionOuput() 
        {
             
        }
        
    }
    
    

    
    
    
   
    /// <summary>
    /// Create, update and delete flow for DocumentsTypeClass, saved through
    /// DocumentsTypeClassGenerated.Repository.
    /// </summary>
    public abstract class CUDDocumentsTypeClassBusinessTransactionGenerated: BusinessTransaction

    {
        
        /// <summary>
        /// Default name "Community.SupportData.CUDDocumentsTypeClass", non-billable.
        /// </summary>
        public CUDDocumentsTypeClassBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDDocumentsTypeClass", applicationInfo, sessionInfo, processInfo, false)
        
        {   
        this.SetEventInfo();
           
        
        }
        
       
        
        public CUDDocumentsTypeClassBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {   
        this.SetEventInfo();
           
        
        }
        
        
       
        
        /// <summary>
        /// Must be assigned before execution; any of its three lists may be null.
        /// </summary>
        public CUDDocumentsTypeClassBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public CUDDocumentsTypeClassBusinessTransactionOuput Output
        {
            get;
            set;
        }
 
        
        
       
        /// <summary>
        /// Example: 1 update and ids {5} give savedEntities holding that one entity with RemovedIds
        /// holding 5. After Save, Output has UpdatedEntities of 1 and CreatedEntities null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<DocumentsTypeClass> savedEntities = new EntityList<DocumentsTypeClass>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
            savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            
            // The only persistence call in this method, covering all three operations.
            AlneDex.Entities.Community.SupportData.DocumentsTypeClassGenerated.Repository.Save(savedEntities);
            this.Output = new CUDDocumentsTypeClassBusinessTransactionOuput();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            this.Output.CreatedEntities = new CustomList<DocumentsTypeClass>();
            this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            this.Output.UpdatedEntities = new CustomList<DocumentsTypeClass>();
            this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
        
        }

        
        /// <summary>
        /// Example: Name "Community.SupportData.CUDDocumentsTypeClass" and a null CreditInfoDetail
        /// send the event "Community.SupportData.CUDDocumentsTypeClassEvent" with UniqueId's string
        /// as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
           		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),base.GetCompanyCode(),base.GetUserCode(),base.Name + "Event",base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        
    }

    

        public class CUDDocumentsTypeClassBusinessTransaction: CUDDocumentsTypeClassBusinessTransactionGenerated
    {
       
        public CUDDocumentsTypeClassBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
         this.SetEventInfo();
        }

        /// <summary>
        /// Parent must be non-null; its application, session and process info are reused.
        /// </summary>
        public CUDDocumentsTypeClassBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
         this.SetEventInfo();
        }

        public CUDDocumentsTypeClassBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        	this.SetEventInfo();
        }
     
         
    };
    
    
    public class CUDDocumentsTypeClassBusinessTransactionInputGenerated
{            
    public CustomList<DocumentsTypeClass> EntitiesToCreate
    {
       get;
       set;
    }
    
    public CustomList<DocumentsTypeClass> EntitiesToUpdate
    {
       get;
       set;
    }
    
    /// <summary>
    /// Long ids of DocumentsTypeClass to remove, passed along through RemovedIds.
    /// </summary>
    public CustomList<long> EntitiesToDelete
    {
       get;
       set;
    }
    

    

    
    
    
     
    
    public CUDDocumentsTypeClassBusinessTransactionInputGenerated()
    {
        
    }            
}
    
    
    public class CUDDocumentsTypeClassBusinessTransactionInput:CUDDocumentsTypeClassBusinessTransactionInputGenerated
    {
        
        public CUDDocumentsTypeClassBusinessTransactionInput() 
        {
             
        }
        
    }
    
    /// <summary>
    /// Each list stays null unless its input list had at least one entity.
    /// </summary>
    public class CUDDocumentsTypeClassBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

            
        public CustomList<DocumentsTypeClass> CreatedEntities
        {
           get;
           set;
        }
        
        public CustomList<DocumentsTypeClass> UpdatedEntities
        {
           get;
           set;
        }
        
        
     
        
        public CUDDocumentsTypeClassBusinessTransactionOuputGenerated()
        {
            
        }

            
    }
    
    
    public class CUDDocumentsTypeClassBusinessTransactionOuput:CUDDocumentsTypeClassBusinessTransactionOuputGenerated
    {
        
        public CUDDocumentsTypeClassBusinessTransactionOuput() 
        {
             
        }
        
    }
    
    

    
    
    
   
    /// <summary>
    /// Create, update and delete flow for FiduciaryEntity, saved through
    /// FiduciaryEntityGenerated.Repository.
    /// </summary>
    public abstract class CUDFiduciaryEntityBusinessTransactionGenerated: BusinessTransaction

    {
        
        /// <summary>
        /// Default name "Community.SupportData.CUDFiduciaryEntity", non-billable, and that name
        /// prefixes the credit event.
        /// </summary>
        public CUDFiduciaryEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDFiduciaryEntity", applicationInfo, sessionInfo, processInfo, false)
        
        {   
        this.SetEventInfo();
           
        
        }
        
       
        
        public CUDFiduciaryEntityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {   
        this.SetEventInfo();
           
        
        }
        
        
       
        
        public CUDFiduciaryEntityBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        /// <summary>
        /// Replaced with a new instance after every successful Save.
        /// </summary>
        public CUDFiduciaryEntityBusinessTransactionOuput Output
        {
            get;
            set;
        }
 
        
        
       
        /// <summary>
        /// Example: creates and updates both null and EntitiesToDelete {1, 2, 3} give an
        /// entity-free savedEntities with three RemovedIds. Save still runs, and both Output lists
        /// stay null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<FiduciaryEntity> savedEntities = new EntityList<FiduciaryEntity>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            savedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
            savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            
            // Single save of the merged entities and the removed ids.
            AlneDex.Entities.Community.SupportData.FiduciaryEntityGenerated.Repository.Save(savedEntities);
            this.Output = new CUDFiduciaryEntityBusinessTransactionOuput();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
            this.Output.CreatedEntities = new CustomList<FiduciaryEntity>();
            this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
            this.Output.UpdatedEntities = new CustomList<FiduciaryEntity>();
            this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            
        
        }

        
        /// <summary>
        /// Detail is CreditInfoDetail when it has non-whitespace text, otherwise
        /// UniqueId.ToString(). The event name is base.Name + "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
           		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),base.GetCompanyCode(),base.GetUserCode(),base.Name + "Event",base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        
    }

    

        public class CUDFiduciaryEntityBusinessTransaction: CUDFiduciaryEntityBusinessTransactionGenerated
    {
       
        public CUDFiduciaryEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
         this.SetEventInfo();
        }

        /// <summary>
        /// Parent must be non-null; the default name and non-billable flag apply.
        /// </summary>
        public CUDFiduciaryEntityBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
         this.SetEventInfo();
        }

        public CUDFiduciaryEntityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        	this.SetEventInfo();
        }
     
         
    };
    
    
    public class CUDFiduciaryEntityBusinessTransactionInputGenerated
{            
    public CustomList<FiduciaryEntity> EntitiesToCreate
    {
       get;
       set;
    }
    
    public CustomList<FiduciaryEntity> EntitiesToUpdate
    {
       get;
       set;
    }
    
    /// <summary>
    /// Long ids of FiduciaryEntity to remove; null or empty means nothing is deleted.
    /// </summary>
    public CustomList<long> EntitiesToDelete
    {
       get;
       set;
    }
    

    

    
    
    
     
    
    public CUDFiduciaryEntityBusinessTransactionInputGenerated()
    {
        
    }            
}
    
    
    public class CUDFiduciaryEntityBusinessTransactionInput:CUDFiduciaryEntityBusinessTransactionInputGenerated
    {
        
        public CUDFiduciaryEntityBusinessTransactionInput() 
        {
             
        }
        
    }
    
    /// <summary>
    /// Echoes the non-empty create and update lists after the save; deletions are not reported.
    /// </summary>
    public class CUDFiduciaryEntityBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

            
        public CustomList<FiduciaryEntity> CreatedEntities
        {
           get;
           set;
        }
        
        public CustomList<FiduciaryEntity> UpdatedEntities
        {
           get;
           set;
        }
        
        
     
        
        public CUDFiduciaryEntityBusinessTransactionOuputGenerated()
        {
            
        }

            
    }

}
