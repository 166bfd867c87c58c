/*
 * Defines the abstract base of a stored entity that holds a legal-framework list. It carries enum
 * and string fields, a multi-language Description, a lazily loaded list of BaseLegalFrameworkItem
 * children that point back to this list, and a list of ISupportDataItem. Property setters pass the
 * prior value to AddPersistenceValue, and AutoMergeIsPossible and MergeVersions later read
 * DirtyProperties and those recorded values when two versions meet. Saving and deleting go through
 * one static repository created on first use. Binary and XML serialization write tagged fields and
 * read them back through the same setters, while FillInternal fills fields from a data reader and
 * leaves the Description texts to be loaded on first read.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Data;
	using System.IO;
	using System.Xml;
	using System.Data.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using System.Collections.Generic;
	using AlneDex.Entities.Community;
	using System.Globalization;
	using Fenlalio.CommonLibrary.Validation;
	using AlneDex.Services.Community.Contracts.SupportData;
	using Fenlalio.CommonLibrary.Messages;

	/// <summary>
	/// The base object class for the <b>BaseLegalFrameworkList</b> entity.<br/>
	/// This is the generated base entity object for the <b>BaseLegalFrameworkList</b> entity.<br/>
	/// Do not create instances of this class directly because a re-generation of the entity would replace this file.<br/>
	/// If you need to create a new entity please create an instance of the <b>AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList</b> class.
	/// </summary>
	/// <remarks>
	/// Base class can be found at: <b>...\Src\AlneDex.Entities.Community\SupportData\BaseLegalFrameworkListGenerated.cs</b>
	/// </remarks>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList", TypeCode = 505421116)]
	public abstract class BaseLegalFrameworkListGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
	{
		#region EntityName/ClassName Fields

		/// <summary>
		/// Class name of .
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList"; 

		/// <summary>
		/// Entity name of .
		/// </summary>
		public const string ENTITY_NAME = "BaseLegalFrameworkList"; 

		#endregion

		#region ClassName EntityName Properties

		/// <summary>
		/// Class name of <see cref="BaseLegalFrameworkList" />.
		/// </summary>
		public override string ClassName
		{ 
            // Returns the same constant that GetXmlSerializationElementName returns and that the
            // BaseEntityMetaData attribute gives as XmlElementName, so all three name the type the
            // same way.
            get{ return CLASS_NAME;}
		}

		/// <summary>
		/// Entity name of <see cref="BaseLegalFrameworkList" />.
		/// </summary>
		public override string EntityName
		{ 
            // Returns the short entity name without the namespace, unlike ClassName.
            get{ return ENTITY_NAME;}
		}

		#endregion

		#region Private Member Variables

		/// <summary>
		/// Backing list of child items. It stays null until the BaseLegalFrameworks getter or
		/// setter fills it, so the Filled checks and OnAfterPersist can read it without triggering
		/// a load.
		/// </summary>
		private Fenlalio.CommonLibrary.Entities.EntityList<BaseLegalFrameworkItem> _BaseLegalFrameworks;
		/// <summary>
		/// Holds the multi-language Description; FillInternal creates it empty, and the property
		/// getter fills its Values from the repository on first read.
		/// </summary>
		private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		private SupportDataTypeEnum _Type;
		private string _OwnerPortalCode;
		private string _OwnerCompanyCode;
		/// <summary>
		/// Backing list for Items. It is created empty on first read and is not read from the data
		/// reader, the binary stream or XML in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> _Items;
		private string _DefaultLanguage;
		/// <summary>
		/// One repository shared by every instance of this type, created on first use of the
		/// Repository property.
		/// </summary>
		private static BaseLegalFrameworkListRepository repository;
		private static object _xmlConfigLockObj = new object(); 
		/// <summary>
		/// Default XML configuration shared by all instances, built once under _xmlConfigLockObj by
		/// GetDefaultXmlSerializationConfiguration and returned as is afterwards.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Name handed to the repository constructor when the shared repository is first created.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region public Properties

        #region BaseLegalFrameworks

		/// <summary>
		/// Collection of parts/childstructured in this Entity.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<BaseLegalFrameworkItem> BaseLegalFrameworks
		{ 
			// Loads the children lazily. A new entity, one with Id 0 or less, or a virtualized one
			// gets an empty list without any repository call; otherwise items are fetched by this
			// Id. Either way the add and remove handlers are attached before the list is first
			// returned.
			get
			{
				if (_BaseLegalFrameworks == null)
				{
					// Example: a fresh entity with Id -5 takes this branch and gets an empty list
					// built from a new List, while an entity loaded with Id 42 and not virtualized
					// goes on to the repository query.
					if(this.IsNew || (this.Id <= 0) ||this.RuntimeState == BaseEntityStateEnum.Virtualized)
                        _BaseLegalFrameworks = new EntityList<BaseLegalFrameworkItem>(new List<BaseLegalFrameworkItem>(),0,int.MaxValue);
					else
					{
                        if(this.Id > 0)
                        {
						    // Fetches the stored children by this entity's Id, then points each
						    // one back at this list so every loaded item has this entity as its
						    // parent.
						    _BaseLegalFrameworks = BaseLegalFrameworkItemGenerated.Repository.ByBaseLegalFrameworkListBaseLegalFrameworks(this.Id);
						    foreach (BaseLegalFrameworkItem _BaseLegalFramework in _BaseLegalFrameworks)
						    {
							    _BaseLegalFramework.BaseLegalFrameworks = (BaseLegalFrameworkList)this; 
						    }
                        }
					}
					// The handlers are attached after the loaded items already got their
					// back-reference; from here on, Add and Remove on this list set or clear each
					// item's back-reference.
					this._BaseLegalFrameworks.AddedItem += new CustomListEventHandler<BaseLegalFrameworkItem>(OnBaseLegalFrameworkItemAddedToBaseLegalFrameworks);
					this._BaseLegalFrameworks.RemovedItem += new CustomListEventHandler<BaseLegalFrameworkItem>(OnBaseLegalFrameworkItemRemovedFromBaseLegalFrameworks);
                }
                return _BaseLegalFrameworks;
            }
            // Assigning the same list object again does nothing. A different list is swapped in
            // whole: the old list loses the handlers and its items lose their back-reference, then
            // the new list gets both. The assignment is not passed to AddPersistenceValue.
            set
            {
				if( _BaseLegalFrameworks != value)
				{
				   // Detaching first means later edits to the old list no longer reach this
				   // entity's handlers.
				   if (_BaseLegalFrameworks != null)
				   {
					   	this._BaseLegalFrameworks.AddedItem -= new CustomListEventHandler<BaseLegalFrameworkItem>(OnBaseLegalFrameworkItemAddedToBaseLegalFrameworks);
						this._BaseLegalFrameworks.RemovedItem -= new CustomListEventHandler<BaseLegalFrameworkItem>(OnBaseLegalFrameworkItemRemovedFromBaseLegalFrameworks);
						foreach (BaseLegalFrameworkItem _BaseLegalFramework in _BaseLegalFrameworks)
						{
							_BaseLegalFramework.BaseLegalFrameworks = null;
						}
					}
                    _BaseLegalFrameworks = value;
                    // A null value leaves the field null, so the next read of the property runs
                    // the lazy load again.
                    if (_BaseLegalFrameworks != null)
                    {
                        this._BaseLegalFrameworks.AddedItem += new CustomListEventHandler<BaseLegalFrameworkItem>(OnBaseLegalFrameworkItemAddedToBaseLegalFrameworks);
						this._BaseLegalFrameworks.RemovedItem += new CustomListEventHandler<BaseLegalFrameworkItem>(OnBaseLegalFrameworkItemRemovedFromBaseLegalFrameworks);
                        foreach (BaseLegalFrameworkItem _BaseLegalFramework in _BaseLegalFrameworks)
                        {
                            _BaseLegalFramework.BaseLegalFrameworks = (BaseLegalFrameworkList)this; 
                        }
                    }
				}
            }
        }

	    /// <summary>
	    /// Called from the list's AddedItem event; sets the added item's back-reference to this
	    /// entity.
	    /// </summary>
	    protected virtual void OnBaseLegalFrameworkItemAddedToBaseLegalFrameworks(CustomListEventArgs<BaseLegalFrameworkItem> args)
	    {
            args.Item.BaseLegalFrameworks = (BaseLegalFrameworkList)this;
	    }

	    /// <summary>
	    /// Called from RemovedItem; clears the back-reference so the removed item no longer points
	    /// at this list.
	    /// </summary>
	    protected virtual void OnBaseLegalFrameworkItemRemovedFromBaseLegalFrameworks(CustomListEventArgs<BaseLegalFrameworkItem> args)
	    {
			args.Item.BaseLegalFrameworks = null;
	    }

		/// <summary>
		/// Checks if BaseLegalFrameworks is null or empty.
		/// </summary>
		public virtual bool BaseLegalFrameworksFilled
		{ 
			// Reads the field, not the property, so the check never loads children; an unloaded
			// list and an empty one both give false.
			get
			{
				return (_BaseLegalFrameworks != null && _BaseLegalFrameworks.Count > 0);
			}
		}

		/// <summary>
		/// Also reads only the field: true when the loaded list records ids of removed items, which
		/// OnAfterPersist clears after a save.
		/// </summary>
		public virtual bool BaseLegalFrameworksRemovedIdsFilled
		{ 
			get
			{
                return _BaseLegalFrameworks != null && _BaseLegalFrameworks.RemovedIds.Count > 0;
			}
		}
		#endregion

        #region Description

		/// <summary>
		/// The MultiLanguageAttribute with ColumnName = Description
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description
		{
			// For a stored entity whose Description object exists but holds no values, the first
			// read loads the texts for column "Description" and subscribes to BecameDirty so later
			// edits inside the attribute are recorded. New entities and a null Description skip
			// the load.
			get
			{
                // DEPENDS ON SINGLETON REPOSITORY BEING RELIABLE!
                if(!IsNew && _Description != null && !_Description.HasValues)
                {
                    // FillInternal creates the attribute with only a culture, so for loaded
                    // entities this is where the actual texts arrive.
                    _Description.Values = Repository.LoadResources((BaseLegalFrameworkList)this, "Description");
                    _Description.BecameDirty += delegate { this.AddPersistenceValue("Description", _Description); };
                }
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
				    // Every change records the old value at once; replacing one attribute with another
				    // also subscribes to the new one, so later edits inside it are recorded too.
				    this.AddPersistenceValue("Description", _Description);
				    // If the current value is null, the new attribute is stored without a
				    // BecameDirty subscription. The delegate reads _Description when it fires, so
				    // it records whichever attribute is current at that time.
				    if (value != null && _Description != null)
				    {
					    value.BecameDirty += delegate { this.AddPersistenceValue("Description", _Description); };
				    }

					_Description = value;
				}
			}
        }
		#endregion

        #region AccessType

		/// <summary>
		/// The AccessType
		/// </summary>
		public virtual SupportDataAccessTypeEnum AccessType
		{
			get
			{
				return _AccessType;
			}
			// Same pattern as every scalar setter below: when CompareProperty reports a
			// difference, the old value is passed to AddPersistenceValue under the property name
			// and then the field is replaced; setting an equal value records nothing.
			set
			{
				if( !CompareProperty(_AccessType, value)) 
				{
					this.AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}
		#endregion

        #region ActivationState

		/// <summary>
		/// The ActivationState
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if( !CompareProperty(_ActivationState, value)) 
				{
					this.AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
		#endregion

        #region Type

		/// <summary>
		/// The Type
		/// </summary>
		public virtual SupportDataTypeEnum Type
		{
			get
			{
				return _Type;
			}
			set
			{
				if( !CompareProperty(_Type, value)) 
				{
					this.AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}
		#endregion

        #region OwnerPortalCode

		/// <summary>
		/// OwnerPortalCode field.
		/// </summary>
		public virtual string OwnerPortalCode
		{
			get
			{
				return _OwnerPortalCode;
			}
			set
			{
				if( !CompareProperty(_OwnerPortalCode, value)) 
				{
					this.AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}
		#endregion

        #region OwnerCompanyCode

		/// <summary>
		/// OwnerCompanyCode field.
		/// </summary>
		public virtual string OwnerCompanyCode
		{
			get
			{
				return _OwnerCompanyCode;
			}
			set
			{
				if( !CompareProperty(_OwnerCompanyCode, value)) 
				{
					this.AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}
		#endregion

        #region Items

		/// <summary>
		/// Collection of parts/childstructured in this Entity.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items
		{ 
			get
			{
				// Creates an empty list on first read, so the property never returns null;
				// assigning null just makes the next read create a fresh list. This list gets no
				// event handlers or back-references.
				if (_Items == null)
				{
                        _Items = new EntityList<ISupportDataItem>();
                }
                return _Items;
            }
            set
            {
				// Replaces the list directly, without CompareProperty or AddPersistenceValue.
				_Items = value;
            }
        }

		/// <summary>
		/// Checks if Items is null or empty.
		/// </summary>
		public virtual bool ItemsFilled
		{ 
			get
			{
				return (_Items != null && _Items.Count > 0);
			}
		}

		public virtual bool ItemsRemovedIdsFilled
		{ 
			get
			{
                return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}
		#endregion

        #region DefaultLanguage

		/// <summary>
		/// DefaultLanguage field.
		/// </summary>
		public virtual string DefaultLanguage
		{
			get
			{
				return _DefaultLanguage;
			}
			set
			{
				if( !CompareProperty(_DefaultLanguage, value)) 
				{
					this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Tells the base entity that this type carries multi-language columns; Description is the
		/// one handled here.
		/// </summary>
		public override bool HasMultiLanguageAttributes
		{
			get{ return true;}
		}

        /// <summary>
        /// Double-checked creation: the unlocked test avoids the lock once the repository exists,
        /// and the test inside the lock keeps two threads from both building one.
        /// </summary>
        public static BaseLegalFrameworkListRepository Repository
        {
            get
            {
				if(repository == null)
				{
					lock (typeof(BaseLegalFrameworkList))
					{
						if(repository == null)
						{
							// The repository is initialized in a local and only then stored in the
							// static field, so the field holds either null or an initialized
							// repository.
							BaseLegalFrameworkListRepository newRepository = new BaseLegalFrameworkListRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
			    return repository; 
            }
			// Replaces the shared repository for all instances, without taking the lock.
			set{repository = value;}
        }
		#endregion
    
		#region Persist/Delete

		/// <summary>
		/// Saves inside a Required transaction scope, so it joins an ambient transaction when one
		/// exists. If Save or OnAfterPersist throws, Complete is skipped and the scope ends without
		/// a commit vote.
		/// </summary>
		public override void Persist()
		{
			//NOTE: You are allowed to modify this code!
            //but the structure around the modified code should be kept intact. 
			using (var ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((BaseLegalFrameworkList)this); 
                // Complete only votes to commit; when this scope joins an outer one, the commit
                // happens when that outer scope ends, after these flags have been reset.
                OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Deletes through the repository with the same transaction pattern as Persist, then runs
		/// the same OnAfterPersist reset.
		/// </summary>
		public override void Delete()
		{
			using (var ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((BaseLegalFrameworkList)this); 
                OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion

		#region CloneMethods

        /// <summary>
        /// Clones with EntityCloneConfiguration.DefaultConfiguration; the settings on that object
        /// decide children, new-marking and identifiers.
        /// </summary>
        public override object Clone()
        {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual BaseLegalFrameworkList Clone(bool markAsNew)
        {
            #pragma warning disable 0618
			EntityCloneConfiguration cloneConfig = new EntityCloneConfiguration {MarkAsNew = markAsNew};
            #pragma warning restore 0618
			return this.Clone(cloneConfig);
        }

		/// <summary>
		/// Builds a concrete BaseLegalFrameworkList and copies fields through its setters, children
		/// included unless WithoutChilds is set. The same configuration object is passed to every
		/// child clone.
		/// </summary>
		public virtual BaseLegalFrameworkList Clone(EntityCloneConfiguration configuration)
		{
			BaseLegalFrameworkList clone = new BaseLegalFrameworkList();
			
			// Clears CleanParents on the caller's configuration object itself, so every child
			// clone below, and any later use of this object, sees it as false.
			if(configuration.CleanParents){configuration.CleanParents = false;}
			
			clone.AccessType = this.AccessType;
			clone.ActivationState = this.ActivationState;
			// Reading BaseLegalFrameworks runs the lazy getter, so a stored entity loads its
			// children before they are cloned; an empty list leaves the clone's list to its own
			// lazy getter.
			if(BaseLegalFrameworks != null && !configuration.WithoutChilds && BaseLegalFrameworks.Count > 0)
			{
				clone.BaseLegalFrameworks = new EntityList<BaseLegalFrameworkItem>(new List<BaseLegalFrameworkItem>(),0,int.MaxValue);
				foreach (BaseLegalFrameworkItem BaseLegalFramework in BaseLegalFrameworks)
				{
					BaseLegalFrameworkItem cloned = BaseLegalFramework.Clone(configuration);
					// The back-reference is set before Add, and the add handler on the clone's
					// list then sets it to the same clone again.
					cloned.BaseLegalFrameworks = clone;
					clone.BaseLegalFrameworks.Add(cloned);
				}
			}
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			clone.Id = this.Id;
			// Items are cloned one by one through ISupportDataItem.Clone with the same
			// configuration; no parent link is set on them.
			if(Items != null && !configuration.WithoutChilds && Items.Count > 0)
			{
				clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(),0,int.MaxValue);
				foreach (ISupportDataItem Item in Items)
				{
					ISupportDataItem cloned = Item.Clone(configuration);
					clone.Items.Add(cloned);
				}
			}
			clone.OwnerCompanyCode = this.OwnerCompanyCode;
			clone.OwnerPortalCode = this.OwnerPortalCode;
			clone.Type = this.Type;
			// VersionNumber is copied even when MarkAsNew is set below.
			clone.VersionNumber = this.VersionNumber;
			// Worked cases: MarkAsNew with RefreshUniqueIdentifiers false gives a random Id and a
			// null UniqueIdentifier. With both set, the clone gets a fresh identifier. With
			// MarkAsNew false, the clone keeps this Id and copies the identifier, unless
			// RefreshUniqueIdentifiers assigns a new one.
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)	
			{
				clone.AssignUniqueIdentifier();
			}
			else if(!configuration.MarkAsNew)
			{
                clone.UniqueIdentifier = this.UniqueIdentifier;
				
			}
			return clone;
		}
		#endregion

		#region Binary Serialization

		/// <summary>
		/// Returns the same number as the TypeCode in the BaseEntityMetaData attribute.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 505421116;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}


		/// <summary>
		/// Tags written before each field in the binary stream. The reader dispatches on them, so
		/// streams written with other numbers no longer map to these fields.
		/// </summary>
		private const short SERIALIZATION_ID_AccessType = 1;
		private const short SERIALIZATION_ID_ActivationState = 2;
		private const short SERIALIZATION_ID_BaseLegalFrameworks = 4;
		private const short SERIALIZATION_ID_DefaultLanguage = 12;
		private const short SERIALIZATION_ID_Description = 13;
		private const short SERIALIZATION_ID_OwnerCompanyCode = 16;
		private const short SERIALIZATION_ID_OwnerPortalCode = 17;
		private const short SERIALIZATION_ID_Type = 19;
		private const short SERIALIZATION_ID_UniqueIdentifier = 20;

		/// <summary>
		/// Writes each field as an Int16 tag followed by its value, omits null strings and an empty
		/// child list, then writes the hand-off token and the base class fields last.
		/// BaseLegalFrameworks is read through its getter, so serializing a stored entity may load
		/// its children first. Example: ActivationState becomes Int16 2 followed by an Int32.
		/// </summary>
		protected override void SerializeFields (BinaryWriter bw)
		{
            //FIELD Id skipped, it is already serialized by BaseEntity!
            //FIELD VersionNumber skipped, it is already serialized by BaseEntity! 
			
			bw.Write( SERIALIZATION_ID_AccessType );
			// GetHashCode returns an int, so four bytes follow the tag, matching the ReadInt32 and
			// enum cast in DeserializeFieldsFromBinary.
			bw.Write( this.AccessType.GetHashCode() );

			bw.Write( SERIALIZATION_ID_ActivationState );
			bw.Write( this.ActivationState.GetHashCode() );
            
			// An empty or missing child list with no removed ids writes nothing at all. The reader
			// then leaves the property to its lazy getter, so an empty list and one that was never
			// loaded look the same after a round trip.
			if (BaseLegalFrameworks != null && (BaseLegalFrameworks.Count > 0 || BaseLegalFrameworks.RemovedIds.Count > 0))
			{
                // Block layout: tag 4, item count, removed-id count, each item's own binary form,
                // then the removed ids. Example: two items and one removed id give Int16 4, Int32
                // 2, Int32 1, two item records and one id that the reader takes as Int64.
                bw.Write( SERIALIZATION_ID_BaseLegalFrameworks );
				int collectionCount = BaseLegalFrameworks == null ? 0 : BaseLegalFrameworks.Count;
				int removedIdsCount = BaseLegalFrameworks == null || BaseLegalFrameworks.RemovedIds == null ? 0 : BaseLegalFrameworks.RemovedIds.Count;
				bw.Write(collectionCount);
				bw.Write(removedIdsCount);
				
                for (int i = 0; i < collectionCount; i++)
                {
                    BaseLegalFrameworks[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedIdsCount; i++)
                {
                    bw.Write(BaseLegalFrameworks.RemovedIds[i]);
                }
			}
			
			// Null strings write neither tag nor value, and the reader then leaves the field
			// untouched, so null round-trips as the field's initial value.
			if ( DefaultLanguage != null)
			{
				bw.Write( SERIALIZATION_ID_DefaultLanguage );
				bw.Write( this.DefaultLanguage );
			}
			
			if ( this.Description != null)
			{
				bw.Write( SERIALIZATION_ID_Description );
				// Writes the single string that the explicit conversion of Description yields, not
				// each language separately; the reader converts that string back into an
				// attribute.
				bw.Write( (string)this.Description);
			}
			
			if ( OwnerCompanyCode != null)
			{
				bw.Write( SERIALIZATION_ID_OwnerCompanyCode );
				bw.Write( this.OwnerCompanyCode );
			}
			
			if ( OwnerPortalCode != null)
			{
				bw.Write( SERIALIZATION_ID_OwnerPortalCode );
				bw.Write( this.OwnerPortalCode );
			}
			
			bw.Write( SERIALIZATION_ID_Type );
			bw.Write( this.Type.GetHashCode() );
			
			if ( UniqueIdentifier != null)
			{
				bw.Write( SERIALIZATION_ID_UniqueIdentifier );
				bw.Write( this.UniqueIdentifier );
			}
			// After this token the base class writes its own fields; the reader hands tag 0 to
			// base.DeserializeFieldsFromBinary.
			bw.Write(BaseLegalFrameworkList.GO_TO_BASE_SERIALIZATION_TOKEN);//time to move to BaseEntity.SerializeFields
		    base.SerializeFields(bw);
		}

		/// <summary>
		/// Reads tagged fields until an end-of-object or end-of-stream token and assigns them
		/// through the public setters, so each value also passes through CompareProperty and
		/// AddPersistenceValue. Every tag the writer emits needs a branch here, since an unmatched
		/// tag consumes none of its value bytes.
		/// </summary>
		protected override void DeserializeFieldsFromBinary (BinaryReader br)
        {
            for (short code = br.ReadInt16(); code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
            {
                if (code == 0)
                {
                    //the purpose of this code is to enable the object
                    //to be serialized/deserialized from a subclass aggregating it
                    //because we want to serialize/deserialize the elements of this class in the base class.
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (code == SERIALIZATION_ID_AccessType){AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();}
				else if (code == SERIALIZATION_ID_ActivationState){ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();}
				else if (code == SERIALIZATION_ID_BaseLegalFrameworks)
				{
					int collectionCount = br.ReadInt32();
					int removedIdsCount = br.ReadInt32();
					// Assigning through the setter attaches the list handlers, so each Add below
					// also sets the item's back-reference to this entity.
					BaseLegalFrameworks = new EntityList<BaseLegalFrameworkItem>(collectionCount);
					for (int i = 0; i < collectionCount; i++)
					{
						BaseLegalFrameworks.Add(BaseEntityDeserializer.DeserializeFromBinary<BaseLegalFrameworkItem>(br));
					}
					for (int i = 0; i < removedIdsCount; i++)
					{
						// Removed ids are restored into the new list, so the RemovedIds recorded
						// by the writer survive the round trip.
						BaseLegalFrameworks.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (code == SERIALIZATION_ID_DefaultLanguage){DefaultLanguage = br.ReadString();}
				else if (code == SERIALIZATION_ID_Description){Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)br.ReadString();}
				else if (code == SERIALIZATION_ID_OwnerCompanyCode){OwnerCompanyCode = br.ReadString();}
				else if (code == SERIALIZATION_ID_OwnerPortalCode){OwnerPortalCode = br.ReadString();}
				else if (code == SERIALIZATION_ID_Type){Type = (SupportDataTypeEnum)br.ReadInt32();}
				else if (code == SERIALIZATION_ID_UniqueIdentifier){UniqueIdentifier = br.ReadString();}
                //FIELD(Id) skipped, it is already serialized in BaseEntityDeserializer by CreateFromBinary 
                //FIELD(VersionNumber) skipped, it is already serialized in BaseEntityDeserializer by CreateFromBinary 
			}
		}

		#endregion

		#region Xml Serialization

		/// <summary>
		/// Writes one field, chosen by name, as an XML attribute. Enums are written by member name,
		/// matching the Enum.Parse in the readers, while null strings and an empty child list
		/// produce no attribute. A name with no branch writes nothing.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if(string.Equals(fieldName, nameof(AccessType)))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			}
			else if(string.Equals(fieldName, nameof(ActivationState)))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName, nameof(BaseLegalFrameworks)))
			{
                if (BaseLegalFrameworks != null && BaseLegalFrameworks.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, BaseLegalFrameworks.ToString());
                }
			}
			else if(string.Equals(fieldName, nameof(DefaultLanguage)))
			{
				if (DefaultLanguage != null)
				{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
			}
			else if(string.Equals(fieldName, nameof(Description)))
			{
				if (Description != null)
				{
				writer.WriteAttributeString(attributeName, Description.ToString());
				}
			}
			else if(string.Equals(fieldName, nameof(OwnerCompanyCode)))
			{
				if (OwnerCompanyCode != null)
				{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
				}
			}
			else if(string.Equals(fieldName, nameof(OwnerPortalCode)))
			{
				if (OwnerPortalCode != null)
				{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
				}
			}
			else if(string.Equals(fieldName, nameof(Type)))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if(string.Equals(fieldName, nameof(UniqueIdentifier)))
			{
				if (UniqueIdentifier != null)
				{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
        }

		/// <summary>
		/// Produces the same output as SerializeFieldAsXmlAttribute; aggregatedEntities and
		/// currentPath are not read, in line with GetAggregationsInfo listing no aggregations.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if(string.Equals(fieldName, nameof(AccessType)))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			}
			else if(string.Equals(fieldName, nameof(ActivationState)))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName, nameof(BaseLegalFrameworks)))
			{
                if (BaseLegalFrameworks != null && BaseLegalFrameworks.Count > 0)
                {
                   writer.WriteAttributeString(attributeName, BaseLegalFrameworks.ToString());
                }
			}
			else if(string.Equals(fieldName, nameof(DefaultLanguage)))
			{
				if (DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(Description)))
			{
				if (Description != null)
				{
					writer.WriteAttributeString(attributeName, Description.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(OwnerCompanyCode)))
			{
				if (OwnerCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(OwnerPortalCode)))
			{
				if (OwnerPortalCode != null)
				{
					writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(Type)))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if(string.Equals(fieldName, nameof(UniqueIdentifier)))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}

			}
        }

		/// <summary>
		/// Element form of the same switch: scalar fields become a text element, and the child list
		/// becomes a wrapper element named elementName that holds the list's own XML.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(string.Equals(fieldName, nameof(AccessType)))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
			}
			else if(string.Equals(fieldName, nameof(ActivationState)))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName, nameof(BaseLegalFrameworks)))
			{
                // A null or empty list writes no element at all, so the reader never sees the
                // field and the list is left to its lazy getter.
                if (BaseLegalFrameworks != null && BaseLegalFrameworks.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    BaseLegalFrameworks.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
			}
			else if(string.Equals(fieldName, nameof(DefaultLanguage)))
			{
				if (DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(Description)))
			{
				if (Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(OwnerCompanyCode)))
			{
				if (OwnerCompanyCode != null)
				{
					writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(OwnerPortalCode)))
			{
				if (OwnerPortalCode != null)
				{
					writer.WriteElementString(elementName, OwnerPortalCode.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(Type)))
			{
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if(string.Equals(fieldName, nameof(UniqueIdentifier)))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}

			}
        }

		/// <summary>
		/// Matches SerializeFieldAsXmlElement; the aggregation arguments are not read.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(string.Equals(fieldName, nameof(AccessType)))
			{
				writer.WriteElementString(elementName, AccessType.ToString());
			}
			else if(string.Equals(fieldName, nameof(ActivationState)))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName, nameof(BaseLegalFrameworks)))
			{
                if (BaseLegalFrameworks != null && BaseLegalFrameworks.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    BaseLegalFrameworks.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
			}
			else if(string.Equals(fieldName, nameof(DefaultLanguage)))
			{
				if (DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(Description)))
			{
				if (Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(OwnerCompanyCode)))
			{
				if (OwnerCompanyCode != null)
				{
					writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(OwnerPortalCode)))
			{
				if (OwnerPortalCode != null)
				{
					writer.WriteElementString(elementName, OwnerPortalCode.ToString());
				}

			}
			else if(string.Equals(fieldName, nameof(Type)))
			{
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if(string.Equals(fieldName, nameof(UniqueIdentifier)))
			{
				if (UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}

			}
        }

		/// <summary>
		/// Reads one field from a reader positioned on its element; names without a branch return
		/// without moving the reader.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, nameof(AccessType)))
			{
				// The first Read steps onto the element's text, whose Value is parsed, and the
				// second moves past it. Enum.Parse throws ArgumentException when the text names no
				// member and also accepts a numeric string.
				reader.Read();
				this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(ActivationState)))
			{
				reader.Read();
				this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(BaseLegalFrameworks)))
			{
				// The EntityList constructor consumes the child elements itself, and the setter
				// then attaches handlers and back-references.
				this.BaseLegalFrameworks = new EntityList<BaseLegalFrameworkItem>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, nameof(DefaultLanguage)))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(Description)))
			{
				reader.Read();
				// Turns the single text into a MultiLanguageAttribute through its explicit
				// conversion, the reverse of the string written during serialization.
				this.Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(OwnerCompanyCode)))
			{
				reader.Read();
				this.OwnerCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(OwnerPortalCode)))
			{
				reader.Read();
				this.OwnerPortalCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(Type)))
			{
				reader.Read();
				this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, nameof(UniqueIdentifier)))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
        }

        /// <summary>
        /// Writes the backing fields directly from text values, so unlike the setters nothing is
        /// passed to AddPersistenceValue; only UniqueIdentifier goes through its property. Example:
        /// ("AccessType", "Portal") parses, case-sensitively, into
        /// SupportDataAccessTypeEnum.Portal. Unknown names, Items included, are ignored.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, nameof(AccessType)))
			{
				_AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
			}
			else if (string.Equals(fieldName, nameof(ActivationState)))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
			}
			else if (string.Equals(fieldName, nameof(BaseLegalFrameworks)))
			{
				// The child list cannot be built from one string, so this name is rejected with
				// NotSupportedException rather than ignored.
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"BaseLegalFrameworks\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, nameof(DefaultLanguage)))
			{
				_DefaultLanguage = fieldValue;
			}
			else if (string.Equals(fieldName, nameof(Description)))
			{
				_Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)fieldValue;
			}
			else if (string.Equals(fieldName, nameof(OwnerCompanyCode)))
			{
				_OwnerCompanyCode = fieldValue;
			}
			else if (string.Equals(fieldName, nameof(OwnerPortalCode)))
			{
				_OwnerPortalCode = fieldValue;
			}
			else if (string.Equals(fieldName, nameof(Type)))
			{
				_Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
			}
			else if (string.Equals(fieldName, nameof(UniqueIdentifier)))
			{
				this.UniqueIdentifier = fieldValue;
			}
		}

        /// <summary>
        /// This type has no aggregation fields, so every name is rejected.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
        }

        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationInfoList = new List<AggregationPropertyInformation>();
            return aggregationInfoList;
        }
        
        /// <summary>
        /// Iterates the property, so a stored entity loads its children first. The deep flag is
        /// passed on to each child, and Items are not marked.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (var entity in BaseLegalFrameworks)
            {
                entity.MarkNew(deep);
            }
        }

		#endregion

		#region Xml Serialization Configuration

        /// <summary>
        /// Double-checked cache: after the first build, every call returns the same config object
        /// without locking. Id and VersionNumber are added by literal name and the rest by nameof.
        /// BaseLegalFrameworks is the only field set up as an element, and Items is not listed.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig != null)
            {
                return _defaultXmlConfig;
            }
            lock (_xmlConfigLockObj)
            {
                if (_defaultXmlConfig != null)
                {
                    return _defaultXmlConfig;
                }
                var config = new XmlSerializationConfig();


                var attributeConfig = new AttributeXmlSerializationConfig();
                var elemConfig = new ElementXmlSerializationConfig();
				
                config.AddFieldSerialization("Id", attributeConfig);
				config.AddFieldSerialization("VersionNumber", attributeConfig);
				config.AddFieldSerialization(nameof(this.AccessType), attributeConfig);
				config.AddFieldSerialization(nameof(this.ActivationState), attributeConfig);
				config.AddFieldSerialization(nameof(this.BaseLegalFrameworks), elemConfig);
				config.AddFieldSerialization(nameof(this.DefaultLanguage), attributeConfig);
				config.AddFieldSerialization(nameof(this.Description), attributeConfig);
				config.AddFieldSerialization(nameof(this.OwnerCompanyCode), attributeConfig);
				config.AddFieldSerialization(nameof(this.OwnerPortalCode), attributeConfig);
				config.AddFieldSerialization(nameof(this.Type), attributeConfig);
				config.AddFieldSerialization(nameof(this.UniqueIdentifier), attributeConfig);

                _defaultXmlConfig = config;

                return _defaultXmlConfig;
            }

 	    }
		#endregion

		#region Equals/HashCode

		/// <summary>
		/// Only another BaseLegalFrameworkList or a subclass can be equal; the comparison then runs
		/// with no options, which compares every field checked below.
		/// </summary>
		public override bool Equals(object other)
		{
            if(other is BaseLegalFrameworkList)
            {
                return this.Equals((BaseLegalFrameworkList)other,null);
            }
            else 
            { 
                return false;
            }
		}

		/// <summary>
		/// Delegates to the base hash and does not combine the fields compared in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// No compare handler is passed, so the field comparison always runs.
		/// </summary>
		public bool Equals(BaseLegalFrameworkList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other,compareOptionsList,null);
        }

        /// <summary>
        /// used to support comparer that provides copies of entities from storage 
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <param name="compareHandler"></param>
        /// <returns></returns>
		public bool Equals(BaseLegalFrameworkList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// Starts at true and checks fields in a fixed order, stopping once one differs. If
			// compareHandler returns false, the fields are never checked and true is returned; a
			// null other gives false only when the comparison runs. Example: a handler that
			// rejects the pair makes two unrelated lists compare equal.
			bool retVal = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // Options are looked up by this instance's runtime type; with none, every
                    // field below is compared and Id is included.
                    BaseEntityComparisonOptions theseOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    bool compareAllValues = theseOptions == null || theseOptions.CompareAllValues;
                    if (retVal && (theseOptions == null || theseOptions.ShouldCompare("AccessType")))
                	{
						retVal = this.AccessType.Equals(other.AccessType);
					}
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("ActivationState")))
                	{
						retVal = this.ActivationState.Equals(other.ActivationState);
					}
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("BaseLegalFrameworks")))
				    {     
                        if (other.BaseLegalFrameworks == null && this.BaseLegalFrameworks== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.BaseLegalFrameworks!= null && other.BaseLegalFrameworks != null)
                        {
                            // Children are compared by position with the same options and handler,
                            // so lists holding the same items in another order, such as [A,B] and
                            // [B,A], are unequal. Reading the property may load the children
                            // first.
                            if (this.BaseLegalFrameworks.Count == other.BaseLegalFrameworks.Count)
                            {
								for (int i = 0; retVal && i < this.BaseLegalFrameworks.Count; i++)
				                {
                                    if (this.BaseLegalFrameworks[i] == null && other.BaseLegalFrameworks[i] == null)
                                    {
                                        retVal = true; // Equal
                                    }
                                    else if (this.BaseLegalFrameworks[i] != null && other.BaseLegalFrameworks[i] != null)
                                    {
                                        retVal = this.BaseLegalFrameworks[i].Equals(other.BaseLegalFrameworks[i],compareOptionsList,compareHandler);            
                                    }
                                    else
                                    {
                                        retVal = false;   // Not equal
                                    }
								}
                            }
                            else 
                            {
                                retVal = false;   // Not equal
                            }
                    	}                        
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("DefaultLanguage")))
				    {     
                        if (other.DefaultLanguage == null && this.DefaultLanguage== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.DefaultLanguage!= null && other.DefaultLanguage != null)
                        {
        
                        	retVal = this.DefaultLanguage.Equals(other.DefaultLanguage);
                        
                        }
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("Description")))
				    {     
                        if (other.Description == null && this.Description== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.Description!= null && other.Description != null)
                        {
        
                        	retVal = this.Description.Equals(other.Description);
                        
                        }
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
					// Id is compared only when the options ask for all values, so two lists with
					// different Ids can be equal under options whose CompareAllValues is false.
					if (retVal)
					{
                        if(compareAllValues)
                        {
					        if (theseOptions == null || theseOptions.ShouldCompare("Id"))
                		    {
						        retVal = this.Id.Equals(other.Id);
					        }
					    }
					}
					// Items reads through its getter, which creates an empty list, so an unread
					// Items on either side is compared as an empty list.
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("Items")))
				    {     
                        if (other.Items == null && this.Items== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.Items!= null && other.Items != null)
                        {
                            if (this.Items.Count == other.Items.Count)
                            {
								for (int i = 0; retVal && i < this.Items.Count; i++)
				                {
                                    if (this.Items[i] == null && other.Items[i] == null)
                                    {
                                        retVal = true; // Equal
                                    }
                                    else if (this.Items[i] != null && other.Items[i] != null)
                                    {
                                        retVal = this.Items[i].Equals(other.Items[i],compareOptionsList,compareHandler);            
                                    }
                                    else
                                    {
                                        retVal = false;   // Not equal
                                    }
								}
                            }
                            else 
                            {
                                retVal = false;   // Not equal
                            }
                    	}                        
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("OwnerCompanyCode")))
				    {     
                        if (other.OwnerCompanyCode == null && this.OwnerCompanyCode== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.OwnerCompanyCode!= null && other.OwnerCompanyCode != null)
                        {
        
                        	retVal = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        
                        }
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("OwnerPortalCode")))
				    {     
                        if (other.OwnerPortalCode == null && this.OwnerPortalCode== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.OwnerPortalCode!= null && other.OwnerPortalCode != null)
                        {
        
                        	retVal = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
                        
                        }
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("Type")))
                	{
						retVal = this.Type.Equals(other.Type);
					}
					if (retVal && (theseOptions == null || theseOptions.ShouldCompare("UniqueIdentifier")))
				    {     
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier== null)
                        {
                            retVal = true; // Equal
                        }

                        else if (this.UniqueIdentifier!= null && other.UniqueIdentifier != null)
                        {
        
                        	retVal = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        
                        }
                		else
                		{
                		    retVal = false;   // Not equal
                		}
				    }
				}
				else
				{
					retVal = false;
				}
			}
			return retVal;
		}
		#endregion
	
        /// <summary>
        /// Exposes the shared static repository through the base-class API.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Throws InvalidCastException when entity is not this type. For each property dirty here,
        /// the value recorded through AddPersistenceValue is compared with the other version's
        /// current value, and any mismatch returns false. Example: with Type dirty and A recorded,
        /// an other version holding A allows a merge, but one holding C does not. The child lists,
        /// Items and Id never block a merge.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var castEntity = (BaseLegalFrameworkList)entity;
            // With no dirty properties there is nothing to conflict, so the loop is skipped and
            // true is returned.
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
                foreach(string dirtyProperty in this.DirtyProperties)
                {
                    switch(dirtyProperty)
		            {
			            case nameof(AccessType):
					        // GetPersistenceValue returns the value from before the first change,
					        // which may be null.
					        if(!object.Equals(this.GetPersistenceValue(nameof(AccessType)), castEntity.AccessType))
					        {
						        return false;
					        }	
			            break;
			            case nameof(ActivationState):
					        if(!object.Equals(this.GetPersistenceValue(nameof(ActivationState)), castEntity.ActivationState))
					        {
						        return false;
					        }	
			            break;
			            case nameof(DefaultLanguage):
					        if(!object.Equals(this.GetPersistenceValue(nameof(DefaultLanguage)), castEntity.DefaultLanguage))
					        {
						        return false;
					        }	
			            break;
			            case nameof(Description):
					        if(!object.Equals(this.GetPersistenceValue(nameof(Description)), castEntity.Description))
					        {
						        return false;
					        }	
			            break;
			            case nameof(OwnerCompanyCode):
					        if(!object.Equals(this.GetPersistenceValue(nameof(OwnerCompanyCode)), castEntity.OwnerCompanyCode))
					        {
						        return false;
					        }	
			            break;
			            case nameof(OwnerPortalCode):
					        if(!object.Equals(this.GetPersistenceValue(nameof(OwnerPortalCode)), castEntity.OwnerPortalCode))
					        {
						        return false;
					        }	
			            break;
			            case nameof(Type):
					        if(!object.Equals(this.GetPersistenceValue(nameof(Type)), castEntity.Type))
					        {
						        return false;
					        }	
			            break;
			            case nameof(UniqueIdentifier):
					        if(!object.Equals(this.GetPersistenceValue(nameof(UniqueIdentifier)), castEntity.UniqueIdentifier))
					        {
						        return false;
					        }	
			            break;
		            }
                }	
            return true;
        }

        /// <summary>
        /// Every scalar not changed here is overwritten from the other version through the setters, so changes are
        /// recorded as dirty. The child collections are not merged. The version number is taken
        /// over so the next save does not look stale.
        /// </summary>
        public override void MergeVersions (BaseEntity entity) {
            // Throws InvalidCastException when entity is another type.
            BaseLegalFrameworkList castEntity = (BaseLegalFrameworkList)entity;
			if (!DirtyProperties.Contains("AccessType")) AccessType = castEntity.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = castEntity.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = castEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = castEntity.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = castEntity.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = castEntity.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) Type = castEntity.Type;
			// UniqueIdentifier is copied without a dirty check, unlike the fields above.
			UniqueIdentifier = castEntity.UniqueIdentifier;
			this.VersionNumber = castEntity.VersionNumber;
		}

        /// <summary>
        /// Runs the base reset first, then clears each loaded child's dirty flag and calls its
        /// AfterPersist. The Filled checks read the field, so a list that was never loaded is not
        /// fetched just to be reset.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (this.BaseLegalFrameworksFilled)
            {
                foreach (BaseLegalFrameworkItem BaseLegalFramework in this.BaseLegalFrameworks)
                {
                    BaseLegalFramework.IsDirty = false;
                    BaseLegalFramework.AfterPersist();
                }
            }
            //clear if not null and not virtualized
            if (this.BaseLegalFrameworksRemovedIdsFilled && this.BaseLegalFrameworks.RemovedIds != null)
            {
                // Leaves RemovedIds empty, so BaseLegalFrameworksRemovedIdsFilled and the binary
                // writer no longer report those ids.
                this.BaseLegalFrameworks.RemovedIds.Clear();
            }
        }
		
		/// <summary>
		/// Fills fields straight from a data row after the base fields, bypassing the setters so
		/// nothing is passed to AddPersistenceValue. A DBNull column leaves its field unchanged,
		/// and each named column must exist because GetOrdinal is called for it.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
            base.FillInternal(dr);


			if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{
				_AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				// Only an empty attribute tagged with the culture named in DefaultLanguage is
				// created here; its texts arrive on first read of Description. Example:
				// DefaultLanguage "en-US" gives an attribute for that culture with no values yet.
				_Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
			{
				_OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
			{
				_OwnerPortalCode = GetString(dr, "OwnerPortalCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				_Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
			}
        }

        /// <summary>
        /// Static flag that is false for this type.
        /// </summary>
        public static bool IsIndexable 
        {
            get {return false; }
        }

		/// <summary>
		/// Builds one entry per language in Description, each carrying this Id, the column name,
		/// the culture name and the text. Example: texts for en-US and de-DE give two entries with
		/// ColumnLanguage "en-US" and "de-DE".
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			var entries = new List<MultiLanguageEntry>();
			// Reading Description runs its getter, so a stored entity loads its texts from the
			// repository before they are listed.
			if (Description != null)
			{
				foreach (var entry in Description.Values)
				{
					MultiLanguageEntry mle= new MultiLanguageEntry();
					mle.InstanceId=this.Id;
					mle.ColumnName="Description";
					mle.ColumnLanguage=entry.Key.Name;
					mle.ColumnValue=entry.Value;
					entries.Add(mle);
				}
			}

			return entries;
		}
        /// <summary>
        /// Adds error messages to the ambient BaseValidationContext instead of throwing, and checks
        /// a rule only when the context's Nodes contain that field's name.
        /// </summary>
        public virtual void Validate()
        {
			if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage {Text = "Description is required.", MessageType = MessageType.Error});
			}
			// The owner codes are required only for the matching access type: AccessType Portal
			// with a null OwnerPortalCode adds an error, while Company leaves that field
			// unchecked. Only null fails; an empty string passes.
			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Portal) && this.OwnerPortalCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage {Text = "OwnerPortalCode is required.", MessageType = MessageType.Error});
			}
			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Company) && this.OwnerCompanyCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage {Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error});
			}
        }
	}
}
