/*
 * Holds a support-data list entity with scalar fields, a multi-language Description, a lazily
 * loaded composition of JustificationTypeOfContractItem children that point back to it, and a
 * separate Items list. Setters pass each old value to AddPersistenceValue before assigning it, and
 * AutoMergeIsPossible and MergeVersions later read those values and DirtyProperties to reconcile
 * two versions. Persist and Delete call a shared static repository inside a transaction, then
 * reset the children through OnAfterPersist. Binary serialization writes token/value pairs, then a
 * marker token and the base fields. XML serialization dispatches on field names from a cached
 * default configuration.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Data;
using System.IO;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// <p>Base class that provides basic CRUD operations for the <see cref="JustificationTypeOfContractList" /> aggregate root from the database.</p>
    /// <p>It provides logic for reading from and writing to the database.</p>
    /// </summary>
    [Serializable]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 298751659, XmlElementName = "AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class JustificationTypeOfContractListGenerated : UniqueIdentifiedBaseEntity 
    {
        #region Constants
        /// <summary>
        /// Gets the qualified name of the class represented by this instance of <see cref="JustificationTypeOfContractList" />.
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList";
        /// <summary>
        /// Gets the unqualified name of the database entity represented by this instance of <see cref="JustificationTypeOfContractList" />.
        /// </summary>
        public const string ENTITY_NAME = "JustificationTypeOfContractList";
        #endregion
        
		#region Private Members
		
         #region Fields

        /// <summary>
        /// Backing store for the composition. Null means the children have not been built or loaded
        /// yet; the property getter fills it on first read and wires its add/remove events, so code
        /// in this class reads the field directly only where it must avoid a lazy load.
        /// </summary>
        private EntityList<JustificationTypeOfContractItem> _JustificationTypeOfContracts = null;
        /// <summary>
        /// Gets or sets the value of the field named <c>Description</c>.
        /// <para>The value of the field <c>Description</c> is required.</para>
        /// <para>Required.</para>
        /// </summary>
        private MultiLanguageAttribute<String> _Description;
        /// <summary>
        /// Gets or sets the value of the field named <c>AccessType</c>.
        /// </summary>
        private SupportDataAccessTypeEnum _AccessType;
        /// <summary>
        /// Gets or sets the value of the field named <c>ActivationState</c>.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
        /// <summary>
        /// Gets or sets the value of the field named <c>Type</c>.
        /// <para>Required.</para>
        /// </summary>
        private SupportDataTypeEnum _Type;
        /// <summary>
        /// If <c>AccessType</c> is <c>Fenlalio</c>, SDL owned by Portal is visible to this list.
        /// <para>Required.</para>
        /// </summary>
        private string _OwnerPortalCode;
        /// <summary>
        /// If <c>AccessType</c> is <c>Company</c>, SDL owned by Company is visible to this list.
        /// <para>Required.</para>
        /// </summary>
        private string _OwnerCompanyCode;
         #endregion

         #region Collections

        /// <summary>
        /// Gets or sets the value of the field named <c>Items</c>.
        /// <para>This property is required.</para>
        /// </summary>
        private EntityList<ISupportDataItem> _Items = null;
         #endregion

		 #region Other

        /// <summary>
        /// Gets or sets the value of the field named <c>DefaultLanguage</c>.
        /// </summary>
        private string _DefaultLanguage;
		 #endregion
		#endregion
        #region MetaData Properties
        /// <summary>
        /// Gets the qualified name of the class represented by this instance of <see cref="JustificationTypeOfContractList" />.
        /// </summary>
        public override string ClassName
        {
            // Returns the same constant as GetXmlSerializationElementName, so the class name and
            // the XML element name stay identical.
            get { return CLASS_NAME; }
        }
        
        /// <summary>
        /// Gets the unqualified name of the database entity represented by this instance of <see cref="JustificationTypeOfContractList" />.
        /// </summary>
        public override string EntityName
        {
            // Unqualified name, without the namespace prefix that ClassName carries.
            get { return ENTITY_NAME; }
        }

        #endregion

        #region Public Properties

        #region Compositions

        /// <summary>
        /// Gets or sets the value of the field named <c>JustificationTypeOfContracts</c>.
        /// <para>The list is populated lazily upon the first request.</para>
        /// <para>If the current instance is new or its primary key is not defined (i.e. set to -1), calls to this property are cheap and they return in constanst time. Under these circumstances, the method will only instantiate a new instance of <see cref="EntityList<JustificationTypeOfContractItem>" /> and return it.</para>
        /// <para>Otherwise, in order to populate the list, the first request will follow with a query to the database.</para>
        /// </summary>
        /// <exception cref="ArgumentNullException">if value is set to null</exception>        
        /// <exception cref="ArgumentException">if the value is not an instance of <see cref="EntityList<JustificationTypeOfContractItem>"/></exception>       
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public virtual EntityList<JustificationTypeOfContractItem> JustificationTypeOfContracts
        {
            get
            {
                // Only the first read builds the list; later reads return the cached instance even
                // if the database rows change, until the setter replaces or clears the field.
                if (_JustificationTypeOfContracts == null)
                {
                    // Any entity that cannot have stored children gets an empty list without a
                    // query. For example, a fresh instance with Id -1, or one still waiting on
                    // asynchronous creation, takes this branch and costs no database round trip.
                    if (IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.AsyncCreationPending)
                    {
                        _JustificationTypeOfContracts = new EntityList<JustificationTypeOfContractItem>(new List<JustificationTypeOfContractItem>(), 0, Int32.MaxValue);
                    }
                    else
                    {
                        if (this.Id > 0)
                        {
                            // A persisted entity with a positive Id loads its children from the
                            // item repository by this list's Id.
                            _JustificationTypeOfContracts = JustificationTypeOfContractItemGenerated.Repository.ByJustificationTypeOfContractListJustificationTypeOfContracts(this.Id);
                            // Loaded items get their back-reference set to this list here, because
                            // loading does not go through Add and so the AddedItem handler does
                            // not run for them.
                            foreach (JustificationTypeOfContractItem o in _JustificationTypeOfContracts)
                            {
                                o.JustificationTypeOfContracts = (JustificationTypeOfContractList)this;
                            }
                        }
                    }
                    // Subscribed on both paths, so any later Add or Remove on the list keeps each
                    // item's back-reference in step with its membership.
                    _JustificationTypeOfContracts.AddedItem += new CustomListEventHandler<JustificationTypeOfContractItem>(OnJustificationTypeOfContractItemAddedToJustificationTypeOfContracts);
                    _JustificationTypeOfContracts.RemovedItem += new CustomListEventHandler<JustificationTypeOfContractItem>(OnJustificationTypeOfContractItemRemovedFromJustificationTypeOfContracts);
                }

                return _JustificationTypeOfContracts;
            }

            set
            {
                // Reference comparison: assigning the list that is already held does nothing, so
                // the handlers are not subscribed twice.
                if (_JustificationTypeOfContracts != value)
                {
                    // Before replacing, the old list is unhooked and its items lose their
                    // back-reference, so edits to the old list no longer touch this entity and its
                    // items no longer point here. Removing a freshly created delegate works
                    // because delegates compare equal by target and method.
                    if (_JustificationTypeOfContracts != null)
                    {
                        _JustificationTypeOfContracts.AddedItem -= new CustomListEventHandler<JustificationTypeOfContractItem>(OnJustificationTypeOfContractItemAddedToJustificationTypeOfContracts);
                        _JustificationTypeOfContracts.RemovedItem -= new CustomListEventHandler<JustificationTypeOfContractItem>(OnJustificationTypeOfContractItemRemovedFromJustificationTypeOfContracts);

                        foreach (JustificationTypeOfContractItem o in _JustificationTypeOfContracts)
                        {
                            o.JustificationTypeOfContracts = null;
                        }
                    }

                    // Null is accepted and stored; the next read of the getter then builds or
                    // reloads the list from scratch.
                    _JustificationTypeOfContracts = value;

                    // The new list is hooked the same way the getter hooks a loaded list, and
                    // every item already in it is pointed at this entity.
                    if (_JustificationTypeOfContracts != null)
                    {
                        _JustificationTypeOfContracts.AddedItem += new CustomListEventHandler<JustificationTypeOfContractItem>(OnJustificationTypeOfContractItemAddedToJustificationTypeOfContracts);
                        _JustificationTypeOfContracts.RemovedItem += new CustomListEventHandler<JustificationTypeOfContractItem>(OnJustificationTypeOfContractItemRemovedFromJustificationTypeOfContracts);

                        foreach (JustificationTypeOfContractItem o in _JustificationTypeOfContracts)
                        {
                            o.JustificationTypeOfContracts = (JustificationTypeOfContractList)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs for every item added to the composition, so callers only need to add the item; the
        /// parent link is set here.
        /// </summary>
        protected virtual void OnJustificationTypeOfContractItemAddedToJustificationTypeOfContracts(CustomListEventArgs<JustificationTypeOfContractItem> args)
        {
            args.Item.JustificationTypeOfContracts = (JustificationTypeOfContractList)this;
        }

        /// <summary>
        /// Clears the parent link of an item removed from the composition, so a detached item no
        /// longer refers to this list.
        /// </summary>
        protected virtual void OnJustificationTypeOfContractItemRemovedFromJustificationTypeOfContracts(CustomListEventArgs<JustificationTypeOfContractItem> args)
        {
            args.Item.JustificationTypeOfContracts = null;
        }

        /// <summary>
        /// Gets a value indicating whether the composition named <code>JustificationTypeOfContracts</code> is null or empty.
        /// </summary>        
        public virtual bool JustificationTypeOfContractsFilled
        {
            // Reads the backing field, not the property, so it never triggers the lazy database
            // load; a list that was never read reports false.
            get { return _JustificationTypeOfContracts != null && _JustificationTypeOfContracts.Count > 0; }
        }

        /// <summary>
        /// Gets a value indicating whether the removed identifiers list for the shared field named <c>JustificationTypeOfContracts</c>.
        /// </summary>        
        public virtual bool JustificationTypeOfContractsRemovedIdsFilled
        {
            // Like JustificationTypeOfContractsFilled, this checks the field without loading, and
            // is true only when removals are pending in the RemovedIds list.
            get { return _JustificationTypeOfContracts != null && _JustificationTypeOfContracts.RemovedIds.Count > 0; }
        }

        #endregion

        #region Value Types and Strings

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>Description</c>.</p>
        /// <p>The value of the field <c>Description</c> is required.</p>
        /// <para>Required.</para>
        /// </summary>
        public virtual MultiLanguageAttribute<String> Description
        {
            get
            {
                // For a stored entity the Description object can exist without its translations:
                // FillInternal creates it empty. The first read then fetches the per-language
                // values from the repository.
                if (!(IsNew) && _Description != null && !_Description.HasValues)
                {
                    // The translations are loaded only on this path, so a new entity's Description
                    // holds only what callers put into it.
                    _Description.Values = Repository.LoadResources((JustificationTypeOfContractList)this, "Description");
                    // After loading, any later edit inside the attribute raises BecameDirty, which
                    // records the Description under its field name just as a setter call would.
                    _Description.BecameDirty += (o, e) => { AddPersistenceValue("Description", _Description); };
                }

                return _Description;
            }
            
            set
            {
                // CompareProperty false means the value really changed; setting an equal value
                // records nothing and keeps the existing instance.
                if (CompareProperty(_Description, value) == false)
                {
                    // The value before the change is recorded first; AutoMergeIsPossible later
                    // reads it back through GetPersistenceValue as the base value of this field.
                    AddPersistenceValue("Description", _Description);
                    // A dirty hook is attached to the incoming attribute only when both the new
                    // value and the current field are non-null; replacing a null Description
                    // attaches none. The handler reads the field when it fires, which by then
                    // holds the new value.
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += (o, e) => { AddPersistenceValue("Description", _Description); };
                    }
                    
                    _Description = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>AccessType</c>.</p>
        /// </summary>
        public virtual SupportDataAccessTypeEnum AccessType
        {
            get
            {
                return _AccessType;
            }
            
            set
            {
                // Same change tracking as the other scalar setters: record the old enum value,
                // then assign. Deserialization and MergeVersions also go through here, so they
                // record changes too.
                if (CompareProperty(_AccessType, value) == false)
                {
                    AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>ActivationState</c>.</p>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            
            set
            {
                if (CompareProperty(_ActivationState, value) == false)
                {
                    // The old activation state is recorded before the assignment, so a merge can
                    // tell whether the other version moved away from it.
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>Type</c>.</p>
        /// <para>Required.</para>
        /// </summary>
        public virtual SupportDataTypeEnum Type
        {
            get
            {
                return _Type;
            }
            
            set
            {
                if (CompareProperty(_Type, value) == false)
                {
                    // Type is stored as its numeric value in the database and the binary stream,
                    // and by name in XML; the setter only tracks the change.
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>OwnerPortalCode</c>.</p>
        /// <p>If <c>AccessType</c> is <c>Fenlalio</c>, SDL owned by Portal is visible to this list.</p>
        /// <para>Required.</para>
        /// </summary>
        public virtual string OwnerPortalCode
        {
            get
            {
                return _OwnerPortalCode;
            }
            
            set
            {
                // Only a real change is recorded; writing the same code twice leaves no pending
                // change. Validate requires this code only when AccessType is Portal.
                if (CompareProperty(_OwnerPortalCode, value) == false)
                {
                    AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>OwnerCompanyCode</c>.</p>
        /// <p>If <c>AccessType</c> is <c>Company</c>, SDL owned by Company is visible to this list.</p>
        /// <para>Required.</para>
        /// </summary>
        public virtual string OwnerCompanyCode
        {
            get
            {
                return _OwnerCompanyCode;
            }
            
            set
            {
                // Change tracked like OwnerPortalCode; Validate requires this code only when
                // AccessType is Company.
                if (CompareProperty(_OwnerCompanyCode, value) == false)
                {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }

        #endregion
        
        #region Collections

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>Items</c>.</p>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public virtual EntityList<ISupportDataItem> Items
        {
            get
            {
                // Unlike the composition, Items is never loaded from the database here; the first
                // read just creates an empty list with no event wiring or parent links.
                if (_Items == null)
                {
                    _Items = new EntityList<ISupportDataItem>();
                }

                return _Items;
            }

            set
            {
                // Plain assignment: no change is recorded and nothing is hooked, so replacing
                // Items is invisible to AutoMergeIsPossible and MergeVersions.
                _Items = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the shared field named <c>Items</c> has a value or not. 
        /// </summary>
        public virtual bool ItemsFilled
        {
            // Checks the field directly, so it does not create the empty list the getter would.
            get { return _Items != null && _Items.Count > 0; }
        }

        /// <summary>
        /// Gets a value indicating whether the removed identifiers list for the shared field named <c>Items</c>. 
        /// </summary>
        public virtual bool ItemsRemovedIdsFilled
        {
            // True only when the list exists and has pending removed ids.
            get { return _Items != null && _Items.RemovedIds.Count > 0; }
        }
        #endregion

        #region Other

        /// <summary>
        /// <p>Gets or sets the value of the field named <c>DefaultLanguage</c>.</p>
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            
            set
            {
                if (CompareProperty(_DefaultLanguage, value) == false)
                {
                    // The old language is recorded before the change. FillInternal also reads the
                    // DefaultLanguage column to pick the culture of Description.
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// True because Description is a MultiLanguageAttribute whose translations are loaded and
        /// saved separately, through Repository.LoadResources and GetMultiLanguageEntries.
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
        	get
        	{
        		return true;
        	}
        }
        #endregion
        #region Static properties
        /// <summary>
        /// One repository is shared by every instance and thread. Persist, Delete, the Description
        /// loader and GetRepository all go through this property.
        /// </summary>
        public static JustificationTypeOfContractListRepository Repository
        {
            get
            {
                // Double-checked locking: the unlocked check keeps the common path free of the
                // lock, and the second check inside stops two threads that both saw null from
                // creating two repositories.
                if (repository == null)
                {                
                    lock (typeof(JustificationTypeOfContractList))
                    {           
                        if (repository == null)
                        {
                            // The repository is fully initialized in a local variable before it is
                            // published, so another thread that passes the first null check never
                            // gets one on which Initialize has not yet run.
                            JustificationTypeOfContractListRepository newRepository = new JustificationTypeOfContractListRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }

            set
            {
                // Replaces the shared repository for all instances at once, without taking the
                // lock.
                repository = value;
            }
        }

        private static JustificationTypeOfContractListRepository repository;
        /// <summary>
        /// Database name handed to the repository constructor when the shared repository is first
        /// created.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Overridden methods

        /// <summary>
        /// <p>Saves the instance of <see cref="JustificationTypeOfContractList" /> data in the database. </p>
        /// </summary>        
        public override void Persist()
        {
            // TransactionScopeOption.Required joins an ambient transaction if one exists,
            // otherwise starts one. If Save or OnAfterPersist throws, Complete is never reached
            // and disposing the scope rolls back the work.
            using (TransactionScope txnScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((JustificationTypeOfContractList)this);
                // Children are marked clean and pending removals cleared only after Save returns,
                // but still inside the transaction.
                OnAfterPersist();
                txnScope.Complete();
            }
        }

        /// <summary>
        /// <p>Deletes the instance of <see cref="JustificationTypeOfContractList" /> data from the database. </p>
        /// </summary>        
        public override void Delete()
        {
            using (TransactionScope txnScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Deletion follows the same pattern as Persist, including the OnAfterPersist call
                // that marks loaded children clean and clears removed ids.
                Repository.Delete((JustificationTypeOfContractList)this);
                OnAfterPersist();
                txnScope.Complete();
            }
        }

        /// <summary>
        /// Creates a copy of the current instance that is set as new with the default <see cref="EntityCopyConfiguration" />.
        /// </summary>
        /// <returns>The <see cref="Object"/> as a clone of the current instance.</returns>
        public override object Clone()
        {
            // Uses the shared default clone configuration; what it sets (for example MarkAsNew) is
            // defined by EntityCloneConfiguration.
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates a copy of the current instance.
        /// </summary>
        /// <param name="markAsNew">true to set the new instance as new, false otherwise.</param>
        /// <returns>A cloned instance.</returns>
        public virtual JustificationTypeOfContractList Clone(bool markAsNew)
        {
            // Builds a fresh configuration with only MarkAsNew set, leaving every other option at
            // its default.
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }

        ///<summary>
        /// Creates a copy of the current instance using the specified <code>EntityCloneConfiguration</code>.
        ///</summary>
        ///<param name="configuration">The configuration used when cloning the current instance.</param>
        ///<returns>The cloned instance.</returns>
        public virtual JustificationTypeOfContractList Clone(EntityCloneConfiguration configuration)
        {
            var clone = new JustificationTypeOfContractList();
            // CleanParents is switched off on the configuration object passed in, not on a copy,
            // so nested clones made below and later uses of the same object by the caller see it
            // as false.
            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            clone.AccessType = this.AccessType;
            clone.ActivationState = this.ActivationState;
            clone.DefaultLanguage = this.DefaultLanguage;
            // Reading Description on a stored source runs the getter, which may first load its
            // translations from the repository.
            clone.Description = this.Description;
            // The Id is copied here; with MarkAsNew it is replaced further down by a random id.
            clone.Id = this.Id;
            // The Items getter creates an empty list instead of returning null, so in practice
            // this is decided by WithoutChilds and the count. Each element is cloned with the same
            // configuration.
            if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
            {
                clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
                foreach (var nested in this.Items)
                {
                    var nestedCopy = nested.Clone(configuration);
                    clone.Items.Add(nestedCopy);
                }
            }
            // Reading the composition on a persisted source may first load it from the database.
            // Assigning a new list to the clone before adding means the clone's getter never
            // queries the database with the copied Id.
            if (this.JustificationTypeOfContracts != null && !configuration.WithoutChilds && this.JustificationTypeOfContracts.Count > 0)
            {
                clone.JustificationTypeOfContracts = new EntityList<JustificationTypeOfContractItem>(new List<JustificationTypeOfContractItem>(), 0, Int32.MaxValue);
                foreach (var nested in this.JustificationTypeOfContracts)
                {
                    var nestedCopy = nested.Clone(configuration);
                    // The back-reference is set to the clone before Add; the AddedItem handler on
                    // the clone's list sets the same value again.
                    nestedCopy.JustificationTypeOfContracts = clone;
                    clone.JustificationTypeOfContracts.Add(nestedCopy);
                }
            }
            clone.OwnerCompanyCode = this.OwnerCompanyCode;
            clone.OwnerPortalCode = this.OwnerPortalCode;
            clone.Type = this.Type;
            // VersionNumber is copied even when the clone is marked new.
            clone.VersionNumber = this.VersionNumber;
            // A clone marked new is detached from the stored row: MarkNew, a random id from
            // BaseEntity, and no unique identifier.
            if(configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
                clone.UniqueIdentifier = null;
            }

            // Outcome by option: refresh on assigns a new identifier whatever MarkAsNew says;
            // refresh off with MarkAsNew keeps the null set above; refresh off without MarkAsNew
            // copies the source identifier.
            if(configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else
            {
                if (!configuration.MarkAsNew)
                {
                    clone.UniqueIdentifier = this.UniqueIdentifier;
                }
            }
            return clone;
        }

        /// <summary>
        /// Gets a value uniquely identifying the class represented by the current instance of <see cref="JustificationTypeOfContractList" />.
        /// </summary>
        /// <returns>The value as <see cref="Int32"/> uniquely identifying.</returns>
        public override int GetSerializationTypeCode()
        {
            // Must match the TypeCode in the BaseEntityMetaData attribute on the class, since both
            // give this type's serialization type code.
            return 298751659;
        }

        /// <summary>
        /// Gets the name of the XML element that identifies the current instance. In most cases, this value is equal to <see cref="JustificationTypeOfContractList.ClassName" />.
        /// </summary>
        /// <returns>The <see cref="String" /> containing the name of the XML element that identifies the current instance.</returns>
        public override string GetXmlSerializationElementName()
        {
            // Same constant as ClassName and as XmlElementName in the class attribute.
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            // Enums are written as a token then an Int32; Int32.GetHashCode returns the value
            // itself, so the numeric enum value is what goes into the stream.
            bw.Write((Int16)SerializationToken.AccessType);
            bw.Write(((Int32)AccessType).GetHashCode());
            
            bw.Write((Int16)SerializationToken.ActivationState);
            bw.Write(((Int32)ActivationState).GetHashCode());
            // Null strings write no token at all; on reading, a missing token leaves the field at
            // whatever the instance already held.
            if (DefaultLanguage != null)
            {
                bw.Write((Int16)SerializationToken.DefaultLanguage);
                bw.Write(DefaultLanguage);
            }
            if (Description != null)
            {
                bw.Write((Int16)SerializationToken.Description);
                // Description is written as the single string produced by its explicit conversion,
                // and read back by assigning that string to the Description property.
                bw.Write((String)Description);
            }
            
            // An empty list with no removed ids writes no token at all, so after a round trip the
            // list is rebuilt lazily instead of being restored as empty.
            if (JustificationTypeOfContracts != null && (JustificationTypeOfContracts.Count > 0 || JustificationTypeOfContracts.RemovedIds.Count > 0))
            {
                // Layout after the token: item count, removed-id count, each item's own binary
                // form, then each removed id. Example: two items and one removed id give the
                // token, 2, 1, item, item, then one id that the reader takes as an Int64.
                bw.Write((Int16)SerializationToken.JustificationTypeOfContracts);
                Int32 nrOfItems = JustificationTypeOfContracts != null ? JustificationTypeOfContracts.Count : 0;
                Int32 removedItems = JustificationTypeOfContracts != null && JustificationTypeOfContracts.RemovedIds != null ? JustificationTypeOfContracts.RemovedIds.Count : 0;
                bw.Write(nrOfItems);
                bw.Write(removedItems);
                for (Int32 i = 0; i < nrOfItems; i++)
                {
                    // Reading the property in this method may trigger the lazy database load for a
                    // persisted entity, so serializing can cause a query.
                    JustificationTypeOfContracts[i].SerializeToBinary(bw);
                }
                for (Int32 i = 0; i < removedItems; i++)
                {
                    bw.Write(JustificationTypeOfContracts.RemovedIds[i]);
                }
            }
            if (OwnerCompanyCode != null)
            {
                bw.Write((Int16)SerializationToken.OwnerCompanyCode);
                bw.Write(OwnerCompanyCode);
            }
            
            if (OwnerPortalCode != null)
            {
                bw.Write((Int16)SerializationToken.OwnerPortalCode);
                bw.Write(OwnerPortalCode);
            }
            
            // Type and both enum fields above are written unconditionally, unlike the nullable
            // strings.
            bw.Write((Int16)SerializationToken.Type);
            bw.Write(((Int32)Type).GetHashCode());
            
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)SerializationToken.UniqueIdentifier);
                bw.Write(UniqueIdentifier);
            }
            // The marker tells the reader to hand the stream to the base class; everything after
            // it belongs to the base fields.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Tokens are read one Int16 at a time until an end-of-object or end-of-stream token. A
            // token matched by no branch below reads no payload, so the next Int16 is taken as the
            // next token.
            for (Int16 token = br.ReadInt16() ; token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    // The base class reads its own fields from the stream, then the loop resumes
                    // with the next token.
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.AccessType)
                {                         
                    // Values are assigned through the property setters, so deserialized values
                    // pass through the same change tracking as ordinary assignments.
                    AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.ActivationState)
                {                         
                    ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.DefaultLanguage)
                {
                    DefaultLanguage = br.ReadString();
                 
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.Description)
                {
                    // The string read here becomes the Description through the same conversion
                    // used when assigning a plain string.
                    Description = br.ReadString();
                    continue;
                }
                
                if (token == (Int16)SerializationToken.JustificationTypeOfContracts)
                {
                    // The counts are read in the order SerializeFields wrote them: items first,
                    // then removed ids.
                    Int32 nrOfItems = br.ReadInt32();
                    Int32 removedItems = br.ReadInt32();
                    // Assigning through the setter hooks the list's events, so each Add below also
                    // sets the item's back-reference to this entity.
                    JustificationTypeOfContracts = new EntityList<JustificationTypeOfContractItem>(nrOfItems);
                    for (Int32 i = 0; i < nrOfItems; i++)
                    {
                        JustificationTypeOfContracts.Add(BaseEntityDeserializer.DeserializeFromBinary<JustificationTypeOfContractItem>(br));
                    }
                    for (Int32 i = 0; i < removedItems; i++)
                    {
                        // Removed ids are read as Int64, matching the order in which
                        // SerializeFields wrote them after the items.
                        JustificationTypeOfContracts.RemovedIds.Add(br.ReadInt64());
                    }
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.OwnerCompanyCode)
                {
                    OwnerCompanyCode = br.ReadString();
                 
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.OwnerPortalCode)
                {
                    OwnerPortalCode = br.ReadString();
                 
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.Type)
                {                         
                    Type = (SupportDataTypeEnum)br.ReadInt32();
                    continue;
                }
                 
                if (token == (Int16)SerializationToken.UniqueIdentifier)
                {
                    UniqueIdentifier = br.ReadString();
                    continue;
                }
                
            }
        }
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Each field name is matched to its value as text. A null string field, an empty
            // composition or an unknown name writes no attribute at all.
            if (String.Equals(fieldName, "AccessType"))
            {
                // Enums are written by name, which is the form DeserializeFieldFromXmlElement
                // parses back with Enum.Parse.
                writer.WriteAttributeString(attributeName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
                return;
            }
            
            if (String.Equals(fieldName, "JustificationTypeOfContracts") && JustificationTypeOfContracts != null && JustificationTypeOfContracts.Count > 0)
            {
                // As an attribute, the composition is written only as the list's ToString text;
                // the default configuration maps it to an element instead.
                writer.WriteAttributeString(attributeName, JustificationTypeOfContracts.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Writes the same attribute values as SerializeFieldAsXmlAttribute for each field
            // name.
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
                return;
            }
            
            if (String.Equals(fieldName, "JustificationTypeOfContracts") && JustificationTypeOfContracts != null && JustificationTypeOfContracts.Count > 0)
            {
                writer.WriteAttributeString(attributeName, JustificationTypeOfContracts.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Element form of the same dispatch: scalar fields become text elements, with the same
            // null and empty skipping as the attribute form.
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
                return;
            }
            if (String.Equals(fieldName, "JustificationTypeOfContracts") && JustificationTypeOfContracts != null && JustificationTypeOfContracts.Count > 0)
            {
                // The composition is written as a wrapper element that holds the list's own XML,
                // produced with the element configuration passed in.
                writer.WriteStartElement(elementName);
                JustificationTypeOfContracts.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Produces the same elements as SerializeFieldAsXmlElement for each field name, the
            // composition included.
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
                return;
            }
            if (String.Equals(fieldName, "JustificationTypeOfContracts") && JustificationTypeOfContracts != null && JustificationTypeOfContracts.Count > 0)
            {
                writer.WriteStartElement(elementName);
                JustificationTypeOfContracts.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AccessType"))
            {       
                // The reader is positioned on the field's start element: the first Read moves to
                // its text, and the second moves past it so the caller's loop continues at the
                // next node.
                reader.Read();
                // Enum.Parse takes the name written by the serializer; a name that does not match
                // any member of the enum throws.
                AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {       
                reader.Read();
                ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "JustificationTypeOfContracts"))
            {
                // The composition is built by the list's own XML-reading constructor and assigned
                // through the setter, so events and back-references are wired.
                JustificationTypeOfContracts = new EntityList<JustificationTypeOfContractItem>(reader, elemConfig);
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                reader.Read();
                OwnerPortalCode = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {       
                reader.Read();
                Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }

        /// <summary>
        /// <p>Sets the value of the field named <c>fieldName</c> with the value given by the parameter <c>fieldValue</c>.</p>
        /// </summary>
        /// <param name="fieldName">The name of the field to be set.</param>
        /// <param name="fieldValue">The value of the field to be set.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Assigns backing fields directly, so unlike the property setters nothing is recorded
            // as a pending change. Enum values are parsed by name, and unknown field names are
            // ignored.
            if (String.Equals(fieldName, "AccessType"))
            {
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                // The string becomes the Description field through the same conversion used by the
                // property.
                _Description = fieldValue;
                return;
            }
            
            if (String.Equals(fieldName, "JustificationTypeOfContracts"))
            {
                // A composition cannot be built from one string, so this field name always throws
                // instead of being ignored.
                throw new NotSupportedException("Cannot set the value of the composition field named \"JustificationTypeOfContracts\" from a String because its not supported!");
            }
            if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                _OwnerCompanyCode = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                _OwnerPortalCode = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                // UniqueIdentifier is the one field set through its property here, since its
                // backing field belongs to the base class.
                UniqueIdentifier = fieldValue;
                return;
            }
        }

        /// <summary>
        /// <p>Adds the specified <see cref="BaseEntity" /> instance to the aggregated field named <code>fieldName</code>.</p>
        /// </summary>
        /// <param name="fieldName">The name of the list field to be modified, which must be set to the unqualified class name of the instance to be added.</param>
        /// <param name="value">The <see cref="BaseEntity" /> instance to be added to the collection.</param>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            // This entity has no aggregation fields, so every field name throws;
            // GetAggregationsInfo likewise returns an empty list.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
            return info;
        }

        /// <summary>
        /// Iterating the property may first load the children from the database; each child is then
        /// marked new, passing deep on to it.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity instance in this.JustificationTypeOfContracts)
            {
                instance.MarkNew(deep);
            }
        }
        
        /// <summary>
        /// Returns the XML serialization configuration used by default to perform XML serialize/deserialize.
        /// The instance is of type <see cref="XmlSerializationConfig" />, where all fields known of the current class are included. 
        /// This is equivalent to performing <code>myInstance.ToXml()</code> without arguments.
        /// </summary>        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Built once and shared by all instances. Double-checked locking keeps concurrent
            // first callers from building two configurations, and the local is filled completely
            // before it is published.
            if(_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {                    
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        // Id and VersionNumber come from the base entity and are listed here so
                        // they go out as attributes too. Only the composition is an element; Items
                        // is not listed.
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("AccessType", attrConfig);
                        config.AddFieldSerialization("ActivationState", attrConfig);
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("Description", attrConfig);
                        config.AddFieldSerialization("JustificationTypeOfContracts", elemConfig);
                        config.AddFieldSerialization("OwnerCompanyCode", attrConfig);
                        config.AddFieldSerialization("OwnerPortalCode", attrConfig);
                        config.AddFieldSerialization("Type", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        /// <summary>
        /// Lock object for the one-time build of the shared default XML configuration.
        /// </summary>
        private static Object _xmlConfigLockObj = new Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Determines whether the specified object is equal to the current object. For the type <see cref="JustificationTypeOfContractList"/> this method will set the parameter <code>compareOptionsList</code> to <code>null</code>
        /// and set the parameter <code>compareHandler</code> to <code>null</code> and it will invoke the <see cref="Equals(JustificationTypeOfContractList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)"/> method.
        /// </summary>
        /// <param name="other">The <see cref="Object"/> to compare with the current object. </param>
        /// <returns><code>true</code> if the specified <see cref="Object"/> is equal to the current object; otherwise, <code>false</code>.</returns>
        public override bool Equals(object other)
        {
            // A null or differently typed argument fails the type test and returns false.
            // Otherwise the comparison runs with no options and no handler, so every field listed
            // in the full comparison is checked.
            return other is JustificationTypeOfContractList && this.Equals((JustificationTypeOfContractList)other, null);
        }
        
        public override int GetHashCode()
        {
            // The hash code comes from the base class, not from the fields that the full Equals
            // compares.
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified instance of <code>JustificationTypeOfContractList</code> is equal to the current object by also using the comparison configurations present in the instance <code>compareOptionsList</code>. 
        /// This method will set the parameter <code>compareHandler</code> to <code>null</code>.
        /// </summary>
        /// <param name="other">The instance that is going to be compared with the current object.</param>
        /// <param name="compareOptionsList">The collection of comparison options that specifies the way the comparison is to be done.</param>
        /// <returns><code>true</code> if the specified instance is equal to the current object; otherwise, <code>false</code>.</returns>
        public bool Equals(JustificationTypeOfContractList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Passes no handler, so the comparison always runs.
            return Equals(other,compareOptionsList,null);
        }

        /// <summary>
        /// Determines whether the specified instance of <code>JustificationTypeOfContractList</code> is equal to the current object by also using the comparison configurations present in the instance <code>compareOptionsList</code>.
        /// </summary>
        /// <param name="other">The instance that is going to be compared with the current object.</param>
        /// <param name="compareOptionsList">The collection of comparison options that specifies the way the comparison is to be done.</param>
        /// <param name="compareHandler">The comparison handler method for specifying whether two instances are comparable or not.</param>
        /// <returns><code>true</code> if the specified instance is equal to the current object; otherwise, <code>false</code>.</returns>
        public bool Equals(JustificationTypeOfContractList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            // When a handler says the pair should not be compared, isEqual stays true and the two
            // instances count as equal without checking a single field.
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // Options are looked up for the runtime type. With no option list at all,
                    // every field is compared; with options, each field is checked only when
                    // ShouldCompare allows it.
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    // Ids take part only when there are no options or the options ask for all
                    // values.
                    bool checkIds = options == null || options.CompareAllValues;
                    
                    // Each step runs only while isEqual is still true, so the first mismatch ends
                    // all further field checks.
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("AccessType"))
                        {
                            isEqual = AccessType.Equals(other.AccessType);
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("ActivationState"))
                        {
                            isEqual = ActivationState.Equals(other.ActivationState);
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("DefaultLanguage"))
                        {
                            // Strings use this null pattern: two nulls match, one null does not,
                            // and two values are compared with ordinal Equals.
                            if(other.DefaultLanguage == null && DefaultLanguage == null) 
                            {
                                isEqual = true;
                            }
                            else if(DefaultLanguage != null && other.DefaultLanguage != null)
                            {
                                isEqual = DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("Description"))
                        {
                            if(other.Description == null && Description == null) 
                            {
                                isEqual = true;
                            }
                            else if(Description != null && other.Description != null)
                            {
                                isEqual = Description.Equals(other.Description);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                    if (isEqual)
                    {
                        if (checkIds)
                        {
                            if(options == null || options.ShouldCompare("Id"))
                            {
                                // Skipped entirely when the options neither compare all values nor
                                // list Id.
                                isEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("Items"))
                        {
                            // Items getters create lists instead of returning null, so the
                            // both-null branch is never taken here and two lists are always
                            // compared by count and then element by element.
                            if(other.Items == null && Items == null)
                            {
                                isEqual = true;
                            }
                            else if(Items != null && other.Items != null) 
                            {
                                // Lists of different lengths are unequal at once. Example: 2 items
                                // against 3 gives false before any element is compared.
                                if(Items.Count == other.Items.Count)
                                {
                                    for(int i = 0; isEqual && i < Items.Count; i++)
                                    {
                                        if(Items[i] == null && other.Items[i] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if(Items[i] != null && other.Items[i] != null)
                                        {
                                            // Elements are compared with the same options and
                                            // handler, so the rules apply all the way down the
                                            // tree.
                                            isEqual = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            isEqual = false;
                                        }
                                    }
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                    if(isEqual)
                    {
                        // Reading the composition on either side may load it from the database
                        // first.
                        if(options == null || options.ShouldCompare("JustificationTypeOfContracts"))
                        {
                            if(other.JustificationTypeOfContracts == null && JustificationTypeOfContracts == null)
                            {
                                isEqual = true;
                            }
                            else if(JustificationTypeOfContracts != null && other.JustificationTypeOfContracts != null) 
                            {
                                if(JustificationTypeOfContracts.Count == other.JustificationTypeOfContracts.Count)
                                {
                                    for(int i = 0; isEqual && i < JustificationTypeOfContracts.Count; i++)
                                    {
                                        if(JustificationTypeOfContracts[i] == null && other.JustificationTypeOfContracts[i] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if(JustificationTypeOfContracts[i] != null && other.JustificationTypeOfContracts[i] != null)
                                        {
                                            // Children are compared in list order, so the same
                                            // items in another order are unequal.
                                            isEqual = JustificationTypeOfContracts[i].Equals(other.JustificationTypeOfContracts[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            isEqual = false;
                                        }
                                    }
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("OwnerCompanyCode"))
                        {
                            if(other.OwnerCompanyCode == null && OwnerCompanyCode == null) 
                            {
                                isEqual = true;
                            }
                            else if(OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                            {
                                isEqual = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("OwnerPortalCode"))
                        {
                            if(other.OwnerPortalCode == null && OwnerPortalCode == null) 
                            {
                                isEqual = true;
                            }
                            else if(OwnerPortalCode != null && other.OwnerPortalCode != null)
                            {
                                isEqual = OwnerPortalCode.Equals(other.OwnerPortalCode);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("Type"))
                        {
                            // Enum fields compare directly, with no null handling needed.
                            // VersionNumber is never compared.
                            isEqual = Type.Equals(other.Type);
                        }
                    }
                    if(isEqual)
                    {
                        if(options == null || options.ShouldCompare("UniqueIdentifier"))
                        {
                            if(other.UniqueIdentifier == null && UniqueIdentifier == null) 
                            {
                                isEqual = true;
                            }
                            else if(UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                isEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                }
                else
                {
                    isEqual = false;
                }
            }

            return isEqual;
        }

        /// <summary>
        /// Gets the instance of type <see cref="Repository" /> that can operate on instances of <see cref="JustificationTypeOfContractList" />.
        /// </summary>        
        /// <returns>The instance of <see cref="Repository" /> that can operate with instances of <see cref="JustificationTypeOfContractList" />.</returns>
        public override Repository GetRepository() { return Repository; }

        /// <summary>
        /// Asks whether this instance's local edits can be merged onto another version. For each
        /// dirty field, the value recorded before the local change must still equal the other
        /// version's value. Example: Type changed locally from A to B; another version still
        /// holding A can merge, one holding C cannot.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // The cast throws when the entity passed in is not a JustificationTypeOfContractList.
            var updatedEntity = (JustificationTypeOfContractList)entity;

            bool autoMergePossible;
            
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                // Only fields named in DirtyProperties are checked; the child collections and
                // Items are not part of the check.
                foreach (string currentDirtyField in this.DirtyProperties.Keys)
                {
                    switch (currentDirtyField)
                    {
                        case "AccessType":
                            // Enum fields are unboxed from the recorded value before comparing.
                            autoMergePossible = ((SupportDataAccessTypeEnum)GetPersistenceValue("AccessType")).Equals(updatedEntity.AccessType);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "ActivationState":
                            autoMergePossible = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetPersistenceValue("ActivationState")).Equals(updatedEntity.ActivationState);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "DefaultLanguage":
                            // object.Equals handles a null on either side, so a field that was
                            // null before the change matches a null in the other version.
                            autoMergePossible = object.Equals((string)GetPersistenceValue("DefaultLanguage"), updatedEntity.DefaultLanguage);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "Description":
                            autoMergePossible = object.Equals((MultiLanguageAttribute<String>)GetPersistenceValue("Description"), updatedEntity.Description);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "OwnerCompanyCode":
                            autoMergePossible = object.Equals((string)GetPersistenceValue("OwnerCompanyCode"), updatedEntity.OwnerCompanyCode);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "OwnerPortalCode":
                            autoMergePossible = object.Equals((string)GetPersistenceValue("OwnerPortalCode"), updatedEntity.OwnerPortalCode);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "Type":
                            autoMergePossible = ((SupportDataTypeEnum)GetPersistenceValue("Type")).Equals(updatedEntity.Type);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                        case "UniqueIdentifier":
                            autoMergePossible = object.Equals((String)GetPersistenceValue("UniqueIdentifier"), updatedEntity.UniqueIdentifier);
                            if (!autoMergePossible)
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            // No dirty fields, or none that conflict, means a merge is possible.
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            // Every scalar field not changed here is overwritten through its setter, so each differing value is
            // recorded as a pending change. The child collections are not merged.
            var mergedEntity = (JustificationTypeOfContractList)entity;
            // Only fields without local edits take the other version's value. Example: if Type was
            // changed here, it keeps that change while AccessType takes the other version's value.
            if (!DirtyProperties.Contains("AccessType")) this.AccessType = mergedEntity.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = mergedEntity.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = mergedEntity.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = mergedEntity.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = mergedEntity.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = mergedEntity.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) this.Type = mergedEntity.Type;
            // The identifier and version number are always taken from the other version, whatever
            // was changed locally.
            this.UniqueIdentifier = mergedEntity.UniqueIdentifier;
            this.VersionNumber = mergedEntity.VersionNumber;
        }
        #endregion
        
        #region Private methods

		protected override void OnAfterPersist()
		{
			// The base class runs its own post-save work before the children are reset.
			base.OnAfterPersist();
		    // The field-based check avoids loading children that were never read, so only children
		    // already in memory are reset.
		    if (JustificationTypeOfContractsFilled)
		    {
		        foreach (JustificationTypeOfContractItem current in JustificationTypeOfContracts)
		        {
					// Each child is marked clean and told it was saved, because the repository
					// saves the whole aggregate at once.
					current.IsDirty = false;
					current.AfterPersist();
		        }
		    }
		    if (JustificationTypeOfContractsRemovedIdsFilled)
		    {
		        // The pending removals are cleared once the save has been done.
		        if (JustificationTypeOfContracts.RemovedIds != null)
		        {
		            JustificationTypeOfContracts.RemovedIds.Clear();
		        }
		    }
		}
        #endregion

        #region Database specific

        /// <summary>
        /// Fills the custom fields of the current typesafe instance using the specified <see cref="IDataReader" />.
        /// </summary>
        /// <param name="dr">The database reader.</param>
        protected override void FillInternal(IDataReader dr)
        {
            // Base columns are filled first, then this type's columns.
            base.FillInternal(dr);
            // A database NULL leaves the field at its current value instead of resetting it.
            if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
                // Enum columns are read as Int32 and cast, so stored numbers map straight onto
                // enum members.
                _AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr, "AccessType");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                // The Description column only signals that a value exists. An empty attribute is
                // created with the culture from the DefaultLanguage column, and the Description
                // getter loads its translations on first read.
                _Description = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            }
            if(!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
            {
                _OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
            {
                _OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                _Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }
        }

        /// <summary>
        /// This static property always reports false for this type.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false;}
        }

        /// <summary>
        /// Flattens Description into one entry per stored language. Example: values for en-US and
        /// fr-FR give two entries with this Id, column "Description" and languages "en-US" and
        /// "fr-FR".
        /// </summary>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> multiLanguageEntries = new List<MultiLanguageEntry>();
            // Reading Description here may first load its translations from the repository for a
            // stored entity.
            if (Description != null)
            {
                MultiLanguageEntry entry;
                foreach (KeyValuePair<CultureInfo, String> val in Description.Values)
                {
                    entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = val.Key.Name;
                    entry.ColumnValue = val.Value;
                    multiLanguageEntries.Add(entry);
                }
            }
            return multiLanguageEntries;
        }
        #endregion
        
        #region Validation
        /// <summary>
        /// Only nodes listed in the current validation context are checked, and failures are added
        /// as error messages instead of being thrown.
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                // Only null fails; an empty Description object passes this check.
                if (Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
                }
            }

            // This check runs only when the validation context lists the OwnerPortalCode node.
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode"))
            {
                // OwnerPortalCode is required only when AccessType matches the Fenlalio access
                // value. It may be null under any other access type.
                if (object.Equals(AccessType, SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
                }
            }

            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode"))
            {
                // The company code is required only when AccessType is Company; under any other
                // access type a null code passes.
                if (object.Equals(AccessType, SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
                }
            }
        }
        #endregion
    }
} 
#pragma warning restore 1591
