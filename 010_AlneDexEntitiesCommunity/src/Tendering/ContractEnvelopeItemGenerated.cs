/*
 * Holds an envelope item's content type, label and two flags, a link to a parent ContractEnvelope
 * by id, and a child list of ContractEnvelopeItemDoc that is loaded on first use. The scalar
 * setters store the old value through AddPersistenceValue before changing it, and
 * AutoMergeIsPossible later reads stored values back through GetPersistenceValue. Data comes in
 * from a database row (FillInternal), a binary stream, XML or plain strings (SetFieldValue). Data
 * goes out through Persist and Delete inside a transaction scope, or through the binary and XML
 * writers. One lazily built static repository, shared by all instances, loads parents and children
 * and saves items, and list event handlers keep each child doc pointing back to this item.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using System.IO;
using Fenlalio.CommonLibrary;
using System.Linq;
using System.Transactions;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// This is the Base class that represents Item in the Envelope.
    /// </summary>
	[global::System.Serializable]
	[BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = -1969400144)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractEnvelopeItemGenerated : BaseEntity
	{
		/// <summary>
		/// Returned, through ContractEnvelopeItem.CLASS_NAME, by ClassName and
		/// GetXmlSerializationElementName, and used as the XmlElementName in the class attribute.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractEnvelopeItem";
		public const string ENTITY_NAME = "ContractEnvelopeItem";
		
		#region Fields
		/// <summary>
		/// Guards the one-time build of _defaultXmlConfig; both fields are static, so every
		/// instance shares one lock and one config.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private string _ContentType;
		/// <summary>
		/// Stays null until the Documents getter runs or a list is assigned; DocumentsFilled and
		/// DocumentsRemovedIdsFilled read this field directly so they never start a load.
		/// </summary>
		private EntityList<ContractEnvelopeItemDoc> _Documents;
		private bool _HideOnPrepareToSubmit;
		private Nullable<bool> _IsQuestionnaireItem;
		private string _Label;
		/// <summary>
		/// Foreign key of the parent envelope, kept next to the cached object so the parent can be
		/// loaded later from the id alone, for example after FillInternal has set only this field.
		/// </summary>
		private Nullable<long> _ContractEnvelopeItemsId;
		private ContractEnvelope _ContractEnvelopeItems;
		#endregion
		#region Properties
		public override string ClassName
		{
			get { return ContractEnvelopeItem.CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ContractEnvelopeItem.ENTITY_NAME; }
		}
		
		#region ContentType
		public virtual string ContentType
		{
			get { return _ContentType; }
			set
			{
				// When CompareProperty reports a difference, the old value is stored under
				// "ContentType" and then replaced; assigning an equal value records nothing.
				// Label, HideOnPrepareToSubmit and IsQuestionnaireItem follow the same pattern.
				if(CompareProperty(_ContentType,value) == false)
				{
					AddPersistenceValue("ContentType",_ContentType);
					_ContentType = value;
					
				}
			}
		}
		#endregion
		#region Label
		public virtual string Label
		{
			get { return _Label; }
			set
			{
				if(CompareProperty(_Label,value) == false)
				{
					AddPersistenceValue("Label",_Label);
					_Label = value;
					
				}
			}
		}
		#endregion
		#region HideOnPrepareToSubmit
		public virtual bool HideOnPrepareToSubmit
		{
			get { return _HideOnPrepareToSubmit; }
			set
			{
				if(CompareProperty(_HideOnPrepareToSubmit,value) == false)
				{
					AddPersistenceValue("HideOnPrepareToSubmit",_HideOnPrepareToSubmit);
					_HideOnPrepareToSubmit = value;
					
				}
			}
		}
		#endregion
		#region Documents
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<ContractEnvelopeItemDoc> Documents
		{
			get
			{
				// An unsaved item (IsNew, Id <= 0 or RuntimeState New) gets an empty list without
				// a database call. A stored item has its children fetched by this Id, and each
				// child's back-reference is set to this item.
				if(_Documents == null)
				{
					if(IsNew == true || Id <= 0 || RuntimeState == BaseEntityStateEnum.New)
					{
						_Documents = new EntityList<ContractEnvelopeItemDoc>(new List<ContractEnvelopeItemDoc>(), 0, Int32.MaxValue);
					}
					else if(Id > 0)
					{
					_Documents = AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDocGenerated.Repository.ByContractEnvelopeItemDocuments(Id);
						foreach(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc item in _Documents)
						{
							item.ContractEnvelopeItemDocuments = (ContractEnvelopeItem)this;
						}
					}
					
					// The handlers are wired on whichever list was just made, so later Add and
					// Remove calls on it set or clear the child's back-reference without extra
					// code.
					_Documents.AddedItem += new CustomListEventHandler<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(OnContractEnvelopeItemDocAddedToDocuments);
					_Documents.RemovedItem += new CustomListEventHandler<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(OnContractEnvelopeItemDocRemovedFromDocuments);
				}
				
				return _Documents;
			}
			set
			{
				// Replacing the list first unhooks the old list's events and clears its children's
				// back-references, so the old list no longer touches this item. Assigning null
				// leaves _Documents null, so the next get loads or creates the list again.
				if(_Documents != value)
				{
					if(_Documents != null)
					{
						_Documents.AddedItem -= new CustomListEventHandler<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(OnContractEnvelopeItemDocAddedToDocuments);
						_Documents.RemovedItem -= new CustomListEventHandler<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(OnContractEnvelopeItemDocRemovedFromDocuments);

						foreach(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc prw in (CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>)_Documents)
						{
							prw.ContractEnvelopeItemDocuments = null;
						}
					}
					
					_Documents = value;
					
					if(_Documents != null)
					{
						_Documents.AddedItem += new CustomListEventHandler<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(OnContractEnvelopeItemDocAddedToDocuments);
						_Documents.RemovedItem += new CustomListEventHandler<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(OnContractEnvelopeItemDocRemovedFromDocuments);
						
						foreach(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc prw in (CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>)_Documents)
						{
							prw.ContractEnvelopeItemDocuments = (ContractEnvelopeItem)this;
						}
					}
				}
			}
		}
		
		protected virtual void OnContractEnvelopeItemDocAddedToDocuments(CustomListEventArgs<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> args)
		{
			args.Item.ContractEnvelopeItemDocuments = (ContractEnvelopeItem)this;
		}
		
		protected virtual void OnContractEnvelopeItemDocRemovedFromDocuments(CustomListEventArgs<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> args)
		{
			args.Item.ContractEnvelopeItemDocuments = null;
		}
		
		/// <summary>
		/// True only once a list has been loaded or assigned and holds items; reading the field
		/// keeps this check from triggering a load.
		/// </summary>
		public virtual bool DocumentsFilled
		{
			get { return _Documents != null && _Documents.Count > 0; }
		}
		
		public virtual bool DocumentsRemovedIdsFilled
		{
			get { return _Documents != null && _Documents.RemovedIds.Count > 0; }
		}
		
		#endregion
		#region IsQuestionnaireItem
		public virtual Nullable<bool> IsQuestionnaireItem
		{
			get { return _IsQuestionnaireItem; }
			set
			{
				if(CompareProperty(_IsQuestionnaireItem,value) == false)
				{
					AddPersistenceValue("IsQuestionnaireItem",_IsQuestionnaireItem);
					_IsQuestionnaireItem = value;
					
				}
			}
		}
		#endregion
		#region ContractEnvelopeItems
		/// <summary>
        /// Auto-generated property for the Parent ContractEnvelope<br />
        /// Item in the Envelope.
        /// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual ContractEnvelope ContractEnvelopeItems
		{
			get
			{
				// When RuntimeState is New the repository is not asked, so the getter can return
				// null even if an id is set.
				if(RuntimeState != BaseEntityStateEnum.New)
				{
					if(_ContractEnvelopeItems == null && _ContractEnvelopeItemsId != null && _ContractEnvelopeItemsId > 0)
					{
						// The parent is fetched once for a positive id and then cached until the
						// id changes.
						_ContractEnvelopeItems = AlneDex.Entities.Community.Tendering.ContractEnvelopeGenerated.Repository.GetById((long)_ContractEnvelopeItemsId);
					}
				}
				
				return _ContractEnvelopeItems;
			}
			set
			{
				// The object is stored before the id setter runs, so the id setter sees a cached
				// parent whose Id matches the new id and keeps it, while still recording the id
				// change.
				if(_ContractEnvelopeItems != value)
				{
					_ContractEnvelopeItems = value;
				}
				
				if(value == null)
				{
					ContractEnvelopeItemsId = default(Nullable<long>);
				}
				else
				{
					ContractEnvelopeItemsId = value.Id;
				}
			}
		}
		
		/// <summary>
        /// Auto-generated property for the Parent ContractEnvelope<br />
        /// Item in the Envelope.
        /// </summary>
		public virtual Nullable<long> ContractEnvelopeItemsId
		{
			get
			{
				// Re-syncs the id from the cached parent, for example after that parent was saved
				// and received its real Id. It writes the field directly, so no persistence value
				// is recorded for it.
				if(_ContractEnvelopeItems != null && (_ContractEnvelopeItems.Id != _ContractEnvelopeItemsId || _ContractEnvelopeItemsId == null))
				{
					_ContractEnvelopeItemsId = _ContractEnvelopeItems.Id;	
				}
				
				return _ContractEnvelopeItemsId;
			}
			
			set
			{
				if(CompareProperty(_ContractEnvelopeItemsId,value) == false)
				{
					// A new id that differs from the cached parent's Id drops the cached object,
					// so the next ContractEnvelopeItems get reloads the parent by the new id.
					if(_ContractEnvelopeItems != null && (_ContractEnvelopeItems.Id != value || value == null))
					{
						_ContractEnvelopeItems = null;
					}
					
					AddPersistenceValue("ContractEnvelopeItemsId",_ContractEnvelopeItemsId);
					_ContractEnvelopeItemsId = value;
				}
			}
		}
		
		/// <summary>
		/// Reads the raw field rather than the getter, so it does not re-sync from a cached parent.
		/// </summary>
		public virtual bool ContractEnvelopeItemsFilled
		{
			get { return _ContractEnvelopeItemsId != null; }
		}
		
		#endregion
				#region GetEntityUniqueCode
		public override string GetEntityUniqueCode 
		{
			get
			{
				// The Id in decimal form; a clone marked new therefore reports the random Id that
				// Clone gave it.
				return this.Id.ToString();
			}
		}
		#endregion
		
		private static AlneDex.Entities.Community.Tendering.ContractEnvelopeItemRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		
		public static AlneDex.Entities.Community.Tendering.ContractEnvelopeItemRepository Repository
		{
			get
			{
				// Double-checked locking: the outer check avoids taking the lock once the
				// repository exists, and the inner check makes sure one repository is built.
				// Initialize runs before the instance is published to the static field, so other
				// threads never get an uninitialized one. The setter replaces it without locking.
				if(ContractEnvelopeItemGenerated.repository == null)
				{
					lock(typeof(AlneDex.Entities.Community.Tendering.ContractEnvelopeItem))
					{
						if(ContractEnvelopeItemGenerated.repository == null)
						{
							AlneDex.Entities.Community.Tendering.ContractEnvelopeItemRepository newRepository = new AlneDex.Entities.Community.Tendering.ContractEnvelopeItemRepository(dataBaseName);
							newRepository.Initialize();
							ContractEnvelopeItemGenerated.repository = newRepository;
						}
					}
				}
				return ContractEnvelopeItemGenerated.repository;
			}
            set { ContractEnvelopeItemGenerated.repository = value; }
		}
		#endregion
		#region Methods
		/// <summary>
		/// Saves this object state in the persistence layer.
		/// </summary>
		public override void Persist()
		{
			// With TransactionScopeOption.Required, Save and OnAfterPersist join any outer
			// transaction. If either one throws, Complete is skipped and disposing the scope
			// aborts the transaction, so child dirty flags and removed ids are cleared only after
			// a save that succeeded.
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((ContractEnvelopeItem)this);
				
				OnAfterPersist();
				
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Deletes this object and his childs from the database
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				// Same transaction pattern as Persist, and OnAfterPersist also runs after the
				// delete.
				Repository.Delete((ContractEnvelopeItem)this);
				
				OnAfterPersist();
				
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Clones this object using default <see cref="EntityCloneConfiguration"/> <br />
		/// To have more control over cloning please use <see cref="Clone(EntityCloneConfiguration)"/>
		/// </summary>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Clones ContractEnvelopeItem
		/// </summary>
		/// <param name="markAsNew">If set to true, the clone is marked as new.<br />
		///	If set to false, the clone is marked as "old", as if it was fetched from the database.
		///	</param>
		public virtual ContractEnvelopeItem Clone(bool markAsNew)
		{
			EntityCloneConfiguration conf = new EntityCloneConfiguration();
			conf.MarkAsNew = markAsNew;
			return this.Clone(conf);
		}

		/// <summary>
		/// Clones ContractEnvelopeItem
		/// </summary>
		/// <param name="configuration">
		/// Specified <see cref="EntityCloneConfiguration"/> for clone operation
		/// </param>
		public virtual ContractEnvelopeItem Clone(EntityCloneConfiguration configuration)
		{
			ContractEnvelopeItem obj = new ContractEnvelopeItem();

			// With CleanParents set, the clone gets no parent id and the caller's configuration
			// object is changed back to false, so the child docs cloned below with the same
			// configuration are not affected by it.
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				obj.ContractEnvelopeItemsId = this.ContractEnvelopeItemsId;
			}
			
			obj.ContentType = this.ContentType;
			
			// Reading Documents here may load the children from the repository. Each child is
			// cloned with the same configuration and pointed at the clone; WithoutChilds skips the
			// children.
			if(this.Documents != null && !configuration.WithoutChilds && this.Documents.Count > 0)
			{
				obj.Documents = new EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(new List<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(), 0, Int32.MaxValue);
				foreach(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc tmpobj in (CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>)Documents)
				{
					AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc newobj = tmpobj.Clone(configuration);
					newobj.ContractEnvelopeItemDocuments = (ContractEnvelopeItem)obj;
					obj.Documents.Add(newobj);
				}
			}
			obj.HideOnPrepareToSubmit = this.HideOnPrepareToSubmit;
			// Id and VersionNumber are copied so a clone not marked new looks like the same stored
			// row; with MarkAsNew, MarkNew runs and GenerateRandomId replaces the Id.
			obj.Id = this.Id;
			obj.IsQuestionnaireItem = this.IsQuestionnaireItem;
			obj.Label = this.Label;
			obj.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				obj.MarkNew();
				obj.Id = GenerateRandomId();
			}
			
			return obj;
		}
		
		public override int GetSerializationTypeCode()
		{
			return -1969400144;
		}
		public override string GetXmlSerializationElementName()
		{
			return ContractEnvelopeItem.CLASS_NAME;
		}
		
		
		/// <summary>
		/// Binary layout: each present field is a short code followed by its value. ContentType is
		/// 2, Documents is 11, HideOnPrepareToSubmit is 12, IsQuestionnaireItem is 14 and Label is
		/// 15. Null fields and empty document lists without removed ids are omitted. HideOnPrepareToSubmit is always
		/// written. The base token follows and then the base fields.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// Calling the Documents getter below may load children from the repository during
			// serialization. Record 11 holds the document count and the removed-id count, then
			// each document's own binary form, then each removed id; for example, 2 documents and
			// 1 removed id give 11, 2, 1, doc, doc, id.
			if(this.ContentType != null)
			{
				bw.Write((short)2);
				bw.Write(this.ContentType);
			}

		    if ( this.Documents != null && (this.Documents.Count > 0 || this.Documents.RemovedIds.Count > 0))
            {
            	bw.Write((short)11);
				int firstDim = this.Documents != null ? this.Documents.Count : 0;
				int secondDim = this.Documents != null && this.Documents.RemovedIds != null ? this.Documents.RemovedIds.Count : 0;
				bw.Write(firstDim);
				bw.Write(secondDim);
                    
				for(int i = 0; i < firstDim; i++)
				{
					this.Documents[i].SerializeToBinary(bw);
				}
                    
				for(int i = 0; i < secondDim; i++)
				{
					bw.Write(this.Documents.RemovedIds[i]);
				}
            }
			
			bw.Write((short)12);
			bw.Write(this.HideOnPrepareToSubmit);
			
            if (this.IsQuestionnaireItem != null)
            {
				bw.Write((short)14);
				bw.Write((bool)this.IsQuestionnaireItem);
            }

            if ( this.Label != null)
            {
				bw.Write((short)15);
				bw.Write(this.Label);
            }
            // The reader hands off to base.DeserializeFieldsFromBinary when it reads code 0, so
            // base fields must come after this class's fields.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            
            base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Reads a code, handles it, then reads the next one, until an end-of-object or
			// end-of-stream token appears.
			Int16 fieldCode = br.ReadInt16();
			
			while(fieldCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
                if (fieldCode == 0)
                {
                    // The base reader reads its own fields from the same stream; when it returns,
                    // the loop reads the next code.
                    base.DeserializeFieldsFromBinary(br);
                }
				
				if(fieldCode == 2)
				{
					this.ContentType = br.ReadString();
				}

                if (fieldCode == 11)
                {
                    int firstDim = br.ReadInt32();
					int secondDim = br.ReadInt32();
                    // Assigning through the Documents setter detaches any earlier children and
                    // wires the events, so each Add below also sets the child's back-reference.
                    this.Documents = new EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(firstDim);
                    
                    for(int i = 0; i < firstDim; i++)
                    {
                            this.Documents.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(br));
                    }
                                        
                    for(int i = 0; i < secondDim; i++)
                    {
                            // Removed ids go straight into RemovedIds, so the round trip keeps
                            // them without raising any remove events.
                            this.Documents.RemovedIds.Add(br.ReadInt64());
                    }
                }
				
				if(fieldCode == 12)
				{
					// Setters are used here, so deserialized values are recorded as changes,
					// unlike FillInternal, which writes the fields directly.
					this.HideOnPrepareToSubmit = br.ReadBoolean();
				}

                if (fieldCode == 14)
                {
                    this.IsQuestionnaireItem = br.ReadBoolean();
                }

                if (fieldCode == 15)
                {
                    this.Label = br.ReadString();
                }
				fieldCode = br.ReadInt16();
			}
        }
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Attribute form: null values write no attribute, Documents is written via ToString
			// only when it has items, and HideOnPrepareToSubmit is always written as bool.ToString
			// gives it ("True" or "False"). An unknown field name writes nothing.
			if(string.Equals(fieldName, "ContentType"))
			{
				if(ContentType != null)
				{
					writer.WriteAttributeString(attributeName, this.ContentType.ToString());
				}
				
				return;
			}
			
			
			
            if (string.Equals(fieldName, "Documents"))
            {
                if(this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Documents.ToString());
                }

                return;
            }
			
			if(string.Equals(fieldName, "HideOnPrepareToSubmit"))
			{
				writer.WriteAttributeString(attributeName, this.HideOnPrepareToSubmit.ToString());
				return;
			}
			
			if(string.Equals(fieldName, "IsQuestionnaireItem"))
			{
				if(IsQuestionnaireItem != null)
				{
					writer.WriteAttributeString(attributeName, this.IsQuestionnaireItem.ToString());
				}
				
				return;
			}
			
			if(string.Equals(fieldName, "Label"))
			{
				if(Label != null)
				{
					writer.WriteAttributeString(attributeName, this.Label.ToString());
				}
				
				return;
			}
			
		}
		
		#region SerializeFieldAsXmlAttributeExtended
		/// <summary>
		/// Writes the same output as SerializeFieldAsXmlAttribute; aggregatedEntities and
		/// currentPath are not read, and GetAggregationsInfo reports no aggregations for this type.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ContentType"))
			{
				if(ContentType != null)
				{
					writer.WriteAttributeString(attributeName, this.ContentType.ToString());
				}
				
				return;
			}
			
			
			
            if (string.Equals(fieldName, "Documents"))
            {
                if(this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Documents.ToString());
                }

                return;
            }
			
			if(string.Equals(fieldName, "HideOnPrepareToSubmit"))
			{
				writer.WriteAttributeString(attributeName, this.HideOnPrepareToSubmit.ToString());
				return;
			}
			
			if(string.Equals(fieldName, "IsQuestionnaireItem"))
			{
				if(IsQuestionnaireItem != null)
				{
					writer.WriteAttributeString(attributeName, this.IsQuestionnaireItem.ToString());
				}
				
				return;
			}
			
			if(string.Equals(fieldName, "Label"))
			{
				if(Label != null)
				{
					writer.WriteAttributeString(attributeName, this.Label.ToString());
				}
				
				return;
			}
			
		}
		#endregion
		
				
		/// <summary>
		/// Element form: Documents becomes one wrapping element with the list's own ToXml inside,
		/// and a null or empty list writes nothing.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ContentType"))
			{
				if(ContentType != null)
				{
					writer.WriteElementString(elementName, this.ContentType.ToString());
				}
				
				return;
			}
			
			
			
            if (string.Equals(fieldName, "Documents"))
            {
                if(this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Documents.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }

                return;
            }
			
			if(string.Equals(fieldName, "HideOnPrepareToSubmit"))
			{
				writer.WriteElementString(elementName, this.HideOnPrepareToSubmit.ToString());
				return;
			}
			
			if(string.Equals(fieldName, "IsQuestionnaireItem"))
			{
				if(IsQuestionnaireItem != null)
				{
					writer.WriteElementString(elementName, this.IsQuestionnaireItem.ToString());
				}
				
				return;
			}
			
			if(string.Equals(fieldName, "Label"))
			{
				if(Label != null)
				{
					writer.WriteElementString(elementName, this.Label.ToString());
				}
				
				return;
			}
			
		}
		
		#region SerializeFieldAsXmlElementExtended
		/// <summary>
		/// Writes the same output as SerializeFieldAsXmlElement; aggregatedEntities and currentPath
		/// are not read.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ContentType"))
			{
				if(ContentType != null)
				{
					writer.WriteElementString(elementName, this.ContentType.ToString());
				}
				
				return;
			}
			
			
			
            if (string.Equals(fieldName, "Documents"))
            {
                if(this.Documents != null && this.Documents.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Documents.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }

                return;
            }
			
			if(string.Equals(fieldName, "HideOnPrepareToSubmit"))
			{
				writer.WriteElementString(elementName, this.HideOnPrepareToSubmit.ToString());
				return;
			}
			
			if(string.Equals(fieldName, "IsQuestionnaireItem"))
			{
				if(IsQuestionnaireItem != null)
				{
					writer.WriteElementString(elementName, this.IsQuestionnaireItem.ToString());
				}
				
				return;
			}
			
			if(string.Equals(fieldName, "Label"))
			{
				if(Label != null)
				{
					writer.WriteElementString(elementName, this.Label.ToString());
				}
				
				return;
			}
			
		}
		#endregion
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			// The first Read moves onto the text node whose Value is taken, and the second moves
			// past it; this pattern is repeated for each scalar field.
			if(string.Equals(fieldName, "ContentType"))
			{
				reader.Read();
				this.ContentType = reader.Value;
				reader.Read();
				return;
			}
			
			
			
            if (string.Equals(fieldName, "Documents"))
            {
                // The list constructor reads the children from the reader itself, and the setter
                // then wires back-references and events.
                this.Documents = new EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(reader, elemConfig);
                return;
            }
			
			if(string.Equals(fieldName, "HideOnPrepareToSubmit"))
			{
				reader.Read();
				// Convert.ToBoolean accepts "True" or "False" in any case and throws
				// FormatException for other text.
				this.HideOnPrepareToSubmit = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if(string.Equals(fieldName, "IsQuestionnaireItem"))
			{
				reader.Read();
				this.IsQuestionnaireItem = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "Label"))
			{
				reader.Read();
				this.Label = reader.Value;
				reader.Read();
				return;
			}
			
        }
		
		/// <summary>
		/// Writes backing fields directly, bypassing the setters, so nothing is recorded as
		/// changed. For IsQuestionnaireItem, a null fieldValue becomes false rather than null,
		/// because Convert.ToBoolean of a null string returns false.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			#region ContentType
			if(string.Equals(fieldName, "ContentType"))
			{
				this._ContentType = fieldValue;
				return;
			}
			#endregion
			#region Documents
			if(string.Equals(fieldName, "Documents"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Documents\" from a String because its not supported!");
			}
			#endregion
			#region HideOnPrepareToSubmit
			if(string.Equals(fieldName, "HideOnPrepareToSubmit"))
			{
				this._HideOnPrepareToSubmit = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion
			#region IsQuestionnaireItem
			if(string.Equals(fieldName, "IsQuestionnaireItem"))
			{
				this._IsQuestionnaireItem = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion
			#region Label
			if(string.Equals(fieldName, "Label"))
			{
				this._Label = fieldValue;
				return;
			}
			#endregion
			
		}
		
		/// <summary>
		/// This type declares no aggregation fields, so every name throws.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// An empty list, consistent with SetAggregationValue rejecting every name.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
			// Iterating Documents loads the children if needed; each child is marked new, passing
			// on the deep flag.
			foreach(BaseEntity baseObj in (CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>)this.Documents)
			{
				baseObj.MarkNew(deep);
			}
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			lock(_xmlConfigLockObj)
			{
				// Built once: Id, VersionNumber and the scalar fields as attributes, Documents as
				// a nested element. Every call still takes the lock, and the returned instance is
				// shared, so changes to it reach every caller.
				if(_defaultXmlConfig == null)
				{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
					config.AddFieldSerialization("Id", attribConfig);
					config.AddFieldSerialization("VersionNumber", attribConfig);
					config.AddFieldSerialization("ContentType", attribConfig);
					config.AddFieldSerialization("Documents", elementConfig);
					config.AddFieldSerialization("HideOnPrepareToSubmit", attribConfig);
					config.AddFieldSerialization("IsQuestionnaireItem", attribConfig);
					config.AddFieldSerialization("Label", attribConfig);
					
					_defaultXmlConfig = config;
					}
				
				return _defaultXmlConfig;
			}
		}
		
		public override bool Equals(Object other)
		{
			// Uses the full comparison with no options, which checks every field including Id and
			// the children.
			return other is ContractEnvelopeItem && this.Equals((ContractEnvelopeItem)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(ContractEnvelopeItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }         
		
		public bool Equals(ContractEnvelopeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			
			// A handler that returns false skips every check and the result is true; otherwise a
			// null other gives false. Each block runs only while the values are still equal, so
			// the first difference ends the checks. Id is compared only when options are absent or
			// CompareAllValues is set; for example, items equal except for Ids 5 and 7 are unequal
			// with no options, but equal when CompareAllValues is false.
			if(compareHandler == null || compareHandler(this, other))
			{
				
				if(other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool shouldCompareAll = options == null ||options.CompareAllValues;
					
					#region ContentType
					if(isEqual)
					{
						if(options == null || options.ShouldCompare("ContentType"))
						{
							if(other.ContentType == null && this.ContentType == null)
							{
								isEqual = true;
							}
							else if(this.ContentType != null && other.ContentType != null)
							{
								isEqual = this.ContentType.Equals(other.ContentType);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					#endregion
					#region ContractEnvelopeItems
					if(isEqual)
					{
						if(options == null || options.ShouldCompare("ContractEnvelopeItems"))
						{
							// Goes through the id getter, which may re-sync each side's id from
							// its cached parent.
							if((other.ContractEnvelopeItemsId == null && this.ContractEnvelopeItemsId == null))
							{
								isEqual = true;
							}
							else if(this.ContractEnvelopeItemsId != null && other.ContractEnvelopeItemsId != null)
							{
								isEqual = this.ContractEnvelopeItemsId.Equals(other.ContractEnvelopeItemsId);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					#endregion
					#region Documents
					if(isEqual)
					{
						if(options == null || options.ShouldCompare("Documents"))
						{
							// Reading Documents on both sides may load them. Lists are compared
							// position by position with the same options and handler, so the same
							// docs in a different order count as unequal.
							if((other.Documents == null && this.Documents == null))
							{
								isEqual = true;
							}
							else if(this.Documents != null && other.Documents != null)
							{
								if(this.Documents.Count == other.Documents.Count)
								{
									for(int i = 0 ; isEqual && i < this.Documents.Count ; i ++)
									{
										if(this.Documents[i] == null && other.Documents[i] == null)
										{
											isEqual = true;
										}
										else if(this.Documents[i] != null && other.Documents[i] != null)
										{
											isEqual = this.Documents[i].Equals(other.Documents[i], compareOptionsList, compareHandler);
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
					#endregion
					#region HideOnPrepareToSubmit
					if(isEqual)
					{
						if(options == null || options.ShouldCompare("HideOnPrepareToSubmit"))
						{
							isEqual = this.HideOnPrepareToSubmit.Equals(other.HideOnPrepareToSubmit);
						}
					}
					#endregion
					#region Id
					if(isEqual)
					{
						if(shouldCompareAll == true && (options == null || options.ShouldCompare("Id")))
						{
							isEqual = this.Id.Equals(other.Id);
						}
					}
					#endregion
					#region IsQuestionnaireItem
					if(isEqual)
					{
						if(options == null || options.ShouldCompare("IsQuestionnaireItem"))
						{
							if((other.IsQuestionnaireItem == null && this.IsQuestionnaireItem == null))
							{
								isEqual = true;
							}
							else if(this.IsQuestionnaireItem != null && other.IsQuestionnaireItem != null)
							{
								isEqual = this.IsQuestionnaireItem.Equals(other.IsQuestionnaireItem);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					#endregion
					#region Label
					if(isEqual)
					{
						if(options == null || options.ShouldCompare("Label"))
						{
							if(other.Label == null && this.Label == null)
							{
								isEqual = true;
							}
							else if(this.Label != null && other.Label != null)
							{
								isEqual = this.Label.Equals(other.Label);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					#endregion
				
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}

        public override Repository GetRepository()
		{
			return ContractEnvelopeItem.Repository;
		}
		
		/// <summary>
		/// For each dirty field, a merge is possible only if the value stored for it through
		/// GetPersistenceValue equals the incoming entity's current value. For example, local Label
		/// changed from "A" to "B" merges with an incoming "A" but not with "C". The parent id and
		/// Documents are not checked, and a wrong entity type fails the cast.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ContractEnvelopeItem obj = (ContractEnvelopeItem)entity;
			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{	
				foreach (string propName in DirtyProperties.Keys)
				{					
					switch (propName)
					{                                       										
						case "ContentType": 
							{
								if(!object.Equals(GetPersistenceValue("ContentType"), obj.ContentType))
								{
									return false;
								}
								break;
							}
						case "HideOnPrepareToSubmit": 
							{
								if(!object.Equals(GetPersistenceValue("HideOnPrepareToSubmit"), obj.HideOnPrepareToSubmit))
								{
									return false;
								}
								break;
							}
						case "IsQuestionnaireItem": 
							{
								if(!object.Equals(GetPersistenceValue("IsQuestionnaireItem"), obj.IsQuestionnaireItem))
								{
									return false;
								}
								break;
							}
						case "Label": 
							{
								if(!object.Equals(GetPersistenceValue("Label"), obj.Label))
								{
									return false;
								}
								break;
							}
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Fields not dirty here take the incoming values through their setters, so the merge is
		/// recorded as changes, while dirty fields keep the local edits. VersionNumber is always
		/// taken from the incoming entity; the parent id and Documents are not merged.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			ContractEnvelopeItem obj = (ContractEnvelopeItem)entity;
			#region ContentType
			if (!DirtyProperties.Contains("ContentType")) this.ContentType = obj.ContentType;
			#endregion
			#region HideOnPrepareToSubmit
			if (!DirtyProperties.Contains("HideOnPrepareToSubmit")) this.HideOnPrepareToSubmit = obj.HideOnPrepareToSubmit;
			#endregion
			#region IsQuestionnaireItem
			if (!DirtyProperties.Contains("IsQuestionnaireItem")) this.IsQuestionnaireItem = obj.IsQuestionnaireItem;
			#endregion
			#region Label
			if (!DirtyProperties.Contains("Label")) this.Label = obj.Label;
			#endregion
			#region VersionNumber
			this.VersionNumber = obj.VersionNumber;
			#endregion
		}

		/// <summary>
		/// After a successful save, loaded children are marked clean and get AfterPersist, and
		/// removed ids are cleared. Checking DocumentsFilled first keeps a list that was never
		/// loaded from being fetched here.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
			if(DocumentsFilled)
			{	
				foreach(BaseEntity childObj in this.Documents)
				{
					childObj.IsDirty = false;
					childObj.AfterPersist();
				}
			}
			if(DocumentsRemovedIdsFilled)
			{
				if(Documents.RemovedIds != null)
					Documents.RemovedIds.Clear();
			}
			
		}
		
		/// <summary>
		/// A column is read only when it is not DBNull, so a null column leaves the current field
		/// value. Fields are written directly, so nothing is recorded as changed. The
		/// "ContractEnvelopeItems" column fills only the parent id, and the parent object loads on
		/// demand; GetOrdinal throws when a column is missing.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("ContentType")))
            {
                _ContentType = GetString(dr, "ContentType");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ContractEnvelopeItems")))
			{
				_ContractEnvelopeItemsId = GetInt64(dr, "ContractEnvelopeItems");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("HideOnPrepareToSubmit")))
			{
				_HideOnPrepareToSubmit = GetBoolean(dr, "HideOnPrepareToSubmit");
			}

            if (!dr.IsDBNull(dr.GetOrdinal("IsQuestionnaireItem")))
            {
                _IsQuestionnaireItem = GetBoolean(dr, "IsQuestionnaireItem");
			}

            if (!dr.IsDBNull(dr.GetOrdinal("Label")))
            {
                _Label = GetString(dr, "Label");
			}
		}

		/// <summary>
		/// Fixed at false for this type.
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		#region Validation
        /// <summary>
		/// Validate this entity
		/// </summary>
		/// <exception cref="InvalidEntityException">If the entity is not valid</exception>
		public virtual void Validate()
		{
		}
		#endregion Validation		

		#endregion Methods		 		
	}
}
