/*
 * Holds the generated half of a contract-detail entity: nullable flags and code, version and norm
 * strings whose setters report the replaced value for persistence, a lazily loaded child list of
 * payment-authorization responsibles kept linked back to this entity through list add and remove
 * events, and one repository shared by the whole class and built on first use. Persist and Delete
 * call that repository inside a transaction that joins any ambient one, then run OnAfterPersist
 * before completing. Clone builds a new ContractDetail under an EntityCloneConfiguration: it
 * copies scalars, passes some child lists through, deep-clones others, and then sets the copy's Id
 * and UniqueIdentifier from the MarkAsNew and RefreshUniqueIdentifiers flags.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
	using System.Transactions;
using AlneDex.Services.Community.Contracts;
    


    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
    {
        #region AcquireEnvironmentalRequirements    
                /// <summary>
                /// Holds three states: true, false or null. The getter and setter shape used here
                /// is shared by every scalar property in this class: the setter does nothing unless
                /// CompareProperty reports a change, and otherwise reports the old value before
                /// storing the new one.
                /// </summary>
                public virtual bool? AcquireEnvironmentalRequirements
                {
                    get
                    {
		                    // Returns the backing field directly, with no lazy loading and no side
		                    // effects, so reads are cheap and never touch the repository.
		                    return _AcquireEnvironmentalRequirements;
                    }
                    set
                    {
                        // When CompareProperty reports the values as equal, the whole block is
                        // skipped. Assigning an equal value therefore makes no AddPersistenceValue
                        // call and leaves the field untouched.
                        if (!this.CompareProperty(_AcquireEnvironmentalRequirements, value)) 
                        { 		                   
                            // Receives the field's value from before the assignment on the next
                            // line, so this call must stay ahead of it. Swapping the two lines
                            // would pass the new value in place of the old one.
                            AddPersistenceValue("AcquireEnvironmentalRequirements", _AcquireEnvironmentalRequirements);                        
                            // Assigned only after the old value has been handed to
                            // AddPersistenceValue above.
                            _AcquireEnvironmentalRequirements = value;
                        }			
                     }
                }
            #endregion

        #region BidEvaluationCriteriaAssociated    
                /// <summary>
                /// Same change-tracked pattern as AcquireEnvironmentalRequirements. The string key
                /// given to AddPersistenceValue is the property's own name, and this holds for
                /// every tracked property in this class.
                /// </summary>
                public virtual bool? BidEvaluationCriteriaAssociated
                {
                    get
                    {
		                    return _BidEvaluationCriteriaAssociated;
                    }
                    set
                    {
                        if (!this.CompareProperty(_BidEvaluationCriteriaAssociated, value)) 
                        { 		                   
                            AddPersistenceValue("BidEvaluationCriteriaAssociated", _BidEvaluationCriteriaAssociated);                        
                            _BidEvaluationCriteriaAssociated = value;
                        }			
                     }
                }
            #endregion

        #region ContractualObligationsAssociated    
                /// <summary>
                /// Change-tracked nullable flag. An assignment that CompareProperty sees as equal
                /// records nothing.
                /// </summary>
                public virtual bool? ContractualObligationsAssociated
                {
                    get
                    {
		                    return _ContractualObligationsAssociated;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ContractualObligationsAssociated, value)) 
                        { 		                   
                            AddPersistenceValue("ContractualObligationsAssociated", _ContractualObligationsAssociated);                        
                            _ContractualObligationsAssociated = value;
                        }			
                     }
                }
            #endregion

        #region EcoLabelingUsed    
                /// <summary>
                /// Change-tracked nullable flag built on the same compare, record, then assign
                /// order as the flags above.
                /// </summary>
                public virtual bool? EcoLabelingUsed
                {
                    get
                    {
		                    return _EcoLabelingUsed;
                    }
                    set
                    {
                        if (!this.CompareProperty(_EcoLabelingUsed, value)) 
                        { 		                   
                            AddPersistenceValue("EcoLabelingUsed", _EcoLabelingUsed);                        
                            _EcoLabelingUsed = value;
                        }			
                     }
                }
            #endregion

        #region ProcessAssociatedWithSentenceT302    
                /// <summary>
                /// Change-tracked nullable flag. The key passed to AddPersistenceValue is the exact
                /// property name, including the T302 suffix.
                /// </summary>
                public virtual bool? ProcessAssociatedWithSentenceT302
                {
                    get
                    {
		                    return _ProcessAssociatedWithSentenceT302;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ProcessAssociatedWithSentenceT302, value)) 
                        { 		                   
                            AddPersistenceValue("ProcessAssociatedWithSentenceT302", _ProcessAssociatedWithSentenceT302);                        
                            _ProcessAssociatedWithSentenceT302 = value;
                        }			
                     }
                }
            #endregion
        #region ResponsiblesForPaymentAuthorization    

        /// <summary>
        /// XmlSerializer skips this property. Serializing an entity therefore never reads the
        /// getter below, and so never triggers its repository load.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]        
                public virtual EntityList<ResponsibleForPaymentAuthorization> ResponsiblesForPaymentAuthorization
        {
            get
            {
                // Loads only while the backing field is null. After the first read, every later
                // read returns the same list instance until the setter replaces it.
                if (_ResponsiblesForPaymentAuthorization == null)
                {
                    // Unsaved, non-positive-Id or deleted entities get an empty list without
                    // querying the repository, because there are no stored rows to fetch for them.
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
                    {
                        _ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>(new List<ResponsibleForPaymentAuthorization>(), 0, int.MaxValue);
                    }
                    else if(Id > 0)
                    {
                        // Only reached for a positive Id. It asks the child type's repository for
                        // every responsible stored against this contract detail's Id.
                        _ResponsiblesForPaymentAuthorization = ResponsibleForPaymentAuthorizationGenerated.Repository.ByContractDetailResponsiblesForPaymentAuthorization(Id);
                        
                        // The loaded items do not point at this object yet, so each one is linked
                        // back to this instance.
                        foreach(ResponsibleForPaymentAuthorization entry in _ResponsiblesForPaymentAuthorization)
                        {
                            // The cast to ContractDetail assumes this object is a ContractDetail,
                            // the concrete type that Clone also creates.
                            entry.ContractDetailResponsiblesForPaymentAuthorization = (ContractDetail)this;                            
                        }                                                                       
                    }
                    // The handlers are attached only after the back-link loop, so items that
                    // arrive from loading do not pass through them. Later Add and Remove calls on
                    // the list go through them and keep each item's back-reference in step.
                    _ResponsiblesForPaymentAuthorization.AddedItem += new CustomListEventHandler<ResponsibleForPaymentAuthorization>(OnResponsibleForPaymentAuthorizationAddedToResponsiblesForPaymentAuthorization);
                    _ResponsiblesForPaymentAuthorization.RemovedItem += new CustomListEventHandler<ResponsibleForPaymentAuthorization>(OnResponsibleForPaymentAuthorizationRemovedFromResponsiblesForPaymentAuthorization);
                }


                // Never null when the field was null on entry: one of the two branches above
                // always assigns it.
                return _ResponsiblesForPaymentAuthorization;
            }
            set
            {

                 // This is a reference comparison. Assigning the list that is already held changes
                 // nothing and re-subscribes nothing.
                 if(_ResponsiblesForPaymentAuthorization != value)
                {


                     // The outgoing list is unhooked and its items released before replacement, so
                     // later changes to that list no longer update items against this entity.
                     if(_ResponsiblesForPaymentAuthorization != null)                        
                     {
                         // Removing with a new delegate instance works because delegates compare
                         // equal when they share the same target and method.
                         _ResponsiblesForPaymentAuthorization.AddedItem -= new CustomListEventHandler<ResponsibleForPaymentAuthorization>(OnResponsibleForPaymentAuthorizationAddedToResponsiblesForPaymentAuthorization);
                         _ResponsiblesForPaymentAuthorization.RemovedItem -= new CustomListEventHandler<ResponsibleForPaymentAuthorization>(OnResponsibleForPaymentAuthorizationRemovedFromResponsiblesForPaymentAuthorization);

                         foreach (ResponsibleForPaymentAuthorization entry in _ResponsiblesForPaymentAuthorization)                            
                         {
						    // Clears each old item's pointer to this entity, so an item does not
						    // keep pointing at a contract detail whose list no longer holds it.
						    entry.ContractDetailResponsiblesForPaymentAuthorization = null;
                         }
                        
                     }

                    // Assigning null is allowed. The field stays null, and the next get reloads
                    // from the repository or creates an empty list, as described above.
                    _ResponsiblesForPaymentAuthorization = value;
                    if(_ResponsiblesForPaymentAuthorization != null)
                    {
                         // Subscribes before the back-link loop. Items added later through the
                         // list are linked by
                         // OnResponsibleForPaymentAuthorizationAddedToResponsiblesForPaymentAuthorization.
                         _ResponsiblesForPaymentAuthorization.AddedItem += new CustomListEventHandler<ResponsibleForPaymentAuthorization>(OnResponsibleForPaymentAuthorizationAddedToResponsiblesForPaymentAuthorization);
                         _ResponsiblesForPaymentAuthorization.RemovedItem += new CustomListEventHandler<ResponsibleForPaymentAuthorization>(OnResponsibleForPaymentAuthorizationRemovedFromResponsiblesForPaymentAuthorization);

                         foreach (ResponsibleForPaymentAuthorization entry in _ResponsiblesForPaymentAuthorization)                            
                         {
                            // Links every item already in the incoming list to this entity,
                            // matching what the lazy load does for loaded items.
                            entry.ContractDetailResponsiblesForPaymentAuthorization = (ContractDetail)this;
                         }  
                   }

                }

            }
        }

        /// <summary>
        /// Event handler for ResponsiblesForPaymentAuthorization add entity operation
        /// </summary>
        protected virtual void OnResponsibleForPaymentAuthorizationAddedToResponsiblesForPaymentAuthorization(CustomListEventArgs<ResponsibleForPaymentAuthorization> args)
        {
            // Runs for each item added to the current list and points that item at this entity.
            // This keeps the child side of the relation in step without the caller setting it.
            args.Item.ContractDetailResponsiblesForPaymentAuthorization = (ContractDetail)this;
        }
            
        /// <summary>
        /// Event handler for ResponsiblesForPaymentAuthorization remove entity operation
        /// </summary>
        protected virtual void OnResponsibleForPaymentAuthorizationRemovedFromResponsiblesForPaymentAuthorization(CustomListEventArgs<ResponsibleForPaymentAuthorization> args)
        {            
            // Runs for each item removed from the current list and clears its pointer to this
            // entity, so the removed item is no longer tied to it.
            args.Item.ContractDetailResponsiblesForPaymentAuthorization = null;
        }
            

        /// <summary>
        /// Helper method that returns true when ResponsiblesForPaymentAuthorization list is filled.
        /// </summary>
        public virtual bool ResponsiblesForPaymentAuthorizationFilled
        {
            get
            {
                // Reads the backing field rather than the property, so it never triggers a load.
                // An unloaded list and an empty loaded list both give false.
                return _ResponsiblesForPaymentAuthorization != null && _ResponsiblesForPaymentAuthorization.Count > 0;
            }
        }

        /// <summary>
        /// Helper method that returns true when ResponsiblesForPaymentAuthorization removed ids list is filled.
        /// </summary>
        public virtual bool ResponsiblesForPaymentAuthorizationRemovedIdsFilled
        {
            get
            {
                // Like the check above, it avoids loading. It is true only when the list is loaded
                // and its RemovedIds collection is not empty.
                return _ResponsiblesForPaymentAuthorization != null && _ResponsiblesForPaymentAuthorization.RemovedIds.Count > 0;
            }
        }
            #endregion

        #region PublicFilesIsOnExternalStorage    
                public virtual bool? PublicFilesIsOnExternalStorage
                {
                    get
                    {
		                    return _PublicFilesIsOnExternalStorage;
                    }
                    set
                    {
                        if (!this.CompareProperty(_PublicFilesIsOnExternalStorage, value)) 
                        { 		                   
                            AddPersistenceValue("PublicFilesIsOnExternalStorage", _PublicFilesIsOnExternalStorage);                        
                            _PublicFilesIsOnExternalStorage = value;
                        }			
                     }
                }
            #endregion

        #region SalesContractCurrencyCode    
                public virtual string SalesContractCurrencyCode
                {
                    get
                    {
		                    return _SalesContractCurrencyCode;
                    }
                    set
                    {
                        if (!this.CompareProperty(_SalesContractCurrencyCode, value)) 
                        { 		                   
                            AddPersistenceValue("SalesContractCurrencyCode", _SalesContractCurrencyCode);                        
                            _SalesContractCurrencyCode = value;
                            // A new currency code drops the currency object held for the old code,
                            // so the two are not left describing different currencies.
                            _SalesContractCurrency = null;
                        }			
                     }
                }
            #endregion

        #region CategorizationCode    
                public virtual string CategorizationCode
                {
                    get
                    {
		                    return _CategorizationCode;
                    }
                    set
                    {
                        if (!this.CompareProperty(_CategorizationCode, value)) 
                        { 		                   
                            AddPersistenceValue("CategorizationCode", _CategorizationCode);                        
                            _CategorizationCode = value;
                            // Changing the categorization code clears the stored Categorization
                            // object in the same way as the currency code above. Version and norm
                            // changes further down clear nothing.
                            _Categorization = null;
                        }			
                     }
                }
            #endregion

        #region CategorizationVersion    
                public virtual string CategorizationVersion
                {
                    get
                    {
		                    return _CategorizationVersion;
                    }
                    set
                    {
                        if (!this.CompareProperty(_CategorizationVersion, value)) 
                        { 		                   
                            AddPersistenceValue("CategorizationVersion", _CategorizationVersion);                        
                            // Unlike CategorizationCode, this setter does not touch
                            // _Categorization, so changing only the version leaves any stored
                            // categorization object in place.
                            _CategorizationVersion = value;
                        }			
                     }
                }
            #endregion

        #region CategorizationNorm    
                public virtual string CategorizationNorm
                {
                    get
                    {
		                    return _CategorizationNorm;
                    }
                    set
                    {
                        if (!this.CompareProperty(_CategorizationNorm, value)) 
                        { 		                   
                            AddPersistenceValue("CategorizationNorm", _CategorizationNorm);                        
                            // Tracked like the other strings. Changing the norm does not clear the
                            // stored categorization either.
                            _CategorizationNorm = value;
                        }			
                     }
                }
            #endregion

        #region CategorizationDefaultCategoryCode    
                public virtual string CategorizationDefaultCategoryCode
                {
                    get
                    {
		                    return _CategorizationDefaultCategoryCode;
                    }
                    set
                    {
                        if (!this.CompareProperty(_CategorizationDefaultCategoryCode, value)) 
                        { 		                   
                            AddPersistenceValue("CategorizationDefaultCategoryCode", _CategorizationDefaultCategoryCode);                        
                            // Plain tracked string. Its setter clears no related object.
                            _CategorizationDefaultCategoryCode = value;
                        }			
                     }
                }
            #endregion

        #region ProcedureCountryCode    
                public virtual string ProcedureCountryCode
                {
                    get
                    {
		                    return _ProcedureCountryCode;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ProcedureCountryCode, value)) 
                        { 		                   
                            AddPersistenceValue("ProcedureCountryCode", _ProcedureCountryCode);                        
                            _ProcedureCountryCode = value;
                            // Clearing _ProcedureCountry keeps the country object from staying
                            // paired with a country code it no longer matches.
                            _ProcedureCountry = null;
                        }			
                     }
                }
            #endregion

        #region ProcedureCountryVersion    
                public virtual string ProcedureCountryVersion
                {
                    get
                    {
		                    return _ProcedureCountryVersion;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ProcedureCountryVersion, value)) 
                        { 		                   
                            AddPersistenceValue("ProcedureCountryVersion", _ProcedureCountryVersion);                        
                            // Version change is tracked but leaves _ProcedureCountry as it is.
                            // Only a code change clears it.
                            _ProcedureCountryVersion = value;
                        }			
                     }
                }
            #endregion

        #region ProcedureCountryNorm    
                public virtual string ProcedureCountryNorm
                {
                    get
                    {
		                    return _ProcedureCountryNorm;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ProcedureCountryNorm, value)) 
                        { 		                   
                            AddPersistenceValue("ProcedureCountryNorm", _ProcedureCountryNorm);                        
                            // Plain tracked string with no dependent field to reset.
                            _ProcedureCountryNorm = value;
                        }			
                     }
                }
            #endregion

        /// <summary>
        /// Helper method that gets repository instance.
        /// </summary>
        public static ContractDetailRepository Repository
        {
            get 
			{
                // Fast path without locking. Once the static field is set, every later read
                // returns the same repository with no synchronization cost.
                if (repository == null)
				{
					// Locks on the type object. Any other code that locks typeof(ContractDetail)
					// contends for this same lock.
					lock (typeof(ContractDetail))
					{
                        // Checked again inside the lock. Two threads that both saw null before
                        // taking the lock would otherwise each build a repository, and the second
                        // would overwrite the first.
                        if (repository == null)
                        {
                            // Built from the class-wide dataBaseName, so every ContractDetail
                            // shares one repository bound to that database name.
                            ContractDetailRepository newRepository = new ContractDetailRepository(dataBaseName);               
                            // Initialize runs before the field is assigned, so a thread outside
                            // the lock never sees an instance whose Initialize has not
                            // finished.
                            newRepository.Initialize();
                            repository = newRepository;
                        }
					}
				}
                // Returns the shared instance, or one assigned through the setter below.
                return repository;
			
			}
            // Replaces the shared repository without taking the lock, and every later Persist,
            // Delete and Repository read uses the new one. Setting null makes the next get build a
            // fresh repository.
            set { repository = value; }
        }

        /// <summary>
        /// Perform a save operation on entity.
        /// </summary>
        public override void Persist()
        {
            // Required joins an existing ambient transaction when one is present. The save then
            // commits or rolls back together with the caller's other work.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractDetail)this);
                // Runs inside the transaction, so work done in OnAfterPersist is part of the same
                // commit as the save.
                OnAfterPersist();
                // Reached only if Save and OnAfterPersist both return normally. If either throws,
                // the scope is disposed without Complete and its work is not committed.
                scope.Complete();
            }
        }

        /// <summary>
		/// Perform a delete operation on entity.
		/// </summary>
		public override void Delete()
		{
			// Uses the same transaction options as Persist, so a delete can join the same ambient
			// transaction as saves made earlier.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ContractDetail)this);
                // Delete also calls OnAfterPersist, so that hook runs after removals as well as
                // after saves.
                OnAfterPersist();
                // Skipped when the repository delete or the hook throws, which leaves the
                // transaction uncommitted.
                scope.Complete();
            }
		}

        /// <summary>
        /// Clone using default configuration.
        /// 
        /// To customize clone behaviour, use an overloaded method with an empty constructor.
        /// </summary>
		public override object Clone()
		{
			// Passes the shared DefaultConfiguration object itself, not a new one.
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        /// <summary>
        /// Clone using default configuration and customize markAsNew flag.
        /// </summary>
        public virtual ContractDetail Clone(bool markAsNew)
        {
            // Every other flag keeps whatever default a new EntityCloneConfiguration has. Only
            // MarkAsNew is set from the argument.
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clone using the given configuration.
        /// </summary>
        public virtual ContractDetail Clone(EntityCloneConfiguration configuration)
        {
            // A fresh entity whose properties start at their defaults. Each value it ends up with
            // comes from the assignments below.
            ContractDetail cClone = new ContractDetail();

            // The flag is reset on the configuration object itself, and that same object is passed
            // to the nested Clone calls below. Only this top-level clone skips copying its parent
            // ids; the nested children see CleanParents as false.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;                
            }
            else
            {
                
				// The foreign-key ids of related records are copied only when CleanParents was
				// false on entry.
				cClone.ContractConfirmedDocumentId = this.ContractConfirmedDocumentId;

				cClone.ContractInExecutionDocumentId = this.ContractInExecutionDocumentId;

				cClone.ContractTemplateId = this.ContractTemplateId;

				cClone.LiquidationMinuteId = this.LiquidationMinuteId;

				cClone.SubmissionUserId = this.SubmissionUserId;

				cClone.SupplierCompanyId = this.SupplierCompanyId;
            }

            // Scalars are copied through their setters, so each assignment goes through
            // CompareProperty and AddPersistenceValue on the clone.
            cClone.AcquireEnvironmentalRequirements = this.AcquireEnvironmentalRequirements;			                       
            if (!configuration.WithoutChilds)
            {
                // The source list's items are passed to AddRange without being cloned here, unlike
                // ExecutionPlan, ContractSupplierBankInformation and
                // ResponsiblesForPaymentAuthorization, which are cloned item by item.
                cClone.AdditionalContractLocations.AddRange(this.AdditionalContractLocations);
            }
			cClone.AddressOfOperation = this.AddressOfOperation;
            // A single child object is cloned with the same configuration only when it exists and
            // child copying is enabled. Otherwise the clone keeps its own default for it.
            if(this.AssignationHistory != null && !configuration.WithoutChilds) 
            {
                cClone.AssignationHistory = this.AssignationHistory.Clone(configuration);
                // Points the cloned child back at the new contract detail rather than at the
                // source.
                cClone.AssignationHistory.ContractDetailAssignationHistory = cClone;
            }	
            if (!configuration.WithoutChilds)
            {
                // Skipped when WithoutChilds is set, like every collection and child object in
                // this method.
                cClone.Attachments.AddRange(this.Attachments);
            }
            if(this.AttestationDocumentHistory != null && !configuration.WithoutChilds) 
            {
                cClone.AttestationDocumentHistory = this.AttestationDocumentHistory.Clone(configuration);
                cClone.AttestationDocumentHistory.ContractDetailAttestationDocumentHistory = cClone;
            }	
			cClone.AwardUniqueIdentifier = this.AwardUniqueIdentifier;

			// BaseState is copied as a plain value. Whether the clone counts as new is decided
			// later by MarkAsNew.
			cClone.BaseState = this.BaseState;

			cClone.BidEvaluationCriteriaAssociated = this.BidEvaluationCriteriaAssociated;

			cClone.BillingAddress = this.BillingAddress;

			cClone.BillingAddressOption = this.BillingAddressOption;

			cClone.BillingEndDate = this.BillingEndDate;

			cClone.BillingStartDate = this.BillingStartDate;

			cClone.BreakingDate = this.BreakingDate;

			cClone.BudgetCommitmentSettingsHTMLHash = this.BudgetCommitmentSettingsHTMLHash;

			cClone.BudgetSettingsHTMLHash = this.BudgetSettingsHTMLHash;

			cClone.BusinessOperationDescription = this.BusinessOperationDescription;

			cClone.BusinessOperationName = this.BusinessOperationName;

			cClone.BusinessOperationReference = this.BusinessOperationReference;

			cClone.BuyerDossierTypeOfContract = this.BuyerDossierTypeOfContract;
            if (!configuration.WithoutChilds)
            {
                // Buyer signatures follow the same pass-through AddRange pattern as Attachments.
                cClone.BuyerSignatures.AddRange(this.BuyerSignatures);
            }
			cClone.Categorization = this.Categorization;

			cClone.CategorizationCode = this.CategorizationCode;

			cClone.CategorizationDefaultCategoryCode = this.CategorizationDefaultCategoryCode;

			cClone.CategorizationNorm = this.CategorizationNorm;

			cClone.CategorizationVersion = this.CategorizationVersion;

			cClone.ClientCompanyCode = this.ClientCompanyCode;

			cClone.ClientVIPAccount = this.ClientVIPAccount;

			cClone.ComplyWithMinimalPurchaseFromSmallProducers = this.ComplyWithMinimalPurchaseFromSmallProducers;

			cClone.ContractDuration = this.ContractDuration;

			cClone.ContractDurationType = this.ContractDurationType;

			cClone.ContractExecutionIsVisible = this.ContractExecutionIsVisible;

			cClone.ContractExecutionType = this.ContractExecutionType;

			cClone.ContractLocationUniqueIdentifier = this.ContractLocationUniqueIdentifier;
            // Cloned the same way as AssignationHistory, then linked back to the clone.
            if(this.ContractReplyEnvelopes != null && !configuration.WithoutChilds) 
            {
                cClone.ContractReplyEnvelopes = this.ContractReplyEnvelopes.Clone(configuration);
                cClone.ContractReplyEnvelopes.ContractDetailContractReplyEnvelopes = cClone;
            }	
			cClone.ContractSignatureDate = this.ContractSignatureDate;
            // Needs a non-empty source list. When the source list is empty, nothing is assigned
            // and the clone keeps the list it was created with.
            if ((this.ContractSupplierBankInformation != null) && !configuration.WithoutChilds && this.ContractSupplierBankInformation.Count > 0)
            {
                // A fresh list is built for the clone, so the clone and the source never share
                // this list object.
                cClone.ContractSupplierBankInformation = new EntityList<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(new List<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(), 0, int.MaxValue);
                foreach(AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation contractsupplierbankinformation in this.ContractSupplierBankInformation) 
                {                                                             
                    // Each item is cloned with the same configuration, so flags such as MarkAsNew
                    // and WithoutChilds carry down to the items.
                    AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation contractsupplierbankinformationClone = (AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation)contractsupplierbankinformation.Clone(configuration);
                    // Linked to the new parent before being added, so every item in the cloned
                    // list points at cClone and not at the source.
                    contractsupplierbankinformationClone.ContractDetailContractSupplierBankInformation = cClone;                    
					cClone.ContractSupplierBankInformation.Add((AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation)contractsupplierbankinformationClone);

                }
            }
			cClone.ContractValue = this.ContractValue;

			cClone.ContractVersion = this.ContractVersion;

			cClone.ContractualObligationsAssociated = this.ContractualObligationsAssociated;

			cClone.DeliveryEndDate = this.DeliveryEndDate;

			cClone.DeliveryMethod = this.DeliveryMethod;

			cClone.DeliveryStartDate = this.DeliveryStartDate;

			cClone.Description = this.Description;

			cClone.DocumentsSignedByBuyerAndSupplier = this.DocumentsSignedByBuyerAndSupplier;

			cClone.DocumentsTypeClass = this.DocumentsTypeClass;

			cClone.EProcurementProfileName = this.EProcurementProfileName;

			cClone.EcoLabelingUsed = this.EcoLabelingUsed;

			cClone.EndDate = this.EndDate;

			cClone.EnvironmentObligation = this.EnvironmentObligation;

			cClone.EnvironmentObligationDate = this.EnvironmentObligationDate;

			cClone.EnvironmentObligationEndDate = this.EnvironmentObligationEndDate;

			cClone.EnvironmentObligationReason = this.EnvironmentObligationReason;

			cClone.EnvironmentalSustainability = this.EnvironmentalSustainability;
            if (!configuration.WithoutChilds)
            {
                // Execution documents are passed through without being cloned, like Attachments.
                cClone.ExecutionDocuments.AddRange(this.ExecutionDocuments);
            }
            // Same deep-clone pattern as ContractSupplierBankInformation: it needs a non-empty
            // source, and every item is cloned and linked to cClone.
            if ((this.ExecutionPlan != null) && !configuration.WithoutChilds && this.ExecutionPlan.Count > 0)
            {
                cClone.ExecutionPlan = new EntityList<AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(new List<AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(), 0, int.MaxValue);
                foreach(AlneDex.Entities.Community.Tendering.ContractExecutionPlan contractexecutionplan in this.ExecutionPlan) 
                {                                                             
                    AlneDex.Entities.Community.Tendering.ContractExecutionPlan contractexecutionplanClone = (AlneDex.Entities.Community.Tendering.ContractExecutionPlan)contractexecutionplan.Clone(configuration);
                    contractexecutionplanClone.ContractDetailExecutionPlan = cClone;                    
					cClone.ExecutionPlan.Add((AlneDex.Entities.Community.Tendering.ContractExecutionPlan)contractexecutionplanClone);

                }
            }
			cClone.ExpectedDuration = this.ExpectedDuration;

			cClone.ExpectedDurationUnit = this.ExpectedDurationUnit;

			cClone.ExpenditureApproverDocumentNumber = this.ExpenditureApproverDocumentNumber;

			cClone.ExpenditureApproverName = this.ExpenditureApproverName;

			cClone.ExpenditureApproverTypeOfDocument = this.ExpenditureApproverTypeOfDocument;

			cClone.ExtendedDays = this.ExtendedDays;
            if (!configuration.WithoutChilds)
            {
                cClone.FinalDocuments.AddRange(this.FinalDocuments);
            }
			cClone.FinancialDossierUniqueIdentifier = this.FinancialDossierUniqueIdentifier;
            // Financial settings are cloned as a single child and linked back to the clone.
            if(this.FinancialSettings != null && !configuration.WithoutChilds) 
            {
                cClone.FinancialSettings = this.FinancialSettings.Clone(configuration);
                cClone.FinancialSettings.ContractDetailFinancialSettings = cClone;
            }	
			cClone.FromOpportunityDossier = this.FromOpportunityDossier;

			cClone.HasDeliveryLocation = this.HasDeliveryLocation;

			cClone.HasDocumentsTypeClass = this.HasDocumentsTypeClass;

			cClone.HasItemsNotRelatedToTheArticle = this.HasItemsNotRelatedToTheArticle;

			cClone.HasLegalBinding = this.HasLegalBinding;
            // The source Id is copied here and kept only when MarkAsNew is false. The MarkAsNew
            // branch below replaces it.
            cClone.Id = this.Id;

			cClone.Incoterm = this.Incoterm;

			cClone.IntermediumDecimalPlaces = this.IntermediumDecimalPlaces;

			cClone.InternalComments = this.InternalComments;

			cClone.IsBreakable = this.IsBreakable;

			cClone.IsCounterProposal = this.IsCounterProposal;

			cClone.IsERPIntegrated = this.IsERPIntegrated;

			cClone.IsRenewable = this.IsRenewable;

			cClone.Liquidation = this.Liquidation;

			cClone.LiquidationDate = this.LiquidationDate;

			cClone.LiquidationEndDate = this.LiquidationEndDate;

			cClone.MainLocationUniqueIdentifier = this.MainLocationUniqueIdentifier;

			cClone.OperationTypeCode = this.OperationTypeCode;

			cClone.OperationUniqueIdentifier = this.OperationUniqueIdentifier;

			cClone.OpportunityDossierUniqueIdentifier = this.OpportunityDossierUniqueIdentifier;

			cClone.OtherPaymentTerm = this.OtherPaymentTerm;

			cClone.PaymentConditions = this.PaymentConditions;

			cClone.PaymentMethod = this.PaymentMethod;

			cClone.PaymentNoteReference = this.PaymentNoteReference;

			cClone.PaymentPeriodicity = this.PaymentPeriodicity;

			cClone.PaymentTerm = this.PaymentTerm;

			cClone.PostConsumptionObligation = this.PostConsumptionObligation;

			cClone.PostConsumptionObligationDate = this.PostConsumptionObligationDate;

			cClone.PostConsumptionObligationEndDate = this.PostConsumptionObligationEndDate;

			cClone.PostConsumptionObligationReason = this.PostConsumptionObligationReason;

			cClone.ProcedureCountry = this.ProcedureCountry;

			cClone.ProcedureCountryCode = this.ProcedureCountryCode;

			cClone.ProcedureCountryNorm = this.ProcedureCountryNorm;

			cClone.ProcedureCountryVersion = this.ProcedureCountryVersion;

			cClone.ProcessAssociatedWithSentenceT302 = this.ProcessAssociatedWithSentenceT302;

			cClone.ProcurementContractUniqueIdentifier = this.ProcurementContractUniqueIdentifier;

			cClone.PublicFilesIsOnExternalStorage = this.PublicFilesIsOnExternalStorage;

			cClone.PublicOperationCode = this.PublicOperationCode;

			cClone.QuestionnaireHTMLHash = this.QuestionnaireHTMLHash;

			cClone.Reference = this.Reference;

			cClone.RenewalDate = this.RenewalDate;

			cClone.ReplyReference = this.ReplyReference;

			cClone.ReplyUniqueIdentifier = this.ReplyUniqueIdentifier;

			cClone.RequestState = this.RequestState;

			cClone.RequestUniqueIdentifier = this.RequestUniqueIdentifier;
                // Reading the property runs its lazy getter. For a saved source entity that has
                // not loaded this list yet, cloning queries the repository here.
                if ((this.ResponsiblesForPaymentAuthorization != null) && !configuration.WithoutChilds && this.ResponsiblesForPaymentAuthorization.Count > 0) 
                {
                   // A fresh empty list is assigned through the setter, which subscribes the add
                   // and remove handlers on the clone.
                   cClone.ResponsiblesForPaymentAuthorization = new EntityList<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization>(new List<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization>(), 0, int.MaxValue);
                   foreach(AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization responsibleforpaymentauthorization in this.ResponsiblesForPaymentAuthorization) 
                   {                                                             
                       AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization responsibleforpaymentauthorizationClone = (AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization)responsibleforpaymentauthorization.Clone(configuration);
                       // Also set by the added-item handler once Add runs. Setting it beforehand
                       // means the item already points at cClone when it enters the list.
                       responsibleforpaymentauthorizationClone.ContractDetailResponsiblesForPaymentAuthorization = cClone;                    
					   cClone.ResponsiblesForPaymentAuthorization.Add((AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization)responsibleforpaymentauthorizationClone);
                   }

                }
			cClone.Reversion = this.Reversion;

			cClone.ReversionDate = this.ReversionDate;

			cClone.ReversionEndDate = this.ReversionEndDate;

			cClone.ReversionReason = this.ReversionReason;

			cClone.SaleDate = this.SaleDate;

			cClone.SalesContractCurrency = this.SalesContractCurrency;

			cClone.SalesContractCurrencyCode = this.SalesContractCurrencyCode;

			cClone.SameAddressOfOperation = this.SameAddressOfOperation;

			cClone.SendToBuyerDate = this.SendToBuyerDate;

			cClone.StandardDeliveryCondition = this.StandardDeliveryCondition;

			cClone.StartDate = this.StartDate;

			cClone.StateLabel = this.StateLabel;

			cClone.SupervisorDocumentNumber = this.SupervisorDocumentNumber;

			cClone.SupervisorName = this.SupervisorName;

			cClone.SupervisorTypeOfDocument = this.SupervisorTypeOfDocument;

			cClone.SupplierComments = this.SupplierComments;
            if (!configuration.WithoutChilds)
            {
                // Supplier signatures are passed through without being cloned, like
                // BuyerSignatures.
                cClone.SupplierSignatures.AddRange(this.SupplierSignatures);
            }
			cClone.TotalDecimalPlaces = this.TotalDecimalPlaces;

			cClone.Type = this.Type;
            // VersionNumber is copied as it stands, even when the clone is later marked as new.
            cClone.VersionNumber = this.VersionNumber;
            if (!configuration.WithoutChilds)
            {
                // This is the last child collection handled. The identity settings follow.
                cClone.WarrantyDocuments.AddRange(this.WarrantyDocuments);
            }

            // if it's new clone, than we need to mark it like that and change its id
            if (configuration.MarkAsNew)
            {
                // MarkNew runs before the Id and UniqueIdentifier changes, so every identity
                // change for a new copy happens after it is flagged as new.
                cClone.MarkNew();

                // to eliminate collection with generation by using NextId
                cClone.Id = GenerateRandomId();
                //clean unique identifier, so new one will be generated
                cClone.UniqueIdentifier = null;
            }

            // Worked cases: with MarkAsNew true and Refresh false, the clone gets a random Id and
            // a null UniqueIdentifier. With both flags false, it keeps the source's Id and
            // UniqueIdentifier. With Refresh true, AssignUniqueIdentifier runs whichever way
            // MarkAsNew is set.
            if (configuration.RefreshUniqueIdentifiers)
            {
                cClone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                // Reached only when identifiers are not refreshed and the copy is not new, so the
                // clone carries the same identity as its source.
                cClone.UniqueIdentifier = this.UniqueIdentifier;
            }

            // Child objects cloned above already point back at this returned instance.
            return cClone;
		}

        /// <summary>
        /// Helper method that returns serialization type code.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            // Returns a fixed constant, so every ContractDetail reports the same serialization
            // type code.
            return -1158718018;
        }

        /// <summary>
        /// Helper method that returns xml element name for current object type.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            // Uses the class's CLASS_NAME constant as the XML element name, so this method has no
            // per-instance variation.
            return CLASS_NAME;
        }
    }
}
