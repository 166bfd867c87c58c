using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;



using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SupportData
{
		/// <summary>
		/// This class is generated in order to provide base functionality for
		/// the SpecificLegalFrameworkList Entity
		///
		/// code generation hints: TypeCode -  ; XmlElementName - AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
		[BaseEntityMetaDataAttribute(TypeCode = -1045248675, XmlElementName = "AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList")]
        public abstract class SpecificLegalFrameworkListGenerated : UniqueIdentifiedBaseEntity
        {
			// auto-generated
			public new const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList";
			public new const string ENTITY_NAME = "SpecificLegalFrameworkList";

			#region	 --- Members (6 attributes) ---
			private EntityList<SpecificLegalFrameworkItem> _SpecificLegalFrameworks;
			private MultiLanguageAttribute<string> _Description;
			private SupportDataAccessTypeEnum _AccessType;
			private BaseStateEnum _ActivationState;
			private SupportDataTypeEnum _Type;
			private string _OwnerPortalCode;
			private string _OwnerCompanyCode;
			private EntityList<ISupportDataItem> _Items;
			private string _DefaultLanguage;
			

		#endregion

		#region	 --- Constructors ---

			 protected SpecificLegalFrameworkListGenerated()
            { }
			
			

		#endregion
		#region Properties

		    public override string ClassName { get { return CLASS_NAME; } }

            public override string EntityName { get { return ENTITY_NAME; } }
			/// <summary>
			/// Auto-generated
			/// Name: SpecificLegalFrameworks
			/// DataType: AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListDataContract
			/// DbType: System.String
			/// IsReadOnly: False
			/// 1:N
			/// The values will be stored in table: SpecificLegalFrameworkItemSupportData
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
			public virtual EntityList<SpecificLegalFrameworkItem> SpecificLegalFrameworks 
			{
				get
				{
					if (this._SpecificLegalFrameworks == null)
					{
						if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.ToBeDeleted) // If new or ToBeDelete then create an empty list
						{
							this._SpecificLegalFrameworks = new EntityList<SpecificLegalFrameworkItem>(new List<SpecificLegalFrameworkItem>(), 0, int.MaxValue);
						}
						else if (this.Id > 0)
						{
							this._SpecificLegalFrameworks = SpecificLegalFrameworkItemGenerated.Repository.BySpecificLegalFrameworkListSpecificLegalFrameworks(this.Id);
							//Set the parent for each one
							foreach (SpecificLegalFrameworkItem entity in this._SpecificLegalFrameworks)
							{
								entity.SpecificLegalFrameworks = (SpecificLegalFrameworkList)this;
							}
						}
						// AddedItem oncomponent
						this._SpecificLegalFrameworks.AddedItem += new CustomListEventHandler<SpecificLegalFrameworkItem>(this.OnSpecificLegalFrameworkItemAddedToSpecificLegalFrameworks);
						// RemovedItem oncomponent
						this._SpecificLegalFrameworks.RemovedItem += new CustomListEventHandler<SpecificLegalFrameworkItem>(this.OnSpecificLegalFrameworkItemRemovedFromSpecificLegalFrameworks);
					}
					return this._SpecificLegalFrameworks;
				}
				set
                {
					if (this._SpecificLegalFrameworks != value)
					{
						// first unregister we are listening for the oncomponent if there are subscribers
						if (this._SpecificLegalFrameworks != null)
						{
							//remove EntityList<SpecificLegalFrameworkItem>event handlers:
							this._SpecificLegalFrameworks.AddedItem -= new CustomListEventHandler<SpecificLegalFrameworkItem>(this.OnSpecificLegalFrameworkItemAddedToSpecificLegalFrameworks);
							this._SpecificLegalFrameworks.RemovedItem -= new CustomListEventHandler<SpecificLegalFrameworkItem>(this.OnSpecificLegalFrameworkItemRemovedFromSpecificLegalFrameworks);
							// remove parent reference
							foreach (SpecificLegalFrameworkItem entity in this._SpecificLegalFrameworks)
							{
								entity.SpecificLegalFrameworks = null;
							}
						}
						this._SpecificLegalFrameworks = value;
						// now register for the new list
						if (this._SpecificLegalFrameworks != null)
						{
							// register for the oncomponent
							// re-register EntityList<SpecificLegalFrameworkItem> onspecificlegalframeworkitemaddedtospecificlegalframeworks and onspecificlegalframeworkitemremovedfromspecificlegalframeworks event handlers
							this._SpecificLegalFrameworks.AddedItem += new CustomListEventHandler<SpecificLegalFrameworkItem>(this.OnSpecificLegalFrameworkItemAddedToSpecificLegalFrameworks);
							this._SpecificLegalFrameworks.RemovedItem += new CustomListEventHandler<SpecificLegalFrameworkItem>(this.OnSpecificLegalFrameworkItemRemovedFromSpecificLegalFrameworks);
							// create reference to parent
							foreach (SpecificLegalFrameworkItem entity in this._SpecificLegalFrameworks)
							{
								entity.SpecificLegalFrameworks = (SpecificLegalFrameworkList)this;
							}
						}
					}				
				}
			}

			protected virtual void OnSpecificLegalFrameworkItemAddedToSpecificLegalFrameworks(CustomListEventArgs<SpecificLegalFrameworkItem> args)
			{
				// set parent reference
				args.Item.SpecificLegalFrameworks = (SpecificLegalFrameworkList)this;
			}

			protected virtual void OnSpecificLegalFrameworkItemRemovedFromSpecificLegalFrameworks(CustomListEventArgs<SpecificLegalFrameworkItem> args)
			{
				// remove parent reference when removed from the list
				args.Item.SpecificLegalFrameworks = null;
			}

			/// <summary>
			/// Returns true if the list was filled, false otherwise.
			/// Can be used in generated code to determine if the composition has
			/// been initialized from the database or is an empty one.
			/// </summary>
			public virtual bool SpecificLegalFrameworksFilled 
			{
				get { return this._SpecificLegalFrameworks != null && this._SpecificLegalFrameworks.Count > 0; }
			}
			/// <summary>
			/// Returns true if the list was filled or delete operations were made, false otherwise.
			/// Can be used when we need to know if the delete operation was used on the list
			/// </summary>
			public virtual bool SpecificLegalFrameworksRemovedIdsFilled 
			{
				get { return this._SpecificLegalFrameworks != null && this._SpecificLegalFrameworks.RemovedIds.Count > 0; }
			}
			/// <summary>
			/// Auto-generated
			/// Name: Description
			/// DataType: System.String
			/// DbType: 
			/// IsReadOnly: False
			/// </summary>
			public virtual MultiLanguageAttribute<string> Description 
			{
				get
				{
					if (!this.IsNew && this._Description != null && !this._Description.HasValues)
					{
						this._Description.Values = Repository.LoadResources((SpecificLegalFrameworkList)this, "Description");
						this._Description.BecameDirty += new EventHandler(delegate(object o,  EventArgs e) { this.AddPersistenceValue("Description", this._Description); });
					}
					return this._Description;

				}
				set
				{
					if (!this.CompareProperty(this._Description, value))
					{
						if (value == null || (this._Description == null && value != null))
						{
							this.AddPersistenceValue("Description", this._Description);
						}
						else 
						{
							this.AddPersistenceValue("Description", this._Description);
							value.BecameDirty += new EventHandler(delegate(object o,  EventArgs e) { this.AddPersistenceValue("Description", this._Description); });
						}
						this._Description = value;
					}
				}
			}
			/// <summary>
			/// Auto-generated
			/// Name: AccessType
			/// DataType: AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum
			/// DbType: System.Int32
			/// IsReadOnly: False
			/// 
			/// </summary>
			public virtual SupportDataAccessTypeEnum AccessType 
			{
				get
				{
					return this._AccessType;
				}
				set
				{
					if (!this.CompareProperty(this._AccessType, value))
					{
						this.AddPersistenceValue("AccessType", this._AccessType); 
						this._AccessType = value;
					}
				}
			}
			/// <summary>
			/// Auto-generated
			/// Name: ActivationState
			/// DataType: Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum
			/// DbType: System.Int32
			/// IsReadOnly: False
			/// 
			/// </summary>
			public virtual BaseStateEnum ActivationState 
			{
				get
				{
					return this._ActivationState;
				}
				set
				{
					if (!this.CompareProperty(this._ActivationState, value))
					{
						this.AddPersistenceValue("ActivationState", this._ActivationState); 
						this._ActivationState = value;
					}
				}
			}
			/// <summary>
			/// Auto-generated
			/// Name: Type
			/// DataType: AlneDex.Entities.Community.SupportData.SupportDataTypeEnum
			/// DbType: System.Int32
			/// IsReadOnly: False
			/// 
			/// </summary>
			public virtual SupportDataTypeEnum Type 
			{
				get
				{
					return this._Type;
				}
				set
				{
					if (!this.CompareProperty(this._Type, value))
					{
						this.AddPersistenceValue("Type", this._Type); 
						this._Type = value;
					}
				}
			}
			/// <summary>
			/// Auto-generated
			/// Name: OwnerPortalCode
			/// DataType: System.String
			/// DbType: System.String
			/// IsReadOnly: False
			/// 
			/// </summary>
			public virtual string OwnerPortalCode 
			{
				get
				{
					return this._OwnerPortalCode;
				}
				set
				{
					if (!this.CompareProperty(this._OwnerPortalCode, value))
					{
						this.AddPersistenceValue("OwnerPortalCode", this._OwnerPortalCode); 
						this._OwnerPortalCode = value;
					}
				}
			}
			/// <summary>
			/// Auto-generated
			/// Name: OwnerCompanyCode
			/// DataType: System.String
			/// DbType: System.String
			/// IsReadOnly: False
			/// 
			/// </summary>
			public virtual string OwnerCompanyCode 
			{
				get
				{
					return this._OwnerCompanyCode;
				}
				set
				{
					if (!this.CompareProperty(this._OwnerCompanyCode, value))
					{
						this.AddPersistenceValue("OwnerCompanyCode", this._OwnerCompanyCode); 
						this._OwnerCompanyCode = value;
					}
				}
			}
			/// <summary>
			/// Auto-generated
			/// Name: Items
			/// DataType: AlneDex.Services.Community.Contracts.SupportData.ISupportDataItem
			/// DbType: 
			/// IsReadOnly: True
			/// n:m
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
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
			/// Returns true if the list was filled, false otherwise.
			/// Can be used in generated code to determine if the composition has
			/// been initialized from the database or is an empty one.
			/// </summary>
			public virtual bool ItemsFilled 
			{
				get { return this._Items != null && this._Items.Count > 0; }
			}
			/// <summary>
			/// Returns true if the list was filled or delete operations were made, false otherwise.
			/// Can be used when we need to know if the delete operation was used on the list
			/// </summary>
			public virtual bool ItemsRemovedIdsFilled 
			{
				get { return this._Items != null && this._Items.RemovedIds.Count > 0; }
			}
			/// <summary>
			/// Auto-generated
			/// Name: DefaultLanguage
			/// DataType: System.String
			/// DbType: System.String
			/// IsReadOnly: False
			/// 
			/// </summary>
			public virtual string DefaultLanguage 
			{
				get
				{
					return this._DefaultLanguage;
				}
				set
				{
					if (!this.CompareProperty(this._DefaultLanguage, value))
					{
						this.AddPersistenceValue("DefaultLanguage", this._DefaultLanguage); 
						this._DefaultLanguage = value;
					}
				}
			}

			public override bool HasMultiLanguageAttributes
			{
				get { return true;}
			}
			#endregion

		#region	Repository

           

        private static SpecificLegalFrameworkListRepository repository;

        private static string dataBaseName = "FenlalioCommunity";

			public static SpecificLegalFrameworkListRepository Repository
			{
				get
				{
					if (repository == null)
					{
						lock (typeof(SpecificLegalFrameworkList))
						{
							if (repository == null)
							{
								SpecificLegalFrameworkListRepository newRepository = new SpecificLegalFrameworkListRepository(dataBaseName);
								newRepository.Initialize();
								repository = newRepository;
							}
						}
					}
					return repository;
				}
				set
				{
					SpecificLegalFrameworkListGenerated.repository = value;
				}
			}
			public override void Persist()
			{
				using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					Repository.Save((SpecificLegalFrameworkList)this);
					OnAfterPersist();
					scope.Complete();
				}
			}
			
			public override void Delete()
			{
				using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					Repository.Delete((SpecificLegalFrameworkList)this);
					OnAfterPersist();
					scope.Complete();
				}
			}

			#endregion


			/// <summary>
			/// Creates a new entity as clone of the current one
			/// </summary>
			public override object Clone()
			{
				return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
			}
			
			/// <summary>
			/// Creates a new entity as clone of the current one
			/// </summary>
			/// <param name="markAsNew">
			/// True to mark all cloned objects as new (IsNew).
			/// This wil also give temporary identifiers for the new children objects
			/// </param>
			public virtual SpecificLegalFrameworkList Clone(bool markAsNew)
			{
				return this.Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
			}
			
            public virtual SpecificLegalFrameworkList Clone(EntityCloneConfiguration configuration)
            {
                SpecificLegalFrameworkList clone = new SpecificLegalFrameworkList();
			
				if (configuration.CleanParents) configuration.CleanParents = false;
			

				//copy the fields
			
				clone.AccessType = this.AccessType;
				clone.ActivationState = this.ActivationState;
				clone.DefaultLanguage = this.DefaultLanguage;
				clone.Description = this.Description;
				clone.Id = this.Id;
				if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
				{
					clone.Items = new EntityList<ISupportDataItem>();				
					foreach(ISupportDataItem current in this.Items)
					{
					clone.Items.Add(current.Clone(configuration));
					
					}
					
				}
				clone.OwnerCompanyCode = this.OwnerCompanyCode;
				clone.OwnerPortalCode = this.OwnerPortalCode;
				if (this.SpecificLegalFrameworks != null && !configuration.WithoutChilds && this.SpecificLegalFrameworks.Count > 0)
				{
					clone.SpecificLegalFrameworks = new EntityList<SpecificLegalFrameworkItem>();
					
					foreach (SpecificLegalFrameworkItem current in this.SpecificLegalFrameworks)
					{
						SpecificLegalFrameworkItem newSpecificLegalFrameworks = current.Clone(configuration);
						newSpecificLegalFrameworks.SpecificLegalFrameworks = clone;
						clone.SpecificLegalFrameworks.Add(newSpecificLegalFrameworks);
					}
				}
				clone.Type = this.Type;
				clone.VersionNumber = this.VersionNumber;
				// mark all cloned instances as new in order to make the clone persistable
				if (configuration.MarkAsNew)
				{
					clone.MarkNew();
					clone.Id = BaseEntity.GenerateRandomId();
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
			
			#region Xml serialization
			#region Binary serialization
			// ---------------------------------------------
            //		Binary serialization
            // ---------------------------------------------
            public override int GetSerializationTypeCode()
            {
                return -1045248675;
            }
			public override string GetXmlSerializationElementName()
            {
                return CLASS_NAME;	// must match the attribute class name in this class file			
            }
		
			/// <summary>
			/// Serializes fields into the binaryWriter
			/// </summary>
			/// <param name="bw">The writer to be used for serialization</param>
			protected override void SerializeFields(BinaryWriter bw)
			{
				bw.Write((Int16)1);
				bw.Write((int)this.AccessType.GetHashCode());
				bw.Write((Int16)2);
				bw.Write((int)this.ActivationState.GetHashCode());
				if (this.DefaultLanguage != null)
				{
					bw.Write((Int16)11);
					bw.Write(this.DefaultLanguage);	
				}
				if (this.Description != null)
				{
					bw.Write((Int16)12);
					bw.Write((string)this.Description);	
				}
				if (this.OwnerCompanyCode != null)
				{
					bw.Write((Int16)15);
					bw.Write(this.OwnerCompanyCode);	
				}
				if (this.OwnerPortalCode != null)
				{
					bw.Write((Int16)16);
					bw.Write(this.OwnerPortalCode);	
				}
				if (this.SpecificLegalFrameworks != null && (this.SpecificLegalFrameworks.Count > 0 || this.SpecificLegalFrameworks.RemovedIds.Count > 0))
				{
			
					bw.Write((Int16)18);
					int count = this.SpecificLegalFrameworks != null ? this.SpecificLegalFrameworks.Count : 0;
					int countRemoved = this.SpecificLegalFrameworks != null && this.SpecificLegalFrameworks.RemovedIds != null ? this.SpecificLegalFrameworks.RemovedIds.Count : 0;
					bw.Write(count); // write the number of items on the list
					bw.Write(countRemoved); // write the number of removed entries on the list
					for (Int32 i = 0; i < count; i++)
					{
						this.SpecificLegalFrameworks[i].SerializeToBinary(bw);
					}
					for(int i = 0; i < countRemoved; i++)
					{
						bw.Write(this.SpecificLegalFrameworks.RemovedIds[i]);
					}
				}
				bw.Write((Int16)19);
				bw.Write((int)this.Type.GetHashCode());
				if (this.UniqueIdentifier != null)
				{
					bw.Write((Int16)20);
					bw.Write(this.UniqueIdentifier);	
				}

				bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
				base.SerializeFields(bw);
			}
			#endregion
			#region deserialization
			/// <summary>
			/// Deserialization of fields
			/// </summary>
			/// <param name="br">The reader to be used for the deserialization</param>
			protected override void DeserializeFieldsFromBinary(BinaryReader br)
			{
				for (Int16 token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
				{
					if (token == 0)
					{
						base.DeserializeFieldsFromBinary(br);
					}
					else if (token == 1)
					{
        		
		this.AccessType = (SupportDataAccessTypeEnum) br.ReadInt32();
	
					}
					else if (token == 2)
					{
        		
		this.ActivationState = (BaseStateEnum) br.ReadInt32();
	
					}
					else if (token == 11)
					{
        		
		this.DefaultLanguage = (string) br.ReadString();
	
					}
					else if (token == 12)
					{
        		
		this.Description = (MultiLanguageAttribute<string>) br.ReadString();
	
					}
					else if (token == 15)
					{
        		
		this.OwnerCompanyCode = (string) br.ReadString();
	
					}
					else if (token == 16)
					{
        		
		this.OwnerPortalCode = (string) br.ReadString();
	
					}
				else if (token == 18) //composition type 1:N
					{
						int count = br.ReadInt32();
						int countRemoved = br.ReadInt32();
						this.SpecificLegalFrameworks = new EntityList<SpecificLegalFrameworkItem>(count);
						for (int i = 0; i < count; i++)
						{
							this.SpecificLegalFrameworks.Add(BaseEntityDeserializer.DeserializeFromBinary<SpecificLegalFrameworkItem>(br ));
						}
						for (int i = 0; i < countRemoved; i++)
						{
							this.SpecificLegalFrameworks.RemovedIds.Add(br.ReadInt64());
						}
					}
					else if (token == 19)
					{
        		
		this.Type = (SupportDataTypeEnum) br.ReadInt32();
	
					}
					else if (token == 20)
					{
        		
		this.UniqueIdentifier = (string) br.ReadString();
	
					}
				}
			}

			#endregion
            #region Xml serialization
            protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
				if (string.Equals(fieldName,"AccessType"))
				{
					writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				}   
				else 
				if (string.Equals(fieldName,"ActivationState"))
				{
					writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				}   
				else 
				if (string.Equals(fieldName,"DefaultLanguage") && this.DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				}   
				else 
				if (string.Equals(fieldName,"Description") && this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerCompanyCode") && this.OwnerCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerPortalCode") && this.OwnerPortalCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"SpecificLegalFrameworks") && this.SpecificLegalFrameworks != null && this.SpecificLegalFrameworks.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.SpecificLegalFrameworks.ToString());
				}   
				else 
				if (string.Equals(fieldName,"Type"))
				{
					writer.WriteAttributeString(attributeName, this.Type.ToString());
				}   
				else 
				if (string.Equals(fieldName,"UniqueIdentifier") && this.UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}   

            }

            protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
            if (string.Equals(fieldName,"AccessType"))
				{
					writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				}   
				else 
				if (string.Equals(fieldName,"ActivationState"))
				{
					writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				}   
				else 
				if (string.Equals(fieldName,"DefaultLanguage") && this.DefaultLanguage != null)
				{
					writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				}   
				else 
				if (string.Equals(fieldName,"Description") && this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerCompanyCode") && this.OwnerCompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerPortalCode") && this.OwnerPortalCode != null)
				{
					writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"SpecificLegalFrameworks") && this.SpecificLegalFrameworks != null && this.SpecificLegalFrameworks.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.SpecificLegalFrameworks.ToString());
				}   
				else 
				if (string.Equals(fieldName,"Type"))
				{
					writer.WriteAttributeString(attributeName, this.Type.ToString());
				}   
				else 
				if (string.Equals(fieldName,"UniqueIdentifier") && this.UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}   

            }
		
            protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
				if (string.Equals(fieldName,"AccessType"))
				{
					writer.WriteElementString(elementName, this.AccessType.ToString());
				}   
				else 
				if (string.Equals(fieldName,"ActivationState"))
				{
					writer.WriteElementString(elementName, this.ActivationState.ToString());
				}   
				else 
				if (string.Equals(fieldName,"DefaultLanguage") && this.DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				}   
				else 
				if (string.Equals(fieldName,"Description") && this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerCompanyCode") && this.OwnerCompanyCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerPortalCode") && this.OwnerPortalCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"SpecificLegalFrameworks") && this.SpecificLegalFrameworks != null && this.SpecificLegalFrameworks.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.SpecificLegalFrameworks.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}   
				else 
				if (string.Equals(fieldName,"Type"))
				{
					writer.WriteElementString(elementName, this.Type.ToString());
				}   
				else 
				if (string.Equals(fieldName,"UniqueIdentifier") && this.UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}   
                
            }

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
				if (string.Equals(fieldName,"AccessType"))
				{
					writer.WriteElementString(elementName, this.AccessType.ToString());
				}   
				else 
				if (string.Equals(fieldName,"ActivationState"))
				{
					writer.WriteElementString(elementName, this.ActivationState.ToString());
				}   
				else 
				if (string.Equals(fieldName,"DefaultLanguage") && this.DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				}   
				else 
				if (string.Equals(fieldName,"Description") && this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerCompanyCode") && this.OwnerCompanyCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"OwnerPortalCode") && this.OwnerPortalCode != null)
				{
					writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				}   
				else 
				if (string.Equals(fieldName,"SpecificLegalFrameworks") && this.SpecificLegalFrameworks != null && this.SpecificLegalFrameworks.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.SpecificLegalFrameworks.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}   
				else 
				if (string.Equals(fieldName,"Type"))
				{
					writer.WriteElementString(elementName, this.Type.ToString());
				}   
				else 
				if (string.Equals(fieldName,"UniqueIdentifier") && this.UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}   
                
            }
			#endregion

            /// <summary>
			/// Deserializes a field from a XML Element
			/// </summary>
			/// <param name="reader">The reader to use</param>
			/// <param name="fieldName">The class field name</param>
			/// <param name="elemConfig">The serialization config for the element</param>
			protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
			{
		            
				if (string.Equals(fieldName,"AccessType"))
				{
					reader.Read();
					this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"ActivationState"))
				{
					reader.Read();
					this.ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"DefaultLanguage"))
				{
					reader.Read();
					this.DefaultLanguage = reader.Value;
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"Description"))
				{
					reader.Read();
					this.Description = (MultiLanguageAttribute<string>)reader.Value;
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"OwnerCompanyCode"))
				{
					reader.Read();
					this.OwnerCompanyCode = reader.Value;
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"OwnerPortalCode"))
				{
					reader.Read();
					this.OwnerPortalCode = reader.Value;
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"SpecificLegalFrameworks"))
				{
					this.SpecificLegalFrameworks = new EntityList<SpecificLegalFrameworkItem>(reader, elemConfig);				
				} 
				else
				if (string.Equals(fieldName,"Type"))
				{
					reader.Read();
					this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
					reader.Read();
				}
				else
				if (string.Equals(fieldName,"UniqueIdentifier"))
				{
					reader.Read();
					this.UniqueIdentifier = reader.Value;
					reader.Read();
				}
			}
			#endregion


		/// <summary>
		/// Sets the value for a field.
		/// </summary>
		/// <param name="fieldName">The field name</param>
		/// <param name="fieldValue">The new value for the field</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName,"AccessType"))
			{
					this._AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
			}
			else
			if (string.Equals(fieldName,"ActivationState"))
			{
					this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
			}
			else
			if (string.Equals(fieldName,"DefaultLanguage"))
			{
				this._DefaultLanguage = fieldValue;
			}
			else
			if (string.Equals(fieldName,"Description"))
			{
					this._Description = (MultiLanguageAttribute<string>)fieldValue;
			}
			else
			if (string.Equals(fieldName,"OwnerCompanyCode"))
			{
				this._OwnerCompanyCode = fieldValue;
			}
			else
			if (string.Equals(fieldName,"OwnerPortalCode"))
			{
				this._OwnerPortalCode = fieldValue;
			}
			else
			if (string.Equals(fieldName,"SpecificLegalFrameworks"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"SpecificLegalFrameworks\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName,"Type"))
			{
					this._Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
			}
			else
			if (string.Equals(fieldName,"UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
			}
        }
		public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            
            return result;
        }
        #region Copy values
		/// <summary>
		/// Marks all composition in list as New
		/// </summary>
		/// <param name="deep">sets the deep as parameter to the MarkNew</param>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseEntity entity in this.SpecificLegalFrameworks) //composition - AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListDataContract
			{
				entity.MarkNew(deep);
			}
		}

            private static object _xmlConfigLockObj = new object();
            private static XmlSerializationConfig _defaultXmlConfig = null;
            public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
            {
                if (_defaultXmlConfig == null)
                {
                    lock (_xmlConfigLockObj)
                    {
                        if (_defaultXmlConfig == null)
                        {
							XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
							AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
							ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
							xmlConfig.AddFieldSerialization("Id", attrConfig);
							xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
							xmlConfig.AddFieldSerialization("AccessType", attrConfig);
							xmlConfig.AddFieldSerialization("ActivationState", attrConfig);
							xmlConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
							xmlConfig.AddFieldSerialization("Description", attrConfig);
							xmlConfig.AddFieldSerialization("OwnerCompanyCode", attrConfig);
							xmlConfig.AddFieldSerialization("OwnerPortalCode", attrConfig);
							xmlConfig.AddFieldSerialization("SpecificLegalFrameworks", elemConfig);
							xmlConfig.AddFieldSerialization("Type", attrConfig);
							xmlConfig.AddFieldSerialization("UniqueIdentifier", attrConfig);
                            _defaultXmlConfig = xmlConfig;
                        }
                    }
                }
                return _defaultXmlConfig;
            }
		#endregion

            #region comparability

		public override bool Equals(object other)
		{
			return (other is SpecificLegalFrameworkList) ? Equals((SpecificLegalFrameworkList)other, null) : false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(SpecificLegalFrameworkList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);	
		}

		public bool Equals(SpecificLegalFrameworkList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		
			bool result = true;
			if (compareHandler != null)
			{
				result = compareHandler(this, other);
			}
			if (result)
			{
			if (other != null)
			{
			
			BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
			bool compareAll = compareOptions == null || compareOptions.CompareAllValues;
			
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("AccessType"))
					{
						result = this.AccessType.Equals(other.AccessType);
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
					{
						result = this.ActivationState.Equals(other.ActivationState);
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
					{
						if (other.DefaultLanguage == null && this.DefaultLanguage == null)
						{
							result = true;
						}
						else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
						{
							result = this.DefaultLanguage.Equals(other.DefaultLanguage);
						}
						else result = false;
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Description"))
					{
						if (other.Description == null && this.Description == null)
						{
							result = true;
						}
						else if (this.Description != null && other.Description != null)
						{
							result = this.Description.Equals(other.Description);
						}
						else result = false;
					}
				}
            
            if (result && compareAll)
            {
                if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                {
                    result = this.Id.Equals(other.Id);
                }
            }
            
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Items"))
					{
						if (other.Items == null && this.Items == null)
						{
							result = true;
						}
						else if (this.Items != null && other.Items != null)
						{
							if (this.Items.Count == other.Items.Count)
							{
								for (int i=0; result && i<this.Items.Count; i++) 
								{
									if (this.Items[i] == null && other.Items[i] == null)
									{
										result = true;
									}
									else if (this.Items[i] != null && other.Items[i] != null)
									{
										result = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
									}
									else result = false;
								}
							}
							else result = false;
						}
						else result = false;
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("OwnerCompanyCode"))
					{
						if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null)
						{
							result = true;
						}
						else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)
						{
							result = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
						}
						else result = false;
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("OwnerPortalCode"))
					{
						if (other.OwnerPortalCode == null && this.OwnerPortalCode == null)
						{
							result = true;
						}
						else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null)
						{
							result = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
						}
						else result = false;
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("SpecificLegalFrameworks"))
					{
						if (other.SpecificLegalFrameworks == null && this.SpecificLegalFrameworks == null)
						{
							result = true;
						}
						else if (this.SpecificLegalFrameworks != null && other.SpecificLegalFrameworks != null)
						{
							if (this.SpecificLegalFrameworks.Count == other.SpecificLegalFrameworks.Count)
							{
								for (int i=0; result && i<this.SpecificLegalFrameworks.Count; i++) 
								{
									if (this.SpecificLegalFrameworks[i] == null && other.SpecificLegalFrameworks[i] == null)
									{
										result = true;
									}
									else if (this.SpecificLegalFrameworks[i] != null && other.SpecificLegalFrameworks[i] != null)
									{
										result = this.SpecificLegalFrameworks[i].Equals(other.SpecificLegalFrameworks[i], compareOptionsList, compareHandler);
									}
									else result = false;
								}
							}
							else result = false;
						}
						else result = false;
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Type"))
					{
						result = this.Type.Equals(other.Type);
					}
				}
				
				if (result)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
					{
						if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
						{
							result = true;
						}
						else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else result = false;
					}
				}
			}
			else result = false;

			}

			return result;
		}


            #endregion comparability
            #region merging
		public override Repository GetRepository()
			{
				return Repository;
			}
		/// <summary>
		/// Merge support
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			SpecificLegalFrameworkList newer = (SpecificLegalFrameworkList)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) // there are local modifications
			{
				foreach (string fieldName in this.DirtyProperties.Keys )
				{
					switch (fieldName)
					{
						case "AccessType":
							if (!object.Equals(this.GetPersistenceValue("AccessType"), newer.AccessType))
							{
								return false;
							}
							break;
						case "ActivationState":
							if (!object.Equals(this.GetPersistenceValue("ActivationState"), newer.ActivationState))
							{
								return false;
							}
							break;
						case "DefaultLanguage":
							if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), newer.DefaultLanguage))
							{
								return false;
							}
							break;
						case "Description":
							if (!object.Equals(this.GetPersistenceValue("Description"), newer.Description))
							{
								return false;
							}
							break;
						case "OwnerCompanyCode":
							if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), newer.OwnerCompanyCode))
							{
								return false;
							}
							break;
						case "OwnerPortalCode":
							if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), newer.OwnerPortalCode))
							{
								return false;
							}
							break;
						case "Type":
							if (!object.Equals(this.GetPersistenceValue("Type"), newer.Type))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), newer.UniqueIdentifier))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			SpecificLegalFrameworkList newer = (SpecificLegalFrameworkList)entity;
		
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = newer.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = newer.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = newer.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = newer.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = newer.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = newer.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = newer.Type;
			this.UniqueIdentifier = newer.UniqueIdentifier;
			this.VersionNumber = newer.VersionNumber;
        }
            #endregion
            #region subpersist

            protected override void OnAfterPersist()
            {
			base.OnAfterPersist();
			if (this.SpecificLegalFrameworksFilled)
			{
				foreach(BaseEntity entity in this.SpecificLegalFrameworks)
				{
					entity.IsDirty = false;
					entity.AfterPersist();
				}
			}
			if (this.SpecificLegalFrameworksRemovedIdsFilled)
			{
				if (this.SpecificLegalFrameworks.RemovedIds != null) this.SpecificLegalFrameworks.RemovedIds.Clear();
			}
            }

            #endregion


            #region Populate from IDataReader
            protected override void FillInternal(IDataReader dr)
            {
                base.FillInternal(dr);
				if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
				{
					this._AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr, "AccessType");
				}

				if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				{
					this._ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
				}

				if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				{
					this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
				}

				if (!dr.IsDBNull(dr.GetOrdinal("Description")))
				{
					this._Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
				}
				if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
				{
					this._OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
				}

				if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
				{
					this._OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
				}

				if (!dr.IsDBNull(dr.GetOrdinal("Type")))
				{
					this._Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr, "Type");
				}
            }
        #endregion
		#region Indexable
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
			#endregion

		#region MultiLanguageSupport

		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			if (this.Description != null)
			{
				foreach (KeyValuePair<CultureInfo, string> value in this.Description.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = value.Key.Name;
					entry.ColumnValue = value.Value;
					entries.Add(entry);
				}
			}
			return entries;
		}
		#endregion

		#region Validation
            public virtual void Validate()
            {
				if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
				{
					BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
				}
				if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
				{
					BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
				}
				if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
				{
					BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
				}
			}
			#endregion

		}
}
