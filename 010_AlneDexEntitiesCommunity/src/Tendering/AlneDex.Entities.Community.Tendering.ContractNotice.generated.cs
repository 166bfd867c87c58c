/*
 * Models the stored data of a contract notice on top of BaseEntity. It has four child collections
 * and one related document list, all read lazily from repositories, plus nullable scalar settings
 * whose setters log the previous value through AddPersistenceValue. Every child item carries a
 * back reference to its owning notice. The code keeps that reference in step at three points: when
 * a list is first loaded, when a whole list is swapped through a setter, and when the list raises
 * AddedItem or RemovedItem. The Filled and RemovedIdsFilled flags look only at backing fields, so
 * reading them never starts a repository query. Back references are set with a cast to
 * ContractNotice, so the instance must be a ContractNotice for any of this to succeed.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Collections;
    
    public abstract partial class ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
              
        /// <summary>
        /// XmlIgnore keeps XmlSerializer away from this getter, so serializing a notice neither
        /// triggers the repository query nor writes the party list. The getter builds the list once
        /// and caches it in the backing field, and later reads return that same instance until the
        /// setter replaces it.
        /// </summary>
        [XmlIgnore]
        #pragma warning disable 0169
        public virtual EntityList<Party> InvitedParties 
        {
            get
            {
                // Only a null backing field leads to creating or loading a list. Assigning null
                // through the setter is therefore the way to force a fresh load on the next read.
                if (this._InvitedParties == null)
                {
                    // A notice that is new, has no positive Id, or is marked Removed gets an empty
                    // list instead of a query, so parties can be added before the notice is saved.
                    // For example, a notice with Id 0 never reaches the repository.
                    if (IsNew || Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        this._InvitedParties = new EntityList<Party>(new List<Party>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {    
                            // Loaded parties are linked back to this notice by hand here. The
                            // AddedItem subscription below is made only after loading, so it does
                            // not fire for these items.
                            this._InvitedParties = Party.Repository.ByContractNoticeInvitedParties(Id);
                            foreach (Party item in this._InvitedParties)
                            {
                                item.ContractNoticeInvitedParties = (ContractNotice)this;
                            }
                        }
                    }
                    // Subscribing here covers both the empty list and the loaded list. It happens
                    // once per backing list, because this block runs only while the field was
                    // null. Later Add and Remove calls on the list keep each party's
                    // ContractNoticeInvitedParties in step through the two handlers.
                    this._InvitedParties.AddedItem += OnPartyAddedToInvitedParties;
                    this._InvitedParties.RemovedItem += OnPartyRemovedFromInvitedParties;
                }
                return this._InvitedParties; 
            }
            set
            {
                // Assigning the list that is already held does nothing. This avoids clearing and
                // then resetting every back reference, and avoids subscribing the same handlers a
                // second time.
                if ( !object.ReferenceEquals(this._InvitedParties, value) )
                {
                    if (this._InvitedParties != null)
                    {
                        // Handlers are removed from the outgoing list first, so later edits to
                        // that discarded list no longer touch parties on behalf of this notice.
                        // Each of its parties then has its back reference cleared.
                        this._InvitedParties.AddedItem -= OnPartyAddedToInvitedParties;
                        this._InvitedParties.RemovedItem -= OnPartyRemovedFromInvitedParties;
                        foreach(Party item in this._InvitedParties)
                        {
                            item.ContractNoticeInvitedParties = null;
                        }
                    }
                    // The swap is not passed to AddPersistenceValue, unlike the scalar setters
                    // further down. Deletions made inside a list show up through that list's
                    // RemovedIds, which InvitedPartiesRemovedIdsFilled reads.
                    this._InvitedParties = value;
                    // A null value is accepted and leaves the field null, so the next read of the
                    // getter loads or creates a list again.
                    if (this._InvitedParties != null)
                    {
                        this._InvitedParties.AddedItem += OnPartyAddedToInvitedParties;
                        this._InvitedParties.RemovedItem += OnPartyRemovedFromInvitedParties;
                        // A party that is in both the old and the new list ends up pointing at
                        // this notice. The new list's loop runs after the old list's loop has
                        // cleared the reference.
                        foreach (Party item in this._InvitedParties)
                        {
                            item.ContractNoticeInvitedParties = (ContractNotice)this;
                        }
                    }
                }
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// Called when a new item is added to property InvitedParties collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnPartyAddedToInvitedParties(CustomListEventArgs<Party> args)
        {
            // Runs for each party added to the list held in the backing field and links it to this
            // notice. An override in a subclass replaces this linking unless it calls the base
            // method.
            args.Item.ContractNoticeInvitedParties = (ContractNotice)this;
        }

        /// <summary>
        /// Called when a new item is removed from property InvitedParties collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnPartyRemovedFromInvitedParties(CustomListEventArgs<Party> args)
        {
            // Clears the party's link to this notice when the party leaves the list. Nothing else
            // on the party is changed here.
            args.Item.ContractNoticeInvitedParties = null;
        }

        /// <summary>
        /// Gets a value indicating whether the property InvitedParties is filled.
        /// </summary>
        public virtual bool InvitedPartiesFilled
        {
            get
            {
                // Returns false both when the list has never been read and when it is loaded but
                // empty. It checks the field, not the property, so it never queries the
                // repository.
                return this._InvitedParties != null && this._InvitedParties.Count > 0;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the list InvitedParties has any delete pending items.
        /// </summary>
        public virtual bool InvitedPartiesRemovedIdsFilled
        {
            get
            {
                // Reports pending deletions tracked by the EntityList in RemovedIds. A list that
                // has never been read counts as having none.
                return this._InvitedParties != null && this._InvitedParties.RemovedIds.Count > 0;
            }
        }
        
        /// <summary>
        /// Unlike the collections, this getter has no IsNew branch and creates no empty default. It
        /// returns null while Id is 0 or less or the notice is Removed. If the repository returns
        /// null, the field stays null and every later read repeats the query, because the guard
        /// tests only the field.
        /// </summary>
        [XmlIgnore]
        #pragma warning disable 0169
        public virtual ContractNoticeDocList ContractNoticeDocumentList 
        {
            get
            {
                if (this._ContractNoticeDocumentList == null && Id > 0
                        && this.RuntimeState != BaseEntityStateEnum.Removed)
                {
                    this._ContractNoticeDocumentList = ContractNoticeDocList.Repository.ByContractNoticeContractNoticeDocumentList(Id);
                    if (this._ContractNoticeDocumentList != null)
                    {
                        // Links the loaded document list object back to this notice through its
                        // ContractNoticeContractNoticeDocumentList property.
                        this._ContractNoticeDocumentList.ContractNoticeContractNoticeDocumentList = (ContractNotice)this;
                    }
                }
                return this._ContractNoticeDocumentList; 
            }
            set
            {
                // Follows the same swap rules as the collection setters: the outgoing object loses
                // its link to this notice before the new one gains it, and assigning the current
                // object again changes nothing. There are no list events to move here.
                if ( !object.ReferenceEquals(this._ContractNoticeDocumentList, value) )
                {
                    if (this._ContractNoticeDocumentList != null)
                    {
                        this._ContractNoticeDocumentList.ContractNoticeContractNoticeDocumentList = null;
                    }
                    this._ContractNoticeDocumentList = value;
                    if (this._ContractNoticeDocumentList != null)
                    {
                        this._ContractNoticeDocumentList.ContractNoticeContractNoticeDocumentList = (ContractNotice)this;
                    }
                }
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// Gets a value indicating whether the property ContractNoticeDocumentList is filled.
        /// </summary>
        public virtual bool ContractNoticeDocumentListFilled
        {
            get
            {
                // Returns true as soon as the field holds an object, whether loaded or assigned.
                // It does not count documents and never triggers a load.
                return this._ContractNoticeDocumentList != null;
            }
        }
        
        /// <summary>
        /// Uses the same lazy pattern as InvitedParties, for ContractEnvelope items. For example, a
        /// saved notice with Id 42 that is not Removed issues
        /// ContractEnvelope.Repository.ByContractNoticeRequiredEnvelopes(42) on the first read and
        /// returns the cached list afterwards. A new notice gets an empty list and issues no query.
        /// </summary>
        [XmlIgnore]
        #pragma warning disable 0169
        public virtual EntityList<ContractEnvelope> RequiredEnvelopes 
        {
            get
            {
                if (this._RequiredEnvelopes == null)
                {
                    if (IsNew || Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        // The empty list exists in memory only. Envelopes added to it are linked
                        // to this notice by the AddedItem handler subscribed just below.
                        this._RequiredEnvelopes = new EntityList<ContractEnvelope>(new List<ContractEnvelope>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {    
                            // Each loaded envelope gets ContractNoticeRequiredEnvelopes set here,
                            // before the handlers are attached. Loading therefore does not go
                            // through OnContractEnvelopeAddedToRequiredEnvelopes.
                            this._RequiredEnvelopes = ContractEnvelope.Repository.ByContractNoticeRequiredEnvelopes(Id);
                            foreach (ContractEnvelope item in this._RequiredEnvelopes)
                            {
                                item.ContractNoticeRequiredEnvelopes = (ContractNotice)this;
                            }
                        }
                    }
                    // These subscriptions are the only route by which single additions and
                    // removals update an envelope's back reference, so a list obtained from this
                    // getter must be edited through its own Add and Remove for links to stay
                    // correct.
                    this._RequiredEnvelopes.AddedItem += OnContractEnvelopeAddedToRequiredEnvelopes;
                    this._RequiredEnvelopes.RemovedItem += OnContractEnvelopeRemovedFromRequiredEnvelopes;
                }
                return this._RequiredEnvelopes; 
            }
            set
            {
                // A new list instance replaces the old one only when the two are different
                // objects. Passing the same list back after editing it in place does not re-run
                // the linking loops.
                if ( !object.ReferenceEquals(this._RequiredEnvelopes, value) )
                {
                    if (this._RequiredEnvelopes != null)
                    {
                        this._RequiredEnvelopes.AddedItem -= OnContractEnvelopeAddedToRequiredEnvelopes;
                        this._RequiredEnvelopes.RemovedItem -= OnContractEnvelopeRemovedFromRequiredEnvelopes;
                        // Clearing the reference on the old envelopes means an envelope dropped by
                        // swapping the whole list no longer points at this notice. This matches
                        // what RemovedItem does for a single removal.
                        foreach(ContractEnvelope item in this._RequiredEnvelopes)
                        {
                            item.ContractNoticeRequiredEnvelopes = null;
                        }
                    }
                    this._RequiredEnvelopes = value;
                    if (this._RequiredEnvelopes != null)
                    {
                        this._RequiredEnvelopes.AddedItem += OnContractEnvelopeAddedToRequiredEnvelopes;
                        this._RequiredEnvelopes.RemovedItem += OnContractEnvelopeRemovedFromRequiredEnvelopes;
                        // Envelopes already in the incoming list are linked here, because they
                        // were added before the AddedItem handler was attached to this list.
                        foreach (ContractEnvelope item in this._RequiredEnvelopes)
                        {
                            item.ContractNoticeRequiredEnvelopes = (ContractNotice)this;
                        }
                    }
                }
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// Called when a new item is added to property RequiredEnvelopes collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnContractEnvelopeAddedToRequiredEnvelopes(CustomListEventArgs<ContractEnvelope> args)
        {
            // Keeps each newly added envelope pointing at this notice. The cast requires the
            // instance to be a ContractNotice.
            args.Item.ContractNoticeRequiredEnvelopes = (ContractNotice)this;
        }

        /// <summary>
        /// Called when a new item is removed from property RequiredEnvelopes collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnContractEnvelopeRemovedFromRequiredEnvelopes(CustomListEventArgs<ContractEnvelope> args)
        {
            // Sets the envelope's back reference to null, which is also what the setter does for
            // every item in a list it replaces.
            args.Item.ContractNoticeRequiredEnvelopes = null;
        }

        /// <summary>
        /// Gets a value indicating whether the property RequiredEnvelopes is filled.
        /// </summary>
        public virtual bool RequiredEnvelopesFilled
        {
            get
            {
                // Returns false for an unread list as well as for an empty one. Reading this flag
                // never loads envelopes.
                return this._RequiredEnvelopes != null && this._RequiredEnvelopes.Count > 0;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the list RequiredEnvelopes has any delete pending items.
        /// </summary>
        public virtual bool RequiredEnvelopesRemovedIdsFilled
        {
            get
            {
                // The two flags are independent. This one can be true while
                // RequiredEnvelopesFilled is false, for a list that is empty but still has entries
                // in RemovedIds.
                return this._RequiredEnvelopes != null && this._RequiredEnvelopes.RemovedIds.Count > 0;
            }
        }
        
        /// <summary>
        /// Applies the same lazy-load, subscription and back-reference rules as InvitedParties to
        /// ContractEnvelopeItemDoc items. The link lives in their
        /// ContractNoticeDocsToDeliverOnAward property, and loading goes through
        /// ContractEnvelopeItemDoc.Repository.ByContractNoticeDocsToDeliverOnAward.
        /// </summary>
        [XmlIgnore]
        #pragma warning disable 0169
        public virtual EntityList<ContractEnvelopeItemDoc> DocsToDeliverOnAward 
        {
            get
            {
                if (this._DocsToDeliverOnAward == null)
                {
                    // A Removed notice never loads its documents even when its Id is positive. For
                    // example, Id 42 with RuntimeState Removed yields an empty list on first read.
                    if (IsNew || Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        this._DocsToDeliverOnAward = new EntityList<ContractEnvelopeItemDoc>(new List<ContractEnvelopeItemDoc>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {    
                            // The query runs at most once per backing list. Documents saved
                            // elsewhere after this point are not seen until the field is reset to
                            // null through the setter.
                            this._DocsToDeliverOnAward = ContractEnvelopeItemDoc.Repository.ByContractNoticeDocsToDeliverOnAward(Id);
                            foreach (ContractEnvelopeItemDoc item in this._DocsToDeliverOnAward)
                            {
                                item.ContractNoticeDocsToDeliverOnAward = (ContractNotice)this;
                            }
                        }
                    }
                    // The handlers are attached once, after the list exists. If a later setter
                    // call swaps the list, they are detached from the old list and attached to the
                    // new one.
                    this._DocsToDeliverOnAward.AddedItem += OnContractEnvelopeItemDocAddedToDocsToDeliverOnAward;
                    this._DocsToDeliverOnAward.RemovedItem += OnContractEnvelopeItemDocRemovedFromDocsToDeliverOnAward;
                }
                return this._DocsToDeliverOnAward; 
            }
            set
            {
                if ( !object.ReferenceEquals(this._DocsToDeliverOnAward, value) )
                {
                    if (this._DocsToDeliverOnAward != null)
                    {
                        // Detaching before the field changes matters: without it the discarded
                        // list would still run this notice's handlers and overwrite back
                        // references on documents that no longer belong here.
                        this._DocsToDeliverOnAward.AddedItem -= OnContractEnvelopeItemDocAddedToDocsToDeliverOnAward;
                        this._DocsToDeliverOnAward.RemovedItem -= OnContractEnvelopeItemDocRemovedFromDocsToDeliverOnAward;
                        foreach(ContractEnvelopeItemDoc item in this._DocsToDeliverOnAward)
                        {
                            item.ContractNoticeDocsToDeliverOnAward = null;
                        }
                    }
                    this._DocsToDeliverOnAward = value;
                    if (this._DocsToDeliverOnAward != null)
                    {
                        this._DocsToDeliverOnAward.AddedItem += OnContractEnvelopeItemDocAddedToDocsToDeliverOnAward;
                        this._DocsToDeliverOnAward.RemovedItem += OnContractEnvelopeItemDocRemovedFromDocsToDeliverOnAward;
                        // Documents in the incoming list are linked to this notice here, and any
                        // document also in the outgoing list keeps that link because this loop
                        // runs last.
                        foreach (ContractEnvelopeItemDoc item in this._DocsToDeliverOnAward)
                        {
                            item.ContractNoticeDocsToDeliverOnAward = (ContractNotice)this;
                        }
                    }
                }
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// Called when a new item is added to property DocsToDeliverOnAward collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnContractEnvelopeItemDocAddedToDocsToDeliverOnAward(CustomListEventArgs<ContractEnvelopeItemDoc> args)
        {
            // Links an added document to this notice through ContractNoticeDocsToDeliverOnAward.
            // It is raised by the list, not called directly by this class.
            args.Item.ContractNoticeDocsToDeliverOnAward = (ContractNotice)this;
        }

        /// <summary>
        /// Called when a new item is removed from property DocsToDeliverOnAward collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnContractEnvelopeItemDocRemovedFromDocsToDeliverOnAward(CustomListEventArgs<ContractEnvelopeItemDoc> args)
        {
            // Unlinks a document removed from the list so it no longer reports this notice as its
            // owner.
            args.Item.ContractNoticeDocsToDeliverOnAward = null;
        }

        /// <summary>
        /// Gets a value indicating whether the property DocsToDeliverOnAward is filled.
        /// </summary>
        public virtual bool DocsToDeliverOnAwardFilled
        {
            get
            {
                // Returns true only when the list has been read or assigned and holds at least one
                // document.
                return this._DocsToDeliverOnAward != null && this._DocsToDeliverOnAward.Count > 0;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the list DocsToDeliverOnAward has any delete pending items.
        /// </summary>
        public virtual bool DocsToDeliverOnAwardRemovedIdsFilled
        {
            get
            {
                // Returns false when the list was never read, even if the stored notice has
                // documents whose deletion is pending elsewhere.
                return this._DocsToDeliverOnAward != null && this._DocsToDeliverOnAward.RemovedIds.Count > 0;
            }
        }
        
        /// <summary>
        /// Applies the same pattern to ContractNoticeOpeningPhaseConfig items. The link lives in
        /// ContractNoticeOpeningPhasesConfiguration, and loading goes through
        /// ContractNoticeOpeningPhaseConfig.Repository.ByContractNoticeOpeningPhasesConfiguration.
        /// </summary>
        [XmlIgnore]
        #pragma warning disable 0169
        public virtual EntityList<ContractNoticeOpeningPhaseConfig> OpeningPhasesConfiguration 
        {
            get
            {
                if (this._OpeningPhasesConfiguration == null)
                {
                    // Any one of the three conditions is enough to skip the query. A freshly
                    // created notice yields an empty configuration list to which phases can be
                    // added at once.
                    if (IsNew || Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
                    {
                        this._OpeningPhasesConfiguration = new EntityList<ContractNoticeOpeningPhaseConfig>(new List<ContractNoticeOpeningPhaseConfig>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {    
                            // The repository call receives this notice's Id, and each returned
                            // configuration is then linked back to this notice before the list is
                            // returned.
                            this._OpeningPhasesConfiguration = ContractNoticeOpeningPhaseConfig.Repository.ByContractNoticeOpeningPhasesConfiguration(Id);
                            foreach (ContractNoticeOpeningPhaseConfig item in this._OpeningPhasesConfiguration)
                            {
                                item.ContractNoticeOpeningPhasesConfiguration = (ContractNotice)this;
                            }
                        }
                    }
                    // Subscribing after the linking loop means the handlers fire only for
                    // configurations added or removed later through the list.
                    this._OpeningPhasesConfiguration.AddedItem += OnContractNoticeOpeningPhaseConfigAddedToOpeningPhasesConfiguration;
                    this._OpeningPhasesConfiguration.RemovedItem += OnContractNoticeOpeningPhaseConfigRemovedFromOpeningPhasesConfiguration;
                }
                return this._OpeningPhasesConfiguration; 
            }
            set
            {
                // The setter unlinks every configuration in the old list and links every one in
                // the new list, so the back reference always follows the list currently held in
                // the field.
                if ( !object.ReferenceEquals(this._OpeningPhasesConfiguration, value) )
                {
                    if (this._OpeningPhasesConfiguration != null)
                    {
                        this._OpeningPhasesConfiguration.AddedItem -= OnContractNoticeOpeningPhaseConfigAddedToOpeningPhasesConfiguration;
                        this._OpeningPhasesConfiguration.RemovedItem -= OnContractNoticeOpeningPhaseConfigRemovedFromOpeningPhasesConfiguration;
                        foreach(ContractNoticeOpeningPhaseConfig item in this._OpeningPhasesConfiguration)
                        {
                            item.ContractNoticeOpeningPhasesConfiguration = null;
                        }
                    }
                    this._OpeningPhasesConfiguration = value;
                    if (this._OpeningPhasesConfiguration != null)
                    {
                        this._OpeningPhasesConfiguration.AddedItem += OnContractNoticeOpeningPhaseConfigAddedToOpeningPhasesConfiguration;
                        this._OpeningPhasesConfiguration.RemovedItem += OnContractNoticeOpeningPhaseConfigRemovedFromOpeningPhasesConfiguration;
                        foreach (ContractNoticeOpeningPhaseConfig item in this._OpeningPhasesConfiguration)
                        {
                            item.ContractNoticeOpeningPhasesConfiguration = (ContractNotice)this;
                        }
                    }
                }
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// Called when a new item is added to property OpeningPhasesConfiguration collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnContractNoticeOpeningPhaseConfigAddedToOpeningPhasesConfiguration(CustomListEventArgs<ContractNoticeOpeningPhaseConfig> args)
        {
            // Links a configuration added to the list to this notice.
            args.Item.ContractNoticeOpeningPhasesConfiguration = (ContractNotice)this;
        }

        /// <summary>
        /// Called when a new item is removed from property OpeningPhasesConfiguration collection.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        protected virtual void OnContractNoticeOpeningPhaseConfigRemovedFromOpeningPhasesConfiguration(CustomListEventArgs<ContractNoticeOpeningPhaseConfig> args)
        {
            // Unlinks a configuration removed from the list.
            args.Item.ContractNoticeOpeningPhasesConfiguration = null;
        }

        /// <summary>
        /// Gets a value indicating whether the property OpeningPhasesConfiguration is filled.
        /// </summary>
        public virtual bool OpeningPhasesConfigurationFilled
        {
            get
            {
                // Returns true for a loaded or assigned list that has at least one configuration.
                // It never causes a load.
                return this._OpeningPhasesConfiguration != null && this._OpeningPhasesConfiguration.Count > 0;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the list OpeningPhasesConfiguration has any delete pending items.
        /// </summary>
        public virtual bool OpeningPhasesConfigurationRemovedIdsFilled
        {
            get
            {
                // Reads RemovedIds on the cached list only. A null field reports no pending
                // deletions.
                return this._OpeningPhasesConfiguration != null && this._OpeningPhasesConfiguration.RemovedIds.Count > 0;
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Scalar properties have no XmlIgnore, so as public read/write properties they take part
        /// in XmlSerialization, and their getters simply return the field with no loading.
        /// </summary>
        public virtual String QuestionnaireFileId 
        {
            get
            {
                return this._QuestionnaireFileId;
            }
            set
            {
                // CompareProperty decides whether the value changed. Only then is the old value
                // handed to AddPersistenceValue under the literal key "QuestionnaireFileId", and
                // only after that is the field overwritten, so the recorded value is the one
                // before the change.
                if ( !CompareProperty(this._QuestionnaireFileId, value) )
                {
                    AddPersistenceValue("QuestionnaireFileId", this._QuestionnaireFileId);
                    this._QuestionnaireFileId = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Stored and tracked the same way as QuestionnaireFileId. The persistence key is a string
        /// literal, so renaming the property leaves the key unchanged unless the literal is edited
        /// too.
        /// </summary>
        public virtual String QuestionnaireKeyLocation 
        {
            get
            {
                return this._QuestionnaireKeyLocation;
            }
            set
            {
                if ( !CompareProperty(this._QuestionnaireKeyLocation, value) )
                {
                    AddPersistenceValue("QuestionnaireKeyLocation", this._QuestionnaireKeyLocation);
                    this._QuestionnaireKeyLocation = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Follows the same change-tracking pattern. When CompareProperty reports the new value
        /// equal to the current one, neither AddPersistenceValue nor the assignment runs.
        /// </summary>
        public virtual String EvaluationSystemFileId 
        {
            get
            {
                return this._EvaluationSystemFileId;
            }
            set
            {
                if ( !CompareProperty(this._EvaluationSystemFileId, value) )
                {
                    AddPersistenceValue("EvaluationSystemFileId", this._EvaluationSystemFileId);
                    this._EvaluationSystemFileId = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Holds a string value exactly as given. The setter neither trims nor validates it before
        /// recording the previous value.
        /// </summary>
        public virtual String EvaluationSystemKeyLocation 
        {
            get
            {
                return this._EvaluationSystemKeyLocation;
            }
            set
            {
                if ( !CompareProperty(this._EvaluationSystemKeyLocation, value) )
                {
                    AddPersistenceValue("EvaluationSystemKeyLocation", this._EvaluationSystemKeyLocation);
                    this._EvaluationSystemKeyLocation = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// A bool? has three states, and a change between null, false and true goes through
        /// CompareProperty like any other value. For example, going from false to true records
        /// false under "AllowEvalSimulation", and a change from null to false records null.
        /// </summary>
        public virtual bool? AllowEvalSimulation 
        {
            get
            {
                return this._AllowEvalSimulation;
            }
            set
            {
                if ( !CompareProperty(this._AllowEvalSimulation, value) )
                {
                    AddPersistenceValue("AllowEvalSimulation", this._AllowEvalSimulation);
                    this._AllowEvalSimulation = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Each Accept flag is stored independently. Setting one neither reads nor changes any
        /// other flag on this notice.
        /// </summary>
        public virtual bool? AcceptVariantBids 
        {
            get
            {
                return this._AcceptVariantBids;
            }
            set
            {
                if ( !CompareProperty(this._AcceptVariantBids, value) )
                {
                    AddPersistenceValue("AcceptVariantBids", this._AcceptVariantBids);
                    this._AcceptVariantBids = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AcceptPartialBids 
        {
            get
            {
                return this._AcceptPartialBids;
            }
            set
            {
                if ( !CompareProperty(this._AcceptPartialBids, value) )
                {
                    AddPersistenceValue("AcceptPartialBids", this._AcceptPartialBids);
                    this._AcceptPartialBids = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AcceptExtraItems 
        {
            get
            {
                return this._AcceptExtraItems;
            }
            set
            {
                if ( !CompareProperty(this._AcceptExtraItems, value) )
                {
                    AddPersistenceValue("AcceptExtraItems", this._AcceptExtraItems);
                    this._AcceptExtraItems = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AcceptAlternativeItems 
        {
            get
            {
                return this._AcceptAlternativeItems;
            }
            set
            {
                if ( !CompareProperty(this._AcceptAlternativeItems, value) )
                {
                    AddPersistenceValue("AcceptAlternativeItems", this._AcceptAlternativeItems);
                    this._AcceptAlternativeItems = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AcceptBundleItems 
        {
            get
            {
                return this._AcceptBundleItems;
            }
            set
            {
                if ( !CompareProperty(this._AcceptBundleItems, value) )
                {
                    AddPersistenceValue("AcceptBundleItems", this._AcceptBundleItems);
                    this._AcceptBundleItems = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AcceptSplitItems 
        {
            get
            {
                return this._AcceptSplitItems;
            }
            set
            {
                if ( !CompareProperty(this._AcceptSplitItems, value) )
                {
                    AddPersistenceValue("AcceptSplitItems", this._AcceptSplitItems);
                    this._AcceptSplitItems = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Uses the same nullable flag pattern. A null value stays distinct from false when it is
        /// stored and when it is compared.
        /// </summary>
        public virtual bool? AcceptVolumeDiscount 
        {
            get
            {
                return this._AcceptVolumeDiscount;
            }
            set
            {
                if ( !CompareProperty(this._AcceptVolumeDiscount, value) )
                {
                    AddPersistenceValue("AcceptVolumeDiscount", this._AcceptVolumeDiscount);
                    this._AcceptVolumeDiscount = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AcceptPartialAwards 
        {
            get
            {
                return this._AcceptPartialAwards;
            }
            set
            {
                if ( !CompareProperty(this._AcceptPartialAwards, value) )
                {
                    AddPersistenceValue("AcceptPartialAwards", this._AcceptPartialAwards);
                    this._AcceptPartialAwards = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// AllowNegotiation and OnlineNegotiation are separate fields. Neither setter refers to the
        /// other, so any combination of their values can be held.
        /// </summary>
        public virtual bool? AllowNegotiation 
        {
            get
            {
                return this._AllowNegotiation;
            }
            set
            {
                if ( !CompareProperty(this._AllowNegotiation, value) )
                {
                    AddPersistenceValue("AllowNegotiation", this._AllowNegotiation);
                    this._AllowNegotiation = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? OnlineNegotiation 
        {
            get
            {
                return this._OnlineNegotiation;
            }
            set
            {
                if ( !CompareProperty(this._OnlineNegotiation, value) )
                {
                    AddPersistenceValue("OnlineNegotiation", this._OnlineNegotiation);
                    this._OnlineNegotiation = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// AllowAuction and AllowAuctionInfo are stored independently, and the auction date
        /// properties below can be set whatever these flags hold.
        /// </summary>
        public virtual bool? AllowAuction 
        {
            get
            {
                return this._AllowAuction;
            }
            set
            {
                if ( !CompareProperty(this._AllowAuction, value) )
                {
                    AddPersistenceValue("AllowAuction", this._AllowAuction);
                    this._AllowAuction = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        public virtual bool? AllowAuctionInfo 
        {
            get
            {
                return this._AllowAuctionInfo;
            }
            set
            {
                if ( !CompareProperty(this._AllowAuctionInfo, value) )
                {
                    AddPersistenceValue("AllowAuctionInfo", this._AllowAuctionInfo);
                    this._AllowAuctionInfo = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// The auction dates are nullable DateTime values stored as given. No setter compares one
        /// date with another, so start, end and publishing dates carry no ordering enforced by this
        /// class.
        /// </summary>
        public virtual System.DateTime? AuctionPublishParticipantsDateTime 
        {
            get
            {
                return this._AuctionPublishParticipantsDateTime;
            }
            set
            {
                if ( !CompareProperty(this._AuctionPublishParticipantsDateTime, value) )
                {
                    AddPersistenceValue("AuctionPublishParticipantsDateTime", this._AuctionPublishParticipantsDateTime);
                    this._AuctionPublishParticipantsDateTime = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Each change records the previous start value, null included, under
        /// "AuctionStartDateTime" before the field is replaced.
        /// </summary>
        public virtual System.DateTime? AuctionStartDateTime 
        {
            get
            {
                return this._AuctionStartDateTime;
            }
            set
            {
                if ( !CompareProperty(this._AuctionStartDateTime, value) )
                {
                    AddPersistenceValue("AuctionStartDateTime", this._AuctionStartDateTime);
                    this._AuctionStartDateTime = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Uses the same pattern as AuctionStartDateTime. Setting this date does not read or adjust
        /// the start date.
        /// </summary>
        public virtual System.DateTime? AuctionEndDateTime 
        {
            get
            {
                return this._AuctionEndDateTime;
            }
            set
            {
                if ( !CompareProperty(this._AuctionEndDateTime, value) )
                {
                    AddPersistenceValue("AuctionEndDateTime", this._AuctionEndDateTime);
                    this._AuctionEndDateTime = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// Tracked under the key "AuctionPublishingDate". Assigning the current value again leaves
        /// the persistence record untouched when CompareProperty reports equality.
        /// </summary>
        public virtual System.DateTime? AuctionPublishingDate 
        {
            get
            {
                return this._AuctionPublishingDate;
            }
            set
            {
                if ( !CompareProperty(this._AuctionPublishingDate, value) )
                {
                    AddPersistenceValue("AuctionPublishingDate", this._AuctionPublishingDate);
                    this._AuctionPublishingDate = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// A stored number separate from InvitedParties. The setter neither reads nor changes that
        /// list, so this value can differ from InvitedParties.Count.
        /// </summary>
        public virtual int? NumberInvitedCompanies 
        {
            get
            {
                return this._NumberInvitedCompanies;
            }
            set
            {
                if ( !CompareProperty(this._NumberInvitedCompanies, value) )
                {
                    AddPersistenceValue("NumberInvitedCompanies", this._NumberInvitedCompanies);
                    this._NumberInvitedCompanies = value;
                }
            }
        }
        #pragma warning restore 0169
                
        #pragma warning disable 0169
        /// <summary>
        /// The persistence key repeats the property name with the same spelling, "AditionalInfo",
        /// so the key and the property stay aligned only while both are spelled alike.
        /// </summary>
        public virtual String AditionalInfo 
        {
            get
            {
                return this._AditionalInfo;
            }
            set
            {
                if ( !CompareProperty(this._AditionalInfo, value) )
                {
                    AddPersistenceValue("AditionalInfo", this._AditionalInfo);
                    this._AditionalInfo = value;
                }
            }
        }
        #pragma warning restore 0169
    
    }
}
