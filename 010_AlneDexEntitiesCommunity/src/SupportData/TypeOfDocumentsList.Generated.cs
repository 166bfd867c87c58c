using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.Globalization;
using System.IO;

namespace AlneDex.Entities.Community.SupportData {

	/// <summary>
	/// This is an auto-generated base class for the <c>TypeOfDocumentsList</c> entity.
	/// It is recommended not to make direct modifications to this class since the code is automatically generated, and to use the TypeOfDocumentsList partial class instead.
	/// The documentation for the fields of this entity can be found in the partial class file.
	/// The documentation for the methods of this entity can be found below!
	/// </summary>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode=-563922371, XmlElementName="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList")]
	public abstract class TypeOfDocumentsListGenerated : UniqueIdentifiedBaseEntity {
	//Variables----------------------------
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.TypeOfDocumentsList";
		public const string ENTITY_NAME = "TypeOfDocumentsList";
		private EntityList<TypeOfDocumentItem> _TypeOfDocuments;
		private BaseStateEnum _ActivationState;
		private MultiLanguageAttribute<String> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private SupportDataTypeEnum _Type;
		private String _OwnerPortalCode;
		private String _OwnerCompanyCode;
		private EntityList<ISupportDataItem> _Items;
		private String _DefaultLanguage;
		//Serializer Configuration
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
	//Attributes---------------------------
		/// <value>
		/// Gets a <see cref="System.String"/> object which represents the full name of the entity type.
		/// </value>
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}
		/// <value>
		/// Gets a <see cref="System.String"/> object which represents the name of the entity type.
		/// </value>
		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}
		/// <value>
		/// This method gets and sets an EntityList of type TypeOfDocumentItem, which represents the multiple reference to TypeOfDocumentItem objects. For more information, see the TypeOfDocumentItem class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _TypeOfDocuments field, which is represented by the TypeOfDocuments property. The values are read or written to by reading or writing to the TypeOfDocuments property.
		/// The attribute can be set using an object of CustomList&lt;TypeOfDocumentItem&gt; type or an object inherited from it or by default, an EntityList, see its documentation for more information. The getter is not required.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<TypeOfDocumentItem> TypeOfDocuments {
			get {
				if(_TypeOfDocuments == null) {
					// New, unsaved (Id of zero or less) and archived entities get an empty list
					// and never query the repository. Only a persisted Id loads the stored items.
					if(this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Archived) {
						_TypeOfDocuments = new EntityList<TypeOfDocumentItem>(new List<TypeOfDocumentItem>(),0,int.MaxValue);
                    } else if( this.Id > 0) {
						// The items are loaded by this list's Id, and each one is pointed back at
						// this list so the two-way link holds from the first read.
						_TypeOfDocuments = AlneDex.Entities.Community.SupportData.TypeOfDocumentItemGenerated.Repository.ByTypeOfDocumentsListTypeOfDocuments(this.Id); 
                        foreach(AlneDex.Entities.Community.SupportData.TypeOfDocumentItem item in _TypeOfDocuments){
                            item.TypeOfDocuments = (AlneDex.Entities.Community.SupportData.TypeOfDocumentsList)this;
                        }
                    }
					// These handlers are attached once, when the field is first filled, so later
					// Add and Remove calls keep each item's TypeOfDocuments back-reference in step
					// with the list.
					_TypeOfDocuments.AddedItem += OnTypeOfDocumentItemAddedToTypeOfDocuments;
					_TypeOfDocuments.RemovedItem += OnTypeOfDocumentItemRemovedFromTypeOfDocuments;
				}
				return _TypeOfDocuments;
			}
			set {
				// Only a different list instance triggers the swap. Assigning the same list again
				// keeps its handlers and back-references as they are.
				if(_TypeOfDocuments != value) {
					// The old list's handlers are detached and its items are unlinked before the
					// new list is taken, so items left in the old list no longer point at this
					// entity.
					if(_TypeOfDocuments != null) {
						_TypeOfDocuments.AddedItem -= OnTypeOfDocumentItemAddedToTypeOfDocuments;
						_TypeOfDocuments.RemovedItem -= OnTypeOfDocumentItemRemovedFromTypeOfDocuments;
						foreach(AlneDex.Entities.Community.SupportData.TypeOfDocumentItem item in _TypeOfDocuments) {
							item.TypeOfDocuments = null;
						}
					}
					_TypeOfDocuments = value;
					// A null value leaves the field null. The next read of the getter then fills
					// it again, either empty or from the repository.
					if(_TypeOfDocuments != null) {
						_TypeOfDocuments.AddedItem += OnTypeOfDocumentItemAddedToTypeOfDocuments;
						_TypeOfDocuments.RemovedItem += OnTypeOfDocumentItemRemovedFromTypeOfDocuments;
						foreach(AlneDex.Entities.Community.SupportData.TypeOfDocumentItem item in _TypeOfDocuments) {
							item.TypeOfDocuments = (AlneDex.Entities.Community.SupportData.TypeOfDocumentsList)this;
						}
					}
				}
			}
		}

		protected virtual void OnTypeOfDocumentItemAddedToTypeOfDocuments(CustomListEventArgs<TypeOfDocumentItem> args) {
			args.Item.TypeOfDocuments = (AlneDex.Entities.Community.SupportData.TypeOfDocumentsList)this;
		}

		protected virtual void OnTypeOfDocumentItemRemovedFromTypeOfDocuments(CustomListEventArgs<TypeOfDocumentItem> args) {
			args.Item.TypeOfDocuments = null;
		}
		/// <summary>
		/// This flag indicates if the one-to-many reference to TypeOfDocumentItem, represented by the _TypeOfDocuments field, has been filled. You might want to check this first if you want to use the TypeOfDocuments property without causing an attempt to fill it unneccessarily.
		/// </summary>
		public virtual bool TypeOfDocumentsFilled {
			get {
				// This reads the field directly and never triggers the repository load. A list
				// that is loaded but empty also reports false.
				return _TypeOfDocuments != null && _TypeOfDocuments.Count > 0;
			}
		}

		/// <summary>
		/// This flag indicates if the one-to-many reference ids that were removed from the list to TypeOfDocumentItem objects (<c>_TypeOfDocuments.RemovedIds</c> EntityList), or the serialization flags are filled. 
		/// </summary>
		public virtual bool TypeOfDocumentsRemovedIdsFilled {
			get {
				// RemovedIds holds ids of stored items taken out of the list. They travel with the
				// binary form and are cleared after a persist.
				return _TypeOfDocuments != null && _TypeOfDocuments.RemovedIds.Count > 0;
			}
		}
		/// <value>
		/// This method gets and sets a BaseStateEnum object, which represents the ActivationState stored value type. For more information, see the BaseStateEnum class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _ActivationState field, which is represented by the ActivationState property. The values are read or written to by reading or writing to the ActivationState property.
		/// </remarks>
		public virtual BaseStateEnum ActivationState {
			get {
				return _ActivationState;
			}
			set {
				// The value held before the change is recorded through AddPersistenceValue.
				// AutoMergeIsPossible later compares that recorded value with another version.
				// Setting an equal value records nothing.
				if(!CompareProperty(_ActivationState, value)) {
					AddPersistenceValue("ActivationState",_ActivationState);
					_ActivationState = value;
				}
			}
		}
		/// <value>
		/// This method gets and sets a string MultiLanguageAttribute, which represents the Description stored multi-language string. For more information about multi-language attributes, see the MultiLanguageAttribute class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _Description field, which is represented by the Description property. The values are read or written to by reading or writing to the Description property.
		/// The attribute is set up as a multi-language attribute.
		/// The attribute <b>is fetched automatically once the getter is accessed</b>.
		/// </remarks>
		public virtual MultiLanguageAttribute<String> Description {
			get {
				// Resources are loaded only for a persisted entity, and only when FillInternal has
				// created an attribute that holds no values yet. A null Description is never
				// loaded.
				if(!IsNew) {
					if(_Description != null && !_Description.HasValues) {
						_Description.Values = Repository.LoadResources((TypeOfDocumentsList)this,"Description");
						// Dirtiness is hooked only after the stored values are in place, so
						// loading them does not itself count as a change.
						_Description.BecameDirty+= delegate(object o, EventArgs e) {
																AddPersistenceValue("Description",_Description);
															};
					}
				}
				return _Description;
			}
			set {
				if(!CompareProperty(_Description, value)) {
					// Every change records the old value at once; replacing one attribute with another
					// also subscribes to the new one, so later edits inside it are recorded too.
					AddPersistenceValue("Description",_Description);
					if (value != null && _Description != null) {
						value.BecameDirty+= delegate(object o, EventArgs e) {
																AddPersistenceValue("Description",_Description);
															};
					}
					_Description = value;
				}
			}
		}
		/// <value>
		/// This method gets and sets a SupportDataAccessTypeEnum object, which represents the AccessType stored value type. For more information, see the SupportDataAccessTypeEnum class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _AccessType field, which is represented by the AccessType property. The values are read or written to by reading or writing to the AccessType property.
		/// </remarks>
		public virtual SupportDataAccessTypeEnum AccessType {
			get {
				return _AccessType;
			}
			set {
				if(!CompareProperty(_AccessType, value)) {
					AddPersistenceValue("AccessType",_AccessType);
					_AccessType = value;
				}
			}
		}
		/// <value>
		/// This method gets and sets a SupportDataTypeEnum object, which represents the Type stored value type. For more information, see the SupportDataTypeEnum class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _Type field, which is represented by the Type property. The values are read or written to by reading or writing to the Type property.
		/// </remarks>
		public virtual SupportDataTypeEnum Type {
			get {
				return _Type;
			}
			set {
				if(!CompareProperty(_Type, value)) {
					AddPersistenceValue("Type",_Type);
					_Type = value;
				}
			}
		}
		/// <value>
		/// This method gets and sets a string object, which represents the OwnerPortalCode stored value type. For more information, see the string class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _OwnerPortalCode field, which is represented by the OwnerPortalCode property. The values are read or written to by reading or writing to the OwnerPortalCode property.
		/// </remarks>
		public virtual String OwnerPortalCode {
			get {
				return _OwnerPortalCode;
			}
			set {
				if(!CompareProperty(_OwnerPortalCode, value)) {
					AddPersistenceValue("OwnerPortalCode",_OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}
		/// <value>
		/// This method gets and sets a string object, which represents the OwnerCompanyCode stored value type. For more information, see the string class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _OwnerCompanyCode field, which is represented by the OwnerCompanyCode property. The values are read or written to by reading or writing to the OwnerCompanyCode property.
		/// </remarks>
		public virtual String OwnerCompanyCode {
			get {
				return _OwnerCompanyCode;
			}
			set {
				if(!CompareProperty(_OwnerCompanyCode, value)) {
					AddPersistenceValue("OwnerCompanyCode",_OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}
		/// <value>
		/// This method gets and sets an EntityList of type ISupportDataItem, which represents the multiple reference to ISupportDataItem objects. For more information, see the ISupportDataItem class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _Items field, which is represented by the Items property. The values are read or written to by reading or writing to the Items property.
		/// The attribute can be set using an object of CustomList&lt;ISupportDataItem&gt; type or an object inherited from it or by default, an EntityList, see its documentation for more information. The getter is not required.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<ISupportDataItem> Items {
			get {
				// Items is never loaded from the repository. It starts as an empty list, and its
				// setter records no change.
				if(_Items == null) {
					_Items = new EntityList<ISupportDataItem>();
				}
				return _Items;
			}
			set {
				_Items = value;
			}
		}
		/// <summary>
		/// This flag indicates if the multiple reference to ISupportDataItem (Property Name - Items), represented by the _Items field, has been filled. You might want to check this first if you want to use the Items property without causing an attempt to fill it unneccessarily.
		/// </summary>
		public virtual bool ItemsFilled {
			get {
				return _Items != null && _Items.Count > 0;
			}
		}

		/// <summary>
		/// This flag indicates if the one-to-many reference ids that were removed from the list to ISupportDataItem objects (<c>_Items.RemovedIds</c> EntityList), or the serialization flags are filled. 
		/// </summary>
		public virtual bool ItemsRemovedIdsFilled {
			get {
				return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}
		/// <value>
		/// This method gets and sets a string object, which represents the DefaultLanguage stored value type. For more information, see the string class.
		/// </value>
		/// <remarks>
		/// The attribute is set up and organized by the the _DefaultLanguage field, which is represented by the DefaultLanguage property. The values are read or written to by reading or writing to the DefaultLanguage property.
		/// </remarks>
		public virtual String DefaultLanguage {
			get {
				return _DefaultLanguage;
			}
			set {
				if(!CompareProperty(_DefaultLanguage, value)) {
					AddPersistenceValue("DefaultLanguage",_DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		/// <summary>
		/// Returning true tells the base entity that Description is kept as per-language resources
		/// rather than a single column.
		/// </summary>
		public override bool HasMultiLanguageAttributes {
			get {
				return true;
			}
		}

		private static TypeOfDocumentsListRepository repository = null;
        private static string dataBaseName = "FenlalioCommunity";
		/// <value>
		/// The <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsListRepository"/> object that allows communication with the data repository containing the serialized <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList"/> objects.
		/// </value>
		public static TypeOfDocumentsListRepository Repository {
			get {
				// This is double-checked locking on the entity type. Initialize runs before the
				// field is published inside the lock, so a thread that sees the repository after
				// acquiring the lock gets an initialized one.
				if(repository == null) {
					lock(typeof(TypeOfDocumentsList)) {
						if(repository == null) {
							TypeOfDocumentsListRepository newRepository = new TypeOfDocumentsListRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			// Assigning the repository replaces it for every instance of this type.
			set {
				repository = value;
			}
		}

	//Methods------------------------------
		/// <summary>
		/// This method persists the entity, both its current representation as well as all its compositions which were changed after the entity was fetched, to the database.
		/// </summary>
		public override void Persist() {
			// The save and OnAfterPersist run inside one scope, and Complete is called last, so an
			// exception from either leaves the scope uncompleted and the work is rolled back. With
			// Required, an existing ambient transaction is joined, and the real commit then
			// depends on the outer scope.
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Save((TypeOfDocumentsList)this);
                OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// This method deletes the entity from the database.
		/// </summary>
		public override void Delete() {
			// Delete uses the same transactional pattern as Persist. OnAfterPersist also clears
			// item dirty flags and removed ids after a delete.
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Delete((TypeOfDocumentsList)this);
                OnAfterPersist();
				scope.Complete();
			}
		}
		/// <summary>
		/// This methods clones the entity using the default cloning configuration which includes compositions.
		/// </summary>
		/// <returns>The cloned <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList"/> object.</returns>
		public override object Clone() {
			// The default configuration is used, so compositions are cloned too unless that
			// configuration sets WithoutChilds.
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// This overloaded method clones the entity using a default cloning configution which just marks the entity as a new entity or not.
		/// </summary>
		/// <param name="markAsNew">An indicator to mark the cloned entity as new or not.</param>
		/// <returns>The cloned <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList"/> object.</returns>
		public virtual TypeOfDocumentsList Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration{MarkAsNew=markAsNew});
		}

		/// <summary>
		/// This overloaded method clones the entity using a given cloning configuration and can eventually mark its clone as a new entity.
		/// </summary>
		/// <param name="configuration">A cloning configuration for the <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList"/> object to be cloned.</param>
		/// <returns>The cloned <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList"/> object.</returns>
		public virtual TypeOfDocumentsList Clone(EntityCloneConfiguration configuration) {
			TypeOfDocumentsList clone = new TypeOfDocumentsList();
			// The flag is reset on the configuration object that was passed in, so the child
			// clones below and the caller's own instance both see it as false afterwards.
			if (configuration.CleanParents) configuration.CleanParents=false;
			clone.AccessType = this.AccessType;
			clone.ActivationState = this.ActivationState;
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			// The source Id is copied first. It is replaced further down only when MarkAsNew is
			// set.
			clone.Id = this.Id;
			// Items are cloned one by one through ISupportDataItem.Clone, so each child decides
			// how its own copy is made.
			if (Items != null && !configuration.WithoutChilds && Items.Count > 0) {
				clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(),0,int.MaxValue);
				foreach(ISupportDataItem item in this.Items) {
					ISupportDataItem itemClone = item.Clone(configuration);
					clone.Items.Add(itemClone);
				}
			}
			clone.OwnerCompanyCode = this.OwnerCompanyCode;
			clone.OwnerPortalCode = this.OwnerPortalCode;
			clone.Type = this.Type;
			// Reading TypeOfDocuments here can trigger the repository load for a persisted source.
			// Each item clone is linked to the new list before it is added.
			if (TypeOfDocuments != null && !configuration.WithoutChilds && TypeOfDocuments.Count > 0) {
				clone.TypeOfDocuments = new EntityList<TypeOfDocumentItem>(new List<TypeOfDocumentItem>(),0,int.MaxValue);
				foreach(TypeOfDocumentItem item in this.TypeOfDocuments) {
					TypeOfDocumentItem itemClone = item.Clone(configuration);
					itemClone.TypeOfDocuments = clone;
					clone.TypeOfDocuments.Add(itemClone);
				}
			}
			// The version number is kept even for a clone marked new.
			clone.VersionNumber = this.VersionNumber;
			// A clone marked new gets a random Id and loses the source UniqueIdentifier, so it
			// cannot be taken for the original.
			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier=null;
			}
			// Refreshing always assigns a fresh identifier. Otherwise the source identifier is
			// carried over only when the clone is not marked new and the source has one.
			if (configuration.RefreshUniqueIdentifiers) {
				clone.AssignUniqueIdentifier();
			} else if (!configuration.MarkAsNew && UniqueIdentifier!=null) {
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			return clone; 
		}
		/// <summary>
		/// This method gets the Fenlalio type code for the entity. For more information, see the SerializationTypeCode fields in the META part of the documentation.
		/// </summary>
		/// <returns>The type code for the <c>TypeOfDocumentsList</c> entity (-563922371).</returns>
        public override int GetSerializationTypeCode() {
			// This must equal the TypeCode in the class attribute, or the binary reader cannot
			// match the stream to this type.
			return -563922371;
		}
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		/// <summary>
		/// This method serializes the attributes, compositions and lastly references of the current object to a <see cref="System.IO.BinaryWriter"/> object. The serialization starts off at the lowest level of the inheritence tree, so all the fields from the parent classes will be written first, and then the fields of the inheriting classes.
		/// </summary>
		/// <param name="bw">The <see cref="System.IO.BinaryWriter"/> object to which the current entity will be serialized.</param>
        protected override void SerializeFields(BinaryWriter bw) {
			// Each field is written as a short tag followed by its value, and null strings are
			// left out entirely. The tag numbers must match DeserializeFieldsFromBinary.
			bw.Write((short)1);
			// Enums are written as an Int32. For an int-backed enum GetHashCode returns the
			// numeric value, which the reader casts back.
			bw.Write((int)(AccessType).GetHashCode());
			bw.Write((short)2);
			bw.Write((int)(ActivationState).GetHashCode());
			if (DefaultLanguage != null) {
				bw.Write((short)11);
				bw.Write(DefaultLanguage);
			}
			if (Description != null) {
				bw.Write((short)12);
				bw.Write((string)Description);
			}
			if (OwnerCompanyCode != null) {
				bw.Write((short)15);
				bw.Write(OwnerCompanyCode);
			}
			if (OwnerPortalCode != null) {
				bw.Write((short)16);
				bw.Write(OwnerPortalCode);
			}
			bw.Write((short)18);
			bw.Write((int)(Type).GetHashCode());
			// The layout is tag 19, the item count, the removed-id count, each item, then each
			// removed id as an Int64. For example, 2 items and 1 removed id give 19, 2, 1, item,
			// item, id. An empty or unloaded list with no removed ids writes nothing.
			if (TypeOfDocuments != null && (TypeOfDocuments.Count>0 || TypeOfDocuments.RemovedIds.Count > 0)) {
				int count = 0;
				int removedCount = 0;
				bw.Write((short)19);
				count = TypeOfDocuments != null ? TypeOfDocuments.Count : 0;
				removedCount = TypeOfDocuments != null && TypeOfDocuments.RemovedIds != null ? TypeOfDocuments.RemovedIds.Count : 0;
				bw.Write((int)count);
				bw.Write((int)removedCount);
				for(int i = 0; i < count; i++) {
					TypeOfDocuments[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < removedCount; i++) {
					bw.Write((long)TypeOfDocuments.RemovedIds[i]);
				}
			}
			if (UniqueIdentifier != null) {
				bw.Write((short)20);
				bw.Write(UniqueIdentifier);
			}
			// The base token comes last, so this class's fields precede the inherited ones in the
			// stream.
			bw.Write((short)BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

		/// <summary>
		/// This method deserializes the attributes, compositions and lastly references of the current object from a <see cref="System.IO.BinaryReader"/> object. The deserialization first goes thorough the properties of this class and only moves on to deseriazing its parent's fields when done, thus showing the inverse inheritence order from the serialization process.
		/// </summary>
		/// <param name="br">The source <see cref="System.IO.BinaryReader"/> object from which the current entity will be deserialized.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			// Reading continues until an end-of-object or end-of-stream token. Tag 0 hands the
			// stream to the base class, and the loop then reads the next token after it returns.
			for(short nextToken = br.ReadInt16(); nextToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && nextToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; nextToken = br.ReadInt16()) {
				if(nextToken == 0) {
					base.DeserializeFieldsFromBinary(br);
				}else if(nextToken == 1) {
					// Values go through the property setters, so a deserialized entity records
					// each of them as a change.
					this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
					continue;
				}else if(nextToken == 2) {
					this.ActivationState = (BaseStateEnum)br.ReadInt32();
					continue;
				}else if(nextToken == 11) {
					this.DefaultLanguage = br.ReadString();
					continue;
				}else if(nextToken == 12) {
					this.Description = (MultiLanguageAttribute<String>)br.ReadString();
					continue;
				}else if(nextToken == 15) {
					this.OwnerCompanyCode = br.ReadString();
					continue;
				}else if(nextToken == 16) {
					this.OwnerPortalCode = br.ReadString();
					continue;
				}else if(nextToken == 18) {
					this.Type = (SupportDataTypeEnum)br.ReadInt32();
					continue;
				}else if(nextToken == 19) {
					int count = br.ReadInt32();
					int removedIdsCount = br.ReadInt32();
					// The list is assigned through the setter, so every item added below gets its
					// back-reference from the AddedItem handler.
					this.TypeOfDocuments=new EntityList<TypeOfDocumentItem>(count);
					for(int i= 0; i < count; i++){
						this.TypeOfDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<TypeOfDocumentItem>(br));
					}
					// Removed ids are read after the items, matching the order in which
					// SerializeFields writes them.
					for(int i= 0; i < removedIdsCount; i++){TypeOfDocuments.RemovedIds.Add(br.ReadInt64());
					}
					continue;
				}else if(nextToken == 20) {
					this.UniqueIdentifier = br.ReadString();
					continue;
				}
			}
			
        }

        
		/// <summary>
		/// This method serializes the attributes, compositions and lastly references of the current object to a given <see cref="System.Xml.XmlWriter"/> object.
		/// </summary>
		/// <param name="writer">The <see cref="System.Xml.XmlWriter"/> object on which the entity will be serialized.</param>
		/// <param name="config">The <see cref="Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig"/> configuration for the XML serialization of this object. It specifies which atrributes should be serialized and which shouldn't.</param>
		/// <param name="fieldName">The name of the field for which serialization is done.</param>
		/// <param name="attributeName">The XML attribute name to be used when serializing the field.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			// Field names are matched case-sensitively. An unknown name writes nothing.
			if (string.Equals(fieldName, "AccessType")) {
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			}
			else if (string.Equals(fieldName, "ActivationState")) {
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage")) {
				if (DefaultLanguage != null) {
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description")) {
				if (Description != null) {
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode")) {
				if (OwnerCompanyCode != null) {
					writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerPortalCode")) {
				if (OwnerPortalCode != null) {
					writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if (string.Equals(fieldName, "TypeOfDocuments")) {
				// TypeOfDocuments as an XML attribute is only the list's ToString text. The
				// default configuration writes this field as an element instead.
				if (TypeOfDocuments != null && TypeOfDocuments.Count > 0) {
					writer.WriteAttributeString(attributeName, TypeOfDocuments.ToString());
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
		}

		/// <summary>
		/// This has the same output as SerializeFieldAsXmlAttribute. The aggregated entities and
		/// the current path are not used for these fields.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "AccessType")) {
				writer.WriteAttributeString(attributeName, AccessType.ToString());
			}
			else if (string.Equals(fieldName, "ActivationState")) {
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage")) {
				if (DefaultLanguage != null) {
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description")) {
				if (Description != null) {
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode")) {
				if (OwnerCompanyCode != null) {
					writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerPortalCode")) {
				if (OwnerPortalCode != null) {
					writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if (string.Equals(fieldName, "TypeOfDocuments")) {
				if (TypeOfDocuments != null && TypeOfDocuments.Count > 0) {
					writer.WriteAttributeString(attributeName, TypeOfDocuments.ToString());
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
		}

		/// <summary>
		/// This method serializes the attributes, compositions and lastly references of the current object to a given <see cref="System.Xml.XmlWriter"/> object.
		/// </summary>
		/// <param name="writer">The <see cref="System.Xml.XmlWriter"/> object on which the entity will be serialized.</param>
		/// <param name="elemConfig">The <see cref="Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig"/> configuration for the XML serialization of this object. It specifies which atrributes should be serialized and which shouldn't.</param>
		///<param name="fieldName">The name of the field for which serialization is done.</param>
		///<param name="elementName">The XML element name to be used when serializing the field.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "AccessType")) {
				writer.WriteElementString(elementName, AccessType.ToString());
			}
			else if (string.Equals(fieldName, "ActivationState")) {
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage")) {
				if (DefaultLanguage != null) {
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description")) {
				if (Description != null) {
					writer.WriteElementString(elementName, Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode")) {
				if (OwnerCompanyCode != null) {
					writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerPortalCode")) {
				if (OwnerPortalCode != null) {
					writer.WriteElementString(elementName, OwnerPortalCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if (string.Equals(fieldName, "TypeOfDocuments")) {
				if (TypeOfDocuments != null && TypeOfDocuments.Count > 0) {
					// Items are nested inside their own element and written with the same element
					// configuration.
					writer.WriteStartElement(elementName);
					TypeOfDocuments.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
			}
		}

		/// <summary>
		/// This has the same output as SerializeFieldAsXmlElement. The aggregated entities and the
		/// current path are not used.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "AccessType")) {
				writer.WriteElementString(elementName, AccessType.ToString());
			}
			else if (string.Equals(fieldName, "ActivationState")) {
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage")) {
				if (DefaultLanguage != null) {
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
			}
			else if (string.Equals(fieldName, "Description")) {
				if (Description != null) {
					writer.WriteElementString(elementName, Description.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode")) {
				if (OwnerCompanyCode != null) {
					writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "OwnerPortalCode")) {
				if (OwnerPortalCode != null) {
					writer.WriteElementString(elementName, OwnerPortalCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if (string.Equals(fieldName, "TypeOfDocuments")) {
				if (TypeOfDocuments != null && TypeOfDocuments.Count > 0) {
					writer.WriteStartElement(elementName);
					TypeOfDocuments.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if (string.Equals(fieldName, "UniqueIdentifier")) {
				if (UniqueIdentifier != null) {
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
			}
		}
		/// <summary>
		/// This method deserializes the attributes, compositions and lastly references of the current object from a given <see cref="System.Xml.XmlReader"/> object.
		/// </summary>
		/// <param name="reader">The source <see cref="System.Xml.XmlReader"/> object from which the entity will be deserialized.</param>
		///<param name="fieldName">The name of the field for which serialization is done.</param>
		///<param name="elemConfig">The configuration for specific composition and reference deserialization.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "AccessType")) {
				// The first Read moves to the text node, its Value is taken, and the second Read
				// moves past it. This assumes the element holds text.
				reader.Read();
				// Enum.Parse takes the name that ToString wrote. An unknown name throws.
				this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ActivationState")) {
				reader.Read();
				this.ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "DefaultLanguage")) {
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Description")) {
				reader.Read();
				this.Description = (MultiLanguageAttribute<String>)reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "OwnerCompanyCode")) {
				reader.Read();
				this.OwnerCompanyCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "OwnerPortalCode")) {
				reader.Read();
				this.OwnerPortalCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Type")) {
				reader.Read();
				this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "TypeOfDocuments")) {
				// The list constructor reads its own element from the reader. Assigning it through
				// the setter links every item to this entity.
				TypeOfDocuments = new EntityList<TypeOfDocumentItem>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "UniqueIdentifier")) {
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}

		/// <summary>
		/// This method sets the value of a given field to the value received from the value parameter. Only attributes can be set using this method. 
		/// </summary>
		/// <param name="fieldName">The name of the field to be set.</param>
		/// <param name="fieldValue">The object in its string representation which is to be set as the new value of the field. 
		/// For object fields, this property has to be .</param>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			// Values are written straight to the fields, bypassing change tracking.
			// UniqueIdentifier alone goes through its property.
			if (string.Equals(fieldName, "AccessType")) {
				this._AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
			}else if (string.Equals(fieldName, "ActivationState")) {
				this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
			}else if (string.Equals(fieldName, "DefaultLanguage")) {
				this._DefaultLanguage = fieldValue;
			}else if (string.Equals(fieldName, "Description")) {
				// This creates the attribute from the string, skipping the BecameDirty hookup the
				// property setter adds.
				this._Description = (MultiLanguageAttribute<String>)fieldValue;
			}else if (string.Equals(fieldName, "OwnerCompanyCode")) {
				this._OwnerCompanyCode = fieldValue;
			}else if (string.Equals(fieldName, "OwnerPortalCode")) {
				this._OwnerPortalCode = fieldValue;
			}else if (string.Equals(fieldName, "Type")) {
				this._Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
			}else if (string.Equals(fieldName, "TypeOfDocuments")) {
				throw new NotSupportedException("Cannot set the value of the composition field named \"TypeOfDocuments\" from a String because its not supported!");
			}else if (string.Equals(fieldName, "UniqueIdentifier")) {
				this.UniqueIdentifier = fieldValue;
			}
		}

		/// <summary>
		/// Sets the given object to the field identifyed by its Aggregation property name
		/// </summary>
		/// <param name="fieldName">Name of the aggregation property to be set</param>
		/// <param name="value">Value to be set</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			// This entity has no aggregations, so every name is rejected.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
	
	   public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggrInfo = new List<AggregationPropertyInformation>();
            return aggrInfo;
        }
	   public override void MarkCompositionsNew(bool deep) {
				// Reading TypeOfDocuments here may load the stored items before they are marked
				// new.
				foreach(TypeOfDocumentItem item in this.TypeOfDocuments) {
					item.MarkNew(deep);
				}
		}
		/// <summary>
		/// This method gets default xml serialization configuration for the <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList" /> object.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			// The configuration is built once and shared by every instance, so callers must not
			// change the object that is returned.
			if (_defaultXmlConfig == null) {
				lock(_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig cfg = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						cfg.AddFieldSerialization("Id", attrConfig);
						cfg.AddFieldSerialization("VersionNumber", attrConfig);
						cfg.AddFieldSerialization("AccessType", attrConfig);
						cfg.AddFieldSerialization("ActivationState", attrConfig);
						cfg.AddFieldSerialization("DefaultLanguage", attrConfig);
						cfg.AddFieldSerialization("Description", attrConfig);
						cfg.AddFieldSerialization("OwnerCompanyCode", attrConfig);
						cfg.AddFieldSerialization("OwnerPortalCode", attrConfig);
						cfg.AddFieldSerialization("Type", attrConfig);
						// Only TypeOfDocuments is written as an element. Every other field,
						// including Id and VersionNumber, is written as an attribute.
						cfg.AddFieldSerialization("TypeOfDocuments", elemConfig);
						cfg.AddFieldSerialization("UniqueIdentifier", attrConfig);
						_defaultXmlConfig = cfg;
					}
				}
			}
			return _defaultXmlConfig;
		}
				
		/// <summary>
		/// This method determines whether the specified object is equal to the current object. All of the entity's fields are compared between these objects.
		/// </summary>
		/// <param name="other">The object to compare to the current object.</param>
		/// <returns>A value indicating whether the two <see cref="BaseEntity">BaseEntities</see> are equal (true) or not (false).</returns>
		public override bool Equals(object other) {
			// With no options every field is compared. GetHashCode is left to the base, so it does
			// not follow this field-by-field equality.
			return other is TypeOfDocumentsList && Equals((TypeOfDocumentsList)other, null);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		///  This method compares the given object to the current object using the comparison options collection for the specified hierarchy.
		/// </summary>
		/// <param name="other">The object to compare to the current object.</param>
		/// <param name="compareOptionsList">The compare options collection that specified which fields should not be compared.</param>
		/// <returns>A value indicating whether the two <see cref="BaseEntity">BaseEntities</see> are equal (true) or not (false).</returns>
		public bool Equals(TypeOfDocumentsList other,BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList,null); 
		}

		/// <summary>
		///  This method compares the given object to the current object using the comparison options collection for the specified hierarchy and the compare handler.
		/// </summary>
		/// <param name="other">The object to compare to the current object.</param>
		/// <param name="compareOptionsList">The compare options collection that specified which fields should not be compared.</param>
		/// <param name="compareHandler">The delegate using which the current object determines if the field objects it is trying to compare should be compared or not.</param>
		/// <returns>A value indicating whether the two <see cref="BaseEntity">BaseEntities</see> are equal (true) or not (false).</returns>
		public bool Equals(TypeOfDocumentsList other,BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool equal = true;
			// When the handler declines the pair, it counts as equal without any field being
			// checked.
			if (compareHandler!=null && !compareHandler(this, other)) {
				return true;
			}
			if (other != null) {
				BaseEntityComparisonOptions comparison =compareOptionsList!=null? compareOptionsList.GetOptionsForType(this.GetType()):null;
				// Id is compared only when no options exist or the options ask for all values.
				// Other fields depend only on ShouldCompare.
				bool compareValues = comparison == null || comparison.CompareAllValues;
				// Each check runs only while all earlier checks have matched, so the first
				// difference settles the result.
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("AccessType")) {
						equal = AccessType.Equals(other.AccessType);
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("ActivationState")) {
						equal = ActivationState.Equals(other.ActivationState);
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("DefaultLanguage")) {
						if (other.DefaultLanguage == null && DefaultLanguage == null) {
							equal = true;
						} else if (DefaultLanguage != null && other.DefaultLanguage != null) {
							equal = DefaultLanguage.Equals(other.DefaultLanguage);
						} else {
							equal = false;
						}
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("Description")) {
						if (other.Description == null && Description == null) {
							equal = true;
						} else if (Description != null && other.Description != null) {
							equal = Description.Equals(other.Description);
						} else {
							equal = false;
						}
					}
				}
				if(equal) {
					if (compareValues) {
						if (comparison == null || comparison.ShouldCompare("Id")) {
							equal = this.Id.Equals(other.Id);
						}
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("Items")) {
						if (other.Items == null && Items == null) {
							equal = true;
						} else if (Items != null && other.Items != null) {
							// Children are compared by position, so the same items in a different
							// order count as unequal.
							if(Items.Count == other.Items.Count) {
								for (int i=0;equal && i<Items.Count;i++) {
									if (Items[i] == null && other.Items[i] == null) {
										equal = true;
									} else if (Items[i] != null && other.Items[i] != null) {
										equal = Items[i].Equals(other.Items[i], compareOptionsList,compareHandler);
									} else {
										equal = false;
									}
								}
							} else {
								equal = false;
							}
						} else {
							equal = false;
						}
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("OwnerCompanyCode")) {
						if (other.OwnerCompanyCode == null && OwnerCompanyCode == null) {
							equal = true;
						} else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null) {
							equal = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
						} else {
							equal = false;
						}
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("OwnerPortalCode")) {
						if (other.OwnerPortalCode == null && OwnerPortalCode == null) {
							equal = true;
						} else if (OwnerPortalCode != null && other.OwnerPortalCode != null) {
							equal = OwnerPortalCode.Equals(other.OwnerPortalCode);
						} else {
							equal = false;
						}
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("Type")) {
						equal = Type.Equals(other.Type);
					}
				}
				if(equal) {
					// Reading TypeOfDocuments on either side can load items from the repository
					// during the comparison.
					if (comparison == null || comparison.ShouldCompare("TypeOfDocuments")) {
						if (other.TypeOfDocuments == null && TypeOfDocuments == null) {
							equal = true;
						} else if (TypeOfDocuments != null && other.TypeOfDocuments != null) {
							if(TypeOfDocuments.Count == other.TypeOfDocuments.Count) {
								for (int i=0;equal && i<TypeOfDocuments.Count;i++) {
									if (TypeOfDocuments[i] == null && other.TypeOfDocuments[i] == null) {
										equal = true;
									} else if (TypeOfDocuments[i] != null && other.TypeOfDocuments[i] != null) {
										equal = TypeOfDocuments[i].Equals(other.TypeOfDocuments[i], compareOptionsList,compareHandler);
									} else {
										equal = false;
									}
								}
							} else {
								equal = false;
							}
						} else {
							equal = false;
						}
					}
				}
				if(equal) {
					if (comparison == null || comparison.ShouldCompare("UniqueIdentifier")) {
						if (other.UniqueIdentifier == null && UniqueIdentifier == null) {
							equal = true;
						} else if (UniqueIdentifier != null && other.UniqueIdentifier != null) {
							equal = UniqueIdentifier.Equals(other.UniqueIdentifier);
						} else {
							equal = false;
						}
					}
				}
			} else
				equal = false;
			return equal; 
		}
		/// <summary>
		/// This method gets the repository object using which the current object can interact directly with the database.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.TypeOfDocumentsList"/>Repository object that is used to persist changes made to the parent object.</returns>
		public override Repository GetRepository() {
			return Repository;
		}

		/// <summary>
		/// Merging is refused when a property changed here had a recorded old value that differs
		/// from the other version's current value, meaning both sides changed it. Compositions are
		/// never checked.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			TypeOfDocumentsList other = (TypeOfDocumentsList)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (string propName in this.DirtyProperties) {
					switch (propName) {
						case "AccessType" :
							if (!object.Equals(this.GetPersistenceValue("AccessType"), other.AccessType)) {
								return false;				
							}
						break;
						case "ActivationState" :
							if (!object.Equals(this.GetPersistenceValue("ActivationState"), other.ActivationState)) {
								return false;				
							}
						break;
						case "DefaultLanguage" :
							if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage)) {
								return false;				
							}
						break;
						case "Description" :
							if (!object.Equals(this.GetPersistenceValue("Description"), other.Description)) {
								return false;				
							}
						break;
						case "OwnerCompanyCode" :
							if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), other.OwnerCompanyCode)) {
								return false;				
							}
						break;
						case "OwnerPortalCode" :
							if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), other.OwnerPortalCode)) {
								return false;				
							}
						break;
						case "Type" :
							if (!object.Equals(this.GetPersistenceValue("Type"), other.Type)) {
								return false;				
							}
						break;
						case "UniqueIdentifier" :
							if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier)) {
								return false;				
							}
						break;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Only attributes and the version number are taken over. Items and TypeOfDocuments stay as
		/// they are in this instance.
		/// </summary>
		public override void MergeVersions(BaseEntity entity) {
			TypeOfDocumentsList other = (TypeOfDocumentsList)entity;
			if (!DirtyProperties.Contains("AccessType")) this.AccessType=other.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState=other.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage=other.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description=other.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode=other.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode=other.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type=other.Type;
			this.UniqueIdentifier=other.UniqueIdentifier;
			this.VersionNumber=other.VersionNumber;
		}
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
			// Items are processed only when the list is already loaded and non-empty, so this
			// never triggers a repository load.
			if (TypeOfDocumentsFilled){
				foreach(TypeOfDocumentItem item in TypeOfDocuments) {
					item.IsDirty=false;
					item.AfterPersist();
				}
			}
			// Removed ids are cleared once they have been handled by the save or delete, so a
			// later persist does not repeat them.
			if (TypeOfDocumentsRemovedIdsFilled && TypeOfDocuments.RemovedIds != null) { 
				TypeOfDocuments.RemovedIds.Clear();
			}
		}
		/// <summary>
		/// This method fills the in-memory object with a data row of the type <see cref="System.IDataReader"/>.
		/// </summary>
		/// <param name="dr">The data row from which the current object should be filled with values.</param>

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			// A null column leaves the field at its default value.
			if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{
				this._AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr,"AccessType");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr,"ActivationState");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				this._DefaultLanguage = BaseEntity.GetString(dr,"DefaultLanguage");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
			    // Only an empty attribute is created here, using the culture named by the
			    // DefaultLanguage column. Its values are loaded from resources on the first read
			    // of Description.
			    this._Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr,"DefaultLanguage")));
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
			{
				this._OwnerCompanyCode = BaseEntity.GetString(dr,"OwnerCompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
			{
				this._OwnerPortalCode = BaseEntity.GetString(dr,"OwnerPortalCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				this._Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr,"Type");
			}
		}
        /// <summary>
        /// This methods specifies if this object is indexable of no
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <summary>
        /// One entry is produced for each language value of Description, keyed by this entity's Id
        /// and the culture name. A null Description gives an empty list.
        /// </summary>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> mlEntries = new List<MultiLanguageEntry>();
            if (Description != null)
            {
                MultiLanguageEntry mlEntry;
                // Reading Description can load its resources first for a persisted entity.
                foreach (KeyValuePair<CultureInfo, string> multiLangValue in Description.Values)
                {
                    mlEntry = new MultiLanguageEntry();
                    mlEntry.InstanceId = Id;
                    mlEntry.ColumnName = "Description";
                    mlEntry.ColumnLanguage = multiLangValue.Key.Name;
                    mlEntry.ColumnValue = multiLangValue.Value;
                    mlEntries.Add(mlEntry);
                }
            }

            return mlEntries;
        }

		public virtual void Validate() {
			// Each rule applies only when the current validation context includes that node.
			if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null) {
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType=MessageType.Error });
			}

			// A portal code is required only for Portal access, and a company code only for
			// Company access. An empty string passes, because only null is checked.
			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType == SupportDataAccessTypeEnum.Portal && OwnerPortalCode == null) {
				BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage { Text = "OwnerPortalCode is required.", MessageType=MessageType.Error });
			}

			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType == SupportDataAccessTypeEnum.Company && OwnerCompanyCode == null) {
				BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage { Text = "OwnerCompanyCode is required.", MessageType=MessageType.Error });
			}
		}
}}
