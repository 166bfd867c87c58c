using System;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events
{
    [Serializable()]
    [BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.Events.EmailAlertGroup",TypeCode = -548229689)]
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EmailAlertGroupGenerated : BaseEntity
	{
		#region Constants and Declarations
		
		private static Object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		public const string CLASS_NAME = "AlneDex.Entities.Community.Events.EmailAlertGroup";
        public const string ENTITY_NAME = "EmailAlertGroup"; 
		private MultiLanguageAttribute<string> _Name;
		private AlertGroupCodesEnum _Code;
		private long? _TemplateId;
		private EmailTemplate _Template;
		private bool? _HasRelatedInterests;
		private bool? _NotifyProcedureIntervenients;
		private bool? _CanBeDefinedToMonth;
		private bool? _NotifyUser;
		private bool? _FixedNotifyMainNotificationMail;
		private CompanyResponsibleEnum? _CompanyResponsible;
		private bool? _UsesSenderSkin;
		private int? _FixedPeriodicity;
		private string _DefaultLanguage;
		private static EmailAlertGroupRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
		#endregion 
		
		
		#region Entity Properties
		
		public override string ClassName 
		{
			get { return CLASS_NAME; } 
		}
        
        public override string EntityName 
		{
			get { return ENTITY_NAME; } 
		}	
        #region MultiLanguage Properties
		public virtual MultiLanguageAttribute<string> Name { 
		    get{
		         if (!this.IsNew && _Name!= null && !_Name.HasValues)
	  	         {
	  		         _Name.Values = Repository.LoadResources(( EmailAlertGroup)this, "Name");
	  		         _Name.BecameDirty += delegate { AddPersistenceValue("Name", _Name); };
	  	         }
	  	         return _Name; 
	  	     } 
	  	     set{
	  	         if (!CompareProperty(_Name, value))
		         {
		             //if we have something to reset in the future we should new an instance....
                     AddPersistenceValue("Name", this._Name);
                     if (value != null && _Name != null)
                     {
                         value.BecameDirty += delegate { AddPersistenceValue("Name", _Name); };
                     }
		             _Name = value; 
		         }
		     }
		}
		#endregion
		
		public virtual AlertGroupCodesEnum Code {
			get{ return _Code; } 
		    set{
		        if (!CompareProperty(_Code, value)) 
				{
		            AddPersistenceValue("Code", this._Code); 
			 		_Code = value;
				}
			}			 
		}
		
		#region Aggregation Properties 
		[System.Xml.Serialization.XmlIgnore]
		public virtual EmailTemplate Template
		{
		    get
			{			 
				if (RuntimeState != BaseEntityStateEnum.Destroyed && _Template == null)
			 	{
				    long? id = this._TemplateId;
				    if (id > 0 && id != null)
					{
					    _Template = EmailTemplate.Repository.GetById(_TemplateId.Value);
					}
			 	}
				return _Template;
			} 
		    set
		    {
		        if (_Template != value)
		        {
		      		_Template = value; 		      
		       	}
				
				if (value == null)
				    TemplateId = null;
				else
				    TemplateId = value.Id;
		     }
		}
		#endregion
		
		#region Persistent Relation Properties 
		public virtual long? TemplateId { 
			get
			{
			    if (_Template != null && _Template.Id != this._TemplateId)
			       this._TemplateId = _Template.Id;
				return _TemplateId; 
			} 
		    set
		    {
				if (!CompareProperty(_TemplateId, value)) 
				{
				    if (_Template != null && _Template.Id != value)
				    {
				 	    _Template = null;
				    }			    
		            AddPersistenceValue("TemplateId", this._TemplateId);				
				 	_TemplateId = value;
				}
			}			
		}
		#endregion
		
		
		public virtual bool TemplateFilled
		{ 
			get { return this._TemplateId != null; } 		
		}

		public virtual bool? HasRelatedInterests {
			get{ return _HasRelatedInterests; } 
		    set{
		        if (!CompareProperty(_HasRelatedInterests, value)) 
				{
		            AddPersistenceValue("HasRelatedInterests", this._HasRelatedInterests); 
			 		_HasRelatedInterests = value;
				}
			}			 
		}
		
		public virtual bool? NotifyProcedureIntervenients {
			get{ return _NotifyProcedureIntervenients; } 
		    set{
		        if (!CompareProperty(_NotifyProcedureIntervenients, value)) 
				{
		            AddPersistenceValue("NotifyProcedureIntervenients", this._NotifyProcedureIntervenients); 
			 		_NotifyProcedureIntervenients = value;
				}
			}			 
		}
		
		public virtual bool? CanBeDefinedToMonth {
			get{ return _CanBeDefinedToMonth; } 
		    set{
		        if (!CompareProperty(_CanBeDefinedToMonth, value)) 
				{
		            AddPersistenceValue("CanBeDefinedToMonth", this._CanBeDefinedToMonth); 
			 		_CanBeDefinedToMonth = value;
				}
			}			 
		}
		
		public virtual bool? NotifyUser {
			get{ return _NotifyUser; } 
		    set{
		        if (!CompareProperty(_NotifyUser, value)) 
				{
		            AddPersistenceValue("NotifyUser", this._NotifyUser); 
			 		_NotifyUser = value;
				}
			}			 
		}
		
		public virtual bool? FixedNotifyMainNotificationMail {
			get{ return _FixedNotifyMainNotificationMail; } 
		    set{
		        if (!CompareProperty(_FixedNotifyMainNotificationMail, value)) 
				{
		            AddPersistenceValue("FixedNotifyMainNotificationMail", this._FixedNotifyMainNotificationMail); 
			 		_FixedNotifyMainNotificationMail = value;
				}
			}			 
		}
		
		public virtual CompanyResponsibleEnum? CompanyResponsible {
			get{ return _CompanyResponsible; } 
		    set{
		        if (!CompareProperty(_CompanyResponsible, value)) 
				{
		            AddPersistenceValue("CompanyResponsible", this._CompanyResponsible); 
			 		_CompanyResponsible = value;
				}
			}			 
		}
		
		public virtual bool? UsesSenderSkin {
			get{ return _UsesSenderSkin; } 
		    set{
		        if (!CompareProperty(_UsesSenderSkin, value)) 
				{
		            AddPersistenceValue("UsesSenderSkin", this._UsesSenderSkin); 
			 		_UsesSenderSkin = value;
				}
			}			 
		}
		
		public virtual int? FixedPeriodicity {
			get{ return _FixedPeriodicity; } 
		    set{
		        if (!CompareProperty(_FixedPeriodicity, value)) 
				{
		            AddPersistenceValue("FixedPeriodicity", this._FixedPeriodicity); 
			 		_FixedPeriodicity = value;
				}
			}			 
		}

		public virtual string DefaultLanguage 
		{
			get{ return _DefaultLanguage; }
		    set {
				if (!CompareProperty(_DefaultLanguage, value))
				{
		            AddPersistenceValue("DefaultLanguage", this._DefaultLanguage); 
			 		_DefaultLanguage = value;
				}
			} 
		}

		public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }
        
        public override string GetEntityUniqueCode 
		{
			get { return this.Id.ToString(); } 
		}
		#endregion
		

        #region Repository and Static Members
		
		public static EmailAlertGroupRepository Repository
		{
		    get
		    {
		        if (repository == null)
		        {
		            lock (typeof(EmailAlertGroup))
		            {
		                if (repository == null)
		                {
		                    EmailAlertGroupRepository newRepository = new EmailAlertGroupRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
		                }
		            }
		        } 
		        
		        return repository; 			        
		    }
		    
		    set { repository = value; }
		
		}
		
		#endregion
		
		
		#region Public Methods
		
		/// <summary>
		///     Persists current instance along with related children collection instances 
		///     into the OTHStorage.
		/// 
		///     If the instance is new (the Id was not set) then a new ID is generated 
		///     and the entity is inserted into storage and it's IsNew state is set to false
		///     If record with given id is set its parameters are updated.
		/// </summary>
		public override void Persist()
		{
		    // using Transaction scope 
		    using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) 
			{		
				// must cast to (op-Specific) Repository type in order to call 
				// type specific Save method. 
				EmailAlertGroup.Repository.Save((EmailAlertGroup)this); 
				this.OnAfterPersist();
				scope.Complete(); 
			} 
		}   
		
		/// <summary>
		///     Deletes current instance along with related children collection instances 
		///     from OTHStorage.
		/// </summary>
		public override void Delete()
		{
			// using Transaction scope 
		    using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) 
			{		
				// must cast to (op-Specific) Repository type in order to call 
				// type specific Delete method. 
				EmailAlertGroup.Repository.Delete((EmailAlertGroup)this); 
				this.OnAfterPersist();
				scope.Complete();
			}		  
		}

		/// <summary>
		///     Creates a deep copy of current EmailAlertGroup instance.
		/// </summary>
		/// <returns> 
		///     The newly created EmailAlertGroup instance. 
		/// </returns>
		public override object Clone()
		{ return Clone(EntityCloneConfiguration.DefaultConfiguration); }

        /// <summary>
        ///     Creates a copy of the current EmailAlertGroup instance.
        /// </summary>
        /// <param name="markAsNew"> 
        ///     If true the newly EmailAlertGroup instance is markes as new and 
        ///     regenerates a new id for the entity and all of it's children when Persist 
        ///     is called. 
        /// </param>
        /// <returns> 
        ///     The newly created EmailAlertGroup instance. 
        /// </returns>
		public virtual EmailAlertGroup Clone(Boolean markAsNew) 
		{
			return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
		}

        /// <summary>
        /// Creates a copy of the current EmailAlertGroup instance with a custom clone 
        /// configuration that may define the depth at which the cloning process 
        /// may stop.
        /// </summary>
        /// <param name="configuration">
        /// The clone configuration. <see cref="EntityCloneConfiguration"/>
        /// </param>
        /// <returns>
        /// The newly created EmailAlertGroup instance. 
        /// </returns>
		public virtual EmailAlertGroup Clone(EntityCloneConfiguration configuration) 
		{
			EmailAlertGroup result = new EmailAlertGroup();			
			if (configuration.CleanParents) 
			{
				configuration.CleanParents = false;
			}
			else
			{
				result.TemplateId = this.TemplateId;
			}						
			result.CanBeDefinedToMonth = this.CanBeDefinedToMonth;
			result.Code = this.Code;
			result.CompanyResponsible = this.CompanyResponsible;
			result.DefaultLanguage = DefaultLanguage;
			result.FixedNotifyMainNotificationMail = this.FixedNotifyMainNotificationMail;
			result.FixedPeriodicity = this.FixedPeriodicity;
			result.HasRelatedInterests = this.HasRelatedInterests;
			result.Id = this.Id;
			result.Name = this.Name;
			result.NotifyProcedureIntervenients = this.NotifyProcedureIntervenients;
			result.NotifyUser = this.NotifyUser;
			result.UsesSenderSkin = this.UsesSenderSkin;
			result.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();					
			}

			return result; 
		}
		
		public override int GetSerializationTypeCode()
		{
			return -548229689; 
		}
		
		public override string GetXmlSerializationElementName() 
		{ 
			return CLASS_NAME; 
		}
		
		/// <summary>
		///  Serializes current class field values into a BinaryStream.
		/// </summary>
        /// <param name="bw">
        /// The binary stream to be used as storage for field values. 
        /// </param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{		  
			if (CanBeDefinedToMonth != null)
			{
				bw.Write((short)2);
				bw.Write(this.CanBeDefinedToMonth.Value);
			}
			
			bw.Write((short)3);
			bw.Write(((int)Code).GetHashCode());
			if (CompanyResponsible != null)
			{
				bw.Write((short)4);
				bw.Write(((int)CompanyResponsible).GetHashCode());
			}			
			if(DefaultLanguage != null)
			{
				bw.Write((short)12);
				bw.Write((string)DefaultLanguage);
			}
			if (FixedNotifyMainNotificationMail != null)
			{
				bw.Write((short)13);
				bw.Write(this.FixedNotifyMainNotificationMail.Value);
			}
			if (FixedPeriodicity != null)
			{
				bw.Write((short)14);
				bw.Write(this.FixedPeriodicity.Value);
			}
			if (HasRelatedInterests != null)
			{
				bw.Write((short)15);
				bw.Write(this.HasRelatedInterests.Value);
			}	
			if(Name != null)
			{
				bw.Write((short)17);
				bw.Write((string)Name);
			}			
			if (NotifyProcedureIntervenients != null)
			{
				bw.Write((short)18);
				bw.Write(this.NotifyProcedureIntervenients.Value);
			}
			if (NotifyUser != null)
			{
				bw.Write((short)19);
				bw.Write(this.NotifyUser.Value);
			}
			if(Template != null)
			{
				bw.Write((short)21);
				bw.Write((long)TemplateId.Value);
			}			
			if (UsesSenderSkin != null)
			{
				bw.Write((short)22);
				bw.Write(this.UsesSenderSkin.Value);
			}			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);  
			base.SerializeFields(bw); 
		}
		
		/// <summary>
		///  Deserializes current class field values from a BinaryStream.
		/// </summary>
        /// <param name="br">
        /// The binary stream to get field values from. 
        /// </param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			short field= br.ReadInt16();
		    while( field != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&  
		           field != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) 
		    {
			    if (field == 0)
					base.DeserializeFieldsFromBinary(br);
				else if (field  == (short)2)  
					CanBeDefinedToMonth = br.ReadBoolean(); 
				else if (field  == (short)3)  
					Code = (AlertGroupCodesEnum)br.ReadInt32(); 
				else if (field  == (short)4)  
					CompanyResponsible = (CompanyResponsibleEnum)br.ReadInt32(); 
				else if (field  == (short)12)  
					DefaultLanguage = (string)br.ReadString(); 
				else if (field  == (short)13)  
					FixedNotifyMainNotificationMail = br.ReadBoolean(); 
				else if (field  == (short)14)  
					FixedPeriodicity = br.ReadInt32(); 
				else if (field  == (short)15)  
					HasRelatedInterests = br.ReadBoolean(); 
				else if (field  == (short)17)  
					Name = (MultiLanguageAttribute<string>)br.ReadString(); 
				else if (field  == (short)18)  
					NotifyProcedureIntervenients = br.ReadBoolean(); 
				else if (field  == (short)19)  
					NotifyUser = br.ReadBoolean(); 
				else if (field  == (short)21)  
					this._TemplateId = (long)br.ReadInt64();
				else if (field  == (short)22)  
					UsesSenderSkin = br.ReadBoolean(); 
				field = br.ReadInt16();					
			}
		}

		/// <summary>
		//  Serializes a field of the current instance with KeyAttribute or AttributeAttribute into an Xml Attributes.
		/// </summary>
		/// <param name="writer">
		//	The XmlTextWriter to serialize into. 
		/// </param>
		/// <param name="config">
		///	The serialization configuration to use.
		/// </param>
		/// <param name="fieldName"> 
		///	The name of the field to serialize. 
		/// </param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, 
															 AttributeXmlSerializationConfig config,
			                                                 String fieldName, String attributeName) 
		{ 

			if( String.Equals(fieldName, "CanBeDefinedToMonth"))
			{
				if (CanBeDefinedToMonth != null) 
				{
					writer.WriteAttributeString(attributeName, this.CanBeDefinedToMonth.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Code"))
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());		
				return;			
			}

			if( String.Equals(fieldName, "CompanyResponsible"))
			{
				if (CompanyResponsible != null) 
				{
					writer.WriteAttributeString(attributeName, this.CompanyResponsible.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage!= null)
				{
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "FixedNotifyMainNotificationMail"))
			{
				if (FixedNotifyMainNotificationMail != null) 
				{
					writer.WriteAttributeString(attributeName, this.FixedNotifyMainNotificationMail.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "FixedPeriodicity"))
			{
				if (FixedPeriodicity != null) 
				{
					writer.WriteAttributeString(attributeName, this._FixedPeriodicity.Value.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "HasRelatedInterests"))
			{
				if (HasRelatedInterests != null) 
				{
					writer.WriteAttributeString(attributeName, this.HasRelatedInterests.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Name"))
			{
				if (Name!= null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "NotifyProcedureIntervenients"))
			{
				if (NotifyProcedureIntervenients != null) 
				{
					writer.WriteAttributeString(attributeName, this.NotifyProcedureIntervenients.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "NotifyUser"))
			{
				if (NotifyUser != null) 
				{
					writer.WriteAttributeString(attributeName, this.NotifyUser.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Template"))
			{
				if (Template != null) 
				{
					writer.WriteAttributeString(attributeName, TemplateId.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "UsesSenderSkin"))
			{
				if (UsesSenderSkin != null) 
				{
					writer.WriteAttributeString(attributeName, this.UsesSenderSkin.ToString());
				}		
			}
		}

		/// <summary>
		//  Serializes a field of the current instance with KeyAttribute or AttributeAttribute into an Xml Attributes.
		//  Allows the storing of the referenced entities for later serialization.
		/// </summary>
		/// <param name="aggregatedEntities">
		//	The referenced entities hash map.
		/// </param>
		/// <param name="currentPath">
		//	The current xml path.
		/// </param>
		/// <param name="writer">
		//	The XmlTextWriter to serialize into. 
		/// </param>
		/// <param name="config">
		///	The serialization configuration to use.
		/// </param>
		/// <param name="fieldName"> 
		///	The name of the field to serialize. 
		/// </param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, 
															 AttributeXmlSerializationConfig config,
			                                                 String fieldName, String attributeName) 
		{ 
			String key;
			BaseEntityToSerialize entity;

			if( String.Equals(fieldName, "CanBeDefinedToMonth"))
			{
				if (CanBeDefinedToMonth != null) 
				{
					writer.WriteAttributeString(attributeName, this.CanBeDefinedToMonth.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Code"))
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());		
				return;			
			}

			if( String.Equals(fieldName, "CompanyResponsible"))
			{
				if (CompanyResponsible != null) 
				{
					writer.WriteAttributeString(attributeName, this.CompanyResponsible.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage!= null)
				{
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "FixedNotifyMainNotificationMail"))
			{
				if (FixedNotifyMainNotificationMail != null) 
				{
					writer.WriteAttributeString(attributeName, this.FixedNotifyMainNotificationMail.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "FixedPeriodicity"))
			{
				if (FixedPeriodicity != null) 
				{
					writer.WriteAttributeString(attributeName, this._FixedPeriodicity.Value.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "HasRelatedInterests"))
			{
				if (HasRelatedInterests != null) 
				{
					writer.WriteAttributeString(attributeName, this.HasRelatedInterests.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Name"))
			{
				if (Name!= null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "NotifyProcedureIntervenients"))
			{
				if (NotifyProcedureIntervenients != null) 
				{
					writer.WriteAttributeString(attributeName, this.NotifyProcedureIntervenients.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "NotifyUser"))
			{
				if (NotifyUser != null) 
				{
					writer.WriteAttributeString(attributeName, this.NotifyUser.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Template"))
			{
				if (Template != null) 
				{
					writer.WriteAttributeString(attributeName, TemplateId.ToString());
					key = Template.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
						 entity = new BaseEntityToSerialize();
						 entity.Key = key;
						 entity.Entity = Template;
						 entity.Path = currentPath + ".Template";
						 aggregatedEntities.Add(key, entity);
					}	
					return;
				}		
			}
			else if( String.Equals(fieldName, "UsesSenderSkin"))
			{
				if (UsesSenderSkin != null) 
				{
					writer.WriteAttributeString(attributeName, this.UsesSenderSkin.ToString());
				}		
			}
		}

		/// <summary>
		//  Serializes a field of the current instance with TextAttribute or ElementAttribute 
		//  into an Xml Element. 
		/// </summary>
		/// <param name="writer">
		//	The XmlTextWriter to serialize into. 
		/// </param>
		/// <param name="elemConfig">
		///	The serialization configuration to use.
		/// </param>
		/// <param name="fieldName"> 
		///	The name of the field to serialize. 
		/// </param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, 
															 ElementXmlSerializationConfig elemConfig,
			                                                 String fieldName, String elementName) 
		{ 

			if( String.Equals(fieldName, "CanBeDefinedToMonth"))
			{
				if (CanBeDefinedToMonth != null) 
				{
					writer.WriteElementString(elementName, this.CanBeDefinedToMonth.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Code"))
			{
				writer.WriteElementString(elementName, this.Code.ToString());		
				return;			
			}

			if( String.Equals(fieldName, "CompanyResponsible"))
			{
				if (CompanyResponsible != null) 
				{
					writer.WriteElementString(elementName, this.CompanyResponsible.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage!= null)
				{
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "FixedNotifyMainNotificationMail"))
			{
				if (FixedNotifyMainNotificationMail != null) 
				{
					writer.WriteElementString(elementName, this.FixedNotifyMainNotificationMail.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "FixedPeriodicity"))
			{
				if (FixedPeriodicity != null) 
				{
					writer.WriteElementString(elementName, this.FixedPeriodicity.Value.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "HasRelatedInterests"))
			{
				if (HasRelatedInterests != null) 
				{
					writer.WriteElementString(elementName, this.HasRelatedInterests.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Name"))
			{
				if (Name!= null)
				{
					writer.WriteElementString(elementName, Name.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "NotifyProcedureIntervenients"))
			{
				if (NotifyProcedureIntervenients != null) 
				{
					writer.WriteElementString(elementName, this.NotifyProcedureIntervenients.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "NotifyUser"))
			{
				if (NotifyUser != null) 
				{
					writer.WriteElementString(elementName, this.NotifyUser.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Template"))
			{
				if (Template != null) 
				{
					writer.WriteElementString(elementName, TemplateId.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "UsesSenderSkin"))
			{
				if (UsesSenderSkin != null) 
				{
					writer.WriteElementString(elementName, this.UsesSenderSkin.ToString());
				}		
			}
		}

		/// <summary>
		//  Serializes a field of the current instance with TextAttribute or ElementAttribute 
		//  into an Xml Element. Allows the storing of referenced entities for later use.
		/// </summary>
		/// <param name="aggregatedEntities">
		//	The referenced entities hash map.
		/// </param>
		/// <param name="currentPath">
		//	The current xml path.
		/// </param>
		/// <param name="writer">
		//	The XmlTextWriter to serialize into. 
		/// </param>
		/// <param name="elemConfig">
		///	The serialization configuration to use.
		/// </param>
		/// <param name="fieldName"> 
		///	The name of the field to serialize. 
		/// </param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, 
															 ElementXmlSerializationConfig elemConfig,
			                                                 String fieldName, String elementName) 
		{ 
			String key;
			BaseEntityToSerialize entity;

			if( String.Equals(fieldName, "CanBeDefinedToMonth"))
			{
				if (CanBeDefinedToMonth != null) 
				{
					writer.WriteElementString(elementName, this.CanBeDefinedToMonth.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Code"))
			{
				writer.WriteElementString(elementName, this.Code.ToString());		
				return;			
			}

			if( String.Equals(fieldName, "CompanyResponsible"))
			{
				if (CompanyResponsible != null) 
				{
					writer.WriteElementString(elementName, this.CompanyResponsible.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage!= null)
				{
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "FixedNotifyMainNotificationMail"))
			{
				if (FixedNotifyMainNotificationMail != null) 
				{
					writer.WriteElementString(elementName, this.FixedNotifyMainNotificationMail.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "FixedPeriodicity"))
			{
				if (FixedPeriodicity != null) 
				{
					writer.WriteElementString(elementName, this.FixedPeriodicity.Value.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "HasRelatedInterests"))
			{
				if (HasRelatedInterests != null) 
				{
					writer.WriteElementString(elementName, this.HasRelatedInterests.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Name"))
			{
				if (Name!= null)
				{
					writer.WriteElementString(elementName, Name.ToString());
					return; 
				}
			}

			if( String.Equals(fieldName, "NotifyProcedureIntervenients"))
			{
				if (NotifyProcedureIntervenients != null) 
				{
					writer.WriteElementString(elementName, this.NotifyProcedureIntervenients.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "NotifyUser"))
			{
				if (NotifyUser != null) 
				{
					writer.WriteElementString(elementName, this.NotifyUser.ToString());
					return;
				}		
			}

			if( String.Equals(fieldName, "Template"))
			{
				if (Template != null) 
				{
					writer.WriteElementString(elementName, TemplateId.ToString());
					key = Template.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
						 entity = new BaseEntityToSerialize();
						 entity.Key = key;
						 entity.Entity = Template;
						 entity.Path = currentPath + ".Template";
						 aggregatedEntities.Add(key, entity);
					}	
					return;
				}		
			}
			else if( String.Equals(fieldName, "UsesSenderSkin"))
			{
				if (UsesSenderSkin != null) 
				{
					writer.WriteElementString(elementName, this.UsesSenderSkin.ToString());
				}		
			}
		}

		/// <summary>
		///  Deserializes a field of the current instance from an Xml Element. 
		/// </summary>
		/// <param name="reader">
		///	The XmlReader to serialize from. 
		/// </param>
		/// <param name="fieldName"> 
		///	The name of the field to serialize. 
		/// </param>
		/// <param name="elemConfig">
		///	The serialization configuration to use.
		/// </param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, String fieldName,
																 ElementXmlSerializationConfig elemConfig)
		{
		    
		  
			if( String.Equals(fieldName, "CanBeDefinedToMonth"))
			{
				reader.Read(); 
				CanBeDefinedToMonth = Convert.ToBoolean(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "Code"))
			{
				reader.Read(); 
				Code = (AlertGroupCodesEnum)AlertGroupCodesEnum.Parse(typeof(AlertGroupCodesEnum), reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "CompanyResponsible"))
			{
				reader.Read(); 
				CompanyResponsible = (CompanyResponsibleEnum)CompanyResponsibleEnum.Parse(typeof(CompanyResponsibleEnum), reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read(); 
				DefaultLanguage = reader.Value; 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "FixedNotifyMainNotificationMail"))
			{
				reader.Read(); 
				FixedNotifyMainNotificationMail = Convert.ToBoolean(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "FixedPeriodicity"))
			{
				reader.Read(); 
				FixedPeriodicity = Convert.ToInt32(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "HasRelatedInterests"))
			{
				reader.Read(); 
				HasRelatedInterests = Convert.ToBoolean(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "Name"))
			{
				reader.Read(); 
				Name = (MultiLanguageAttribute<string>)reader.Value; 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "NotifyProcedureIntervenients"))
			{
				reader.Read(); 
				NotifyProcedureIntervenients = Convert.ToBoolean(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "NotifyUser"))
			{
				reader.Read(); 
				NotifyUser = Convert.ToBoolean(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "Template"))
			{
				reader.Read();
				TemplateId = Convert.ToInt64(reader.Value); 
				reader.Read();
				return; 
			}
			
			if( String.Equals(fieldName, "UsesSenderSkin"))
			{
				reader.Read(); 
				UsesSenderSkin = Convert.ToBoolean(reader.Value); 
				reader.Read();
			}
		}


		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			
			if( String.Equals(fieldName, "CanBeDefinedToMonth"))
			{
				_CanBeDefinedToMonth = Convert.ToBoolean(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "Code"))
			{
				_Code = (AlertGroupCodesEnum)AlertGroupCodesEnum.Parse(typeof(AlertGroupCodesEnum), fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "CompanyResponsible"))
			{
				_CompanyResponsible = (CompanyResponsibleEnum)CompanyResponsibleEnum.Parse(typeof(CompanyResponsibleEnum), fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue; 
				return; 
			}
			
			if( String.Equals(fieldName, "FixedNotifyMainNotificationMail"))
			{
				_FixedNotifyMainNotificationMail = Convert.ToBoolean(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "FixedPeriodicity"))
			{
				_FixedPeriodicity = Convert.ToInt32(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "HasRelatedInterests"))
			{
				_HasRelatedInterests = Convert.ToBoolean(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "Name"))
			{
				_Name = (MultiLanguageAttribute<string>)fieldValue; 
				return; 
			}
			
			if( String.Equals(fieldName, "NotifyProcedureIntervenients"))
			{
				_NotifyProcedureIntervenients = Convert.ToBoolean(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "NotifyUser"))
			{
				_NotifyUser = Convert.ToBoolean(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "Template"))
			{
				TemplateId = Convert.ToInt64(fieldValue); 
				return; 
			}
			
			if( String.Equals(fieldName, "UsesSenderSkin"))
			{
				_UsesSenderSkin = Convert.ToBoolean(fieldValue); 
			}
		}

		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			
			if( String.Equals(fieldName, "Template"))
			{
				Template = (EmailTemplate)value; 
				return; 
			}
			
			throw new NotSupportedException( String.Format( "Unknown Aggregation field: {0}!", fieldName ) ); 
		}
		#region Aggregation Properties

		/// <summary>
		/// Returns a list of FieldRelationInfo structures containing information about 
		/// the aggregations of the current instance. 
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
		    List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			if( TemplateId != null) 
			{
				result.Add(new AggregationPropertyInformation{EntityId = TemplateId, 
				                                              PropertyName = "Template", 
				                                              Namespace= "AlneDex.CommonBusiness.Entities.Events.EmailTemplate"});
			}

			return result; 
		}
		
		/// <summary>
        /// 	Ensures that all compositions of the current instance are marked as new. This is used when cloning an instance
        ///     in order to generate unique ids for the new compositions.
        /// </summary>
        /// <param name="deep">
        ///		Is true if the method should make the compositions in cascade. Ex. Suppose that instance "inst" pf a 
        ///     certain entity has two compositions, "inst.Comp1" and "inst.Comp2". Also "inst.Comp1" has a 
        ///     composition "inst.Comp1.Comp3". Now suppose that the MarkCompositionsNew method is called on the "inst"
        ///     object with deep = "true". This will result in the marking as new of the three compositions: "inst.Comp1", 
        ///     "inst.Comp2", "inst.Comp1.Comp3".
        /// </param>
		public override void MarkCompositionsNew(bool deep)
		{
			
		}
		#endregion

		/// <summary>
		//  Gets the XmlSerializationConfig instance that describes the default serialization scheme 
		//  of the current entity. This config is used in standard Serialize and Deserialize methods
		//  from BaseEntity, meaning that all fields are serialized and deserialized as Xml elements 
		//  from Xsd complex type with the same name as entity's and with no prefix or namespace.
		/// </summary>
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
			config.AddFieldSerialization("CanBeDefinedToMonth", attrConfig); 
			config.AddFieldSerialization("Code", attrConfig); 
			config.AddFieldSerialization("CompanyResponsible", attrConfig); 
			config.AddFieldSerialization("DefaultLanguage", attrConfig); 
			config.AddFieldSerialization("FixedNotifyMainNotificationMail", attrConfig); 
			config.AddFieldSerialization("FixedPeriodicity", attrConfig); 
			config.AddFieldSerialization("HasRelatedInterests", attrConfig); 
			config.AddFieldSerialization("Name", attrConfig); 
			config.AddFieldSerialization("NotifyProcedureIntervenients", attrConfig); 
			config.AddFieldSerialization("NotifyUser", attrConfig); 
			config.AddFieldSerialization("Template", attrConfig); 
			config.AddFieldSerialization("UsesSenderSkin", attrConfig); 
                                _defaultXmlConfig = config;
                            }
		        } 
		    }

		    return _defaultXmlConfig;
		}
		
		/// <summary>
		///  Tests for equality of the attributes of current object and compareObject. Based on option in compareOptions
		///	 it determines which fields and aggregations to be compared and what level of recursivity the comparison
		///  should respect.
		/// </summary>
		/// <param name="other">
		///  The other object instance.
		/// </param>
		/// <param name="compareOptionsList">
		///  The comparison options.
		/// </param>
		public override bool Equals(System.Object other)
		{
			return (other is EmailAlertGroup && Equals((EmailAlertGroup)other, null));
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode(); 
		}
		
				
				
		public bool Equals(EmailAlertGroup other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
 		    return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(EmailAlertGroup other, BaseEntityComparisonOptionsCollection compareOptionsList,
		                   BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		    bool result = true;
		    if (compareHandler == null || compareHandler(this, other)) 
		    {
				if (other != null) 
		        {
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType() ) : null;
					bool compareAllValues = options == null || options.CompareAllValues;
		            if (result) 
		            {
						if (options == null || options.ShouldCompare("CanBeDefinedToMonth"))
						{ 
							result = other.CanBeDefinedToMonth != null && this.CanBeDefinedToMonth != null? this.CanBeDefinedToMonth.Equals(other.CanBeDefinedToMonth) : this.CanBeDefinedToMonth == null && other.CanBeDefinedToMonth == null; 
						}
						
						if (result)
		                {
							if (options == null || options.ShouldCompare("Code"))
							{ 
								result = this.Code.Equals( other.Code); 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("CompanyResponsible"))
							{ 
								result = other.CompanyResponsible != null && this.CompanyResponsible != null? this.CompanyResponsible.Equals(other.CompanyResponsible) : this.CompanyResponsible == null && other.CompanyResponsible == null; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("DefaultLanguage"))
							{ 
		                        if( other.DefaultLanguage == null && this.DefaultLanguage == null)
		                            result = true; 
		                        else if (this.DefaultLanguage != null && other.DefaultLanguage != null) 
		                            result = this.DefaultLanguage.Equals(other.DefaultLanguage); 
		                        else                             
		                            result = false; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("FixedNotifyMainNotificationMail"))
							{ 
								result = other.FixedNotifyMainNotificationMail != null && this.FixedNotifyMainNotificationMail != null? this.FixedNotifyMainNotificationMail.Equals(other.FixedNotifyMainNotificationMail) : this.FixedNotifyMainNotificationMail == null && other.FixedNotifyMainNotificationMail == null; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("FixedPeriodicity"))
							{ 
								result = other.FixedPeriodicity != null && this.FixedPeriodicity != null? this.FixedPeriodicity.Equals(other.FixedPeriodicity) : this.FixedPeriodicity == null && other.FixedPeriodicity == null; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("HasRelatedInterests"))
							{ 
								result = other.HasRelatedInterests != null && this.HasRelatedInterests != null? this.HasRelatedInterests.Equals(other.HasRelatedInterests) : this.HasRelatedInterests == null && other.HasRelatedInterests == null; 
							}
						}
		                if (    result) 
		                {
		                    if (compareAllValues)
		                    {
								if (options == null || options.ShouldCompare("Id"))
								{
		                        	result = this.Id.Equals(other.Id); 
								}
							}
						}
						
						if (result)
		                {
							if (options == null || options.ShouldCompare("Name"))
							{ 
		                        if( other.Name == null && this.Name == null)
		                            result = true; 
		                        else if (this.Name != null && other.Name != null) 
		                            result = this.Name.Equals(other.Name); 
		                        else                             
		                            result = false; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("NotifyProcedureIntervenients"))
							{ 
								result = other.NotifyProcedureIntervenients != null && this.NotifyProcedureIntervenients != null? this.NotifyProcedureIntervenients.Equals(other.NotifyProcedureIntervenients) : this.NotifyProcedureIntervenients == null && other.NotifyProcedureIntervenients == null; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("NotifyUser"))
							{ 
								result = other.NotifyUser != null && this.NotifyUser != null? this.NotifyUser.Equals(other.NotifyUser) : this.NotifyUser == null && other.NotifyUser == null; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("Template"))
							{ 
								result = other.TemplateId != null && this.TemplateId != null? this.TemplateId.Equals(other.TemplateId) : this.TemplateId == null && other.TemplateId == null; 
							}
						}
		
						if (result)
		                {
							if (options == null || options.ShouldCompare("UsesSenderSkin"))
							{ 
								result = other.UsesSenderSkin != null && this.UsesSenderSkin != null? this.UsesSenderSkin.Equals(other.UsesSenderSkin) : this.UsesSenderSkin == null && other.UsesSenderSkin == null; 
							}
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

        /// <summary>
        ///     Gets the repository instance associated with the current entity type. 
        /// </summary>
        /// <returns>
        ///     The entity related repository.
        /// </returns>
        public override Repository GetRepository()
        {
            return Repository; 
        }

        /// <summary>
        ///     Tests if the current instance can be automatically merged with the instance 
        ///     passed as parameter.
        /// </summary>
        /// <param name="entity">
        ///     The other version to test if auto merge can be made.
        /// </param>
        /// <returns>
        ///     TRUE if the entities can be merged. FALSE otherwise.
        /// </returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
             EmailAlertGroup otherVersion = (EmailAlertGroup)entity;

             if( this.DirtyProperties != null && this.DirtyProperties.Count > 0 ) 
			 {
			 	foreach(string prop in this.DirtyProperties) 
                { 
                    switch(prop) 
                    {
                        case "CanBeDefinedToMonth": 
							if (! object.Equals( GetPersistenceValue("CanBeDefinedToMonth"), otherVersion.CanBeDefinedToMonth)) 
							{
								return false; 
							} 
							break;
						case "Code": 
							if (! object.Equals( GetPersistenceValue("Code"), otherVersion.Code)) 
							{
								return false; 
							} 
							break;
						case "CompanyResponsible": 
							if (! object.Equals( GetPersistenceValue("CompanyResponsible"), otherVersion.CompanyResponsible)) 
							{
								return false; 
							} 
							break;
						case "DefaultLanguage": 
							if (! object.Equals( GetPersistenceValue("DefaultLanguage"), otherVersion.DefaultLanguage)) 
							{
								return false; 
							} 
							break;
						case "FixedNotifyMainNotificationMail": 
							if (! object.Equals( GetPersistenceValue("FixedNotifyMainNotificationMail"), otherVersion.FixedNotifyMainNotificationMail)) 
							{
								return false; 
							} 
							break;
						case "FixedPeriodicity": 
							if (! object.Equals( GetPersistenceValue("FixedPeriodicity"), otherVersion.FixedPeriodicity)) 
							{
								return false; 
							} 
							break;
						case "HasRelatedInterests": 
							if (! object.Equals( GetPersistenceValue("HasRelatedInterests"), otherVersion.HasRelatedInterests)) 
							{
								return false; 
							} 
							break;
						case "Name": 
							if (! object.Equals( GetPersistenceValue("Name"), otherVersion.Name)) 
							{
								return false; 
							} 
							break;
						case "NotifyProcedureIntervenients": 
							if (! object.Equals( GetPersistenceValue("NotifyProcedureIntervenients"), otherVersion.NotifyProcedureIntervenients)) 
							{
								return false; 
							} 
							break;
						case "NotifyUser": 
							if (! object.Equals( GetPersistenceValue("NotifyUser"), otherVersion.NotifyUser)) 
							{
								return false; 
							} 
							break;
						case "UsesSenderSkin": 
							if (! object.Equals( GetPersistenceValue("UsesSenderSkin"), otherVersion.UsesSenderSkin)) 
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
        ///     Merges the dirty properties of the instance passed as parameter into 
        ///     the current instance.
        /// </summary>
        /// <param name="entity">
        ///     The other version to merge changes from.
        /// </param>
        public override void MergeVersions(BaseEntity entity)
        {         
             EmailAlertGroup otherVersion = (EmailAlertGroup)entity;
			
			if (!DirtyProperties.Contains("CanBeDefinedToMonth")) this.CanBeDefinedToMonth = otherVersion.CanBeDefinedToMonth; 
			if (!DirtyProperties.Contains("Code")) this.Code = otherVersion.Code; 
			if (!DirtyProperties.Contains("CompanyResponsible")) this.CompanyResponsible = otherVersion.CompanyResponsible; 
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = otherVersion.DefaultLanguage; 
			if (!DirtyProperties.Contains("FixedNotifyMainNotificationMail")) this.FixedNotifyMainNotificationMail = otherVersion.FixedNotifyMainNotificationMail; 
			if (!DirtyProperties.Contains("FixedPeriodicity")) this.FixedPeriodicity = otherVersion.FixedPeriodicity; 
			if (!DirtyProperties.Contains("HasRelatedInterests")) this.HasRelatedInterests = otherVersion.HasRelatedInterests; 
			if (!DirtyProperties.Contains("Name")) this.Name = otherVersion.Name; 
			if (!DirtyProperties.Contains("NotifyProcedureIntervenients")) this.NotifyProcedureIntervenients = otherVersion.NotifyProcedureIntervenients; 
			if (!DirtyProperties.Contains("NotifyUser")) this.NotifyUser = otherVersion.NotifyUser; 
			if (!DirtyProperties.Contains("UsesSenderSkin")) this.UsesSenderSkin = otherVersion.UsesSenderSkin; 
			this.VersionNumber = otherVersion.VersionNumber; 
        }
        
        /// <summary>
        ///     Method is called after persist in order to allow entity state 
        ///     management. 
        /// </summary>
        protected override void OnAfterPersist()
		{
		    
		    base.OnAfterPersist();
		}

        /// <summary>
		///  Fills fields from the given data reader.
		/// </summary>
		/// <param name="dr">
		///  A IDataReader with the needed data. 
		/// </param>
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
		    if (!dr.IsDBNull(dr.GetOrdinal("CanBeDefinedToMonth")))
		    {
		        _CanBeDefinedToMonth = GetBoolean(dr, "CanBeDefinedToMonth");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("Code")))
		    {
		        _Code = (AlertGroupCodesEnum)GetInt32(dr, "Code");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("CompanyResponsible")))
		    {
		        _CompanyResponsible = (CompanyResponsibleEnum)GetInt32(dr, "CompanyResponsible");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
		        _DefaultLanguage = GetString(dr, "DefaultLanguage"); 

		    if (!dr.IsDBNull(dr.GetOrdinal("FixedNotifyMainNotificationMail")))
		    {
		        _FixedNotifyMainNotificationMail = GetBoolean(dr, "FixedNotifyMainNotificationMail");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("FixedPeriodicity")))
		    {
		        _FixedPeriodicity = GetInt32(dr, "FixedPeriodicity");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("HasRelatedInterests")))
		    {
		        _HasRelatedInterests = GetBoolean(dr, "HasRelatedInterests");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("Name")))
		        _Name = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage"))); 

		    if (!dr.IsDBNull(dr.GetOrdinal("NotifyProcedureIntervenients")))
		    {
		        _NotifyProcedureIntervenients = GetBoolean(dr, "NotifyProcedureIntervenients");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("NotifyUser")))
		    {
		        _NotifyUser = GetBoolean(dr, "NotifyUser");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("Template")))
		    {
		        _TemplateId = GetInt64(dr, "Template");
		    }			

		    if (!dr.IsDBNull(dr.GetOrdinal("UsesSenderSkin")))
		    {
		        _UsesSenderSkin = GetBoolean(dr, "UsesSenderSkin");
		    }			
		}
		
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			if (Name != null)
			{
			    MultiLanguageEntry entry;
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> it in Name.Values)
				{
					entry = new MultiLanguageEntry();                      
					entry.InstanceId = this.Id;
					entry.ColumnName = "Name";
					entry.ColumnLanguage = it.Key.Name;
					entry.ColumnValue = it.Value;        
					result.Add( entry ); 				
				}
			}
            return result;
        }        
        
        public virtual void Validate() 
		{
		}
		#endregion

    }
}
