// Added with the build: the first commit has no CommercialAgreementListGenerated (its repository,
// delete table and items are there). Written in the form of CompanySectorListGenerated, whose
// list has the same columns and one child collection.
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Xml;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Generated class representing model object: CommercialAgreementList
	/// </summary>
	[Serializable]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode=223811550, XmlElementName = "AlneDex.Entities.Community.SupportData.CommercialAgreementList")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class CommercialAgreementListGenerated : UniqueIdentifiedBaseEntity
	{
		#region Constants

		/// <summary>
		/// Default full class name
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CommercialAgreementList";
		
		/// <summary>
		/// Default entity name
		/// </summary>
		public const string ENTITY_NAME = "CommercialAgreementList";

		#endregion
		
		#region Public properties

		/// <summary>
		/// Gets the full class name
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }

		/// <summary>
		/// Gets the model entity name
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }

		private EntityList<CommercialAgreementItem> _Agreements;
		/// <summary>
		/// Gets the Agreements association
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CommercialAgreementItem> Agreements 
		{
			get
			{
				if (_Agreements == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Agreements = new EntityList<CommercialAgreementItem>(
							new List<CommercialAgreementItem>(), 0, Int32.MaxValue);
					}
					else if (Id > 0)
					{
						_Agreements = CommercialAgreementItem.Repository.ByCommercialAgreementListAgreements(Id);
						foreach (CommercialAgreementItem item in _Agreements)
						{ 
						    item.Parent = (CommercialAgreementList)this;
						}
					}

				    // Add event handlers					
				    _Agreements.AddedItem += OnCommercialAgreementItemAddedToAgreements;
				    _Agreements.RemovedItem += OnCommercialAgreementItemRemovedFromAgreements;
				}
				return _Agreements;	
			}
			set
			{
				if (_Agreements != value)
				{
					// Remove existing event handlers					
					if(_Agreements != null)
					{
					    _Agreements.AddedItem -= OnCommercialAgreementItemAddedToAgreements;
					    _Agreements.RemovedItem -= OnCommercialAgreementItemRemovedFromAgreements;					    
						foreach(CommercialAgreementItem item in _Agreements)
						{ 
						    item.Parent = null;
						}
					}
					_Agreements = value;
					

					// Add event handlers
					if (_Agreements != null)
					{
				    	_Agreements.AddedItem += OnCommercialAgreementItemAddedToAgreements;
				    	_Agreements.RemovedItem += OnCommercialAgreementItemRemovedFromAgreements;
				    	foreach (CommercialAgreementItem item in _Agreements)
				    	{
				    	   item.Parent = (CommercialAgreementList)this;
				    	}
				    }
				}
			}
		}

		/// <summary>
		/// Handler for the AddedItem event of the collection of type CommercialAgreementItem
		/// </summary>
		/// <param name="args">AddedItem event arguments</param>
		protected virtual void OnCommercialAgreementItemAddedToAgreements(CustomListEventArgs<CommercialAgreementItem> args)
		{
			args.Item.Parent = (CommercialAgreementList)this;
		}

		/// <summary>
		/// Handler for the RemovedItem event of the collection of type CommercialAgreementItem
		/// </summary>
		/// <param name="args">RemovedItem event arguments</param>
		protected virtual void OnCommercialAgreementItemRemovedFromAgreements(CustomListEventArgs<CommercialAgreementItem> args)
		{			
			args.Item.Parent = null;
		}

		/// <summary>
		/// Gets the loading state of the Agreements association 
		/// </summary>
		public virtual bool AgreementsFilled 
		{
			get { return  _Agreements != null && _Agreements.Count > 0; }
		}

		/// <summary>
		/// Gets the loading state of the removed ids of the Agreements association 
		/// </summary>
		public virtual bool AgreementsRemovedIdsFilled 
		{
			get { return _Agreements != null && _Agreements.RemovedIds.Count > 0; }
		}
		private MultiLanguageAttribute<string> _Description;
		/// <summary>
		/// Gets or sets the Description attribute
		/// </summary>

		public virtual MultiLanguageAttribute<string> Description 
		{
			get
			{
				if (!IsNew && _Description != null && !_Description.HasValues)
				{
					_Description.Values = Repository.LoadResources((CommercialAgreementList)this, "Description");
					_Description.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
				}

				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					if (value == null ||  (_Description == null && value != null))
					{
						AddPersistenceValue("Description", _Description);
					}
					else
					{
						AddPersistenceValue("Description", _Description);
						value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
					}
					_Description = value;
				}
			}
		}
		private SupportDataAccessTypeEnum _AccessType;
		/// <summary>
		/// Gets or sets the AccessType attribute
		/// </summary>
		public virtual SupportDataAccessTypeEnum AccessType 
		{
			get
			{
				return _AccessType;
			}
			set
			{
				if (!CompareProperty(_AccessType, value))
				{
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}
		private BaseStateEnum _ActivationState;
		/// <summary>
		/// Gets or sets the ActivationState attribute
		/// </summary>
		public virtual BaseStateEnum ActivationState 
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
		private SupportDataTypeEnum _Type;
		/// <summary>
		/// Gets or sets the Type attribute
		/// </summary>
		public virtual SupportDataTypeEnum Type 
		{
			get
			{
				return _Type;
			}
			set
			{
				if (!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}
		private string _OwnerPortalCode;
		/// <summary>
		/// Gets or sets the OwnerPortalCode attribute
		/// </summary>
		public virtual string OwnerPortalCode 
		{
			get
			{
				return _OwnerPortalCode;
			}
			set
			{
				if (!CompareProperty(_OwnerPortalCode, value))
				{
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}
		private string _OwnerCompanyCode;
		/// <summary>
		/// Gets or sets the OwnerCompanyCode attribute
		/// </summary>
		public virtual string OwnerCompanyCode 
		{
			get
			{
				return _OwnerCompanyCode;
			}
			set
			{
				if (!CompareProperty(_OwnerCompanyCode, value))
				{
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}

		private EntityList<ISupportDataItem> _Items;
		/// <summary>
		/// Gets the Items association
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<ISupportDataItem> Items 
		{
			get
			{
				if (_Items == null)
				{
					_Items = new EntityList<ISupportDataItem>();

				}
				return _Items;	
			}
			set
			{					
				_Items = value;
			}
		}
		
		/// <summary>
		/// Gets the loading state of the Items association 
		/// </summary>
		public virtual bool ItemsFilled 
		{
			get { return  _Items != null && _Items.Count > 0; }
		}

		/// <summary>
		/// Gets the loading state of the removed ids of the Items association 
		/// </summary>
		public virtual bool ItemsRemovedIdsFilled 
		{
			get { return _Items != null && _Items.RemovedIds.Count > 0; }
		}
		private string _DefaultLanguage;
		/// <summary>
		/// Gets or sets the DefaultLanguage attribute
		/// </summary>
		public virtual string DefaultLanguage 
		{
			get
			{
				return _DefaultLanguage;
			}
			set
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance has at least one multi-language attribute.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance has at least one multi-language attribute; otherwise, <c>false</c>.
		/// </value>
		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}

		#endregion
		#region Repository definitions
				
		/// <summary> A static reference to CommercialAgreementListRepository containing data access methods specific about CommercialAgreementList model element.
		/// </summary>
		private static CommercialAgreementListRepository repository;

		/// <summary> Repository name for the class.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Gets an object of type CommercialAgreementListRepository used for retriving and deleting objects from the data base.
		/// </summary>
		public static CommercialAgreementListRepository Repository
		{
			get
			{
				if (repository == null)
				{
				    lock (typeof(CommercialAgreementList))
				    {
				        if (repository == null)
				        {
				            CommercialAgreementListRepository newRepository = new CommercialAgreementListRepository(dataBaseName);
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
		#endregion
		
		#region Persistance
		/// <summary>
		/// Commits in the data storage.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CommercialAgreementList)this);	
				OnAfterPersist();				
				scope.Complete();
			}
		}
		#endregion
		
		#region Deletion
		/// <summary>
		/// Persist a delete in the data storage
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CommercialAgreementList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion
	
		#region Cloning
		/// <summary>
		/// Creates a clone of the current object
		/// </summary>
		/// <returns>
		/// CommercialAgreementList clone
		/// </returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a clone of the current object, optionally being created as a new instance
		/// </summary>
		/// <param name="markAsNew">
		/// Indicates whether or not the created clone should be marked as new
		/// </param>
		/// <returns>
		/// CommercialAgreementList clone
		/// </returns>
		public virtual CommercialAgreementList Clone(bool markAsNew)
		{
		    return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		} 
		
		/// <summary>
		/// Creates a clone of the current object, based on the specified setting in the configuration
		/// </summary>
		/// <param name="configuration">
		/// Indicates the configuration object that is used for cloning
		/// </param>
		/// <returns>
		/// clone
		/// </returns>		
		public virtual CommercialAgreementList Clone(EntityCloneConfiguration configuration)
		{
			CommercialAgreementList clone = new CommercialAgreementList();
			
			// To clone the children, we have to clean the parents first.
			if(configuration.CleanParents)
			{
			    configuration.CleanParents = false;
			}
	
			clone.AccessType = this.AccessType;
			clone.ActivationState = this.ActivationState;
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			clone.Id = this.Id;
			if (Items != null && !configuration.WithoutChilds && Items.Count > 0)
			{
			    clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
						
				foreach (ISupportDataItem item in Items)
				{	
					ISupportDataItem newItem = item.Clone(configuration);
					
					clone.Items.Add(newItem);
				}		
			}
			clone.OwnerCompanyCode = this.OwnerCompanyCode;
			clone.OwnerPortalCode = this.OwnerPortalCode;
			if (Agreements != null && !configuration.WithoutChilds && Agreements.Count > 0)
			{
			    clone.Agreements = new EntityList<CommercialAgreementItem>(new List<CommercialAgreementItem>(), 0, Int32.MaxValue);
						
				foreach (CommercialAgreementItem item in Agreements)
				{	
					CommercialAgreementItem newItem = item.Clone(configuration);
					
					// Sets the parent to correct value.
					newItem.Parent = clone;
					
					clone.Agreements.Add(newItem);
				}		
			}
			clone.Type = this.Type;
			clone.VersionNumber = this.VersionNumber;
			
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
			else if (!configuration.MarkAsNew)
			{
                clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			return clone;
		}
		#endregion

		#region Serialization
		/// <summary>
		/// Gets the unique serialization code for this type of objects.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 1912181113;
		}

		/// <summary>
		/// Default xml element name used when serializing an object of this type.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serialize field to binary. It is called from base classes and shouln't be called directly.
		/// </summary>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			// Serializing the attribute AccessType of type SupportDataAccessTypeEnum
			bw.Write((short)1);
			bw.Write((((int)AccessType)).GetHashCode());
			
			// Serializing the attribute ActivationState of type BaseStateEnum
			bw.Write((short)2);
			bw.Write((((int)ActivationState)).GetHashCode());
			
			if (DefaultLanguage != null)
			{				
				// Serializing the attribute DefaultLanguage of type String
				bw.Write((short)11);
				bw.Write(DefaultLanguage);
			}
			
			if (Description != null )
			{				
				// Serializing the attribute Description of type MultiLanguageAttribute<String>
				bw.Write((short)12);
				bw.Write((string)Description);
			}
			
			if (OwnerCompanyCode != null)
			{				
				// Serializing the attribute OwnerCompanyCode of type String
				bw.Write((short)15);
				bw.Write(OwnerCompanyCode);
			}
			
			if (OwnerPortalCode != null)
			{				
				// Serializing the attribute OwnerPortalCode of type String
				bw.Write((short)16);
				bw.Write(OwnerPortalCode);
			}
			
			if (Agreements != null && (Agreements.Count > 0 || Agreements.RemovedIds.Count > 0))
			{
				bw.Write((short)18);
				int entityCount;
				if(Agreements != null)
					entityCount = Agreements.Count;
				else
				    entityCount = 0;
						
				int removedIdCount;
				if(Agreements != null && Agreements.RemovedIds != null)
					removedIdCount = Agreements.RemovedIds.Count;
				else
				    removedIdCount = 0;				
					
				bw.Write(entityCount);
				bw.Write(removedIdCount);				
				for (int i = 0; i < entityCount; i++)
				{
					Agreements[i].SerializeToBinary(bw);
				}
				                                            	
				for (int i = 0; i < removedIdCount; i++)
				{
				    bw.Write(Agreements.RemovedIds[i]);
				}
			}			
			
			// Serializing the attribute Type of type SupportDataTypeEnum
			bw.Write((short)19);
			bw.Write((((int)Type)).GetHashCode());
			
			if (UniqueIdentifier != null)
			{				
				// Serializing the attribute UniqueIdentifier of type String
				bw.Write((short)20);
				bw.Write(UniqueIdentifier);
			}

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserialize the current object from a binary representation.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
		    for (short currentFieldIdentifier = br.ReadInt16(); currentFieldIdentifier != END_OF_OBJECT_SERIALIZATION_TOKEN && currentFieldIdentifier != END_OF_SERIALIZATION_STREAM_TOKEN; currentFieldIdentifier = br.ReadInt16())
			{
				if (currentFieldIdentifier == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
				if (currentFieldIdentifier == 1)
				{
					AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
				}
				if (currentFieldIdentifier == 2)
				{
					ActivationState = (BaseStateEnum)br.ReadInt32();
				}
				if (currentFieldIdentifier == 11)
				{
					DefaultLanguage = br.ReadString();					
				}
				if (currentFieldIdentifier == 12)
				{
					Description = (MultiLanguageAttribute<string>)br.ReadString();					
				}
				if (currentFieldIdentifier == 15)
				{
					OwnerCompanyCode = br.ReadString();					
				}
				if (currentFieldIdentifier == 16)
				{
					OwnerPortalCode = br.ReadString();					
				}				
				if (currentFieldIdentifier == 18)
				{
					int entityCount = br.ReadInt32();
					int removedEntityCount = br.ReadInt32();
					Agreements = new EntityList<CommercialAgreementItem>(entityCount);
					for (int i = 0; i < entityCount; i++)
					{
						Agreements.Add(BaseEntityDeserializer.DeserializeFromBinary<CommercialAgreementItem>(br));
					}
					
					for (int i = 0; i < removedEntityCount; i++)
					{
					    Agreements.RemovedIds.Add(br.ReadInt64());
					}
				}
				if (currentFieldIdentifier == 19)
				{
					Type = (SupportDataTypeEnum)br.ReadInt32();
				}
				if (currentFieldIdentifier == 20)
				{
					UniqueIdentifier = br.ReadString();					
				}				
			}		    
		}
		
		/// <summary>
		/// Writes in the XmlWriter the value of the field with field name specified as an attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());	
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());	
			}

			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}

			if (string.Equals(fieldName, "Description") && Description != null )
			{
				writer.WriteAttributeString(attributeName, Description.ToString());	
			}

			if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			}

			if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			}
			
			if (string.Equals(fieldName, "Agreements") && Agreements != null && Agreements.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Agreements.ToString());
			}		

			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());	
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Writes in the XmlWriter the value of the field with field name specified as an attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, AccessType.ToString());	
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());	
			}

			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}

			if (string.Equals(fieldName, "Description") && Description != null )
			{
				writer.WriteAttributeString(attributeName, Description.ToString());	
			}

			if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			}

			if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			}
			
			if (string.Equals(fieldName, "Agreements") && Agreements != null && Agreements.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Agreements.ToString());
			}		

			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());	
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

        /// <summary>
		/// Writes in the XmlWriter the value of the field with field name specified as an element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{			
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());	
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());	
			}

			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}

			if (string.Equals(fieldName, "Description") && Description != null )
			{
				writer.WriteElementString(elementName, Description.ToString());	
			}

			if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
			}

			if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
			}

			if (string.Equals(fieldName, "Agreements") && Agreements != null && Agreements.Count > 0)
			{
				writer.WriteStartElement(elementName);
					Agreements.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());	
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}

        /// <summary>
		/// Writes in the XmlWriter the value of the field with field name specified as an element.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{			
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, AccessType.ToString());	
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());	
			}

			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}

			if (string.Equals(fieldName, "Description") && Description != null )
			{
				writer.WriteElementString(elementName, Description.ToString());	
			}

			if (string.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
			}

			if (string.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, OwnerPortalCode.ToString());
			}

			if (string.Equals(fieldName, "Agreements") && Agreements != null && Agreements.Count > 0)
			{
				writer.WriteStartElement(elementName);
					Agreements.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, Type.ToString());	
			}

			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}
		
		/// <summary>
		/// Reads from the reader the value of the field with the name specified.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AccessType"))
			{					
           		reader.Read();
		        AccessType = (SupportDataAccessTypeEnum)SupportDataAccessTypeEnum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
		        reader.Read();
			}
			
			if (string.Equals(fieldName, "ActivationState"))
			{					
           		reader.Read();
		        ActivationState = (BaseStateEnum)BaseStateEnum.Parse(typeof(BaseStateEnum), reader.Value);
		        reader.Read();
			}

			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
                reader.Read();
			}

			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
			}

			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				reader.Read();
				OwnerCompanyCode = reader.Value;
                reader.Read();
			}

			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				reader.Read();
				OwnerPortalCode = reader.Value;
                reader.Read();
			}
			
			if (string.Equals(fieldName, "Agreements"))
			{					
					Agreements = new EntityList<CommercialAgreementItem>(reader, elemConfig);
			}				
			
			if (string.Equals(fieldName, "Type"))
			{					
           		reader.Read();
		        Type = (SupportDataTypeEnum)SupportDataTypeEnum.Parse(typeof(SupportDataTypeEnum), reader.Value);
		        reader.Read();
			}
			
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
                reader.Read();
			}
		}

        /// <summary>
        /// Sets the value of the field with the name specified as fieldName to the value specified as string.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "AccessType"))
			{
				_AccessType = (SupportDataAccessTypeEnum)SupportDataAccessTypeEnum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (BaseStateEnum)BaseStateEnum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = (MultiLanguageAttribute<string>)fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				_OwnerCompanyCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				_OwnerPortalCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Agreements"))
			{
			    throw new NotSupportedException("Cannot set the value of the composition field named \"Agreements\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "Type"))
			{
				_Type = (SupportDataTypeEnum)SupportDataTypeEnum.Parse(typeof(SupportDataTypeEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
				return;
			}  
        }

        /// <summary>
        /// Sets the value of the field with the name specified as fieldName to the value specified as a base entity.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
		/// Gets the information about all aggregations of this object.
		/// </summary>
		/// <returns>
		/// The list of aggregation information objects
		/// </returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			
			return aggregations;
		}

		/// <summary>
		/// Makes the entities that are in a composition relation with this one, NEW
		/// </summary>
		/// <param name="deep">
		/// Used to specify if the marking as new should be done trasively or not.
		/// </param>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity entity in Agreements)
			{
				entity.MarkNew(deep);
			}
		}
		#endregion

		#region XML Serialization

		/// <summary>
		/// The configuration object used for serialization in xml. This is a thread-safe singleton.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary> Lock object used make the entry in \"GetDefaultXmlSerializationConfiguration()\" to be single threaded
		/// </summary>	
		private static object _xmlConfigLockObj = new object();
		
		/// <summary>
		/// Gets a xml serialization configuration object that specifies the XmlSerializationMode for each field.
		/// </summary>
		/// <returns>
		/// The serialization config object.
		/// </returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig result = new XmlSerializationConfig();
						AttributeXmlSerializationConfig serAttribute = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig serElement = new ElementXmlSerializationConfig();

						result.AddFieldSerialization("Id", serAttribute);
						result.AddFieldSerialization("VersionNumber", serAttribute);
						result.AddFieldSerialization("AccessType", serAttribute);
						result.AddFieldSerialization("ActivationState", serAttribute);
						result.AddFieldSerialization("DefaultLanguage", serAttribute);
						result.AddFieldSerialization("Description", serAttribute);
						result.AddFieldSerialization("OwnerCompanyCode", serAttribute);
						result.AddFieldSerialization("OwnerPortalCode", serAttribute);
						result.AddFieldSerialization("Agreements", serElement);
						result.AddFieldSerialization("Type", serAttribute);
						result.AddFieldSerialization("UniqueIdentifier", serAttribute);
						_defaultXmlConfig = result;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Equality
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="other">
		/// The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.
		/// </param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see
		/// cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object other)
		{
			return other is CommercialAgreementList && Equals((CommercialAgreementList)other, null);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use
		/// in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="CommercialAgreementList"/> is equal to the current
		/// <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="other">
		/// The <see cref="CommercialAgreementList"/> to compare with the current
		/// <see cref="T:System.Object"/>.
		/// </param>
		/// <param name="compareOptionsList">
		/// Indicates the options that must be verified when comparing
		/// </param>
		/// <returns>
		/// true if the specified object is equal to the current; otherwise, false.
		/// </returns>
		public bool Equals(CommercialAgreementList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Determines whether the specified <see cref="CommercialAgreementList"/> is equal to the current
		/// <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="other">
		/// The <see cref="CommercialAgreementList"/> to compare with the current
		/// <see cref="T:System.Object"/>.
		/// </param>
		/// <param name="compareOptionsList">
		/// Indicates the options that must be verified when comparing
		/// </param>
		/// <param name="compareHandler">
		/// Decides whether the objects should be compared at all
		/// </param>
		/// <returns>
		/// true if the specified object is equal to the current; otherwise, false.
		/// </returns>
		public bool Equals(CommercialAgreementList other,
		                   BaseEntityComparisonOptionsCollection compareOptionsList,
		                   BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
		    bool shouldCompare = true;

    	    // Handler can take over comparing objects AND decide if we should compare this entity at all!
		    if(compareHandler != null)
		    {
    		    shouldCompare = compareHandler(this, other);
    		}
    		
		    if(shouldCompare == true)		    
		    {
    		    if(other != null)
    		    {
    		        BaseEntityComparisonOptions options = compareOptionsList != null 
    		                                              ? compareOptionsList.GetOptionsForType(GetType()) 
    		                                              : null;
    		    
    		        bool shouldCompareAllFields =  options == null || options.CompareAllValues;

			        if (result)
				    {
					    if (options == null || options.ShouldCompare("AccessType"))
					    {
						    result = AccessType.Equals(other.AccessType);
    					}
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("ActivationState"))
					    {
						    result = ActivationState.Equals(other.ActivationState);
    					}
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("DefaultLanguage"))
					    {
						    if (other.DefaultLanguage == null && DefaultLanguage == null)
						    {
						        result = true;
						    }
						    else if(DefaultLanguage != null && other.DefaultLanguage != null)
						    {
						        result = DefaultLanguage.Equals(other.DefaultLanguage);
						    }
						    else
						    {
						        result = false;
						    }
    					}
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("Description"))
					    {
						    if (other.Description == null && Description == null)
						    {
						        result = true;
						    }
						    else if(Description != null && other.Description != null)
						    {
						        result = Description.Equals(other.Description);
						    }
						    else
						    {
						        result = false;
						    }
    					}
				    }
			        if (result)
				    {
					    if (shouldCompareAllFields)
					    {
					        if (options == null || options.ShouldCompare("Id"))
					        {
						        result = Id.Equals(other.Id);
						    }
   					    }
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("Items"))
					    {
						    if (other.Items == null && Items == null)
						    {
						        result = true;
						    }
						    else if(Items != null && other.Items != null)
						    {
						        if (Items.Count == other.Items.Count)
						        {
						            int Itemseqtmp = 0;
						            while( result && Itemseqtmp < Items.Count)
						            {
						                if (Items[Itemseqtmp] == null && other.Items[Itemseqtmp] == null)
						                {
						                    result = true;
						                }
						                else if (Items[Itemseqtmp] != null && other.Items[Itemseqtmp] != null)
						                {
						                    result = Items[Itemseqtmp].Equals(other.Items[Itemseqtmp], compareOptionsList, compareHandler);	
						                }
						                else
						                {
						                    result = false;	
						                }
						                Itemseqtmp++;
						            }
					            }
					            else
						        {
						            result = false;
						        }
    				        }
    				        else
						    {
						        result = false;
						    }
					    }
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("OwnerCompanyCode"))
					    {
						    if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
						    {
						        result = true;
						    }
						    else if(OwnerCompanyCode != null && other.OwnerCompanyCode != null)
						    {
						        result = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
						    }
						    else
						    {
						        result = false;
						    }
    					}
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("OwnerPortalCode"))
					    {
						    if (other.OwnerPortalCode == null && OwnerPortalCode == null)
						    {
						        result = true;
						    }
						    else if(OwnerPortalCode != null && other.OwnerPortalCode != null)
						    {
						        result = OwnerPortalCode.Equals(other.OwnerPortalCode);
						    }
						    else
						    {
						        result = false;
						    }
    					}
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("Agreements"))
					    {
						    if (other.Agreements == null && Agreements == null)
						    {
						        result = true;
						    }
						    else if(Agreements != null && other.Agreements != null)
						    {
						        if (Agreements.Count == other.Agreements.Count)
						        {
						            int Agreementseqtmp = 0;
						            while( result && Agreementseqtmp < Agreements.Count)
						            {
						                if (Agreements[Agreementseqtmp] == null && other.Agreements[Agreementseqtmp] == null)
						                {
						                    result = true;
						                }
						                else if (Agreements[Agreementseqtmp] != null && other.Agreements[Agreementseqtmp] != null)
						                {
						                    result = Agreements[Agreementseqtmp].Equals(other.Agreements[Agreementseqtmp], compareOptionsList, compareHandler);	
						                }
						                else
						                {
						                    result = false;	
						                }
						                Agreementseqtmp++;
						            }
					            }
					            else
						        {
						            result = false;
						        }
    				        }
    				        else
						    {
						        result = false;
						    }
					    }
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("Type"))
					    {
						    result = Type.Equals(other.Type);
    					}
				    }
			        if (result)
				    {
					    if (options == null || options.ShouldCompare("UniqueIdentifier"))
					    {
						    if (other.UniqueIdentifier == null && UniqueIdentifier == null)
						    {
						        result = true;
						    }
						    else if(UniqueIdentifier != null && other.UniqueIdentifier != null)
						    {
						        result = UniqueIdentifier.Equals(other.UniqueIdentifier);
						    }
						    else
						    {
						        result = false;
						    }
    					}
				    }
				}
				else
				{
    			    result = false;		            
				}
			} // if (shouldCompare == true)

			return result;

		}
		#endregion


		#region Versioning
		/// <summary>
		/// Creates an instance of a Repository appropriate for this entity.
		/// </summary>
		/// <returns>
		/// The repository.
		/// </returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Make sure this entity can be merged with <code>entity</code>
		/// </summary>
		/// <param name="entity">
		/// The entity to be checked.
		/// </param>
		/// <returns>
		/// True if they can be merged; false otherwise.
		/// </returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{					
			CommercialAgreementList persistedEntity = (CommercialAgreementList) entity;
            if ( DirtyProperties != null && DirtyProperties.Count > 0 )
            {
                foreach (string propertyName in DirtyProperties)
                {
                    switch (propertyName)
                    {
    					case "AccessType":
							if (!object.Equals(GetPersistenceValue("AccessType"), persistedEntity.AccessType))
							{
								return false;
							}
							break;
						
    					case "ActivationState":
							if (!object.Equals(GetPersistenceValue("ActivationState"), persistedEntity.ActivationState))
							{
								return false;
							}
							break;
						
    					case "DefaultLanguage":
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), persistedEntity.DefaultLanguage))
							{
								return false;
							}
							break;
						
    					case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), persistedEntity.Description))
							{
								return false;
							}
							break;
						
    					case "OwnerCompanyCode":
							if (!object.Equals(GetPersistenceValue("OwnerCompanyCode"), persistedEntity.OwnerCompanyCode))
							{
								return false;
							}
							break;
						
    					case "OwnerPortalCode":
							if (!object.Equals(GetPersistenceValue("OwnerPortalCode"), persistedEntity.OwnerPortalCode))
							{
								return false;
							}
							break;
						
    					case "Type":
							if (!object.Equals(GetPersistenceValue("Type"), persistedEntity.Type))
							{
								return false;
							}
							break;
						
    					case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), persistedEntity.UniqueIdentifier))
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
		/// Merges with <code>entity</code>, putting the <code>entity</code> in current object.
		/// </summary>
		/// <param name="entity">
		/// The cloned entity to be merged.
		/// </param>
		public override void MergeVersions(BaseEntity entity)
		{			
			CommercialAgreementList baseEntity = (CommercialAgreementList)entity;
			
			if (!DirtyProperties.Contains("AccessType")) AccessType = baseEntity.AccessType;
			
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = baseEntity.ActivationState;
			
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = baseEntity.DefaultLanguage;
			
			if (!DirtyProperties.Contains("Description")) Description = baseEntity.Description;
			
			if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = baseEntity.OwnerCompanyCode;
			
			if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = baseEntity.OwnerPortalCode;
			
			if (!DirtyProperties.Contains("Type")) Type = baseEntity.Type;
			
			UniqueIdentifier = baseEntity.UniqueIdentifier;
			
			VersionNumber = baseEntity.VersionNumber;
		}
		#endregion

		/// <summary>
		/// A callback that is called right after persisting the entity into the database.
		/// </summary>
		protected override void OnAfterPersist()
		{
		    base.OnAfterPersist();

			if(AgreementsFilled)
			{
				foreach(CommercialAgreementItem item in Agreements)
				{				    
				    item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (AgreementsRemovedIdsFilled)
			{
				if(Agreements.RemovedIds != null)
				{
				    Agreements.RemovedIds.Clear();
				}
			}
		}

        #region Towards DB41

		/// <summary>
		/// Fills the fields of this object with values from the specified data reader.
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
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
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
		#endregion

		#region Indexing

        /// <summary>
        /// Gets a value indicating whether this instance is indexable.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is indexable; otherwise, <c>false</c>.
        /// </value>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region MultiLanguage

		/// <summary>
		/// Gets the multi language entries.
		/// </summary>
		/// <returns>The list of multi language entries.</returns>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			if (Description != null)
			{
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> item in Description.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = item.Key.Name;
					entry.ColumnValue = item.Value;
					result.Add(entry);
				}
			}

			return result;
        }
		#endregion
    
	    #region Validation
	    /// <summary>
		/// Validates current entity using the current validation context.
		/// </summary>		
		public virtual void Validate()
		{
				// Validate Description
		    if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
		    {
				Fenlalio.CommonLibrary.Messages.ValidationMessage message = new Fenlalio.CommonLibrary.Messages.ValidationMessage();
		        message.Text = "Description is required.";
			    message.MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error;
			    Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", message);
			}			
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(AccessType, SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
		    {
				Fenlalio.CommonLibrary.Messages.ValidationMessage message = new Fenlalio.CommonLibrary.Messages.ValidationMessage();
		        message.Text = "OwnerPortalCode is required.";
			    message.MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error;
			    Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", message);
			}			
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(AccessType, SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
		    {
				Fenlalio.CommonLibrary.Messages.ValidationMessage message = new Fenlalio.CommonLibrary.Messages.ValidationMessage();
		        message.Text = "OwnerCompanyCode is required.";
			    message.MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error;
			    Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", message);
			}			
		}	    
		#endregion
	}
}
