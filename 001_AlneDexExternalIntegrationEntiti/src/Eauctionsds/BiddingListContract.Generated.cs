                /*-- Do not change or add custom code here --*/
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    [Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=535709946, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract")]
    public abstract class BiddingListContractGenerated : BaseEntity
    {
        /// <summary>
        /// Constant that contains the fully qualified name of the current object.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract";

        /// <summary>
        /// Constant that contains the simple entity name (the class name without namespace). 
        /// </summary>
        public const string ENTITY_NAME = "BiddingListContract";

        #region Private Fields Declarations
        private string _InternalId = null;
        private string _Parent = null;
        private int _DisplayOrder = default(int);
        private bool _ContaintItems = default(bool);
        private string _LotInternalId = null;
        private string _LotName = null;
        private string _LotDescription = null;
        private string _GroupReference = null;
        private string _GroupDescription = null;
        private bool _IsChapter = default(bool);
		private EntityList<BiddingPriceListItemsContract> _BiddingPriceListItems = null;
		private EntityList<BiddingQuantitativeItemsContract> _BiddingQuantitativeItems = null;

        #endregion Private Fields Declarations

        #region Properties
        /// <summary>
        /// This is the class name for the entity.
        /// </summary>
        public override string ClassName 
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// This is the simple name for the entity (the class name without namespace).
        /// </summary>
        public override string EntityName 
        {
            get { return ENTITY_NAME; }
        }

		public virtual string InternalId 
		{
			get
			{
				return this._InternalId;
			}
			set
			{
				if(!this.CompareProperty(this._InternalId, value))
				{
					base.AddPersistenceValue("InternalId", this._InternalId);
					this._InternalId = value;
				}
			}
		}

		public virtual string Parent 
		{
			get
			{
				return this._Parent;
			}
			set
			{
				if(!this.CompareProperty(this._Parent, value))
				{
					base.AddPersistenceValue("Parent", this._Parent);
					this._Parent = value;
				}
			}
		}

		public virtual int DisplayOrder 
		{
			get
			{
				return this._DisplayOrder;
			}
			set
			{
				if(!this.CompareProperty(this._DisplayOrder, value))
				{
					base.AddPersistenceValue("DisplayOrder", this._DisplayOrder);
					this._DisplayOrder = value;
				}
			}
		}

		public virtual bool ContaintItems 
		{
			get
			{
				return this._ContaintItems;
			}
			set
			{
				if(!this.CompareProperty(this._ContaintItems, value))
				{
					base.AddPersistenceValue("ContaintItems", this._ContaintItems);
					this._ContaintItems = value;
				}
			}
		}

		public virtual string LotInternalId 
		{
			get
			{
				return this._LotInternalId;
			}
			set
			{
				if(!this.CompareProperty(this._LotInternalId, value))
				{
					base.AddPersistenceValue("LotInternalId", this._LotInternalId);
					this._LotInternalId = value;
				}
			}
		}

		public virtual string LotName 
		{
			get
			{
				return this._LotName;
			}
			set
			{
				if(!this.CompareProperty(this._LotName, value))
				{
					base.AddPersistenceValue("LotName", this._LotName);
					this._LotName = value;
				}
			}
		}

		public virtual string LotDescription 
		{
			get
			{
				return this._LotDescription;
			}
			set
			{
				if(!this.CompareProperty(this._LotDescription, value))
				{
					base.AddPersistenceValue("LotDescription", this._LotDescription);
					this._LotDescription = value;
				}
			}
		}

		public virtual string GroupReference 
		{
			get
			{
				return this._GroupReference;
			}
			set
			{
				if(!this.CompareProperty(this._GroupReference, value))
				{
					base.AddPersistenceValue("GroupReference", this._GroupReference);
					this._GroupReference = value;
				}
			}
		}

		public virtual string GroupDescription 
		{
			get
			{
				return this._GroupDescription;
			}
			set
			{
				if(!this.CompareProperty(this._GroupDescription, value))
				{
					base.AddPersistenceValue("GroupDescription", this._GroupDescription);
					this._GroupDescription = value;
				}
			}
		}

		public virtual bool IsChapter 
		{
			get
			{
				return this._IsChapter;
			}
			set
			{
				if(!this.CompareProperty(this._IsChapter, value))
				{
					base.AddPersistenceValue("IsChapter", this._IsChapter);
					this._IsChapter = value;
				}
			}
		}


        [XmlIgnore()]
		public virtual EntityList<BiddingPriceListItemsContract> BiddingPriceListItems
		{
            get
            {
				if (_BiddingPriceListItems == null)
				{
					_BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>();	
				}
				
                return _BiddingPriceListItems;
            }
            set
            {
				_BiddingPriceListItems = value;
            }
        }

        public virtual bool BiddingPriceListItemsFilled
        {
			get { return _BiddingPriceListItems != null && _BiddingPriceListItems.Count > 0; }
        }

        public virtual bool BiddingPriceListItemsRemovedIdsFilled
        {
			get { return _BiddingPriceListItems != null && _BiddingPriceListItems.RemovedIds.Count > 0; }
        }



        [XmlIgnore()]
		public virtual EntityList<BiddingQuantitativeItemsContract> BiddingQuantitativeItems
		{
            get
            {
				if (_BiddingQuantitativeItems == null)
				{
					_BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>();	
				}
				
                return _BiddingQuantitativeItems;
            }
            set
            {
				_BiddingQuantitativeItems = value;
            }
        }

        public virtual bool BiddingQuantitativeItemsFilled
        {
			get { return _BiddingQuantitativeItems != null && _BiddingQuantitativeItems.Count > 0; }
        }

        public virtual bool BiddingQuantitativeItemsRemovedIdsFilled
        {
			get { return _BiddingQuantitativeItems != null && _BiddingQuantitativeItems.RemovedIds.Count > 0; }
        }

        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
        #endregion Properties

        #region Repository
        private static volatile BiddingListContractRepository repository = null;
        private static string dataBaseName = "VortalMarketplace";

        public static BiddingListContractRepository Repository
        {
            get
            {
                // otimização de performance
                if (repository == null)
                {
                    lock (typeof (BiddingListContract))
                    {
                        if (repository == null)
                        {
                            var newRepository = new BiddingListContractRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            using (var scope = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
            {
                Repository.Save((BiddingListContract)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BiddingListContract)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

		#endregion Repository

        #region Cloning

        /// <summary>
        /// Returns a cloned instance of the current object. All its properties - and all properties of the nested entities - 
        /// will contain the same values as the current instance's properties. Its Id will be the same as the cloned object - to avoid this,
        /// invoke the Clone(bool markAsNew) overload of the clone method passing true as its parameter.
        /// </summary>
        /// <returns>The instance of the cloned object.</returns>
        public override object Clone()
        {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// The identical implementation of the parameterless clone method, but allowing to generate clones with all
        /// properties marked as new - so that we don't have two instances with the same Id (why this must be done is explained
        /// in the description of the parameterless Clone method).
        /// </summary>
        /// <param name="markAsNew">Indicates if the method should generate a clone which properties are all marked as new.</param>
        /// <returns></returns>
        public virtual BiddingListContract Clone(bool markAsNew)
        {
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// This is the most comprehensive Clone method. All other are overloads of this method for
        /// allowing simpler API usage. This method accepts the definition of the Entity clonning configuration.
        /// </summary>
        /// <param name="configuration">The cloning configuration, indicating if the child entities are to be cloned
        /// and if the clone should be marked as new.</param>
        /// <returns></returns>
		public virtual BiddingListContract Clone(EntityCloneConfiguration configuration)
        {
			BiddingListContract clone = new BiddingListContract();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			if ((BiddingPriceListItems != null)
				&& (!configuration.WithoutChilds) 
				&& ( BiddingPriceListItems.Count > 0))
			{
				clone.BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>(new List<BiddingPriceListItemsContract>(), 0, int.MaxValue);
				foreach (BiddingPriceListItemsContract child in BiddingPriceListItems)
				{
					BiddingPriceListItemsContract childClone = child.Clone(configuration);
					clone.BiddingPriceListItems.Add(childClone);
				}
			}
			if ((BiddingQuantitativeItems != null)
				&& (!configuration.WithoutChilds) 
				&& ( BiddingQuantitativeItems.Count > 0))
			{
				clone.BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>(new List<BiddingQuantitativeItemsContract>(), 0, int.MaxValue);
				foreach (BiddingQuantitativeItemsContract child in BiddingQuantitativeItems)
				{
					BiddingQuantitativeItemsContract childClone = child.Clone(configuration);
					clone.BiddingQuantitativeItems.Add(childClone);
				}
			}

				
            clone.ContaintItems = this.ContaintItems;

				
            clone.DisplayOrder = this.DisplayOrder;

				
            clone.GroupDescription = this.GroupDescription;

				
            clone.GroupReference = this.GroupReference;

				
				clone.Id = Id;

				
            clone.InternalId = this.InternalId;

				
            clone.IsChapter = this.IsChapter;

				
            clone.LotDescription = this.LotDescription;

				
            clone.LotInternalId = this.LotInternalId;

				
            clone.LotName = this.LotName;

				
            clone.Parent = this.Parent;

			
			clone.VersionNumber = this.VersionNumber;
						
			if (configuration.MarkAsNew) 
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();									
			}
			
            return clone;
        }
        #endregion

        #region Serialization

        #region Binary
		/// <summary>
        /// Returns the unique type identifier. This number identifies the type when
        /// deserializing the object. It must match the deserializing counter part and
        /// must be unique across all entities of the model. If this number is changed
        /// the deserialization for objects with the previously used ID is no longer valid.
        /// </summary>
		/// <returns></returns>
        public override int GetSerializationTypeCode()
        {
			return 535709946; 
        }

        /// <summary>
        /// Provides the XML element name to be used when de-serializing from XML.
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// This method is implemented by Vortal.CommonLibrary.EntityBase generated classes, in order to provide inheritance
        /// for serialization of entity fields in the context of a class in inheritance hierarchy.
        /// </summary>
        /// <param name="bw">The binary stream where the serialization is being written to.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
			if ((BiddingPriceListItems != null) 
				&& ( (BiddingPriceListItems.Count > 0 || BiddingPriceListItems.RemovedIds.Count > 0)))
			{
				// write serialization token
				bw.Write((short)2);

				// write the composition Count length
				int compositionCount = (BiddingPriceListItems != null ? BiddingPriceListItems.Count : 0);
				// write the entitylist removed ids Count length
				int removedIdsCount = (BiddingPriceListItems != null && BiddingPriceListItems.RemovedIds != null ? BiddingPriceListItems.RemovedIds.Count : 0);
				bw.Write(compositionCount);
				bw.Write(removedIdsCount);

				// iterate all objects in the composition field
				for (int iii = 0; iii < compositionCount; iii++)
				{
					// write the object
					BiddingPriceListItems[iii].SerializeToBinary(bw);
				}

				// iterate all object's ids of the list removedIds collection
				for (int iii = 0; iii < removedIdsCount; iii++)
				{
					// write the id of the object
					bw.Write(BiddingPriceListItems.RemovedIds[iii]);
				}
			}

			if ((BiddingQuantitativeItems != null) 
				&& ( (BiddingQuantitativeItems.Count > 0 || BiddingQuantitativeItems.RemovedIds.Count > 0)))
			{
				// write serialization token
				bw.Write((short)3);

				// write the composition Count length
				int compositionCount = (BiddingQuantitativeItems != null ? BiddingQuantitativeItems.Count : 0);
				// write the entitylist removed ids Count length
				int removedIdsCount = (BiddingQuantitativeItems != null && BiddingQuantitativeItems.RemovedIds != null ? BiddingQuantitativeItems.RemovedIds.Count : 0);
				bw.Write(compositionCount);
				bw.Write(removedIdsCount);

				// iterate all objects in the composition field
				for (int iii = 0; iii < compositionCount; iii++)
				{
					// write the object
					BiddingQuantitativeItems[iii].SerializeToBinary(bw);
				}

				// iterate all object's ids of the list removedIds collection
				for (int iii = 0; iii < removedIdsCount; iii++)
				{
					// write the id of the object
					bw.Write(BiddingQuantitativeItems.RemovedIds[iii]);
				}
			}

				
            bw.Write((short)4);
            bw.Write(this.ContaintItems);
				
            bw.Write((short)12);
            bw.Write(this.DisplayOrder);
				
			if (this.GroupDescription != null)
			{
				// write serialization token
				bw.Write((short)13);
				// write value of the property
				bw.Write(this.GroupDescription);

			}
				
			if (this.GroupReference != null)
			{
				// write serialization token
				bw.Write((short)14);
				// write value of the property
				bw.Write(this.GroupReference);

			}
				
			if (this.InternalId != null)
			{
				// write serialization token
				bw.Write((short)16);
				// write value of the property
				bw.Write(this.InternalId);

			}
				
            bw.Write((short)17);
            bw.Write(this.IsChapter);
				
			if (this.LotDescription != null)
			{
				// write serialization token
				bw.Write((short)18);
				// write value of the property
				bw.Write(this.LotDescription);

			}
				
			if (this.LotInternalId != null)
			{
				// write serialization token
				bw.Write((short)19);
				// write value of the property
				bw.Write(this.LotInternalId);

			}
				
			if (this.LotName != null)
			{
				// write serialization token
				bw.Write((short)20);
				// write value of the property
				bw.Write(this.LotName);

			}
				
			if (this.Parent != null)
			{
				// write serialization token
				bw.Write((short)21);
				// write value of the property
				bw.Write(this.Parent);

			}
				
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// This method is implemented by Vortal.CommonLibrary.EntityBase generated classes in order to provide serialization
        /// of the contents of the specified entity specialized type. It is the responsibility of each specific entity to read its
        /// serialized data from the stream.
        /// </summary>
        /// <param name="br">The reader containing the serialized data of the entity.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // read the serialization token of the next field to be read
            short token = br.ReadInt16();
			
            while (token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && 
                token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                // read the object that is defined in the serialization stream according
                // with the serialization token read above, because if the token is unknown the deserialization process
                // will simply ignore the token, not being able to ignore the field payload.
                if (token == 0) 
                {
                    // invoke base method in order to deserialize entity's base informaiton (TypeCode = 0)
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (token == 2) 
                {
                    // read the list of objects to create
                    int length = br.ReadInt32();
                    int removedIdsLength = br.ReadInt32();
					
                    this.BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>(length);
                    for (int iii = 0; iii < length; iii++)
                    {
                        // deserialize the serialized object
                        this.BiddingPriceListItems.Add(BaseEntityDeserializer.DeserializeFromBinary<BiddingPriceListItemsContract>(br));
                    }
                    // iterate the count of removed object ids
                    for (int iii = 0; iii < removedIdsLength; iii++)
                    {
                        // read the object ID of the removed object
                        this.BiddingPriceListItems.RemovedIds.Add(br.ReadInt64());
                    }

                }
                else if (token == 3) 
                {
                    // read the list of objects to create
                    int length = br.ReadInt32();
                    int removedIdsLength = br.ReadInt32();
					
                    this.BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>(length);
                    for (int iii = 0; iii < length; iii++)
                    {
                        // deserialize the serialized object
                        this.BiddingQuantitativeItems.Add(BaseEntityDeserializer.DeserializeFromBinary<BiddingQuantitativeItemsContract>(br));
                    }
                    // iterate the count of removed object ids
                    for (int iii = 0; iii < removedIdsLength; iii++)
                    {
                        // read the object ID of the removed object
                        this.BiddingQuantitativeItems.RemovedIds.Add(br.ReadInt64());
                    }

                }
                else if (token == 4 ) 
                {
                    this.ContaintItems = br.ReadBoolean();
                	
                }
                else if (token == 12 ) 
                {
                    this.DisplayOrder = br.ReadInt32();
                	
                }
                else if (token == 13 ) 
                {
                    this.GroupDescription = br.ReadString();
                	
                }
                else if (token == 14 ) 
                {
                    this.GroupReference = br.ReadString();
                	
                }
                else if (token == 16 ) 
                {
                    this.InternalId = br.ReadString();
                	
                }
                else if (token == 17 ) 
                {
                    this.IsChapter = br.ReadBoolean();
                	
                }
                else if (token == 18 ) 
                {
                    this.LotDescription = br.ReadString();
                	
                }
                else if (token == 19 ) 
                {
                    this.LotInternalId = br.ReadString();
                	
                }
                else if (token == 20 ) 
                {
                    this.LotName = br.ReadString();
                	
                }
                else if (token == 21 ) 
                {
                    this.Parent = br.ReadString();
                	
                }
				
				// read the next token from stream
                token = br.ReadInt16();
            }
        }
        #endregion Binary

        #region XML
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "BiddingPriceListItems") && (BiddingPriceListItems != null) && ( BiddingPriceListItems.Count > 0))
			{
   				writer.WriteAttributeString(attributeName, BiddingPriceListItems.ToString());
			}
			else if (string.Equals(fieldName, "BiddingQuantitativeItems") && (BiddingQuantitativeItems != null) && ( BiddingQuantitativeItems.Count > 0))
			{
   				writer.WriteAttributeString(attributeName, BiddingQuantitativeItems.ToString());
			}
			else if (string.Equals(fieldName, "ContaintItems"))
			{ 
			
 				writer.WriteAttributeString(attributeName, this.ContaintItems.ToString());
			}
			else if (string.Equals(fieldName, "DisplayOrder"))
			{ 
			
 				writer.WriteAttributeString(attributeName, this._DisplayOrder.ToString());
			}
			else if (string.Equals(fieldName, "GroupDescription") && (this.GroupDescription != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.GroupDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "GroupReference") && (this.GroupReference != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.GroupReference.ToString()); 
			}
			else if (string.Equals(fieldName, "InternalId") && (this.InternalId != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.InternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "IsChapter"))
			{ 
			
 				writer.WriteAttributeString(attributeName, this.IsChapter.ToString());
			}
			else if (string.Equals(fieldName, "LotDescription") && (this.LotDescription != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.LotDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "LotInternalId") && (this.LotInternalId != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.LotInternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "LotName") && (this.LotName != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.LotName.ToString()); 
			}
			else if (string.Equals(fieldName, "Parent") && (this.Parent != null))
			{ 

 				writer.WriteAttributeString(attributeName, this.Parent.ToString()); 
			}
				
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "BiddingPriceListItems") && (BiddingPriceListItems != null) && ( BiddingPriceListItems.Count > 0))
			{
   				writer.WriteAttributeString(attributeName, BiddingPriceListItems.ToString());
			}
			else if (string.Equals(fieldName, "BiddingQuantitativeItems") && (BiddingQuantitativeItems != null) && ( BiddingQuantitativeItems.Count > 0))
			{
   				writer.WriteAttributeString(attributeName, BiddingQuantitativeItems.ToString());
			}
			else if (string.Equals(fieldName, "ContaintItems"))
			{ 
 				writer.WriteAttributeString(attributeName, this.ContaintItems.ToString());
			}
			else if (string.Equals(fieldName, "DisplayOrder"))
			{ 
 				writer.WriteAttributeString(attributeName, this._DisplayOrder.ToString());
			}
			else if (string.Equals(fieldName, "GroupDescription") && (this.GroupDescription != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.GroupDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "GroupReference") && (this.GroupReference != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.GroupReference.ToString()); 
			}
			else if (string.Equals(fieldName, "InternalId") && (this.InternalId != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.InternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "IsChapter"))
			{ 
 				writer.WriteAttributeString(attributeName, this.IsChapter.ToString());
			}
			else if (string.Equals(fieldName, "LotDescription") && (this.LotDescription != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.LotDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "LotInternalId") && (this.LotInternalId != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.LotInternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "LotName") && (this.LotName != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.LotName.ToString()); 
			}
			else if (string.Equals(fieldName, "Parent") && (this.Parent != null))
			{ 
 				writer.WriteAttributeString(attributeName, this.Parent.ToString()); 
			}
        }

        /// <summary>
        /// This method is implemented by Vortal.CommonLibrary.EntityBase generated classes in order to provide serialization
        /// of the contents of the specified entity specialized type. It is the responsibility of each specific entity to read its
        /// serialized data from the stream using the appropriate serializer, that is, the appropriate serializer for the supplied entity.
        /// </summary>
        /// <param name="writer">The writer containing the XML document to be written to.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "BiddingPriceListItems") && (BiddingPriceListItems != null) && ( BiddingPriceListItems.Count > 0))
			{
				writer.WriteStartElement(elementName);
   				BiddingPriceListItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				
			}
			else if (string.Equals(fieldName, "BiddingQuantitativeItems") && (BiddingQuantitativeItems != null) && ( BiddingQuantitativeItems.Count > 0))
			{
				writer.WriteStartElement(elementName);
   				BiddingQuantitativeItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				
			}
			else if (string.Equals(fieldName, "ContaintItems"))
			{ 
 				writer.WriteElementString(elementName, this.ContaintItems.ToString()); 
			}
			else if (string.Equals(fieldName, "DisplayOrder"))
			{
 				writer.WriteElementString(elementName, this.DisplayOrder.ToString());
			}
			else if (string.Equals(fieldName, "GroupDescription") && (this.GroupDescription != null))
			{
 				writer.WriteElementString(elementName, this.GroupDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "GroupReference") && (this.GroupReference != null))
			{
 				writer.WriteElementString(elementName, this.GroupReference.ToString()); 
			}
			else if (string.Equals(fieldName, "InternalId") && (this.InternalId != null))
			{
 				writer.WriteElementString(elementName, this.InternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "IsChapter"))
			{ 
 				writer.WriteElementString(elementName, this.IsChapter.ToString()); 
			}
			else if (string.Equals(fieldName, "LotDescription") && (this.LotDescription != null))
			{
 				writer.WriteElementString(elementName, this.LotDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "LotInternalId") && (this.LotInternalId != null))
			{
 				writer.WriteElementString(elementName, this.LotInternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "LotName") && (this.LotName != null))
			{
 				writer.WriteElementString(elementName, this.LotName.ToString()); 
			}
			else if (string.Equals(fieldName, "Parent") && (this.Parent != null))
			{
 				writer.WriteElementString(elementName, this.Parent.ToString()); 
			}
				
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "BiddingPriceListItems") && (BiddingPriceListItems != null) && ( BiddingPriceListItems.Count > 0))
			{
				writer.WriteStartElement(elementName);
   				BiddingPriceListItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "BiddingQuantitativeItems") && (BiddingQuantitativeItems != null) && ( BiddingQuantitativeItems.Count > 0))
			{
				writer.WriteStartElement(elementName);
   				BiddingQuantitativeItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "ContaintItems"))
			{ 
 				writer.WriteElementString(elementName, this.ContaintItems.ToString()); 
			}
			else if (string.Equals(fieldName, "DisplayOrder"))
			{
 				writer.WriteElementString(elementName, this.DisplayOrder.ToString());
			}
			else if (string.Equals(fieldName, "GroupDescription") && (this.GroupDescription != null))
			{
 				writer.WriteElementString(elementName, this.GroupDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "GroupReference") && (this.GroupReference != null))
			{
 				writer.WriteElementString(elementName, this.GroupReference.ToString()); 
			}
			else if (string.Equals(fieldName, "InternalId") && (this.InternalId != null))
			{
 				writer.WriteElementString(elementName, this.InternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "IsChapter"))
			{ 
 				writer.WriteElementString(elementName, this.IsChapter.ToString()); 
			}
			else if (string.Equals(fieldName, "LotDescription") && (this.LotDescription != null))
			{
 				writer.WriteElementString(elementName, this.LotDescription.ToString()); 
			}
			else if (string.Equals(fieldName, "LotInternalId") && (this.LotInternalId != null))
			{
 				writer.WriteElementString(elementName, this.LotInternalId.ToString()); 
			}
			else if (string.Equals(fieldName, "LotName") && (this.LotName != null))
			{
 				writer.WriteElementString(elementName, this.LotName.ToString()); 
			}
			else if (string.Equals(fieldName, "Parent") && (this.Parent != null))
			{
 				writer.WriteElementString(elementName, this.Parent.ToString()); 
			}
        }
        
        /// <summary>
        /// This method is implemented by Vortal.CommonLibrary.EntityBase generated classes in order to provide serialization
        /// of the contents of the specified entity specialized type. It is the responsibility of each specific entity to read its
        /// serialized data from the stream using the appropriate deserializer, that is, the appropriate deserializer for the supplied entity.
        /// </summary>
        /// <param name="reader"></param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "BiddingPriceListItems"))
            {
				this.BiddingPriceListItems = new  EntityList<BiddingPriceListItemsContract>(reader, elemConfig);
				
            }
            else if (string.Equals(fieldName, "BiddingQuantitativeItems"))
            {
				this.BiddingQuantitativeItems = new  EntityList<BiddingQuantitativeItemsContract>(reader, elemConfig);
				
            }
            else if (string.Equals(fieldName, "ContaintItems"))
            {  
				reader.Read();
				this.ContaintItems = Convert.ToBoolean(reader.Value);
				reader.Read(); 
            }
			else if (string.Equals(fieldName, "DisplayOrder"))
			{
				reader.Read();
				this.DisplayOrder = Convert.ToInt32(reader.Value);
				reader.Read();
			}
            else if (string.Equals(fieldName, "GroupDescription"))
            {  
				reader.Read();
				this.GroupDescription = reader.Value;
				reader.Read(); 
            }
            else if (string.Equals(fieldName, "GroupReference"))
            {  
				reader.Read();
				this.GroupReference = reader.Value;
				reader.Read(); 
            }
			else if (string.Equals(fieldName, "InternalId"))
			{
				reader.Read();
				this.InternalId = reader.Value;
				reader.Read();
			}
            else if (string.Equals(fieldName, "IsChapter"))
            {  
				reader.Read();
				this.IsChapter = Convert.ToBoolean(reader.Value);
				reader.Read(); 
            }
            else if (string.Equals(fieldName, "LotDescription"))
            {  
				reader.Read();
				this.LotDescription = reader.Value;
				reader.Read(); 
            }
            else if (string.Equals(fieldName, "LotInternalId"))
            {  
				reader.Read();
				this.LotInternalId = reader.Value;
				reader.Read(); 
            }
            else if (string.Equals(fieldName, "LotName"))
            {  
				reader.Read();
				this.LotName = reader.Value;
				reader.Read(); 
            }
            else if (string.Equals(fieldName, "Parent"))
            {  
				reader.Read();
				this.Parent = reader.Value;
				reader.Read(); 
            }
        }
        #endregion XML

        #endregion Serialization

        #region Property Manipulation

        /// <summary>
        /// Sets the specified property value in the entity. The property is identified by its name,
        /// and the implementing class should treat the property name as case insensitive.
        /// This method should be able to deal with all scalar values, complex
        /// properties and aggregated parent properties.
        /// </summary>
        /// <param name="fieldName">The name of the property to be assigned. It should not take into
        /// account the case of the supplied characters.</param>
        /// <param name="fieldValue">The new value to be assigned into the specified property.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "BiddingPriceListItems"))
			{
                  throw new NotSupportedException("Cannot set the value of the composition field named \"BiddingPriceListItems\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "BiddingQuantitativeItems"))
			{
                  throw new NotSupportedException("Cannot set the value of the composition field named \"BiddingQuantitativeItems\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "ContaintItems"))
			{  
 				this._ContaintItems = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "DisplayOrder"))
			{
 				this._DisplayOrder = Convert.ToInt32(fieldValue);
			}
			else if (string.Equals(fieldName, "GroupDescription"))
			{  
 				this._GroupDescription = fieldValue;
			}
			else if (string.Equals(fieldName, "GroupReference"))
			{  
 				this._GroupReference = fieldValue;
			}
			else if (string.Equals(fieldName, "InternalId"))
			{
 				this._InternalId = fieldValue;
			}
			else if (string.Equals(fieldName, "IsChapter"))
			{  
 				this._IsChapter = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "LotDescription"))
			{  
 				this._LotDescription = fieldValue;
			}
			else if (string.Equals(fieldName, "LotInternalId"))
			{  
 				this._LotInternalId = fieldValue;
			}
			else if (string.Equals(fieldName, "LotName"))
			{  
 				this._LotName = fieldValue;
			}
			else if (string.Equals(fieldName, "Parent"))
			{  
 				this._Parent = fieldValue;
			}
        }
		
        /// <summary>
        /// This method allows the abstract manipulation of entities in a generic way. This is the method for assigning a value
        /// into an aggregated field value of the current entity. This method handles the case of aggregated values only
        /// and if any of the passed parameters is not an aggregation function the method will yield an error.
        /// </summary>
        /// <param name="fieldName">The name of the field containing the aggregation value.</param>
        /// <param name="value">The value to be assigned into the aggregated field.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
                throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion Property Manipulation

        #region Reflection

        /// <summary>
        /// This method returns the aggregations declared in the current entity.
        /// It returns both the composition and aggregation fields declared in the entity,
        /// but it should not take into account the aggregated fields declared by children
        /// entities. This only returns the aggregation fields of the current entity and not
        /// of child entities.
        /// </summary>
        /// <returns>An array of property information containing information about 
        /// the aggregated fields of the current entity.</returns>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();
	
			return infos;
        }

        /// <summary>
        /// This method indicates to the current entity that all composited entities should
        /// be marked as new entities. The operation should be deep, affecting concepts
        /// as deep as the level provided by the parameter.
        /// </summary>
        /// <param name="deep">Indicates if the entities should be marked as new - deep - including
        /// all entities in lower levels of the entity hierarchy, or just the first level.</param>
        public override void MarkCompositionsNew(bool deep)
        {
			foreach (BaseEntity item in BiddingPriceListItems)
			{
				item.MarkNew(deep);
			}
			foreach (BaseEntity item in BiddingQuantitativeItems)
			{
				item.MarkNew(deep);
			}
        }
		#endregion Reflection
		
        #region XML Comparison
		
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig(); 
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig(); 
						config.AddFieldSerialization("Id", attrConfig); 
						config.AddFieldSerialization("VersionNumber", attrConfig); 
						config.AddFieldSerialization("BiddingPriceListItems", elemConfig);
						config.AddFieldSerialization("BiddingQuantitativeItems", elemConfig);
						config.AddFieldSerialization("ContaintItems", attrConfig); 
						config.AddFieldSerialization("DisplayOrder", attrConfig); 
						config.AddFieldSerialization("GroupDescription", attrConfig); 
						config.AddFieldSerialization("GroupReference", attrConfig); 
						config.AddFieldSerialization("InternalId", attrConfig); 
						config.AddFieldSerialization("IsChapter", attrConfig); 
						config.AddFieldSerialization("LotDescription", attrConfig); 
						config.AddFieldSerialization("LotInternalId", attrConfig); 
						config.AddFieldSerialization("LotName", attrConfig); 
						config.AddFieldSerialization("Parent", attrConfig); 

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion XML Comparison
		
        #region Constructor

        /// <summary>
        /// The default constructor for the entity.
        /// </summary>
        protected BiddingListContractGenerated()
        {
        }
        #endregion Constructor
   
        #region Equals & GetHashCode
        /// <summary>
        /// Compares the specified object to the object. This
        /// invokes the override which performs a full comparison. The full comparison
        /// will check this object's attributes and compositions against the other
        /// object's values and compositions and compare it's individual values
        /// directly.
        /// </summary>
        /// <param name="other">The spceifier object to be compared against.</param>
        /// <returns>Indication if both objects have the same values.</returns>
        public override bool Equals(object other)
        {
            // check item against null, before casting
            if (!(other is BiddingListContract))
                return false;

            return Equals((BiddingListContract)other, (BaseEntityComparisonOptionsCollection)null);
        }
		
        /// <summary>
        /// Returns the hash code of the entity, as provided by the base entity.
        /// </summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
		
        public bool Equals(BiddingListContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals(other, compareOptionsList, null);
        }
        
		/// <summary>
        /// This method tests equality agains the specified other object, but takes into account
        /// a collection of comparison options in order to tune the equality test. These options
        /// allow to configure which fields and its sub entities on which the test will be processed.
        /// This method also accepts a discriminator delegate to the entity comparison. This delegate 
        /// will be used to un/conditionally process comparison on each entity of the current entity that contains 
        /// that discriminator in the comparison options collection, if the sub entity is contained 
        /// in the composition. This is a way to allow to execute comparison because, although we have a hierarchical view on the model, 
        /// the current entity may contain programatically childs that are unaware to the current code (i.e. non-composited repositories).
        /// </summary>
        /// <param name="other">The other entity instance to compare to.</param>
        /// <param name="compareOptionsList">A list of comparison options used to configure the comparison.</param>
        /// <param name="compareHandler">Contains a reference to a method that will be used to discriminate the comparison
        /// of entities.</param>
        /// <returns>Indication of the equality executed between the entities.</returns>
        public bool Equals(BiddingListContract other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool isEquals = true;
            
            if ((compareHandler == null) || (compareHandler(this, other)))
			{
				
			if (other != null)
 			{
				BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
				bool equalsAll = (compareOptions == null || compareOptions.CompareAllValues);
				
				
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("BiddingPriceListItems")))
				{
					if ((other.BiddingPriceListItems == null) && (this.BiddingPriceListItems == null))
					{
						isEquals = true;
					}
					else if ((this.BiddingPriceListItems != null) && (other.BiddingPriceListItems != null))
					{
						if (this.BiddingPriceListItems.Count == other.BiddingPriceListItems.Count)
						{
							for (int i = 0; isEquals && i < this.BiddingPriceListItems.Count; i++)
							{
								if ((this.BiddingPriceListItems[i] == null) && (other.BiddingPriceListItems[i] == null))
								{
									isEquals = true;
								}
								else if ((this.BiddingPriceListItems[i] != null) && (other.BiddingPriceListItems[i] != null))
								{
									isEquals = this.BiddingPriceListItems[i].Equals(other.BiddingPriceListItems[i], compareOptionsList, compareHandler);
								}
								else
								{
									isEquals = false;
								}
							}
						}
						else
						{
							isEquals = false;
						}
					}
					else
					{
						isEquals = false;
					}

				}
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("BiddingQuantitativeItems")))
				{
					if ((other.BiddingQuantitativeItems == null) && (this.BiddingQuantitativeItems == null))
					{
						isEquals = true;
					}
					else if ((this.BiddingQuantitativeItems != null) && (other.BiddingQuantitativeItems != null))
					{
						if (this.BiddingQuantitativeItems.Count == other.BiddingQuantitativeItems.Count)
						{
							for (int i = 0; isEquals && i < this.BiddingQuantitativeItems.Count; i++)
							{
								if ((this.BiddingQuantitativeItems[i] == null) && (other.BiddingQuantitativeItems[i] == null))
								{
									isEquals = true;
								}
								else if ((this.BiddingQuantitativeItems[i] != null) && (other.BiddingQuantitativeItems[i] != null))
								{
									isEquals = this.BiddingQuantitativeItems[i].Equals(other.BiddingQuantitativeItems[i], compareOptionsList, compareHandler);
								}
								else
								{
									isEquals = false;
								}
							}
						}
						else
						{
							isEquals = false;
						}
					}
					else
					{
						isEquals = false;
					}

				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("ContaintItems")))
				{
					isEquals = this.ContaintItems.Equals(other.ContaintItems);
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("DisplayOrder")))
				{
					isEquals = this.DisplayOrder.Equals(other.DisplayOrder);
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("GroupDescription")))
				{
					if (other.GroupDescription == null && this.GroupDescription == null)
					{
						isEquals = true;
					}
					else if (this.GroupDescription != null && other.GroupDescription != null)
					{
						isEquals = this.GroupDescription.Equals(other.GroupDescription);
					}
					else
					{
						isEquals = false;
					}
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("GroupReference")))
				{
					if (other.GroupReference == null && this.GroupReference == null)
					{
						isEquals = true;
					}
					else if (this.GroupReference != null && other.GroupReference != null)
					{
						isEquals = this.GroupReference.Equals(other.GroupReference);
					}
					else
					{
						isEquals = false;
					}
				}
					
				if (isEquals && equalsAll)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Id"))
					{
						isEquals = this.Id.Equals(other.Id);
					}
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("InternalId")))
				{
					if (other.InternalId == null && this.InternalId == null)
					{
						isEquals = true;
					}
					else if (this.InternalId != null && other.InternalId != null)
					{
						isEquals = this.InternalId.Equals(other.InternalId);
					}
					else
					{
						isEquals = false;
					}
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("IsChapter")))
				{
					isEquals = this.IsChapter.Equals(other.IsChapter);
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("LotDescription")))
				{
					if (other.LotDescription == null && this.LotDescription == null)
					{
						isEquals = true;
					}
					else if (this.LotDescription != null && other.LotDescription != null)
					{
						isEquals = this.LotDescription.Equals(other.LotDescription);
					}
					else
					{
						isEquals = false;
					}
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("LotInternalId")))
				{
					if (other.LotInternalId == null && this.LotInternalId == null)
					{
						isEquals = true;
					}
					else if (this.LotInternalId != null && other.LotInternalId != null)
					{
						isEquals = this.LotInternalId.Equals(other.LotInternalId);
					}
					else
					{
						isEquals = false;
					}
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("LotName")))
				{
					if (other.LotName == null && this.LotName == null)
					{
						isEquals = true;
					}
					else if (this.LotName != null && other.LotName != null)
					{
						isEquals = this.LotName.Equals(other.LotName);
					}
					else
					{
						isEquals = false;
					}
				}
					
				if (isEquals && (compareOptions == null || compareOptions.ShouldCompare("Parent")))
				{
					if (other.Parent == null && this.Parent == null)
					{
						isEquals = true;
					}
					else if (this.Parent != null && other.Parent != null)
					{
						isEquals = this.Parent.Equals(other.Parent);
					}
					else
					{
						isEquals = false;
					}
				}
				
			}
			else
			{
				isEquals = false;
			}
			}
			
			return isEquals;
        }
        
        #endregion Equals & GetHashCode

		
		
        #region Entity Customization
        
		/// <summary>
        /// This property indicates if the current object can be indexed.
        /// This is a special case, in which the indexing may or not be possible, depending
        /// on the object's contents.
        /// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		
				
        /// <summary>
        /// This method is the common point where the current entity gets validated - according to the
        /// specified entity validation rules - before being persisted.
        /// </summary>
        public virtual void Validate()
        {
			
        }
		
		public override Repository GetRepository()
        {
            return Repository;
        }


		
        /// <summary>
        /// This method provides a way to compare two versions of the same entity and indicate
        /// if the current version of the entity can be merged with uppper levels of the hierarchy.
        /// If this method is to decide that it can be merged, other layers of the model will merge the
        /// object into the passed entity. Merging means copying the dirty fields into the
        /// destination entity (including copying contained entities).
        /// </summary>
        /// <param name="entity">The entity that the current instance should be merged
        /// into, if it is decidied that the object can be merged.</param>
        /// <returns>A boolean value indicating if the object can be merged or not by the
        /// services layer.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			BiddingListContract toMergeEntity = (BiddingListContract)entity;
			
			if ((this.DirtyProperties != null) && (this.DirtyProperties.Count > 0))
			{
				foreach(string dirtyProperty in this.DirtyProperties)
				{
					switch (dirtyProperty)
					{
						case "ContaintItems":
								if (!object.Equals(this.GetPersistenceValue("ContaintItems"), toMergeEntity.ContaintItems))
								{
									return false;
								}
								break;
						case "DisplayOrder":
								if (!object.Equals(this.GetPersistenceValue("DisplayOrder"), toMergeEntity.DisplayOrder))
								{
									return false;
								}
								break;
						case "GroupDescription":
								if (!object.Equals(this.GetPersistenceValue("GroupDescription"), toMergeEntity.GroupDescription))
								{
									return false;
								}
								break;
						case "GroupReference":
								if (!object.Equals(this.GetPersistenceValue("GroupReference"), toMergeEntity.GroupReference))
								{
									return false;
								}
								break;
						case "InternalId":
								if (!object.Equals(this.GetPersistenceValue("InternalId"), toMergeEntity.InternalId))
								{
									return false;
								}
								break;
						case "IsChapter":
								if (!object.Equals(this.GetPersistenceValue("IsChapter"), toMergeEntity.IsChapter))
								{
									return false;
								}
								break;
						case "LotDescription":
								if (!object.Equals(this.GetPersistenceValue("LotDescription"), toMergeEntity.LotDescription))
								{
									return false;
								}
								break;
						case "LotInternalId":
								if (!object.Equals(this.GetPersistenceValue("LotInternalId"), toMergeEntity.LotInternalId))
								{
									return false;
								}
								break;
						case "LotName":
								if (!object.Equals(this.GetPersistenceValue("LotName"), toMergeEntity.LotName))
								{
									return false;
								}
								break;
						case "Parent":
								if (!object.Equals(this.GetPersistenceValue("Parent"), toMergeEntity.Parent))
								{
									return false;
								}
								break;
					}
				}
			}
			
            return true;
        }
		
		
        /// <summary>
        /// This method copies the field values of the supplied entity that are not dirty here into the current instance,
        /// in order to execute a merge of two entities.
        /// </summary>
        /// <param name="entity">The entity to copy the values from.</param>
        public override void MergeVersions(BaseEntity entity)
        {
			BiddingListContract toMergeEntity = (BiddingListContract)entity;
			
			if (!DirtyProperties.Contains("ContaintItems")) this.ContaintItems = toMergeEntity.ContaintItems;
			if (!DirtyProperties.Contains("DisplayOrder")) this.DisplayOrder = toMergeEntity.DisplayOrder;
			if (!DirtyProperties.Contains("GroupDescription")) this.GroupDescription = toMergeEntity.GroupDescription;
			if (!DirtyProperties.Contains("GroupReference")) this.GroupReference = toMergeEntity.GroupReference;
			if (!DirtyProperties.Contains("InternalId")) this.InternalId = toMergeEntity.InternalId;
			if (!DirtyProperties.Contains("IsChapter")) this.IsChapter = toMergeEntity.IsChapter;
			if (!DirtyProperties.Contains("LotDescription")) this.LotDescription = toMergeEntity.LotDescription;
			if (!DirtyProperties.Contains("LotInternalId")) this.LotInternalId = toMergeEntity.LotInternalId;
			if (!DirtyProperties.Contains("LotName")) this.LotName = toMergeEntity.LotName;
			if (!DirtyProperties.Contains("Parent")) this.Parent = toMergeEntity.Parent;
			this.VersionNumber = toMergeEntity.VersionNumber;
        }
		
		    /// <summary>
        /// This method if executed after all entities are saved in the repository 
        /// Performs post save operations in its aggregates and compositions.
        /// </summary>
        /// <returns></returns>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		#endregion Entity Customization
    }
}
