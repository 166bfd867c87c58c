/*
 * Prepares the data for editing a procurement contract. ExecuteInternal makes sure an Output
 * exists and fills its duration-type list. Credit events are queued under the transaction name.
 * FillBusinessObjectUserMetaAttribute merges company metadata rows into the contract's
 * user-defined attributes and builds the list of meta-object contexts. That method reads
 * Output.CurrentContract, so Output and its contract must already be set when it runs.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
	public abstract class InitProcurementContractEditModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// This constructor fixes the transaction name and passes false for isBillable. Both
        /// constructors call SetEventInfo after the base constructor has run.
        /// </summary>
        public InitProcurementContractEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitProcurementContractEditModel", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public InitProcurementContractEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
		
		#region Reference Fields
        public InitProcurementContractEditModelBusinessTransactionInput Input { get; set; }

        public InitProcurementContractEditModelBusinessTransactionOuput Output { get; set; }
		#endregion

        #region Execution Methods
        protected override void ExecuteInternal()
        {
        	// A new Output is created only when the caller has not supplied one. A preset Output
        	// keeps its other values, and only DurationTypes is overwritten.
        	if ((Output == null))
        	{
        		this.Output = new InitProcurementContractEditModelBusinessTransactionOuput();
        	}

        	Output.DurationTypes = LovHelper.LoadLov<DurationTypeLovEnum>();
        }

        #endregion

        #region Custom Code

        protected override void CreditQueueManagement() {
			// The event name is Name plus "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void FillBusinessObjectUserMetaAttribute() {
			// The attributes are loaded by contract Id only when the collection is null or empty.
			// A non-empty collection is kept, and the metadata below is merged into it.
			if (this.Output.CurrentContract.ProcurementContractUserAttribute == null || this.Output.CurrentContract.ProcurementContractUserAttribute.Count == 0)
			    Output.CurrentContract.ProcurementContractUserAttribute = new DynamicAttributeCollection<ProcurementContractUserAttribute>(ProcurementContractUserAttributeGenerated.Repository.ByProcurementContractProcurementContractUserAttribute(this.Output.CurrentContract.Id));

			// The loop below expects rows of the same context, and of the same page, to be next to
			// each other. It compares each row only with the previous one, so unordered rows would
			// produce duplicate entries.
			CustomList<GetMetaObjectContextByCompanyCodeAndClassNameQueryResultSet> metaObjectContexts = MetaObjectContextGenerated.Repository.GetMetaObjectContextByCompanyCodeAndClassName(LoginCompanyCode, "AlneDex.Entities.Marketplace.Tendering.ProcurementContract");

            ProcurementContractUserAttribute UserMetaAttributes = null; 

			// These placeholders are only compared with the first row's ids. They are replaced as
			// soon as a new context or page starts.
			PageIdentification pageIdentification = new PageIdentification();
			MetaObjectContext metaObjectContext = new MetaObjectContext();

			// The list is replaced on every call, so calling this method again does not add to
			// earlier contexts.
			Output.ListMetaObjectContext = new CustomList<MetaObjectContext>();

			
			foreach (var item in metaObjectContexts){
            	
            	// For example, rows with context ids 5, 5 and 7 produce two contexts. At the third
            	// row, the page and attribute tracking starts over.
            	if (metaObjectContext.Id != item.MetaObjectContextId){
            		metaObjectContext = new MetaObjectContext();
	                metaObjectContext.Id   = item.MetaObjectContextId;
		            metaObjectContext.Name  = item.MetaObjectContextName;
		            metaObjectContext.MetaObjectContextOption  = item.MetaObjectContextOption;
		            metaObjectContext.Value  = item.MetaObjectContextValue;
		            metaObjectContext.FieldName  = item.MetaObjectContextFieldName;
		            metaObjectContext.PageIdentification = new EntityList<PageIdentification>();
		            metaObjectContext.MetaUserAttribute = new EntityList<MetaUserAttribute>();
		            
		            Output.ListMetaObjectContext.Add(metaObjectContext);
		            // These resets make the page check and the attribute lookup start fresh for
		            // the new context.
		            pageIdentification = new PageIdentification();
		            UserMetaAttributes = null;
            	}

            	// A change of page id within the same context adds one more page entry to that
            	// context.
            	if (pageIdentification.Id != item.PageIdentificationId)
            	{
            		pageIdentification = new PageIdentification();
	                pageIdentification.Id   = item.PageIdentificationId;
		            pageIdentification.Name  = item.PageIdentificationName;
		            pageIdentification.PageId  = item.PageIdentificationPageId;
		            
		            metaObjectContext.PageIdentification.Add(pageIdentification);
            	}

            	// A new attribute is looked up when a new context starts or the row's definition
            	// differs from the last one in either name or id.
            	if (UserMetaAttributes == null || UserMetaAttributes.Name != item.Name || UserMetaAttributes.MetaUserAttributeId != item.Id)
            	{
				  UserMetaAttributes = this.Output.CurrentContract.ProcurementContractUserAttribute.Find(toFind => toFind.Name.Equals(item.Name) && toFind.MetaUserAttributeId == item.Id);   
				  // A deleted definition never creates a new attribute. An existing match is still
				  // updated and linked below.
				  if (UserMetaAttributes == null && !item.Deleted)
				  {
					 UserMetaAttributes = new ProcurementContractUserAttribute();
					 UserMetaAttributes.Name = item.Name;
					 UserMetaAttributes.Key = item.Key;
					 UserMetaAttributes.Text = item.Text;
					 UserMetaAttributes.MetaUserAttributeId = item.Id;
					 Output.CurrentContract.ProcurementContractUserAttribute.Add(UserMetaAttributes);
				  }
				  
				  if (UserMetaAttributes != null)
				  {
					// The definition fields are refreshed from the metadata every time. Key and
					// Text are set only when the attribute is created, so stored values are kept.
					UserMetaAttributes.Type = item.Type;
					UserMetaAttributes.IsRequired = item.IsRequired;
					UserMetaAttributes.LimitedValues = item.LimitedValues;
					UserMetaAttributes.IsMultiSelection = item.IsMultiSelection;
					UserMetaAttributes.EventLevel = item.EventLevel;
					UserMetaAttributes.Event = item.Event;
					UserMetaAttributes.EventTarget = item.EventTarget;
					UserMetaAttributes.AssemblyLocation = item.AssemblyLocation;
					UserMetaAttributes.AssemblyClass = item.AssemblyClass;
					UserMetaAttributes.AssemblyMethod = item.AssemblyMethod ;
					
				   // The context records only the attribute id. Rows that repeat the previous
				   // attribute skip this block, so they add nothing here.
				   metaObjectContext.MetaUserAttribute.Add(new MetaUserAttribute() { 
					 Id = UserMetaAttributes.MetaUserAttributeId
				   });
				  }
				}
				  
			}



        }


		#endregion

	}
}
