using System;
using System.Data;
using System.Collections.Generic;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    /// <summary>
    ///Base class designed to be used by the concrete entity named Categorization.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode =  -553003450, XmlElementName =  "AlneDex.CommonBusiness.Entities.Categories.Categorization" )]
    public abstract class CategorizationGenerated :  BaseEntity
    {
	private string _MetaModelUniqueName;
	private int? _CatalogVersion;
	private EntityList<CategorizationItem> _Items;
	private EntityList<CategorizationItem> _SimpleNodes;
	private EntityList<CategorizationItem> _MultipleNodes;
	private EntityList<CategorizationItem> _ComplexNodes;
	private bool _IsSelected;

        /// <summary>
        /// The Full class name of the concrete entity Categorization
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Categories.Categorization";
        /// <summary>
        /// The entity name of the concrete entity Categorization
        /// </summary>
        public const string ENTITY_NAME = "Categorization";
	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;
	private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        protected CategorizationGenerated()
        {
        }

        /// <summary>
        /// The Full class name of the concrete entity Categorization
        /// </summary>
        public override string ClassName { get { return CLASS_NAME; } }

        /// <summary>
        /// The entity name of the concrete entity Categorization
        /// </summary>
        public override string EntityName { get { return ENTITY_NAME; } }

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
	public virtual string MetaModelUniqueName
	{
		get { return _MetaModelUniqueName; }
		set
		{
			if (!CompareProperty(_MetaModelUniqueName, value))
			{
				AddPersistenceValue("MetaModelUniqueName", _MetaModelUniqueName);
				_MetaModelUniqueName = value;
			}
		}
	}



	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
	public virtual int? CatalogVersion
	{
		get { return _CatalogVersion; }
		set
		{
			if (!CompareProperty(_CatalogVersion, value))
			{
				AddPersistenceValue("CatalogVersion", _CatalogVersion);
				_CatalogVersion = value;
			}
		}
	}


	[System.Xml.Serialization.XmlIgnore]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public virtual  EntityList<CategorizationItem> Items
        {
            get 
            {
				if (_Items == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deserialized)
					{
						_Items = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_Items = Categories.CategorizationItem.Repository.ByCategorizationItems( Id);
						// depends on cascade save, or relational implementations;
						foreach (CategorizationItem item in _Items)
						{
							item.CategorizationItems = (Categorization)this;
						}
					}
					_Items.AddedItem += OnCategorizationItemAddedToItems;
					_Items.RemovedItem += OnCategorizationItemRemovedFromItems;
				}
				return _Items;
            }
            set 
            {
				if (!ReferenceEquals(_Items, value))// caso sejam a mesma referencia nçao faz nenhum.
				{	// assign the list..
					if (_Items != null)
					{
						_Items.AddedItem -= OnCategorizationItemAddedToItems;
						_Items.RemovedItem -= OnCategorizationItemRemovedFromItems;
                        // Detach all items..
                        foreach(var ent in _Items)
                        {
                            ent.CategorizationItems = null;
                        }
					}
					_Items = value;
					if (_Items != null)
					{
						_Items.AddedItem += OnCategorizationItemAddedToItems;
						_Items.RemovedItem += OnCategorizationItemRemovedFromItems;
                        // Set the items to avoid more queries....
                        foreach (var ent in _Items)
                        {
                            ent.CategorizationItems = (Categorization)this;
                        }
					}
				}
            }
        }

        protected virtual void OnCategorizationItemAddedToItems(CustomListEventArgs<CategorizationItem> args)
        {
            args.Item.CategorizationItems = ((Categorization)this);
        }

        protected virtual void OnCategorizationItemRemovedFromItems(CustomListEventArgs<CategorizationItem> args)
        {
            args.Item.CategorizationItems = null;
        }

        /// <summary>
        /// Returns true if  has one or more Items compositions, false otherwise. 
        /// </summary>
        public virtual bool ItemsFilled 
        {
            get 
            {
                return _Items != null && _Items.Count > 0; 
            }
        }

        /// <summary>
        /// Returns true if one or more Items compositions were removed, false otherwise. 
        /// </summary>
        public virtual bool ItemsRemovedIdsFilled
        {
            get
            {
                return _Items != null && _Items.RemovedIds.Count > 0;
            }
        }



	[System.Xml.Serialization.XmlIgnore]
        public virtual  EntityList<CategorizationItem> SimpleNodes
        {
            get
            {
				if (_SimpleNodes == null)
				{
					_SimpleNodes = new EntityList<CategorizationItem>();
				}

                return _SimpleNodes;
            }
            set
            {
                _SimpleNodes = value;
            }
        }

        /// <summary>
        /// Returns true if  has one or more SimpleNodes compositions, false otherwise. 
        /// </summary>
        public virtual bool SimpleNodesFilled 
        {
            get 
            {
                return _SimpleNodes != null && _SimpleNodes.Count > 0; 
            }
        }

        /// <summary>
        /// Returns true if one or more SimpleNodes compositions were removed, false otherwise. 
        /// </summary>
        public virtual bool SimpleNodesRemovedIdsFilled
        {
            get
            {
                return _SimpleNodes != null && _SimpleNodes.RemovedIds.Count > 0;
            }
        }



	[System.Xml.Serialization.XmlIgnore]
        public virtual  EntityList<CategorizationItem> MultipleNodes
        {
            get
            {
				if (_MultipleNodes == null)
				{
					_MultipleNodes = new EntityList<CategorizationItem>();
				}

                return _MultipleNodes;
            }
            set
            {
                _MultipleNodes = value;
            }
        }

        /// <summary>
        /// Returns true if  has one or more MultipleNodes compositions, false otherwise. 
        /// </summary>
        public virtual bool MultipleNodesFilled 
        {
            get 
            {
                return _MultipleNodes != null && _MultipleNodes.Count > 0; 
            }
        }

        /// <summary>
        /// Returns true if one or more MultipleNodes compositions were removed, false otherwise. 
        /// </summary>
        public virtual bool MultipleNodesRemovedIdsFilled
        {
            get
            {
                return _MultipleNodes != null && _MultipleNodes.RemovedIds.Count > 0;
            }
        }



	[System.Xml.Serialization.XmlIgnore]
        public virtual  EntityList<CategorizationItem> ComplexNodes
        {
            get
            {
				if (_ComplexNodes == null)
				{
					_ComplexNodes = new EntityList<CategorizationItem>();
				}

                return _ComplexNodes;
            }
            set
            {
                _ComplexNodes = value;
            }
        }

        /// <summary>
        /// Returns true if  has one or more ComplexNodes compositions, false otherwise. 
        /// </summary>
        public virtual bool ComplexNodesFilled 
        {
            get 
            {
                return _ComplexNodes != null && _ComplexNodes.Count > 0; 
            }
        }

        /// <summary>
        /// Returns true if one or more ComplexNodes compositions were removed, false otherwise. 
        /// </summary>
        public virtual bool ComplexNodesRemovedIdsFilled
        {
            get
            {
                return _ComplexNodes != null && _ComplexNodes.RemovedIds.Count > 0;
            }
        }

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
	public virtual bool IsSelected
	{
		get { return _IsSelected; }
		set
		{
			if (!CompareProperty(_IsSelected, value))
			{
				AddPersistenceValue("IsSelected", _IsSelected);
				_IsSelected = value;
			}
		}
	}


        /// <summary>
        /// Designed to get a unique code for each object instance. For this entity it is the Id.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }



        private static CategorizationRepository repository;

        /// <summary>
        /// Designed to provide methods and tools to persist and retrieve entities of this type.
        /// </summary>
        public static CategorizationRepository Repository
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
            get
            {
                if (repository == null)
                {
                    lock (typeof(Categorization))
                    {
                        // lock the entire type to avoid race condition..
                        if (repository == null)
                        {
                            CategorizationRepository newRepository = new CategorizationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                repository = value;
            }
        }

		public override void Persist()
        {
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Categorization)this);
				OnAfterPersist();
				transactionScope.Complete();
			}
		}

		public override void Delete()
        {
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((Categorization)this);
				OnAfterPersist();
				transactionScope.Complete();
			}
	    }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual Categorization Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        
        public virtual Categorization Clone(EntityCloneConfiguration configuration)
        {
            Categorization returnObj = new Categorization();
            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }                        
			returnObj.CatalogVersion = this.CatalogVersion;
			if (this.ComplexNodes != null && !configuration.WithoutChilds && this.ComplexNodes.Count > 0)
			{
				returnObj.ComplexNodes = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
				foreach (CategorizationItem item in this.ComplexNodes)
				{
					CategorizationItem clonedItem = item.Clone(configuration);
					returnObj.ComplexNodes.Add(clonedItem);
				}
			}
			returnObj.Id = this.Id;
			returnObj.IsSelected = this.IsSelected;
			if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
			{
				returnObj.Items = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
				foreach (CategorizationItem item in this.Items)
				{
					CategorizationItem clonedItem = item.Clone(configuration);
					clonedItem.CategorizationItems = returnObj;
					returnObj.Items.Add(clonedItem);
				}
			}
			returnObj.MetaModelUniqueName = this.MetaModelUniqueName;
			if (this.MultipleNodes != null && !configuration.WithoutChilds && this.MultipleNodes.Count > 0)
			{
				returnObj.MultipleNodes = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
				foreach (CategorizationItem item in this.MultipleNodes)
				{
					CategorizationItem clonedItem = item.Clone(configuration);
					returnObj.MultipleNodes.Add(clonedItem);
				}
			}
			if (this.SimpleNodes != null && !configuration.WithoutChilds && this.SimpleNodes.Count > 0)
			{
				returnObj.SimpleNodes = new EntityList<CategorizationItem>(new List<CategorizationItem>(), 0, int.MaxValue);
				foreach (CategorizationItem item in this.SimpleNodes)
				{
					CategorizationItem clonedItem = item.Clone(configuration);
					returnObj.SimpleNodes.Add(clonedItem);
				}
			}
			returnObj.VersionNumber = this.VersionNumber;


            if(configuration.MarkAsNew)
            {
                returnObj.MarkNew();

                returnObj.Id = GenerateRandomId();
            }




            return returnObj;
        }

        /// <summary>
        /// This method gets related to BAF3 binary serialization infra-structure
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public override int GetSerializationTypeCode()
        {
            return -553003450;
        }

        /// <summary>
        /// This method gets related to BAF3 XML serialization infra-structure
        /// </summary>
        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// This method gets related to BAF3 binary serialization infra-structure
        /// </summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
			
            if(CatalogVersion.HasValue)
            {
                bw.Write((Int16)2);
                bw.Write(CatalogVersion.Value);
            }   
			if (this.ComplexNodes != null && (this.ComplexNodes.Count > 0 || this.ComplexNodes.RemovedIds.Count > 0))
			{
				bw.Write((Int16)3);
				int count = this.ComplexNodes != null ? this.ComplexNodes.Count : 0;
				int removedCount = this.ComplexNodes != null && this.ComplexNodes.RemovedIds != null ? this.ComplexNodes.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);
				for (int i=0; i<count; i++)
				{
					this.ComplexNodes[i].SerializeToBinary(bw);
				}
				for (int i=0;i<removedCount; i++)
				{
					bw.Write((Int64)this.ComplexNodes.RemovedIds[i]);
				}
			}  

            bw.Write((Int16)12);			
			bw.Write((bool)this.IsSelected);
			if (this.Items != null && (this.Items.Count > 0 || this.Items.RemovedIds.Count > 0))
			{
				bw.Write((Int16)13);
				int count = this.Items != null ? this.Items.Count : 0;
				int removedCount = this.Items != null && this.Items.RemovedIds != null ? this.Items.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);
				for (int i=0; i<count; i++)
				{
					this.Items[i].SerializeToBinary(bw);
				}
				for (int i=0;i<removedCount; i++)
				{
					bw.Write((Int64)this.Items.RemovedIds[i]);
				}
			}  

			if (this.MetaModelUniqueName != null)
            {
                bw.Write((Int16)14);
                bw.Write(this.MetaModelUniqueName);
            }   
			if (this.MultipleNodes != null && (this.MultipleNodes.Count > 0 || this.MultipleNodes.RemovedIds.Count > 0))
			{
				bw.Write((Int16)15);
				int count = this.MultipleNodes != null ? this.MultipleNodes.Count : 0;
				int removedCount = this.MultipleNodes != null && this.MultipleNodes.RemovedIds != null ? this.MultipleNodes.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);
				for (int i=0; i<count; i++)
				{
					this.MultipleNodes[i].SerializeToBinary(bw);
				}
				for (int i=0;i<removedCount; i++)
				{
					bw.Write((Int64)this.MultipleNodes.RemovedIds[i]);
				}
			}  
			if (this.SimpleNodes != null && (this.SimpleNodes.Count > 0 || this.SimpleNodes.RemovedIds.Count > 0))
			{
				bw.Write((Int16)17);
				int count = this.SimpleNodes != null ? this.SimpleNodes.Count : 0;
				int removedCount = this.SimpleNodes != null && this.SimpleNodes.RemovedIds != null ? this.SimpleNodes.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);
				for (int i=0; i<count; i++)
				{
					this.SimpleNodes[i].SerializeToBinary(bw);
				}
				for (int i=0;i<removedCount; i++)
				{
					bw.Write((Int64)this.SimpleNodes.RemovedIds[i]);
				}
			}  
            // Serialize base class fields.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// This method gets related to BAF3 binary serialization infra-structure
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (Int16 tokenId = br.ReadInt16(); tokenId != END_OF_OBJECT_SERIALIZATION_TOKEN && tokenId != END_OF_SERIALIZATION_STREAM_TOKEN; tokenId = br.ReadInt16())
            {                
                if(tokenId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
				}
				else if(tokenId == 2)
				{
					CatalogVersion = br.ReadInt32();
				}
				else if(tokenId == 3)
				{
					int count = br.ReadInt32();
					int removedCount = br.ReadInt32();
					this.ComplexNodes = new EntityList<CategorizationItem>(count);
					for (int i=0;i<count;i++)
					{
						this.ComplexNodes.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
					}
					for (int i=0;i<removedCount;i++)
					{
						this.ComplexNodes.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(tokenId == 12)
				{
					IsSelected = br.ReadBoolean();
				}
				else if(tokenId == 13)
				{
					int count = br.ReadInt32();
					int removedCount = br.ReadInt32();
					this.Items = new EntityList<CategorizationItem>(count);
					for (int i=0;i<count;i++)
					{
						this.Items.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
					}
					for (int i=0;i<removedCount;i++)
					{
						this.Items.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(tokenId == 14)
				{
					MetaModelUniqueName = br.ReadString();
				}
				else if(tokenId == 15)
				{
					int count = br.ReadInt32();
					int removedCount = br.ReadInt32();
					this.MultipleNodes = new EntityList<CategorizationItem>(count);
					for (int i=0;i<count;i++)
					{
						this.MultipleNodes.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
					}
					for (int i=0;i<removedCount;i++)
					{
						this.MultipleNodes.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(tokenId == 17)
				{
					int count = br.ReadInt32();
					int removedCount = br.ReadInt32();
					this.SimpleNodes = new EntityList<CategorizationItem>(count);
					for (int i=0;i<count;i++)
					{
						this.SimpleNodes.Add(BaseEntityDeserializer.DeserializeFromBinary<CategorizationItem>(br));
					}
					for (int i=0;i<removedCount;i++)
					{
						this.SimpleNodes.RemovedIds.Add(br.ReadInt64());
					}
				}
            }
        }

        /// <summary>
        /// This method gets related to BAF3 xml serialization infra-structure
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
                            if(string.Equals(fieldName,"CatalogVersion"))
	            {
	                if(CatalogVersion.HasValue)
	                {
                        writer.WriteAttributeString(attributeName,this._CatalogVersion.Value.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"ComplexNodes"))
	            {
				    if(this.ComplexNodes != null && this.ComplexNodes.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.ComplexNodes.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"IsSelected"))
	            {
                    writer.WriteAttributeString(attributeName, this.IsSelected.ToString());
	            }
					else             if(string.Equals(fieldName,"Items"))
	            {
				    if(this.Items != null && this.Items.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.Items.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"MetaModelUniqueName"))
	            {
				    if(this.MetaModelUniqueName != null)
	                {
						writer.WriteAttributeString(attributeName, this.MetaModelUniqueName.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"MultipleNodes"))
	            {
				    if(this.MultipleNodes != null && this.MultipleNodes.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.MultipleNodes.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"SimpleNodes"))
	            {
				    if(this.SimpleNodes != null && this.SimpleNodes.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.SimpleNodes.ToString());
	                }
	            }
        }
        /// <summary>
        /// This method gets related to BAF3 xml serialization infra-structure
        /// </summary>        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
				if(string.Equals(fieldName,"CatalogVersion"))
	            {
	                if(CatalogVersion.HasValue)
	                {
                        writer.WriteAttributeString(attributeName,this._CatalogVersion.Value.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"ComplexNodes"))
	            {
				    if(this.ComplexNodes != null && this.ComplexNodes.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.ComplexNodes.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"IsSelected"))
	            {
                    writer.WriteAttributeString(attributeName, this.IsSelected.ToString());
	            }
					else             if(string.Equals(fieldName,"Items"))
	            {
				    if(this.Items != null && this.Items.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.Items.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"MetaModelUniqueName"))
	            {
				    if(this.MetaModelUniqueName != null)
	                {
						writer.WriteAttributeString(attributeName, this.MetaModelUniqueName.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"MultipleNodes"))
	            {
				    if(this.MultipleNodes != null && this.MultipleNodes.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.MultipleNodes.ToString());
	                }
	            }
					else             if(string.Equals(fieldName,"SimpleNodes"))
	            {
				    if(this.SimpleNodes != null && this.SimpleNodes.Count > 0)
	                {
						writer.WriteAttributeString(attributeName, this.SimpleNodes.ToString());
	                }
	            }
        }


        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if(String.Equals(fieldName,"CatalogVersion"))
            {
                if(CatalogVersion.HasValue)
                {
                    writer.WriteElementString(elementName, this._CatalogVersion.Value.ToString());
                }
            }
					else             if(string.Equals(fieldName,"ComplexNodes"))
	            {
               if(this.ComplexNodes != null && this.ComplexNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					ComplexNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
					else            if(string.Equals(fieldName,"IsSelected"))
	            {
				        writer.WriteElementString(elementName, this.IsSelected.ToString());
			}
					else             if(string.Equals(fieldName,"Items"))
	            {
               if(this.Items != null && this.Items.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					Items.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
					else             if(string.Equals(fieldName,"MetaModelUniqueName"))
	            {
               if(this.MetaModelUniqueName != null)
                {
                    writer.WriteElementString(elementName, this.MetaModelUniqueName.ToString());
                }
            }
					else             if(string.Equals(fieldName,"MultipleNodes"))
	            {
               if(this.MultipleNodes != null && this.MultipleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					MultipleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
					else             if(string.Equals(fieldName,"SimpleNodes"))
	            {
               if(this.SimpleNodes != null && this.SimpleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					SimpleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if(String.Equals(fieldName,"CatalogVersion"))
            {
                if(CatalogVersion.HasValue)
                {
                    writer.WriteElementString(elementName, this._CatalogVersion.Value.ToString());
                }
            }
					else             if(string.Equals(fieldName,"ComplexNodes"))
	            {
               if(this.ComplexNodes != null && this.ComplexNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					ComplexNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
					else            if(string.Equals(fieldName,"IsSelected"))
	            {
				        writer.WriteElementString(elementName, this.IsSelected.ToString());
			}
					else             if(string.Equals(fieldName,"Items"))
	            {
               if(this.Items != null && this.Items.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					Items.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
					else             if(string.Equals(fieldName,"MetaModelUniqueName"))
	            {
               if(this.MetaModelUniqueName != null)
                {
                    writer.WriteElementString(elementName, this.MetaModelUniqueName.ToString());
                }
            }
					else             if(string.Equals(fieldName,"MultipleNodes"))
	            {
               if(this.MultipleNodes != null && this.MultipleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					MultipleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
					else             if(string.Equals(fieldName,"SimpleNodes"))
	            {
               if(this.SimpleNodes != null && this.SimpleNodes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
					SimpleNodes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
        }





        /// <summary>
        /// This method gets related to BAF3 XML serialization infra-structure
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {	
			if(string.Equals(fieldName,"CatalogVersion"))
	        {
			    reader.Read();
	            this.CatalogVersion = Convert.ToInt32(reader.Value); 
			    reader.Read();
	        }
			else if(string.Equals(fieldName,"ComplexNodes"))
	        {
                this.ComplexNodes = new EntityList<CategorizationItem>(reader, elemConfig);
	        }
			else if(string.Equals(fieldName,"IsSelected"))
	        {
			        reader.Read();
	            this.IsSelected = Convert.ToBoolean(reader.Value); 
			        reader.Read();
	        }
			else if(string.Equals(fieldName,"Items"))
	        {
                this.Items = new EntityList<CategorizationItem>(reader, elemConfig);
	        }
			else if(string.Equals(fieldName,"MetaModelUniqueName"))
	        {
			    reader.Read();
	            this.MetaModelUniqueName = reader.Value;
			    reader.Read();
	        }
			else if(string.Equals(fieldName,"MultipleNodes"))
	        {
                this.MultipleNodes = new EntityList<CategorizationItem>(reader, elemConfig);
	        }
			else if(string.Equals(fieldName,"SimpleNodes"))
	        {
                this.SimpleNodes = new EntityList<CategorizationItem>(reader, elemConfig);
		}
	}

        public override void SetFieldValue(string fieldName, string fieldValue)
         {
			if(String.Equals(fieldName,"CatalogVersion"))
            {
                this._CatalogVersion = Convert.ToInt32(fieldValue);
                return;        
			}
			else if(String.Equals(fieldName,"ComplexNodes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ComplexNodes\" from a String because its not supported!");
			}
			else if(String.Equals(fieldName,"IsSelected"))
            {
                this._IsSelected = Convert.ToBoolean(fieldValue);
                return;        
			}
			else if(String.Equals(fieldName,"Items"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Items\" from a String because its not supported!");
			}
			else if(String.Equals(fieldName,"MetaModelUniqueName"))
            {
                this._MetaModelUniqueName = fieldValue;
                return;        
			}
			else if(String.Equals(fieldName,"MultipleNodes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"MultipleNodes\" from a String because its not supported!");
			}
			else if(String.Equals(fieldName,"SimpleNodes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"SimpleNodes\" from a String because its not supported!");
		}
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			return new List<AggregationPropertyInformation>();
        }

        /// <summary>
        /// Marks all compositions as new, should only be used for cloning a brand new entity
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
			foreach(BaseEntity obj in ComplexNodes)
			{
				obj.MarkNew(deep);
			}
			foreach(BaseEntity obj in Items)
			{
				obj.MarkNew(deep);
			}
			foreach(BaseEntity obj in MultipleNodes)
			{
				obj.MarkNew(deep);
			}
			foreach(BaseEntity obj in SimpleNodes)
			{
				obj.MarkNew(deep);
			}
        }


        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            lock (_xmlConfigLockObj)
            {
                if (_defaultXmlConfig == null)
                {
                    // No config exists then create... 
                    XmlSerializationConfig configBase = new XmlSerializationConfig();

                    AttributeXmlSerializationConfig atrConfig = new AttributeXmlSerializationConfig();
                    ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                    configBase.AddFieldSerialization("Id", atrConfig);
                    configBase.AddFieldSerialization("VersionNumber", atrConfig);
                    configBase.AddFieldSerialization("CatalogVersion", atrConfig);
                    configBase.AddFieldSerialization("ComplexNodes", elementConfig);
                    configBase.AddFieldSerialization("IsSelected", atrConfig);
                    configBase.AddFieldSerialization("Items", elementConfig);
                    configBase.AddFieldSerialization("MetaModelUniqueName", atrConfig);
                    configBase.AddFieldSerialization("MultipleNodes", elementConfig);
                    configBase.AddFieldSerialization("SimpleNodes", elementConfig);                    

                    _defaultXmlConfig = configBase;
                }
            }

            return _defaultXmlConfig;
        }

        /// <summary>
        /// Implements a equality comparison focused on values
        /// </summary>
        public override bool Equals(Object other)
        {
            return Equals(other as Categorization, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// This comparison method allows for defining what you want to compare and also executing custom comparison handlers
        /// </summary>
        public bool Equals(Categorization other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// This comparison method allows for defining what you want to compare and also executing custom comparison handlers
        /// </summary>
        public bool Equals(Categorization other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
					BaseEntityComparisonOptions cmpOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareObjValues = cmpOptions == null || cmpOptions.CompareAllValues;
					if (isEqual)
					{
						if (cmpOptions == null || cmpOptions.ShouldCompare("CatalogVersion"))
						{
							if (!other.CatalogVersion.HasValue && !CatalogVersion.HasValue)
								isEqual = true;
							else if (CatalogVersion.HasValue && other.CatalogVersion.HasValue)
								isEqual = (CatalogVersion.Equals(other.CatalogVersion));
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (cmpOptions == null || cmpOptions.ShouldCompare("ComplexNodes"))
						{
							if (other.ComplexNodes == null && ComplexNodes == null)
								isEqual = true;
							else if (ComplexNodes != null && other.ComplexNodes != null)
							{
								if (ComplexNodes.Count == other.ComplexNodes.Count)
								{
									for (int i=0; isEqual && i<ComplexNodes.Count; i++)
									{
										if (ComplexNodes[i] == null && other.ComplexNodes[i] == null)
											isEqual = true;
										else if (ComplexNodes[i] != null && other.ComplexNodes[i] != null)
											isEqual = ComplexNodes[i].Equals(other.ComplexNodes[i], compareOptionsList, compareHandler);
										else
											isEqual = false;
									}
								}
								else
									isEqual = false;
							}
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (compareObjValues)
						{
							if(cmpOptions == null || cmpOptions.ShouldCompare("Id"))							
							{
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if (isEqual)
					{
						if (cmpOptions == null || cmpOptions.ShouldCompare("IsSelected"))
						{
								isEqual = (this.IsSelected.Equals(other.IsSelected));
						}
					}
					if (isEqual)
					{
						if (cmpOptions == null || cmpOptions.ShouldCompare("Items"))
						{
							if (other.Items == null && Items == null)
								isEqual = true;
							else if (Items != null && other.Items != null)
							{
								if (Items.Count == other.Items.Count)
								{
									for (int i=0; isEqual && i<Items.Count; i++)
									{
										if (Items[i] == null && other.Items[i] == null)
											isEqual = true;
										else if (Items[i] != null && other.Items[i] != null)
											isEqual = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
										else
											isEqual = false;
									}
								}
								else
									isEqual = false;
							}
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (cmpOptions == null || cmpOptions.ShouldCompare("MetaModelUniqueName"))
						{
							if (other.MetaModelUniqueName == null && MetaModelUniqueName == null)
								isEqual = true;
							else if (MetaModelUniqueName != null && other.MetaModelUniqueName != null)
								isEqual = (MetaModelUniqueName.Equals(other.MetaModelUniqueName));
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (cmpOptions == null || cmpOptions.ShouldCompare("MultipleNodes"))
						{
							if (other.MultipleNodes == null && MultipleNodes == null)
								isEqual = true;
							else if (MultipleNodes != null && other.MultipleNodes != null)
							{
								if (MultipleNodes.Count == other.MultipleNodes.Count)
								{
									for (int i=0; isEqual && i<MultipleNodes.Count; i++)
									{
										if (MultipleNodes[i] == null && other.MultipleNodes[i] == null)
											isEqual = true;
										else if (MultipleNodes[i] != null && other.MultipleNodes[i] != null)
											isEqual = MultipleNodes[i].Equals(other.MultipleNodes[i], compareOptionsList, compareHandler);
										else
											isEqual = false;
									}
								}
								else
									isEqual = false;
							}
							else
								isEqual = false;
						}
					}
					if (isEqual && (cmpOptions == null || cmpOptions.ShouldCompare("SimpleNodes")))
					{
						if (other.SimpleNodes == null && SimpleNodes == null)
							isEqual = true;
						else if (SimpleNodes != null && other.SimpleNodes != null)
						{
							if (SimpleNodes.Count == other.SimpleNodes.Count)
							{
								for (int i=0; isEqual && i<SimpleNodes.Count; i++)
								{
									if (SimpleNodes[i] == null && other.SimpleNodes[i] == null)
										isEqual = true;
										else if (SimpleNodes[i] != null && other.SimpleNodes[i] != null)
										isEqual = SimpleNodes[i].Equals(other.SimpleNodes[i], compareOptionsList, compareHandler);
									else
										isEqual = false;
								}
							}
							else
								isEqual = false;
						}
						else
							isEqual = false;
					}
				}
				else
            		isEqual = false;
			}
            return isEqual;
        }


        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }




        /// <summary>
        /// Method designed to verify if two different modifications over the same same entity could be merged in a clean way.
        /// </summary>
        /// <returns>True if the merge is safe, false if there is a collition.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			Categorization other = (Categorization)entity;
			if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
			{
				foreach(string var in DirtyProperties.Keys)
				{
					switch (var)
					{
						case "CatalogVersion":
							if(!object.Equals(GetPersistenceValue("CatalogVersion"), other.CatalogVersion))
								return false;
						break;
						case "IsSelected":
							if(!object.Equals(GetPersistenceValue("IsSelected"), other.IsSelected))
								return false;
						break;
						case "MetaModelUniqueName":
							if(!object.Equals(GetPersistenceValue("MetaModelUniqueName"), other.MetaModelUniqueName))
								return false;
						break;
					}
				}

			}
			return true;
        }

        /// <summary>
        /// Merges the versions number and any entity field that should be persisted for a concurrency free persistence
        /// </summary>
        /// <param name="entity"></param>
        public override void MergeVersions(BaseEntity entity)
        {
			Categorization other = (Categorization)entity;
			if (!DirtyProperties.Contains("CatalogVersion")) CatalogVersion = other.CatalogVersion;
			if (!DirtyProperties.Contains("IsSelected")) IsSelected = other.IsSelected;
			if (!DirtyProperties.Contains("MetaModelUniqueName")) MetaModelUniqueName = other.MetaModelUniqueName;
			VersionNumber = other.VersionNumber;
		}

        /// <summary>
        /// Executes after persist and finishes all dirty state
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (this.ItemsFilled)
            {
                foreach(var ent in this.Items)
                {
                    ent.IsDirty = false;
                    ent.AfterPersist();
                }
            }
            if(ItemsRemovedIdsFilled && Items.RemovedIds != null)
            {
                Items.RemovedIds.Clear();
            }
        }




        /// <summary>
        /// This method fills the entity with values received from the database.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("CatalogVersion")))
            {
                _CatalogVersion = GetInt32(dr, "CatalogVersion");
            }
			if(!dr.IsDBNull(dr.GetOrdinal("MetaModelUniqueName")))
			{
				_MetaModelUniqueName = GetString(dr, "MetaModelUniqueName");
			}
        }


        /// <summary>
        /// This property says if the entity is indexable. This type is not indexed.
        /// </summary>
        public static new bool IsIndexable 
        {
            get { return false; }
        }





        ///<summary>
        /// Entity Validation method
        ///</summary>
        public virtual void Validate()
        {
        	// Validations for the field :MetaModelUniqueName.
			if(BaseValidationContext.Current.Nodes.Contains("MetaModelUniqueName"))
			{
				if (MetaModelUniqueName == null)
				{ 
	        		ILanguageService loc = ServiceLocator.GetService<ILanguageService>();
	        		string message = loc.GetValidationMessageTranslatated("CommonBusiness.Categories.Categorization.ValidationMessages.MetaModelUniqueName.requiredMetaModelUniqueName", BusinessTransaction.CurrentContext.GetLanguageCode() );
					ValidationMessage validationMessage = new ValidationMessage();			    
					validationMessage.Text = message;
					validationMessage.MessageType = MessageType.Validation;
					BaseValidationContext.Current.AddValidationMessage("MetaModelUniqueName", validationMessage);
		    	}
		    }

		    
        }
    }

}
