using Fenlalio.CommonLibrary;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Object that represents a UnitOfMeasurementPack.
	/// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1863184398, XmlElementName = "AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack")]
    public abstract class UnitOfMeasurementPackGenerated : UniqueIdentifiedBaseEntity
    {
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack";
		public const string ENTITY_NAME = "UnitOfMeasurementPack";

        #region elementFields:
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
        private EntityList<UnitOfMeasurement> _UnitsOfMeasurement;
		private BaseStateEnum _ActivationState;
		private MultiLanguageAttribute<string> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private SupportDataTypeEnum _Type;
		private string _OwnerPortalCode;
		private string _OwnerCompanyCode;
		private EntityList<ISupportDataItem> _Items;
		private string _DefaultLanguage;
        #endregion

		#region Constructors:
		protected UnitOfMeasurementPackGenerated()
		{
		}
		#endregion

		#region Properties:
		/// <summary>
        /// Property that represents the whole name (class name + namespace) of this class.
        /// </summary>
		public override string ClassName
        {
			get
            {
				return CLASS_NAME;
			}
		}

		/// <summary>
        /// Property representing the entity name from this class, without the namespace.
        /// </summary>
		public override string EntityName
        {
			get
            {
				return ENTITY_NAME;
			}
		}

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<UnitOfMeasurement> UnitsOfMeasurement 
		{
			get
			{
				if(this._UnitsOfMeasurement == null)
				{
					// If it is a new entity it can't have child records, so there's no need to try to load them from the DB:
					if(this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						this._UnitsOfMeasurement = new EntityList<UnitOfMeasurement>(new List<UnitOfMeasurement>());
					}
					// This entity exists in the Database and we must load the childs:
					else if(this.Id > 0)
					{
                        this._UnitsOfMeasurement = UnitOfMeasurementGenerated.Repository.ByUnitOfMeasurementPackUnitsOfMeasurement(this.Id);

                        // Fix relations:
                        foreach(UnitOfMeasurement unitOfMeasurement in this._UnitsOfMeasurement)  
						{
							unitOfMeasurement.UnitOfMeasurementPackUnitsOfMeasurement = (UnitOfMeasurementPack)this;
                        }
					}
					
                    this._UnitsOfMeasurement.AddedItem += OnUnitOfMeasurementAddedToUnitsOfMeasurement;
                    this._UnitsOfMeasurement.RemovedItem += OnUnitOfMeasurementRemovedFromUnitsOfMeasurement;
                }					
				return _UnitsOfMeasurement;
			}
			/// No need to set values directly as list, use methods Add, Remove on the list itself.
			set
			{
				if (this._UnitsOfMeasurement != value) 
				{
					if (this._UnitsOfMeasurement != null)
					{
                        this._UnitsOfMeasurement.AddedItem -= OnUnitOfMeasurementAddedToUnitsOfMeasurement;
                        this._UnitsOfMeasurement.RemovedItem -= OnUnitOfMeasurementRemovedFromUnitsOfMeasurement;

                        // Turn off old relations from child items:
						foreach(UnitOfMeasurement oldUnitOfMeasurement in this._UnitsOfMeasurement)
							oldUnitOfMeasurement.UnitOfMeasurementPackUnitsOfMeasurement = null;
					}
				
					this._UnitsOfMeasurement = value;

					if (this._UnitsOfMeasurement != null)  
					{
                        this._UnitsOfMeasurement.AddedItem += OnUnitOfMeasurementAddedToUnitsOfMeasurement;
                        this._UnitsOfMeasurement.RemovedItem += OnUnitOfMeasurementRemovedFromUnitsOfMeasurement;

                        // Update relations to new values:
						foreach(UnitOfMeasurement newUnitOfMeasurement in this._UnitsOfMeasurement)
							newUnitOfMeasurement.UnitOfMeasurementPackUnitsOfMeasurement = (UnitOfMeasurementPack)this;
					}
				}
			}			
		}

        protected virtual void OnUnitOfMeasurementAddedToUnitsOfMeasurement(CustomListEventArgs<UnitOfMeasurement> args)
        {
            // Fix relation:
            args.Item.UnitOfMeasurementPackUnitsOfMeasurement = (UnitOfMeasurementPack)this;
        }

        protected virtual void OnUnitOfMeasurementRemovedFromUnitsOfMeasurement(CustomListEventArgs<UnitOfMeasurement> args)
        {
            args.Item.UnitOfMeasurementPackUnitsOfMeasurement = null;
        }
		
		/// <summary>
        /// This property returns true if the "UnitsOfMeasurement" has been filled.
        /// </summary>
        public virtual bool UnitsOfMeasurementFilled 
        {
            get 
			{
                return this._UnitsOfMeasurement != null && _UnitsOfMeasurement.Count > 0;
            }
        }
		/// <summary>
        /// This property returns true if "UnitsOfMeasurement" Removed ids list has been filled.
        /// </summary>
        public virtual bool UnitsOfMeasurementRemovedIdsFilled 
        {
            get 
			{
                return this._UnitsOfMeasurement != null && _UnitsOfMeasurement.RemovedIds.Count > 0;
            }
        }

		/// <summary>
        /// Class Property "ActivationState".
		/// (multiplicity = OneToOne)
		/// (cardinality = 1 to 1)
        /// </summary>
        
		public virtual BaseStateEnum ActivationState 
		{
			get
			{
				return this._ActivationState;
			}
			set
			{
				if(!this.CompareProperty(this._ActivationState, value)) 
				{
					AddPersistenceValue("ActivationState", this._ActivationState);
					this._ActivationState = value;
				}
			}			
		}		
		
		/// <summary>
        /// Class Property "Description".
		/// (multiplicity = OneToOne)
		/// (cardinality = 0 to 1)
        /// </summary>
        
		public virtual MultiLanguageAttribute<string> Description 
		{
			get
			{
			    if (!IsNew && this._Description != null && !this._Description.HasValues)
			    {
            	    this._Description.Values = Repository.LoadResources((UnitOfMeasurementPack)this, "Description");
            	    
            	    this._Description.BecameDirty += (o, e) =>
            	    {
            	        AddPersistenceValue("Description", this._Description);
            	    };
			    }
			    
				return this._Description;
			}
			set
			{
				if(!this.CompareProperty(this._Description, value)) 
				{
					if (value == null || this._Description == null && value != null)
					{
					    AddPersistenceValue("Description", this._Description);
					}
					else            	    
					{
            	        AddPersistenceValue("Description", this._Description);
            	        value.BecameDirty += (o, e) =>
            	        {
            	            AddPersistenceValue("Description", this._Description);
            	        };
					}
					
					this._Description = value;
				}
			}			
		}		
		
		/// <summary>
        /// Class Property "AccessType".
		/// (multiplicity = OneToOne)
		/// (cardinality = 1 to 1)
        /// </summary>
        
		public virtual SupportDataAccessTypeEnum AccessType 
		{
			get
			{
				return this._AccessType;
			}
			set
			{
				if(!this.CompareProperty(this._AccessType, value)) 
				{
					AddPersistenceValue("AccessType", this._AccessType);
					this._AccessType = value;
				}
			}			
		}		
		
		/// <summary>
        /// Class Property "Type".
		/// (multiplicity = OneToOne)
		/// (cardinality = 1 to 1)
        /// </summary>
        
		public virtual SupportDataTypeEnum Type 
		{
			get
			{
				return this._Type;
			}
			set
			{
				if(!this.CompareProperty(this._Type, value)) 
				{
					AddPersistenceValue("Type", this._Type);
					this._Type = value;
				}
			}			
		}		
		
		/// <summary>
        /// Class Property "OwnerPortalCode".
		/// (multiplicity = OneToOne)
		/// (cardinality = 0 to 1)
        /// </summary>
        
		public virtual string OwnerPortalCode 
		{
			get
			{
				return this._OwnerPortalCode;
			}
			set
			{
				if(!this.CompareProperty(this._OwnerPortalCode, value)) 
				{
					AddPersistenceValue("OwnerPortalCode", this._OwnerPortalCode);
					this._OwnerPortalCode = value;
				}
			}			
		}		
		
		/// <summary>
        /// Class Property "OwnerCompanyCode".
		/// (multiplicity = OneToOne)
		/// (cardinality = 0 to 1)
        /// </summary>
        
		public virtual string OwnerCompanyCode 
		{
			get
			{
				return this._OwnerCompanyCode;
			}
			set
			{
				if(!this.CompareProperty(this._OwnerCompanyCode, value)) 
				{
					AddPersistenceValue("OwnerCompanyCode", this._OwnerCompanyCode);
					this._OwnerCompanyCode = value;
				}
			}			
		}

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<ISupportDataItem> Items 
		{
			get
			{
				if(this._Items == null)
				{
					this._Items = new EntityList<ISupportDataItem>();
				}
				
				return _Items;
			}			
			/// No need to set values directly as list, use methods Add, Remove on the list itself.
			set
			{
				this._Items = value;				
			}			
		}
		
		/// <summary>
        /// This property returns true if the "Items" has been filled or initialized.
        /// </summary>
        public virtual bool ItemsFilled 
        {
            get 
			{
                return this._Items != null && _Items.Count > 0;
            }
        }
		/// <summary>
        /// This property returns true if "Items" Removed ids list has been filled.
        /// </summary>
        public virtual bool ItemsRemovedIdsFilled 
        {
            get 
			{
                return this._Items != null && _Items.RemovedIds.Count > 0;
            }
        }

		/// <summary>
        /// Class Property "DefaultLanguage".
		/// (multiplicity = OneToOne)
		/// (cardinality = 1 to 1)
        /// </summary>
        
		public virtual string DefaultLanguage 
		{
			get
			{
				return this._DefaultLanguage;
			}
			set
			{
				if(!this.CompareProperty(this._DefaultLanguage, value)) 
				{
					AddPersistenceValue("DefaultLanguage", this._DefaultLanguage);
					this._DefaultLanguage = value;
				}
			}			
		}		
		#endregion

		#region Database interaction operations
        
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }
        
        
        public static UnitOfMeasurementPackRepository Repository
        {
			get
			{
			    if (repository == null)
			    {
			        lock (typeof(UnitOfMeasurementPack))
			        {
			            if (repository == null)
			            {
			                UnitOfMeasurementPackRepository newRepository = new UnitOfMeasurementPackRepository(dataBaseName);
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
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				UnitOfMeasurementPackGenerated.Repository.Save((UnitOfMeasurementPack)this);
				// Clean version number information, for the next save transaction to be correct:
				this.OnAfterPersist();
				ts.Complete();
			}
		}
		
		public override void Delete()
		{
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				UnitOfMeasurementPackGenerated.Repository.Delete((UnitOfMeasurementPack)this);
				// Clean version number information, for the next save transaction to be correct:
				this.OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion

		#region ICloneable implementation

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual UnitOfMeasurementPack Clone(bool markAsNew)
        {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual UnitOfMeasurementPack Clone(EntityCloneConfiguration configuration)
        {
			// Prepare object to return:
            UnitOfMeasurementPack entityToReturn = new UnitOfMeasurementPack();
            
            if (configuration.CleanParents) 
            {
                configuration.CleanParents = false;
            
            }

            entityToReturn.AccessType = this.AccessType;
			entityToReturn.ActivationState = this.ActivationState;
			entityToReturn.DefaultLanguage = this.DefaultLanguage;
			entityToReturn.Description = this.Description;
			entityToReturn.Id = this.Id;
            
            if(this.Items != null && !configuration.WithoutChilds && Items.Count > 0)  
			{
                entityToReturn.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>());
                foreach(ISupportDataItem item0 in this.Items)
                {
                    ISupportDataItem tempEntity = item0.Clone(configuration);
                    entityToReturn.Items.Add(tempEntity);
                }
			}
			
            entityToReturn.OwnerCompanyCode = this.OwnerCompanyCode;
			entityToReturn.OwnerPortalCode = this.OwnerPortalCode;
			entityToReturn.Type = this.Type;
            
            if(this.UnitsOfMeasurement != null && !configuration.WithoutChilds && UnitsOfMeasurement.Count > 0)  
			{
                entityToReturn.UnitsOfMeasurement = new EntityList<UnitOfMeasurement>(new List<UnitOfMeasurement>());
                foreach(UnitOfMeasurement item0 in this.UnitsOfMeasurement)
                {
                    UnitOfMeasurement tempEntity = item0.Clone(configuration);
                    tempEntity.UnitOfMeasurementPackUnitsOfMeasurement = entityToReturn;
                    entityToReturn.UnitsOfMeasurement.Add(tempEntity);
                }
			}
					
			entityToReturn.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew) 
            {
                entityToReturn.MarkNew();
                
                // Assign the new id NOW! This is important because we are creating new relation objects from children:
                entityToReturn.Id = GenerateRandomId();
                
                // This is a new clone, so the unique identifier is cleared:
                entityToReturn.UniqueIdentifier = null;
            }
            
            if (configuration.RefreshUniqueIdentifiers)
            {
                entityToReturn.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                // Keep the original unique identifier:
                entityToReturn.UniqueIdentifier = this.UniqueIdentifier;
            }
            
            // return the new entity:
            return entityToReturn;
        }
        #endregion
		
        #region Serialization Operations
        /// <summary>
        /// Returns the code to identify this entity while serializing it to a binary representation.
        /// </summary>
		public override int GetSerializationTypeCode()
		{
			return -1863184398;
		}

        /// <summary>
        /// Returns the current type name, to be used in the serialization of the object for the XML format.
        /// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
        /// Method that serializes this entity and its attributes.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)1);
            bw.Write(this.AccessType.GetHashCode());
            bw.Write((short)2);
            bw.Write(this.ActivationState.GetHashCode());
            
            if(this.DefaultLanguage != null)  
			{
            	bw.Write((short)11);
            	bw.Write(this.DefaultLanguage);
			}
			
			if(this.Description != null)  
			{
            	bw.Write((short)12);
            	bw.Write((string)this.Description);
			}
			
			if(this.OwnerCompanyCode != null)  
			{
            	bw.Write((short)15);
            	bw.Write(this.OwnerCompanyCode);
			}
			
			if(this.OwnerPortalCode != null)  
			{
            	bw.Write((short)16);
            	bw.Write(this.OwnerPortalCode);
			}
			
			bw.Write((short)18);
            bw.Write(this.Type.GetHashCode());
            
            if(this.UniqueIdentifier != null)  
			{
            	bw.Write((short)19);
            	bw.Write(this.UniqueIdentifier);
			}
			
			// Serialize the whole child list: 
			if(this.UnitsOfMeasurement != null && (this.UnitsOfMeasurement.Count > 0 || this.UnitsOfMeasurement.RemovedIds.Count > 0))  
			{
				bw.Write((short)20);
				
				int unitsOfMeasurementCount = this.UnitsOfMeasurement != null ? this.UnitsOfMeasurement.Count : 0;
				int unitsOfMeasurementRemovedIdsCount = this.UnitsOfMeasurement != null && this.UnitsOfMeasurement.RemovedIds != null ? this.UnitsOfMeasurement.RemovedIds.Count : 0;
				bw.Write(unitsOfMeasurementCount);
				bw.Write(unitsOfMeasurementRemovedIdsCount);
				
				for(int i = 0; i < unitsOfMeasurementCount; i++)
				{
					this.UnitsOfMeasurement[i].SerializeToBinary(bw);						
				}

				for(int i = 0; i < unitsOfMeasurementRemovedIdsCount; i++)
				{
					bw.Write(this.UnitsOfMeasurement.RemovedIds[i]);					
				}
			}
	
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields (bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            /// Read all the elements that compose this entity.
            Int16 currentToken = br.ReadInt16();
			while(currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN 
			      && currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(currentToken == 0) 
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{
					switch(currentToken)
					{
						case 1:
							this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
				           	break;	
				        case 2:
							this.ActivationState = (BaseStateEnum)br.ReadInt32();
				           	break;	
				        case 11:
							this.DefaultLanguage = br.ReadString();
				           	break;	
				        case 12:
							this.Description = (MultiLanguageAttribute<string>)br.ReadString();
				           	break;	
				        case 15:
							this.OwnerCompanyCode = br.ReadString();
				           	break;	
				        case 16:
							this.OwnerPortalCode = br.ReadString();
				           	break;	
				        case 18:
							this.Type = (SupportDataTypeEnum)br.ReadInt32();
				           	break;	
				        case 19:
							this.UniqueIdentifier = br.ReadString();
				           	break;	
							
				        case 20:
							// Read the child list, and its removed ids:
							int unitsOfMeasurementCount = br.ReadInt32();
							int unitsOfMeasurementRemovedIdsCount = br.ReadInt32();
		
							this.UnitsOfMeasurement = new EntityList<UnitOfMeasurement>(unitsOfMeasurementCount);
							for(int i = 0; i < unitsOfMeasurementCount; i++)
							{
								this.UnitsOfMeasurement.Add(BaseEntityDeserializer.DeserializeFromBinary<UnitOfMeasurement>(br));
							}
							
                            for (int i = 0; i < unitsOfMeasurementRemovedIdsCount; i++)
							{
                                this.UnitsOfMeasurement.RemovedIds.Add(br.ReadInt64());
							}
				           	break;	
				    }
				}
				
				currentToken = br.ReadInt16();
            }
        }
		#endregion
		
        #region Serialization
        
         protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		 {
            if(string.Equals(fieldName, "AccessType"))  
		    {
		        writer.WriteAttributeString(attributeName, this.AccessType.ToString());
		    }
		        		
			if(string.Equals(fieldName, "ActivationState"))  
		    {
		        writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
		    }
		        		
			if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Description") && this.Description != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.Description.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Type"))  
		    {
		        writer.WriteAttributeString(attributeName, this.Type.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UnitsOfMeasurement") && this.UnitsOfMeasurement != null && this.UnitsOfMeasurement.Count > 0)  
			{
				writer.WriteAttributeString(attributeName, this.UnitsOfMeasurement.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		 {
            if(string.Equals(fieldName, "AccessType"))  
		    {
		        writer.WriteAttributeString(attributeName, this.AccessType.ToString());
		    }
		        		
			if(string.Equals(fieldName, "ActivationState"))  
		    {
		        writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
		    }
		        		
			if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Description") && this.Description != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.Description.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Type"))  
		    {
		        writer.WriteAttributeString(attributeName, this.Type.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)  
		    {
		        writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UnitsOfMeasurement") && this.UnitsOfMeasurement != null && this.UnitsOfMeasurement.Count > 0)  
			{
				writer.WriteAttributeString(attributeName, this.UnitsOfMeasurement.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		 {
			if(string.Equals(fieldName, "AccessType"))  
		    {
		        writer.WriteElementString(elementName, this.AccessType.ToString());
		    }
		        		
			if(string.Equals(fieldName, "ActivationState"))  
		    {
		        writer.WriteElementString(elementName, this.ActivationState.ToString());
		    }
		        		
			if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)  
		    {
		        writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Description") && this.Description != null)  
		    {
		        writer.WriteElementString(elementName, this.Description.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)  
		    {
		        writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)  
		    {
		        writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Type"))  
		    {
		        writer.WriteElementString(elementName, this.Type.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)  
		    {
		        writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UnitsOfMeasurement") && this.UnitsOfMeasurement != null && this.UnitsOfMeasurement.Count > 0)  
			{
				writer.WriteStartElement(elementName);
				this.UnitsOfMeasurement.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		 {
			if(string.Equals(fieldName, "AccessType"))  
		    {
		        writer.WriteElementString(elementName, this.AccessType.ToString());
		    }
		        		
			if(string.Equals(fieldName, "ActivationState"))  
		    {
		        writer.WriteElementString(elementName, this.ActivationState.ToString());
		    }
		        		
			if(string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)  
		    {
		        writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Description") && this.Description != null)  
		    {
		        writer.WriteElementString(elementName, this.Description.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)  
		    {
		        writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)  
		    {
		        writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
		    }
		        		
			if(string.Equals(fieldName, "Type"))  
		    {
		        writer.WriteElementString(elementName, this.Type.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)  
		    {
		        writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
		    }
		        		
			if(string.Equals(fieldName, "UnitsOfMeasurement") && this.UnitsOfMeasurement != null && this.UnitsOfMeasurement.Count > 0)  
			{
				writer.WriteStartElement(elementName);
				this.UnitsOfMeasurement.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		 {
            if(string.Equals(fieldName, "AccessType"))  
			{
				reader.Read();
				this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();
			}
			
			if(string.Equals(fieldName, "ActivationState"))  
			{
				reader.Read();
				this.ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}
			
			if(string.Equals(fieldName, "DefaultLanguage"))  
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			
			if(string.Equals(fieldName, "Description"))  
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			
			if(string.Equals(fieldName, "OwnerCompanyCode"))  
			{
				reader.Read();
				this.OwnerCompanyCode = reader.Value;
				reader.Read();
			}
			
			if(string.Equals(fieldName, "OwnerPortalCode"))  
			{
				reader.Read();
				this.OwnerPortalCode = reader.Value;
				reader.Read();
			}
			
			if(string.Equals(fieldName, "Type"))  
			{
				reader.Read();
				this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();
			}
			
			if(string.Equals(fieldName, "UniqueIdentifier"))  
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
			}
			
			if(string.Equals(fieldName, "UnitsOfMeasurement"))  
            {
				this.UnitsOfMeasurement = new EntityList<UnitOfMeasurement>(reader, elemConfig);
			}
		}

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "AccessType"))
            {
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
                return;
            }
            
            if (string.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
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
            
            if (string.Equals(fieldName, "Type"))
            {
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
                return;
            }
            
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                this.UniqueIdentifier = fieldValue;
                return;
            }
            
            if (string.Equals(fieldName, "UnitsOfMeasurement"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"UnitsOfMeasurement\" from a String because its not supported!");
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> information = new List<AggregationPropertyInformation>();
			return information;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseEntity item in this.UnitsOfMeasurement)
			{
			    item.MarkNew(deep);
			}
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
		    	lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
				    	XmlSerializationConfig config = new XmlSerializationConfig();
				    	// configure default serialization settings
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id",attributeConfig);
			        			
						config.AddFieldSerialization("VersionNumber",attributeConfig);
				        config.AddFieldSerialization("AccessType",attributeConfig);
				        config.AddFieldSerialization("ActivationState",attributeConfig);
				        config.AddFieldSerialization("DefaultLanguage",attributeConfig);
				        config.AddFieldSerialization("Description",attributeConfig);
				        config.AddFieldSerialization("OwnerCompanyCode",attributeConfig);
				        config.AddFieldSerialization("OwnerPortalCode",attributeConfig);
				        config.AddFieldSerialization("Type",attributeConfig);
				        config.AddFieldSerialization("UniqueIdentifier",attributeConfig);
				        config.AddFieldSerialization("UnitsOfMeasurement",elementConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig;
		}
		#region Comparison and Equality Operations
		
        /// <summary>
        /// Equals Method to Compare the Current Persistent Object with
        /// another Entity of the same type, returns true if they are equal.
        /// </summary>
        /// <param name="other" type="UnitOfMeasurementPack">
        /// Another Instance of UnitOfMeasurementPack to Compare.
        /// </param>		
        public override bool Equals(object other)
        {
            return ((other is UnitOfMeasurementPack) && this.Equals((UnitOfMeasurementPack)other, (BaseEntityComparisonOptionsCollection)null));
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(UnitOfMeasurementPack other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }
        
        public bool Equals(UnitOfMeasurementPack other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
        	// Compare Result accumulator:
        	bool result = true;
        	
			// See if these objects pass the compareHandler if it was provided:
        	if (compareHandler == null || compareHandler(this, other))
        	{
				if (other != null)
				{
					// Determine if we want to compare all the properties, or child objects only:
					BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					
					// Determine if we want to compare all the basic values of this entity:
					// (the id, primitive properties, or attributes, and compositions)
					bool compareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;
					
			    	// Compare the attribute AccessType:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("AccessType")) 
				    	{
							result = this.AccessType.Equals(other.AccessType);
				    	}
			    	}
					
			    	// Compare the attribute ActivationState:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("ActivationState")) 
				    	{
							result = this.ActivationState.Equals(other.ActivationState);
				    	}
			    	}
					
			    	// Compare the attribute DefaultLanguage:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")) 
				    	{
							if (other.DefaultLanguage == null && this.DefaultLanguage == null)  
							{
				        		result = true;
							}					
							else if(this.DefaultLanguage != null && other.DefaultLanguage != null)  
							{
								result = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else  
							{
					        	result = false; 
							}				
				    	}
			    	}
					
			    	// Compare the attribute Description:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("Description")) 
				    	{
							if (other.Description == null && this.Description == null)  
							{
				        		result = true;
							}					
							else if(this.Description != null && other.Description != null)  
							{
								result = this.Description.Equals(other.Description);
							}
							else  
							{
					        	result = false; 
							}				
				    	}
			    	}
					
			    	if (result)
			    	{
				    	if (compareAllValues)
				    	{
					    	if (compareOptions == null || compareOptions.ShouldCompare("Id"))
					    	{
							    result = this.Id.Equals(other.Id);
					    	}
				    	}
			    	}
					
			    	// Compare the attribute Items:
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
					            	for(int i = 0; result && i < Items.Count; i++)
					            	{
										if(Items[i] == null && other.Items[i] == null)  
										{
					        	    		result = true;
										}					
										else if(Items[i] != null && other.Items[i] != null)  
										{
											result = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
										}
										else
										{
					                		result = false;
					                		break;
					            		} 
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
					
			    	// Compare the attribute OwnerCompanyCode:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("OwnerCompanyCode")) 
				    	{
							if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null)  
							{
				        		result = true;
							}					
							else if(this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)  
							{
								result = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
							}
							else  
							{
					        	result = false; 
							}				
				    	}
			    	}
					
			    	// Compare the attribute OwnerPortalCode:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("OwnerPortalCode")) 
				    	{
							if (other.OwnerPortalCode == null && this.OwnerPortalCode == null)  
							{
				        		result = true;
							}					
							else if(this.OwnerPortalCode != null && other.OwnerPortalCode != null)  
							{
								result = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
							}
							else  
							{
					        	result = false; 
							}				
				    	}
			    	}
					
			    	// Compare the attribute Type:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("Type")) 
				    	{
							result = this.Type.Equals(other.Type);
				    	}
			    	}
					
			    	// Compare the attribute UniqueIdentifier:
			    	if (result)
			    	{
					    if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")) 
				    	{
							if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)  
							{
				        		result = true;
							}					
							else if(this.UniqueIdentifier != null && other.UniqueIdentifier != null)  
							{
								result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else  
							{
					        	result = false; 
							}				
				    	}
			    	}
			    	// Compare the attribute UnitsOfMeasurement:
			    	if (result && (compareOptions == null || compareOptions.ShouldCompare("UnitsOfMeasurement")))
			    	{
						if (other.UnitsOfMeasurement == null && this.UnitsOfMeasurement == null)  
						{
			        		result = true;
						}					
						else if (this.UnitsOfMeasurement != null && other.UnitsOfMeasurement != null)  
						{
							if(this.UnitsOfMeasurement.Count == other.UnitsOfMeasurement.Count)  
							{
				            	for(int i = 0; result && i < UnitsOfMeasurement.Count; i++)
				            	{
									if(UnitsOfMeasurement[i] == null && other.UnitsOfMeasurement[i] == null)  
									{
				        	    		result = true;
									}					
									else if(UnitsOfMeasurement[i] != null && other.UnitsOfMeasurement[i] != null)  
									{
										result = UnitsOfMeasurement[i].Equals(other.UnitsOfMeasurement[i], compareOptionsList, compareHandler);
									}
									else
									{
				                		result = false;
				                		break;
				            		} 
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
				else
				{
                	result = false;
				}
			}

			return result;
        }
        #endregion
		
		#region Repository operations:
        /// <summary>
        /// This method returns the repository for this entity,
        /// that can be used to manipulate with the Database Layer.
        /// </summary>
        /// <returns>Returns an instance of Repository</returns>
        public override Repository GetRepository()
        {
            return UnitOfMeasurementPackGenerated.Repository;
        }
        #endregion
		
		#region Merge Versions operations:
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
            UnitOfMeasurementPack other = (UnitOfMeasurementPack)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
	            foreach(string iDirtyProperty in this.DirtyProperties)
	            {
	                switch(iDirtyProperty)
	                {
	                    case "AccessType":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("AccessType"), other.AccessType))
    	                        return false;
	                        break;
	                    }
	                    case "ActivationState":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("ActivationState"), other.ActivationState))
    	                        return false;
	                        break;
	                    }
	                    case "DefaultLanguage":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage))
    	                        return false;
	                        break;
	                    }
	                    case "Description":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("Description"), other.Description))
    	                        return false;
	                        break;
	                    }
	                    case "OwnerCompanyCode":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("OwnerCompanyCode"), other.OwnerCompanyCode))
    	                        return false;
	                        break;
	                    }
	                    case "OwnerPortalCode":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("OwnerPortalCode"), other.OwnerPortalCode))
    	                        return false;
	                        break;
	                    }
	                    case "Type":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("Type"), other.Type))
    	                        return false;
	                        break;
	                    }
	                    case "UniqueIdentifier":
	                    {
    	                    if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
    	                        return false;
	                        break;
	                    }
	                }
	            }
            }

            return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
            UnitOfMeasurementPack other = (UnitOfMeasurementPack)entity;
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = other.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = other.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = other.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = other.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = other.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = other.Type;
			this.UniqueIdentifier = other.UniqueIdentifier;
			this.VersionNumber = other.VersionNumber;
		}
		#endregion

		protected override void OnAfterPersist()
		{
		    base.OnAfterPersist();

		    if (UnitsOfMeasurementFilled)
		    {
		        // Parse all child collections and call OnAfterPersist on each object:
                foreach (UnitOfMeasurement child in UnitsOfMeasurement)
                {
                    child.IsDirty = false;
                    child.AfterPersist();
                }
		    }
		    
            if (UnitsOfMeasurementRemovedIdsFilled && UnitsOfMeasurement.RemovedIds != null)
            {
                // Clean all removedIds so that the list is clean if one persists this entity again:
                UnitsOfMeasurement.RemovedIds.Clear();
            }
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
		    {
		        this._AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");		        
		    }
		    
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
		    {
		        this._ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");		        
		    }
		    
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
		    {
		        this._DefaultLanguage = GetString(dr, "DefaultLanguage");		        
		    }
		    
			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
		    {
		        this._Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
		    }
		    
			if(!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
		    {
		        this._OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");		        
		    }
		    
			if(!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
		    {
		        this._OwnerPortalCode = GetString(dr, "OwnerPortalCode");		        
		    }
		    
			if(!dr.IsDBNull(dr.GetOrdinal("Type")))
		    {
		        this._Type = (SupportDataTypeEnum)GetInt32(dr, "Type");		        
		    }
		    
		}
		
		public static bool IsIndexable {
			get
			{
				return false;
			}
		}
		
	    public override List<MultiLanguageEntry> GetMultiLanguageEntries()
	    {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (Description != null)
            {
                foreach (KeyValuePair<CultureInfo, string> kvp in this.Description.Values)
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = kvp.Key.Name;
                    entry.ColumnValue = kvp.Value;
                    
                    entries.Add(entry);
                }
            }
            
            return entries;
	    }
	    
	    public virtual void Validate()
	    {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERROR });
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType.Equals(SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERROR });
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType.Equals(SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERROR });
            }
	        
	    }

        private static UnitOfMeasurementPackRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
	}
}
