using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
    ///<summary>
    /// The Generated
    ///</summary>
    [Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=-1087751789, XmlElementName="AlneDex.Entities.Community.SupportData.SubProcedureTypeList")]
    public abstract class SubProcedureTypeListGenerated: UniqueIdentifiedBaseEntity
    {
    	
		#region Constants & Static Variable
        #region Constants
    	public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.SubProcedureTypeList";
    	
		public const string ENTITY_NAME = "SubProcedureTypeList";
		
    	#endregion
    	#region Static Variable
    	private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        private static SubProcedureTypeListRepository repository;
    	#endregion
		#endregion
		#region Member Variables
		
		private EntityList<SubProcedureTypeItem> _SubProcedureTypes;
					
		private MultiLanguageAttribute<string> _Description;
					
		private SupportDataAccessTypeEnum _AccessType;
					
		private BaseStateEnum _ActivationState;
					
		private SupportDataTypeEnum _Type;
					
		private string _OwnerPortalCode;
					
		private string _OwnerCompanyCode;
					
		private EntityList<ISupportDataItem> _Items;
					
		private string _DefaultLanguage;
		
		#endregion
		#region Properties
				
		public override string ClassName 
		{ 
			get { return CLASS_NAME; } 
		}
		
		public override string EntityName 
		{ 
			get { return ENTITY_NAME; } 
		}
				
		///<summary>
		/// This property represents the SubProcedureTypes field
		///</summary>      		
		[XmlIgnore()]
		public virtual EntityList<SubProcedureTypeItem> SubProcedureTypes
		{
			get
			{
				if( _SubProcedureTypes == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_SubProcedureTypes = new EntityList<SubProcedureTypeItem>(new List<SubProcedureTypeItem>(), 0, int.MaxValue);
					}
					else if (Id > 0 )
					{
						_SubProcedureTypes = SubProcedureTypeItemGenerated.Repository.BySubProcedureTypeListSubProcedureTypes(this.Id);
						foreach(SubProcedureTypeItem subProcedureTypeItem in _SubProcedureTypes)
						{
							subProcedureTypeItem.SubProcedureTypes = (SubProcedureTypeList)this;
						}
					}
						
					_SubProcedureTypes.AddedItem += OnSubProcedureTypeItemAddedToSubProcedureTypes;
					_SubProcedureTypes.RemovedItem += OnSubProcedureTypeItemRemovedFromSubProcedureTypes;
				}
				return _SubProcedureTypes;
			}
			set 
			{ 
				if (!object.ReferenceEquals(_SubProcedureTypes, value))
				{
					if (_SubProcedureTypes != null)
					{
						_SubProcedureTypes.AddedItem -= OnSubProcedureTypeItemAddedToSubProcedureTypes;
						_SubProcedureTypes.RemovedItem -= OnSubProcedureTypeItemRemovedFromSubProcedureTypes;
						foreach(SubProcedureTypeItem subProcedureTypeItem in _SubProcedureTypes)
						{
							subProcedureTypeItem.SubProcedureTypes = null;
						}
					}
					_SubProcedureTypes = value;
					if (_SubProcedureTypes != null)
					{
						_SubProcedureTypes.AddedItem += OnSubProcedureTypeItemAddedToSubProcedureTypes;
						_SubProcedureTypes.RemovedItem += OnSubProcedureTypeItemRemovedFromSubProcedureTypes;
						foreach(SubProcedureTypeItem subProcedureTypeItem in _SubProcedureTypes)
						{
							subProcedureTypeItem.SubProcedureTypes = (SubProcedureTypeList)this;
						}
					}
				}
			}
		}
		
		protected virtual void OnSubProcedureTypeItemAddedToSubProcedureTypes(CustomListEventArgs<SubProcedureTypeItem> args)
		{
			args.Item.SubProcedureTypes = (SubProcedureTypeList)this;
		}
		
		protected virtual void OnSubProcedureTypeItemRemovedFromSubProcedureTypes(CustomListEventArgs<SubProcedureTypeItem> args)
		{
			args.Item.SubProcedureTypes = null;
		}
		
		public virtual bool SubProcedureTypesFilled
		{
			get
			{	
				return _SubProcedureTypes != null && _SubProcedureTypes.Count > 0;
			}
		}
		
		public virtual bool SubProcedureTypesRemovedIdsFilled
		{
			get
			{
				return _SubProcedureTypes != null && _SubProcedureTypes.RemovedIds.Count > 0;
			}
		}
		///<summary>
		/// This property represents the Description field
		///</summary>      		
		public virtual MultiLanguageAttribute<string> Description
		{
			get 
			{
				if(!IsNew && _Description != null && !_Description.HasValues)
				{
					_Description.Values = Repository.LoadResources((SubProcedureTypeList)this, "Description");
					_Description.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
				}
				
				return _Description; 
			}
			set 
			{ 
				if (!CompareProperty(_Description, value))
				{
					if (value == null || (_Description == null && value != null))
					{
						AddPersistenceValue("Description", _Description);
						_Description = value;
					}
					else
					{
						AddPersistenceValue("Description", _Description);
						value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
						_Description = value;
					}
				}
			}
		}
				
		///<summary>
		/// This property represents the AccessType field
		///</summary>      		
		public virtual SupportDataAccessTypeEnum AccessType
		{
			get { return _AccessType; }
			set 
			{ 
				if (!CompareProperty(_AccessType, value))
				{
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}
				
		///<summary>
		/// This property represents the ActivationState field
		///</summary>      		
		public virtual BaseStateEnum ActivationState
		{
			get { return _ActivationState; }
			set 
			{ 
				if (!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
				
		///<summary>
		/// This property represents the Type field
		///</summary>      		
		public virtual SupportDataTypeEnum Type
		{
			get { return _Type; }
			set 
			{ 
				if (!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}
				
		///<summary>
		/// This property represents the OwnerPortalCode field
		///</summary>      		
		public virtual string OwnerPortalCode
		{
			get { return _OwnerPortalCode; }
			set 
			{ 
				if (!CompareProperty(_OwnerPortalCode, value))
				{
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}
				
		///<summary>
		/// This property represents the OwnerCompanyCode field
		///</summary>      		
		public virtual string OwnerCompanyCode
		{
			get { return _OwnerCompanyCode; }
			set 
			{ 
				if (!CompareProperty(_OwnerCompanyCode, value))
				{
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}
				
		///<summary>
		/// This property represents the Items field
		///</summary>      		
		[XmlIgnore()]
		public virtual EntityList<ISupportDataItem> Items
		{
			get
			{
				if(_Items == null)
				{
					_Items = new EntityList<ISupportDataItem>();
				}
				
				return _Items; 
			}
			set { _Items = value;}
			
		}
		
		public virtual bool ItemsFilled
		{
			get
			{	
				return _Items != null && _Items.Count > 0;
			}
		}
		
		public virtual bool ItemsRemovedIdsFilled
		{
			get
			{
				return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}
				
		///<summary>
		/// This property represents the DefaultLanguage field
		///</summary>      		
		public virtual string DefaultLanguage
		{
			get { return _DefaultLanguage; }
			set 
			{ 
				if (!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
				
		public override bool HasMultiLanguageAttributes
		{
			get
			{
				return true;
			}
		}
				
		public static SubProcedureTypeListRepository Repository
		{ 
			get
			{
				if (repository == null)
				{ 				
					lock(typeof(SubProcedureTypeList))
					{
						if (repository == null)
						{
							SubProcedureTypeListRepository newRepository = new SubProcedureTypeListRepository(dataBaseName);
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
		#region Methods
				
		public override void Persist()
		{ 
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
    		 	Repository.Save((SubProcedureTypeList)this);

   				OnAfterPersist();
                
                scope.Complete();
            }
		}

		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
	   			Repository.Delete((SubProcedureTypeList)this);

	   			OnAfterPersist();
                
                scope.Complete();
            }
		}
		
				
		public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
		
		///<summary>
		/// Returns a clone copy of an SubProcedureTypeList with VersionNumber being set to SubProcedureTypeList.VersionNumber
		///</summary>
		public virtual SubProcedureTypeList Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew });
		}
		
		public virtual SubProcedureTypeList Clone(EntityCloneConfiguration configuration)
		{
			SubProcedureTypeList clone = new SubProcedureTypeList();
			
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
		
			clone.AccessType = AccessType;
			clone.ActivationState = ActivationState;
			clone.DefaultLanguage = DefaultLanguage;
			clone.Description = Description;
			clone.Id = this.Id;
			if(Items != null && !configuration.WithoutChilds  && Items.Count > 0 )
			{
				clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
				foreach(ISupportDataItem iSupportDataItem in Items)
				{
					ISupportDataItem iSupportDataItemClone = iSupportDataItem.Clone(configuration);
					clone.Items.Add(iSupportDataItemClone);
				}
			}
			clone.OwnerCompanyCode = OwnerCompanyCode;
			clone.OwnerPortalCode = OwnerPortalCode;
			if(SubProcedureTypes != null && !configuration.WithoutChilds  && SubProcedureTypes.Count > 0 )
			{
				clone.SubProcedureTypes = new EntityList<SubProcedureTypeItem>(new List<SubProcedureTypeItem>(), 0, int.MaxValue);
				foreach(SubProcedureTypeItem subProcedureTypeItem in SubProcedureTypes)
				{
					SubProcedureTypeItem subProcedureTypeItemClone = subProcedureTypeItem.Clone(configuration);
					subProcedureTypeItemClone.SubProcedureTypes = clone;
					clone.SubProcedureTypes.Add(subProcedureTypeItemClone);
				}
			}
			clone.Type = Type;
			clone.VersionNumber = VersionNumber;
						
			if(configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
				clone.UniqueIdentifier = null;	
			}
			
			if(configuration.RefreshUniqueIdentifiers)
			{
				clone.AssignUniqueIdentifier();
			}
			else if(!configuration.MarkAsNew)
			{
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			
			return clone;
		}
		
		public override int GetSerializationTypeCode()
		{
        	return -1087751789;
      	}

	  	public override string GetXmlSerializationElementName()
	  	{
	  		return CLASS_NAME;
	  	}
	  	
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)1);
			bw.Write(AccessType.GetHashCode());
			
			bw.Write((short)2);
			bw.Write(ActivationState.GetHashCode());
			
			if (DefaultLanguage != null)
			{
				bw.Write((short)11);
				bw.Write(DefaultLanguage);
			}
						
			if (Description != null)
			{
				bw.Write((short)12);
				bw.Write((string)Description);
			}
						
			if (OwnerCompanyCode != null)
			{
				bw.Write((short)15);
				bw.Write(OwnerCompanyCode);
			}
						
			if (OwnerPortalCode != null)
			{
				bw.Write((short)16);
				bw.Write(OwnerPortalCode);
			}
			
			if( SubProcedureTypes != null && (SubProcedureTypes.Count > 0 || SubProcedureTypes.RemovedIds.Count > 0)) 
			{
				bw.Write((short)18);
				
				int countOfSubProcedureTypes = SubProcedureTypes != null ? SubProcedureTypes.Count : 0;
				int countOfSubProcedureTypesRemovedIds = SubProcedureTypes != null && SubProcedureTypes.RemovedIds != null ? SubProcedureTypes.RemovedIds.Count : 0;
				bw.Write(countOfSubProcedureTypes);
				bw.Write(countOfSubProcedureTypesRemovedIds);
				
				for (int i = 0; i < countOfSubProcedureTypes; i++)
				{
					SubProcedureTypes[i].SerializeToBinary(bw);
				}
				
				for (int i = 0; i < countOfSubProcedureTypesRemovedIds; i++)
				{
					bw.Write(SubProcedureTypes.RemovedIds[i]);
				}
			}
			
			bw.Write((short)19);
			bw.Write(Type.GetHashCode());
			
			if (UniqueIdentifier != null)
			{
				bw.Write((short)20);
				bw.Write(UniqueIdentifier);
			}

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
		}

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short dataFlag = br.ReadInt16(); dataFlag != END_OF_OBJECT_SERIALIZATION_TOKEN && dataFlag != END_OF_SERIALIZATION_STREAM_TOKEN; dataFlag = br.ReadInt16())
            {
                if (dataFlag == 0)
				{
				    base.DeserializeFieldsFromBinary(br);
				}
				else if (dataFlag == 1)
				{
				    this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
				}
				else if (dataFlag == 2)
				{
				    this.ActivationState = (BaseStateEnum)br.ReadInt32();
				}
				else if (dataFlag == 11)
				{
				    this.DefaultLanguage = br.ReadString();
				}
				else if (dataFlag == 12)
				{
				    this.Description = (MultiLanguageAttribute<string>)br.ReadString();
				}
				else if (dataFlag == 15)
				{
				    this.OwnerCompanyCode = br.ReadString();
				}
				else if (dataFlag == 16)
				{
				    this.OwnerPortalCode = br.ReadString();
				} 
				else if (dataFlag == 18)
				{
				    int countOfSubProcedureTypes = br.ReadInt32();
					int countOfSubProcedureTypesRemovedIds = br.ReadInt32();
					this.SubProcedureTypes = new EntityList<SubProcedureTypeItem>(countOfSubProcedureTypes);
					for (int i = 0; i < countOfSubProcedureTypes; i++)
				    {
				    	this.SubProcedureTypes.Add(BaseEntityDeserializer.DeserializeFromBinary<SubProcedureTypeItem>(br));
				    }
				    for (int i = 0; i < countOfSubProcedureTypesRemovedIds; i++)
				    {
				    	this.SubProcedureTypes.RemovedIds.Add(br.ReadInt64());
				    }
				}
				else if (dataFlag == 19)
				{
				    this.Type = (SupportDataTypeEnum)br.ReadInt32();
				}
				else if (dataFlag == 20)
				{
				    this.UniqueIdentifier = br.ReadString();
				}
            }
        }

	  	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
          {
	  			if(string.Equals(fieldName, "AccessType"))
			  	{
			  		writer.WriteAttributeString(attributeName, AccessType.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "ActivationState"))
			  	{
			  		writer.WriteAttributeString(attributeName, ActivationState.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
			  	{
			  		writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "Description") && (Description != null))
			  	{
			  		writer.WriteAttributeString(attributeName, Description.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerCompanyCode") && (OwnerCompanyCode != null))
			  	{
			  		writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerPortalCode") && (OwnerPortalCode != null))
			  	{
			  		writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			        return;
			  	}
	  			
	  			if(string.Equals(fieldName, "SubProcedureTypes") && SubProcedureTypes != null && SubProcedureTypes.Count > 0)
			  	{
			  		 writer.WriteAttributeString(attributeName, SubProcedureTypes.ToString());
			  		 return;
			  	}

	  			if(string.Equals(fieldName, "Type"))
			  	{
			  		writer.WriteAttributeString(attributeName, Type.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
			  	{
			  		writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			        return;
			  	}


          }
          
          protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
          {
	  			if(string.Equals(fieldName, "AccessType"))
			  	{
			  		writer.WriteAttributeString(attributeName, AccessType.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "ActivationState"))
			  	{
			  		writer.WriteAttributeString(attributeName, ActivationState.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
			  	{
			  		writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "Description") && (Description != null))
			  	{
			  		writer.WriteAttributeString(attributeName, Description.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerCompanyCode") && (OwnerCompanyCode != null))
			  	{
			  		writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerPortalCode") && (OwnerPortalCode != null))
			  	{
			  		writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
			        return;
			  	}
	  			
	  			if(string.Equals(fieldName, "SubProcedureTypes") && SubProcedureTypes != null && SubProcedureTypes.Count > 0)
			  	{
			  		 writer.WriteAttributeString(attributeName, SubProcedureTypes.ToString());
			  		 return;
			  	}

	  			if(string.Equals(fieldName, "Type"))
			  	{
			  		writer.WriteAttributeString(attributeName, Type.ToString());
			        return;
			  	}

	  			if(string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
			  	{
			  		writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			        return;
			  	}


          }
          
          protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
          {
	  			if(string.Equals(fieldName, "AccessType"))
			  	{
			  		writer.WriteElementString(elementName, AccessType.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "ActivationState"))
			  	{
			  		writer.WriteElementString(elementName, ActivationState.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
			  	{
			  		writer.WriteElementString(elementName, DefaultLanguage.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "Description") && (Description != null))
			  	{
			  		writer.WriteElementString(elementName, Description.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerCompanyCode") && (OwnerCompanyCode != null))
			  	{
			  		writer.WriteElementString(elementName, OwnerCompanyCode.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerPortalCode") && (OwnerPortalCode != null))
			  	{
			  		writer.WriteElementString(elementName, OwnerPortalCode.ToString()); 
			        return;
			  	}
	  			
	  			if(string.Equals(fieldName, "SubProcedureTypes") && SubProcedureTypes != null && SubProcedureTypes.Count > 0)
			  	{
		  			writer.WriteStartElement(elementName);
  				    SubProcedureTypes.ToXml(writer, elemConfig);
  				    writer.WriteEndElement();
			  	    return;
			  	}

	  			if(string.Equals(fieldName, "Type"))
			  	{
			  		writer.WriteElementString(elementName, Type.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
			  	{
			  		writer.WriteElementString(elementName, UniqueIdentifier.ToString()); 
			        return;
			  	}


          }
          
          protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
          {
	  			if(string.Equals(fieldName, "AccessType"))
			  	{
			  		writer.WriteElementString(elementName, AccessType.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "ActivationState"))
			  	{
			  		writer.WriteElementString(elementName, ActivationState.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
			  	{
			  		writer.WriteElementString(elementName, DefaultLanguage.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "Description") && (Description != null))
			  	{
			  		writer.WriteElementString(elementName, Description.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerCompanyCode") && (OwnerCompanyCode != null))
			  	{
			  		writer.WriteElementString(elementName, OwnerCompanyCode.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "OwnerPortalCode") && (OwnerPortalCode != null))
			  	{
			  		writer.WriteElementString(elementName, OwnerPortalCode.ToString()); 
			        return;
			  	}
	  			
	  			if(string.Equals(fieldName, "SubProcedureTypes") && SubProcedureTypes != null && SubProcedureTypes.Count > 0)
			  	{
		  			writer.WriteStartElement(elementName);
  				    SubProcedureTypes.ToXml(writer, elemConfig);
  				    writer.WriteEndElement();
			  	    return;
			  	}

	  			if(string.Equals(fieldName, "Type"))
			  	{
			  		writer.WriteElementString(elementName, Type.ToString()); 
			        return;
			  	}

	  			if(string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
			  	{
			  		writer.WriteElementString(elementName, UniqueIdentifier.ToString()); 
			        return;
			  	}


          }


          protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
          {
	  			if(string.Equals(fieldName, "AccessType"))
			  	{
			  		reader.Read();
			  		this.AccessType = (SupportDataAccessTypeEnum) Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
			  		reader.Read();
			  		return;
			  	}

	  			if(string.Equals(fieldName, "ActivationState"))
			  	{
			  		reader.Read();
			  		this.ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), reader.Value);
			  		reader.Read();
			  		return;
			  	}

	  			if(string.Equals(fieldName, "DefaultLanguage"))
			  	{
			  		reader.Read();
			  		this.DefaultLanguage = reader.Value;
			  		reader.Read();
			  		return;
			  	}

	  			if(string.Equals(fieldName, "Description"))
			  	{
			  		reader.Read();
			  		this.Description = (MultiLanguageAttribute<string>)reader.Value;
			  		reader.Read();
			  		return;
			  	}

	  			if(string.Equals(fieldName, "OwnerCompanyCode"))
			  	{
			  		reader.Read();
			  		this.OwnerCompanyCode = reader.Value;
			  		reader.Read();
			  		return;
			  	}

	  			if(string.Equals(fieldName, "OwnerPortalCode"))
			  	{
			  		reader.Read();
			  		this.OwnerPortalCode = reader.Value;
			  		reader.Read();
			  		return;
			  	}
	  			
	  			if(string.Equals(fieldName, "SubProcedureTypes"))
			  	{
		  		    this.SubProcedureTypes  = new EntityList<SubProcedureTypeItem>(reader, elemConfig);
			  		return;
			  	}

	  			if(string.Equals(fieldName, "Type"))
			  	{
			  		reader.Read();
			  		this.Type = (SupportDataTypeEnum) Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
			  		reader.Read();
			  		return;
			  	}

	  			if(string.Equals(fieldName, "UniqueIdentifier"))
			  	{
			  		reader.Read();
			  		this.UniqueIdentifier = reader.Value;
			  		reader.Read();
			  		return;
			  	}


          }

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
  			if(string.Equals(fieldName, "AccessType"))
		  	{
				_AccessType = (SupportDataAccessTypeEnum) Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
		    	return;
		  	}

  			if(string.Equals(fieldName, "ActivationState"))
		  	{
				_ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), fieldValue);
		    	return;
		  	}

  			if(string.Equals(fieldName, "DefaultLanguage"))
		  	{
				_DefaultLanguage = fieldValue;
		    	return;
		  	}

  			if(string.Equals(fieldName, "Description"))
		  	{
				_Description = (MultiLanguageAttribute<string>)fieldValue;
		    	return;
		  	}

  			if(string.Equals(fieldName, "OwnerCompanyCode"))
		  	{
				_OwnerCompanyCode = fieldValue;
		    	return;
		  	}

  			if(string.Equals(fieldName, "OwnerPortalCode"))
		  	{
				_OwnerPortalCode = fieldValue;
		    	return;
		  	}
  			
  			if(string.Equals(fieldName, "SubProcedureTypes"))
		  	{
		  		throw new NotSupportedException("Cannot set the value of the composition field named \"SubProcedureTypes\" from a String because its not supported!");
		  	}

  			if(string.Equals(fieldName, "Type"))
		  	{
				_Type = (SupportDataTypeEnum) Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
		    	return;
		  	}

  			if(string.Equals(fieldName, "UniqueIdentifier"))
		  	{
				UniqueIdentifier = fieldValue;
		    	return;
		  	}
		}
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
        	throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();

            return aggregationsInfo;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
  			foreach(BaseEntity subProcedureTypeItem in SubProcedureTypes)
			{
				subProcedureTypeItem.MarkNew(deep);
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
						AttributeXmlSerializationConfig attribCfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();
						

						config.AddFieldSerialization("Id", attribCfg);
						config.AddFieldSerialization("VersionNumber", attribCfg);
						config.AddFieldSerialization("AccessType", attribCfg);
						config.AddFieldSerialization("ActivationState", attribCfg);
						config.AddFieldSerialization("DefaultLanguage", attribCfg);
						config.AddFieldSerialization("Description", attribCfg);
						config.AddFieldSerialization("OwnerCompanyCode", attribCfg);
						config.AddFieldSerialization("OwnerPortalCode", attribCfg);
						config.AddFieldSerialization("SubProcedureTypes", elemCfg);
						config.AddFieldSerialization("Type", attribCfg);
						config.AddFieldSerialization("UniqueIdentifier", attribCfg);
						
						_defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig;
        }
        
		public override bool Equals(object other)
		{
			return other is SubProcedureTypeList && Equals((SubProcedureTypeList)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(SubProcedureTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(SubProcedureTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool objectsAreEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
			    if (other != null)
                {
                    BaseEntityComparisonOptions currentComparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareValuesFlag = (currentComparisonOptions == null || currentComparisonOptions.CompareAllValues);
    			    			
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("AccessType")))
					    {
					        objectsAreEqual = AccessType.Equals(other.AccessType);
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("ActivationState")))
					    {
					        objectsAreEqual = ActivationState.Equals(other.ActivationState);
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("DefaultLanguage")))
					    {
					    		    						    if (other.DefaultLanguage == null && DefaultLanguage == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (DefaultLanguage != null && other.DefaultLanguage != null)
					        {
					            objectsAreEqual = DefaultLanguage.Equals(other.DefaultLanguage);
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("Description")))
					    {
					    		    						    if (other.Description == null && Description == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (Description != null && other.Description != null)
					        {
					            objectsAreEqual = Description.Equals(other.Description);
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}

    			      				if(objectsAreEqual)
    	  		    {
					    if (compareValuesFlag)
					    {
    					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("Id")))
					        {
					            objectsAreEqual = this.Id.Equals(other.Id);
					        }
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("Items")))
					    {
					    		    						    if (other.Items == null && Items == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (Items != null && other.Items != null)
					        {
					        	if (Items.Count == other.Items.Count)
					        	{
						            for(int i=0; objectsAreEqual && i<Items.Count; i++)
						            {
										if (Items[i] == null && other.Items[i] == null)
										{
						            		objectsAreEqual = true;
						            	}
						       			else if (Items[i] != null && other.Items[i] != null)
						            	{
						            		objectsAreEqual = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
						  		    	}
						            	else
						            	{
						            		objectsAreEqual = false;
						            	}
						            }
					        	}
					        	else
					        	{
					        		objectsAreEqual = false;
					        	}
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("OwnerCompanyCode")))
					    {
					    		    						    if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
					        {
					            objectsAreEqual = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("OwnerPortalCode")))
					    {
					    		    						    if (other.OwnerPortalCode == null && OwnerPortalCode == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
					        {
					            objectsAreEqual = OwnerPortalCode.Equals(other.OwnerPortalCode);
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}
					if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("SubProcedureTypes")))
					    {
					    		    						    if (other.SubProcedureTypes == null && SubProcedureTypes == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (SubProcedureTypes != null && other.SubProcedureTypes != null)
					        {
					        	if (SubProcedureTypes.Count == other.SubProcedureTypes.Count)
					        	{
						            for(int i=0; objectsAreEqual && i<SubProcedureTypes.Count; i++)
						            {
										if (SubProcedureTypes[i] == null && other.SubProcedureTypes[i] == null)
										{
						            		objectsAreEqual = true;
						            	}
						       			else if (SubProcedureTypes[i] != null && other.SubProcedureTypes[i] != null)
						            	{
						            		objectsAreEqual = SubProcedureTypes[i].Equals(other.SubProcedureTypes[i], compareOptionsList, compareHandler);
						  		    	}
						            	else
						            	{
						            		objectsAreEqual = false;
						            	}
						            }
					        	}
					        	else
					        	{
					        		objectsAreEqual = false;
					        	}
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("Type")))
					    {
					        objectsAreEqual = Type.Equals(other.Type);
					    }
    				}
    				if(objectsAreEqual)
    	  		    {
					    if ((currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("UniqueIdentifier")))
					    {
					    		    						    if (other.UniqueIdentifier == null && UniqueIdentifier == null)
					        {
					            objectsAreEqual = true;
					        }
					        else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
					        {
					            objectsAreEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
					        }
					        else 
					        {
					            objectsAreEqual = false;
					        }
					    }
    				}
    				
    			}		
				else
                {
    				objectsAreEqual = false;
                }
			}
			
			return objectsAreEqual;
		}
		
		public override Repository GetRepository()
		{
			return Repository;
		}
		
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
        	SubProcedureTypeList castEntity = (SubProcedureTypeList)entity;
        	
        	if(DirtyProperties != null && DirtyProperties.Count > 0)
        	{
	            foreach (string key in DirtyProperties) {
	                switch (key)
	                {
	                   	case "AccessType":
						    if(!object.Equals(GetPersistenceValue("AccessType"), castEntity.AccessType))
						    {
						        return false;
						    }
						    break;
				     	case "ActivationState":
						    if(!object.Equals(GetPersistenceValue("ActivationState"), castEntity.ActivationState))
						    {
						        return false;
						    }
						    break;
				     	case "DefaultLanguage":
						    if(!object.Equals(GetPersistenceValue("DefaultLanguage"), castEntity.DefaultLanguage))
						    {
						        return false;
						    }
						    break;
				     	case "Description":
						    if(!object.Equals(GetPersistenceValue("Description"), castEntity.Description))
						    {
						        return false;
						    }
						    break;
				     	case "OwnerCompanyCode":
						    if(!object.Equals(GetPersistenceValue("OwnerCompanyCode"), castEntity.OwnerCompanyCode))
						    {
						        return false;
						    }
						    break;
				     	case "OwnerPortalCode":
						    if(!object.Equals(GetPersistenceValue("OwnerPortalCode"), castEntity.OwnerPortalCode))
						    {
						        return false;
						    }
						    break;
				     	case "Type":
						    if(!object.Equals(GetPersistenceValue("Type"), castEntity.Type))
						    {
						        return false;
						    }
						    break;
				     	case "UniqueIdentifier":
						    if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), castEntity.UniqueIdentifier))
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
        	SubProcedureTypeList castEntity = (SubProcedureTypeList)entity;
        	
        	if (!DirtyProperties.Contains("AccessType")) this.AccessType = castEntity.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = castEntity.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = castEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = castEntity.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = castEntity.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = castEntity.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = castEntity.Type;
			this.UniqueIdentifier = castEntity.UniqueIdentifier;
			this.VersionNumber = castEntity.VersionNumber;
        }

		protected override void OnAfterPersist()
		{
  			base.OnAfterPersist();
  			
  			if(SubProcedureTypesFilled)
			{
				foreach(SubProcedureTypeItem childSubProcedureTypes in SubProcedureTypes)
  				{
					childSubProcedureTypes.IsDirty = false;
					childSubProcedureTypes.AfterPersist();
  				}
			}		
  			
  			if(SubProcedureTypesRemovedIdsFilled)
  			{
  				if(SubProcedureTypes.RemovedIds != null)
  				{
  					SubProcedureTypes.RemovedIds.Clear();
  				}
  			}
		}

		protected override void FillInternal(IDataReader dr)
		{
  			base.FillInternal(dr);

  			if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{
				this._AccessType = (SupportDataAccessTypeEnum) GetInt32(dr, "AccessType");
			}

  			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (BaseStateEnum) GetInt32(dr, "ActivationState");
			}

  			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				this._DefaultLanguage = GetString(dr, "DefaultLanguage");					
			}

  			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this._Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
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
				this._Type = (SupportDataTypeEnum) GetInt32(dr, "Type");
			}
		}
        /// <summary>
        /// Returns true if the object shuold be indexed, otherwise false
        /// </summary>
        public static bool IsIndexable
        {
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
                foreach (KeyValuePair<System.Globalization.CultureInfo, string> kvp in Description.Values)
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
        		
		#endregion
		#region Logic
		
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
			{
			 	BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
			}

			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType.Equals(SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
			{
			 	BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
			}

			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType.Equals(SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
			{
			 	BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
			}
		}

		#endregion
    }
}
