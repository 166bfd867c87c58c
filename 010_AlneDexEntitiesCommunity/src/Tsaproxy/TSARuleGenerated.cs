using System;
using System.Text;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.IO;
using System.Data;
using System.Transactions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;

//<NameSpacesSection>
	using AlneDex.Entities.Community.Administration;
	using AlneDex.Entities.Community.Companies;
	using AlneDex.Entities.Community.Tendering;
//</NameSpacesSection>		

namespace AlneDex.Entities.Community.Tsaproxy
{   
    /// <summary>
	/// Use this class instead of TSARule, because the TSARule may be replaced with custom code, but this class offers all the generated TSARule entity methods.
	/// Abstract class to hold all generated calls for TSARule entity class.
	/// Make sure this class is abstracted and is not instantiable.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), Serializable]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode=497071795, XmlElementName=CLASS_NAME)]
	public abstract partial class TSARuleGenerated: BaseEntity
	{
	    public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.TSARule";
		public const string ENTITY_NAME = "TSARule";
		
		private static TSARuleRepository repository;
		
		private static string dataBaseName = "FenlalioCommunity";
		
		protected TSARuleGenerated()
		{
		}
		
		/// <summary>
		/// Checks whether the given rule parameters are valid.
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool TSARuleParamsIsValid(EntityList<TSARuleParameter> args);
		
		/// <summary>
		/// Gets the class of the current object.
		/// </summary>
		/// <value></value>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		/// <summary>
		/// Gets the name of the Entity of the current object.
		/// </summary>
		/// <value></value>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		
		private string _Name;
		/// <summary>
		/// Max length = 255.
		/// </summary>
		public virtual System.String Name
		{
			get{ return _Name;}
			set
			{
				if(!this.CompareProperty(this._Name, value))
				{
					base.AddPersistenceValue("Name", this._Name);
					this._Name = value;
				}
			}
		}		

		private bool _RelateToCompany;
		public virtual System.Boolean RelateToCompany
		{
			get{ return _RelateToCompany;}
			set
			{
				if(!this.CompareProperty(this._RelateToCompany, value))
				{
					base.AddPersistenceValue("RelateToCompany", this._RelateToCompany);
					this._RelateToCompany = value;
				}
			}
		}		

		
		private System.Int64? _PortalId;		
		private Portal _Portal;            
        
		[XmlIgnore]
        public virtual Portal Portal
        {
            get 
            {
				if (this.RuntimeState != BaseEntityStateEnum.CreatedByClone && this._Portal == null)
				{
					if (this._PortalId > 0 && this._PortalId.HasValue)
					{
						this._Portal = PortalGenerated.Repository.GetById(this._PortalId.Value);
					}
				}
                return this._Portal;
            }
            set 
            {
                if (this._Portal != value)
                {
                    this._Portal = value; 
                    // do not store _PortalId because this is just a copy of the value from _Portal.Id and we want to make sure that this._Portal.Id will be returned as the real value stored in db, because the real value stored may be updated when the related entity with that Id is updated and depending on the Entity persitence configuration..
                }
				if ((value == null))
				{
					PortalId = null;
				}
				else
				{
					PortalId = value.Id;
				}
            }
        }
		/// <summary>
		/// Gets or sets the value of PortalId.
		/// </summary>
		public virtual System.Int64? PortalId
		{
			get
			{
				if (this._Portal != null)
				{
					if (this._Portal.Id != this._PortalId || !this._PortalId.HasValue)
					{
						this._PortalId = this._Portal.Id;
					}
				}
				return this._PortalId;
			}
			set
			{
				if (!this.CompareProperty(this._PortalId, value))
				{
					if(this._Portal != null && (this._Portal.Id != value || !value.HasValue))
					{
						this._Portal = null;
					}
					base.AddPersistenceValue("PortalId",this._PortalId);
					this._PortalId = value;
				}
			}
		}
		public virtual bool  PortalFilled
		{
			get
			{
				return (this._PortalId.HasValue);
			}	
		}
		
		
		private System.Int64? _MarketId;		
		private Market _Market;            
        
		[XmlIgnore]
        public virtual Market Market
        {
            get 
            {
				if (this.RuntimeState != BaseEntityStateEnum.CreatedByClone && this._Market == null)
				{
					if (this._MarketId > 0 && this._MarketId.HasValue)
					{
						this._Market = MarketGenerated.Repository.GetById(this._MarketId.Value);
					}
				}
                return this._Market;
            }
            set 
            {
                if (this._Market != value)
                {
                    this._Market = value; 
                    // do not store _MarketId because this is just a copy of the value from _Market.Id and we want to make sure that this._Market.Id will be returned as the real value stored in db, because the real value stored may be updated when the related entity with that Id is updated and depending on the Entity persitence configuration..
                }
				if ((value == null))
				{
					MarketId = null;
				}
				else
				{
					MarketId = value.Id;
				}
            }
        }
		/// <summary>
		/// Gets or sets the value of MarketId.
		/// </summary>
		public virtual System.Int64? MarketId
		{
			get
			{
				if (this._Market != null)
				{
					if (this._Market.Id != this._MarketId || !this._MarketId.HasValue)
					{
						this._MarketId = this._Market.Id;
					}
				}
				return this._MarketId;
			}
			set
			{
				if (!this.CompareProperty(this._MarketId, value))
				{
					if(this._Market != null && (this._Market.Id != value || !value.HasValue))
					{
						this._Market = null;
					}
					base.AddPersistenceValue("MarketId",this._MarketId);
					this._MarketId = value;
				}
			}
		}
		public virtual bool  MarketFilled
		{
			get
			{
				return (this._MarketId.HasValue);
			}	
		}
		
		
		private System.Int64? _PPCatalogId;		
		private PPCatalog _PPCatalog;            
        
		[XmlIgnore]
        public virtual PPCatalog PPCatalog
        {
            get 
            {
				if (this.RuntimeState != BaseEntityStateEnum.CreatedByClone && this._PPCatalog == null)
				{
					if (this._PPCatalogId > 0 && this._PPCatalogId.HasValue)
					{
						this._PPCatalog = PPCatalogGenerated.Repository.GetById(this._PPCatalogId.Value);
					}
				}
                return this._PPCatalog;
            }
            set 
            {
                if (this._PPCatalog != value)
                {
                    this._PPCatalog = value; 
                    // do not store _PPCatalogId because this is just a copy of the value from _PPCatalog.Id and we want to make sure that this._PPCatalog.Id will be returned as the real value stored in db, because the real value stored may be updated when the related entity with that Id is updated and depending on the Entity persitence configuration..
                }
				if ((value == null))
				{
					PPCatalogId = null;
				}
				else
				{
					PPCatalogId = value.Id;
				}
            }
        }
		/// <summary>
		/// Gets or sets the value of PPCatalogId.
		/// </summary>
		public virtual System.Int64? PPCatalogId
		{
			get
			{
				if (this._PPCatalog != null)
				{
					if (this._PPCatalog.Id != this._PPCatalogId || !this._PPCatalogId.HasValue)
					{
						this._PPCatalogId = this._PPCatalog.Id;
					}
				}
				return this._PPCatalogId;
			}
			set
			{
				if (!this.CompareProperty(this._PPCatalogId, value))
				{
					if(this._PPCatalog != null && (this._PPCatalog.Id != value || !value.HasValue))
					{
						this._PPCatalog = null;
					}
					base.AddPersistenceValue("PPCatalogId",this._PPCatalogId);
					this._PPCatalogId = value;
				}
			}
		}
		public virtual bool  PPCatalogFilled
		{
			get
			{
				return (this._PPCatalogId.HasValue);
			}	
		}
		
		
		private System.Int64? _CompanyId;		
		private Company _Company;            
        
		[XmlIgnore]
        public virtual Company Company
        {
            get 
            {
				if (this.RuntimeState != BaseEntityStateEnum.CreatedByClone && this._Company == null)
				{
					if (this._CompanyId > 0 && this._CompanyId.HasValue)
					{
						this._Company = CompanyGenerated.Repository.GetById(this._CompanyId.Value);
					}
				}
                return this._Company;
            }
            set 
            {
                if (this._Company != value)
                {
                    this._Company = value; 
                    // do not store _CompanyId because this is just a copy of the value from _Company.Id and we want to make sure that this._Company.Id will be returned as the real value stored in db, because the real value stored may be updated when the related entity with that Id is updated and depending on the Entity persitence configuration..
                }
				if ((value == null))
				{
					CompanyId = null;
				}
				else
				{
					CompanyId = value.Id;
				}
            }
        }
		/// <summary>
		/// Gets or sets the value of CompanyId.
		/// </summary>
		public virtual System.Int64? CompanyId
		{
			get
			{
				if (this._Company != null)
				{
					if (this._Company.Id != this._CompanyId || !this._CompanyId.HasValue)
					{
						this._CompanyId = this._Company.Id;
					}
				}
				return this._CompanyId;
			}
			set
			{
				if (!this.CompareProperty(this._CompanyId, value))
				{
					if(this._Company != null && (this._Company.Id != value || !value.HasValue))
					{
						this._Company = null;
					}
					base.AddPersistenceValue("CompanyId",this._CompanyId);
					this._CompanyId = value;
				}
			}
		}
		public virtual bool  CompanyFilled
		{
			get
			{
				return (this._CompanyId.HasValue);
			}	
		}
		
		private EntityList<TSARuleParameter> _TSARuleParameters;
		
		/// <summary>
		/// Gets or sets the value of the foreign key composition field.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public virtual EntityList<TSARuleParameter> TSARuleParameters
		{
			get 
			{
				if (this._TSARuleParameters == null)
				{
					if(this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.CreatedByClone)
					{
						this._TSARuleParameters = new EntityList<TSARuleParameter>(new List<TSARuleParameter>(), 0, Int32.MaxValue);
					}
					else
					{
						if(this.Id >0)
						{
							this._TSARuleParameters = TSARuleParameterGenerated.Repository.ByTSARuleTSARuleParameters(this.Id);
							foreach (TSARuleParameter entity in this._TSARuleParameters)
							{
								entity.TSARuleTSARuleParameters = (TSARule)this; 
							}
						}
					}
					this._TSARuleParameters.AddedItem += OnTSARuleParameterAddedToTSARuleParameters;
					this._TSARuleParameters.RemovedItem += OnTSARuleParameterRemovedFromTSARuleParameters;
				}
				return this._TSARuleParameters;
			}
			set
			{
				if (this._TSARuleParameters != value) 
				{
					
					if (this._TSARuleParameters != null ) 
					{
						this._TSARuleParameters.AddedItem -= OnTSARuleParameterAddedToTSARuleParameters;
						this._TSARuleParameters.RemovedItem -= OnTSARuleParameterRemovedFromTSARuleParameters;
						
						foreach (TSARuleParameter entity in this._TSARuleParameters) 
						{
							entity.TSARuleTSARuleParameters = null;
						}
					}
				
					this._TSARuleParameters = value;
					
					if (this._TSARuleParameters != null) 
					{
						this._TSARuleParameters.AddedItem += OnTSARuleParameterAddedToTSARuleParameters;
						this._TSARuleParameters.RemovedItem += OnTSARuleParameterRemovedFromTSARuleParameters;
						
						foreach (TSARuleParameter entity in this._TSARuleParameters) 
						{
							entity.TSARuleTSARuleParameters = (TSARule)this;
						}
					}
				}
			}	
		}
		
		
		/// <summary>
		/// What happens when we add an item of type TSARuleParameter to our TSARuleParameter collection.
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnTSARuleParameterAddedToTSARuleParameters(CustomListEventArgs<TSARuleParameter> args)
		{
			args.Item.TSARuleTSARuleParameters = (TSARule)this;
		}
		
		/// <summary>
		/// What happens when we remove an item of type TSARuleParameter from our TSARuleParameter collection.
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnTSARuleParameterRemovedFromTSARuleParameters(CustomListEventArgs<TSARuleParameter> args)
		{
			args.Item.TSARuleTSARuleParameters = null;
		}
		/// <summary>
		/// Gets if the collection of TSARuleParameter is filled with items.
		/// </summary>
		/// <value></value>
		public virtual bool TSARuleParametersFilled
		{
			get
			{
				return (this._TSARuleParameters != null && this._TSARuleParameters.Count > 0);
				
			}
		}
		/// <summary>
		/// Gets if the collection of TSARuleParameter has removed ids filled with items.
		/// </summary>
		/// <value></value>
		public virtual bool TSARuleParametersRemovedIdsFilled
		{
			get
			{
				return (this._TSARuleParameters != null && 
					this._TSARuleParameters.RemovedIds.Count > 0);
			}
		}
		
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get{ return _ActivationState;}
			set
			{
				if(!this.CompareProperty(this._ActivationState, value))
				{
					base.AddPersistenceValue("ActivationState", this._ActivationState);
					this._ActivationState = value;
				}
			}
		}		

		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();				
			}
		}
		
		/// <summary>
		/// Use always the Repositories from the Entity Class, please don't use Repository singleton anymore. 
		/// You don't need to know what type TSARuleRepository is to get acces to a specific repository instance.
		/// </summary>
		public static TSARuleRepository Repository
		{
			get 
			{
			   if (TSARuleGenerated.repository == null)
			   { 
					lock(typeof(TSARule))
					{ 
					    if (TSARuleGenerated.repository == null) 
					    {
							TSARuleRepository newRepository = new TSARuleRepository(dataBaseName);
							newRepository.Initialize();
							TSARuleGenerated.repository = newRepository;
						}
					}
			   }
			   return TSARuleGenerated.repository;
	   		}
			set
			{
				TSARuleGenerated.repository = value;
			}
		}
		
		/// <summary>
		/// Call this method for complete behaviour when saving object to the database.
		/// If this method is not called, entity will not be refreshed in the ADS if adsPersist property is set to true.
		/// This it will just be refreshed on the next startup if automatic ADS refresh is enabled.
		/// </summary>
		public override void  Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
	        {
		        Repository.Save((TSARule)this);
		        this.OnAfterPersist();
		        scope.Complete();
	        }
		}
		
		/// <summary>
		/// Call this method for complete behaviour when deleting object from the database.
		/// If this method is not called, entity will not be refreshed in the ADS if adsPersist property is set to true.
		/// This it will just be refreshed on the next startup if automatic ADS refresh is enabled.
		/// </summary>
		public override void  Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
	        {
		        Repository.Delete((TSARule)this);
		        this.OnAfterPersist();
		        scope.Complete();
	        }
		}

		
		/// <summary>
		/// Clones this instance.
		/// By default will copy all existing references.
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clones the TSARule. You can set the markAsNew flag according to your needs.
		/// </summary>
		/// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
		/// <returns></returns>
		public virtual TSARule Clone(bool markAsNew)
		{
			EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration();
			cloneConfiguration.MarkAsNew = markAsNew;
			return Clone(cloneConfiguration);
		}
		
		/// <summary>
		/// Clones the TSARule. You can set the markAsNew flag according to your needs.
		/// Depeding on what kind of fields are cleaned, the resulted object might not be in a consistant state.
		/// </summary>
		/// <param name="configuration">The clone configuration.</param>
		/// <returns></returns>
		public virtual TSARule Clone(EntityCloneConfiguration configuration)
		{
		    TSARule _TSARule = new TSARule();
			
			
			if (configuration.CleanParents)
			{
			    configuration.CleanParents = false;
			}
			else
			{			    
				//copy only the ids to avoid 
				//call of GetById with cloned repository
				_TSARule.CompanyId = this.CompanyId;
				_TSARule.MarketId = this.MarketId;
				_TSARule.PPCatalogId = this.PPCatalogId;
				_TSARule.PortalId = this.PortalId;
			}
			
			
			
			_TSARule.ActivationState = this.ActivationState;
			_TSARule.Id = this.Id;
			_TSARule.Name = this.Name;
			_TSARule.RelateToCompany = this.RelateToCompany;
			if (this.TSARuleParameters != null && !configuration.WithoutChilds && this.TSARuleParameters.Count > 0)
			{
				_TSARule.TSARuleParameters = new Fenlalio.CommonLibrary.Entities.EntityList<TSARuleParameter>(new List<TSARuleParameter>(), 0, Int32.MaxValue);
				foreach (TSARuleParameter childEntity in this.TSARuleParameters)
				{
					TSARuleParameter clone = childEntity.Clone(configuration);
					clone.TSARuleTSARuleParameters = _TSARule;
					_TSARule.TSARuleParameters.Add(clone);
				}
			}
			
			_TSARule.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				_TSARule.MarkNew();
				_TSARule.Id = GenerateRandomId();
			}
			return _TSARule;
		}
		
		/// <summary>
		/// Get the unique type serialization id.
		/// </summary> 
		public override int GetSerializationTypeCode()
		{
			return 497071795;
		}
		
		/// <summary>
		/// Get xml element name which this class will use for serialization and deserialization.
		/// </summary>
		/// <returns></returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Serializes this instance to binary.
		/// </summary>
		/// <param name="bw">The writer.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{      
		    bw.Write((Int16)FieldPosition.ActivationState);
		    bw.Write(this.ActivationState.GetHashCode());
		
		    if (this.Company != null)
		    {
		        bw.Write((Int16)FieldPosition.Company);
		        bw.Write(this.CompanyId.Value);
		    }
		
		    if (this.Market != null)
		    {
		        bw.Write((Int16)FieldPosition.Market);
		        bw.Write(this.MarketId.Value);
		    }
		
		    if (this.Name != null)
		    {
		        bw.Write((Int16)FieldPosition.Name);
		        bw.Write(this.Name);
		    }
		
		    if (this.PPCatalog != null)
		    {
		        bw.Write((Int16)FieldPosition.PPCatalog);
		        bw.Write(this.PPCatalogId.Value);
		    }
		
		    if (this.Portal != null)
		    {
		        bw.Write((Int16)FieldPosition.Portal);
		        bw.Write(this.PortalId.Value);
		    }
		
		    bw.Write((Int16)FieldPosition.RelateToCompany);
		    bw.Write(this.RelateToCompany);
		
		    if (this.TSARuleParameters != null && (this.TSARuleParameters.Count > 0 || this.TSARuleParameters.RemovedIds.Count > 0))
		    {
		        bw.Write((Int16)FieldPosition.TSARuleParameters);
		        
		        int componentsCount = this.TSARuleParameters != null ? this.TSARuleParameters.Count : 0;
		        int removedIdsCount = this.TSARuleParameters != null && this.TSARuleParameters.RemovedIds != null ? this.TSARuleParameters.RemovedIds.Count : 0;
		        
		        bw.Write(componentsCount);
		        bw.Write(removedIdsCount);
		        
		        for (int i = 0; i < componentsCount; i++)
		        {
		            this.TSARuleParameters[i].SerializeToBinary(bw);
		        }
		
		        for (int i = 0; i < removedIdsCount; i++)
		        {
		            bw.Write(this.TSARuleParameters.RemovedIds[i]);
		        }
		        
		    }
		    
		    
		    bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
		    base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes this instance from binary.
		/// </summary>
		/// <param name="br">The reader.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 position = br.ReadInt16();
			while (position != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && position != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
			    if (position == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN) 
			    {
			        base.DeserializeFieldsFromBinary(br);
			    }
			    else if (position == (Int16)FieldPosition.ActivationState)
				{
					this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
				}
				else if (position == (Int16)FieldPosition.Company)
				{
					this._CompanyId = br.ReadInt64();
				}
				else if (position == (Int16)FieldPosition.Market)
				{
					this._MarketId = br.ReadInt64();
				}
				else if (position == (Int16)FieldPosition.Name)
				{
					this.Name = br.ReadString();
				}
				else if (position == (Int16)FieldPosition.PPCatalog)
				{
					this._PPCatalogId = br.ReadInt64();
				}
				else if (position == (Int16)FieldPosition.Portal)
				{
					this._PortalId = br.ReadInt64();
				}
				else if (position == (Int16)FieldPosition.RelateToCompany)
				{
					this.RelateToCompany = br.ReadBoolean();
				}
			    else if (position == (Int16)FieldPosition.TSARuleParameters)
				{               
					Int32 componentsCount = br.ReadInt32();
		            Int32 removedIdsCount = br.ReadInt32();
		            
					this.TSARuleParameters = new EntityList<TSARuleParameter>(componentsCount);
		
		            for (int i = 0; i < componentsCount; i++)
		            {
		                this.TSARuleParameters.Add(BaseEntityDeserializer.DeserializeFromBinary<TSARuleParameter>(br));
		            }
		
		            for (int i = 0; i < removedIdsCount; i++)
		            {
		                this.TSARuleParameters.RemovedIds.Add(br.ReadInt64());
		            }
		            
				}
				position = br.ReadInt16();
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
			}
			else if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanyId.ToString());
			}
			else if(string.Equals(fieldName, "Market") && this.Market != null)
			{
				writer.WriteAttributeString(attributeName, this.MarketId.ToString());
			}
			else if(string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
			}
			else if(string.Equals(fieldName, "PPCatalog") && this.PPCatalog != null)
			{
				writer.WriteAttributeString(attributeName, this.PPCatalogId.ToString());
			}
			else if(string.Equals(fieldName, "Portal") && this.Portal != null)
			{
				writer.WriteAttributeString(attributeName, this.PortalId.ToString());
			}
			else if(string.Equals(fieldName, "RelateToCompany"))
			{
				writer.WriteAttributeString(attributeName, this.RelateToCompany.ToString());
			}
			else if(string.Equals(fieldName, "TSARuleParameters") && this.TSARuleParameters != null && this.TSARuleParameters.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.TSARuleParameters.ToString());
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
			}
			else if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanyId.ToString());
				string extendedEntityKey = this.Company.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.Company, 
                        Path = currentPath  + ".Company"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "Market") && this.Market != null)
			{
				writer.WriteAttributeString(attributeName, this.MarketId.ToString());
				string extendedEntityKey = this.Market.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.Market, 
                        Path = currentPath  + ".Market"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
			}
			else if(string.Equals(fieldName, "PPCatalog") && this.PPCatalog != null)
			{
				writer.WriteAttributeString(attributeName, this.PPCatalogId.ToString());
				string extendedEntityKey = this.PPCatalog.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.PPCatalog, 
                        Path = currentPath  + ".PPCatalog"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "Portal") && this.Portal != null)
			{
				writer.WriteAttributeString(attributeName, this.PortalId.ToString());
				string extendedEntityKey = this.Portal.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.Portal, 
                        Path = currentPath  + ".Portal"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "RelateToCompany"))
			{
				writer.WriteAttributeString(attributeName, this.RelateToCompany.ToString());
			}
			else if(string.Equals(fieldName, "TSARuleParameters") && this.TSARuleParameters != null && this.TSARuleParameters.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.TSARuleParameters.ToString());
			}
		}
		
		
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
			}
			else if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteElementString(elementName, this.CompanyId.ToString());
			}
			else if(string.Equals(fieldName, "Market") && this.Market != null)
			{
				writer.WriteElementString(elementName, this.MarketId.ToString());
			}
			else if(string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
			}
			else if(string.Equals(fieldName, "PPCatalog") && this.PPCatalog != null)
			{
				writer.WriteElementString(elementName, this.PPCatalogId.ToString());
			}
			else if(string.Equals(fieldName, "Portal") && this.Portal != null)
			{
				writer.WriteElementString(elementName, this.PortalId.ToString());
			}
			else if(string.Equals(fieldName, "RelateToCompany"))
			{
				writer.WriteElementString(elementName, this.RelateToCompany.ToString());
			}
			else if(string.Equals(fieldName, "TSARuleParameters") && this.TSARuleParameters != null && this.TSARuleParameters.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.TSARuleParameters.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
			}
			else if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteElementString(elementName, this.CompanyId.ToString());
				string extendedEntityKey = this.Company.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.Company, 
                        Path = currentPath  + ".Company"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "Market") && this.Market != null)
			{
				writer.WriteElementString(elementName, this.MarketId.ToString());
				string extendedEntityKey = this.Market.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.Market, 
                        Path = currentPath  + ".Market"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
			}
			else if(string.Equals(fieldName, "PPCatalog") && this.PPCatalog != null)
			{
				writer.WriteElementString(elementName, this.PPCatalogId.ToString());
				string extendedEntityKey = this.PPCatalog.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.PPCatalog, 
                        Path = currentPath  + ".PPCatalog"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "Portal") && this.Portal != null)
			{
				writer.WriteElementString(elementName, this.PortalId.ToString());
				string extendedEntityKey = this.Portal.GetExtendedEntityKey();

				if(!aggregatedEntities.ContainsKey(extendedEntityKey))
				{
				    BaseEntityToSerialize bets = new BaseEntityToSerialize
				    {
				        Key = extendedEntityKey, 
				        Entity = this.Portal, 
                        Path = currentPath  + ".Portal"
				    };
					    					
 				    aggregatedEntities.Add(extendedEntityKey, bets);
				}
			}
			else if(string.Equals(fieldName, "RelateToCompany"))
			{
				writer.WriteElementString(elementName, this.RelateToCompany.ToString());
			}
			else if(string.Equals(fieldName, "TSARuleParameters") && this.TSARuleParameters != null && this.TSARuleParameters.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.TSARuleParameters.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "Company"))
			{
				reader.Read();
				this.CompanyId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "Market"))
			{
				reader.Read();
				this.MarketId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "PPCatalog"))
			{
				reader.Read();
				this.PPCatalogId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "Portal"))
			{
				reader.Read();
				this.PortalId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "RelateToCompany"))
			{
				reader.Read();
				this.RelateToCompany = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "TSARuleParameters"))
			{
				this.TSARuleParameters = new EntityList<TSARuleParameter>(reader, elemConfig);
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
			}
			else if(string.Equals(fieldName, "Company"))
			{
				this.CompanyId = Convert.ToInt64(fieldValue);
			}
			else if(string.Equals(fieldName, "Market"))
			{
				this.MarketId = Convert.ToInt64(fieldValue);
			}
			else if(string.Equals(fieldName, "Name"))
			{
				this._Name = fieldValue;
			}
			else if(string.Equals(fieldName, "PPCatalog"))
			{
				this.PPCatalogId = Convert.ToInt64(fieldValue);
			}
			else if(string.Equals(fieldName, "Portal"))
			{
				this.PortalId = Convert.ToInt64(fieldValue);
			}
			else if(string.Equals(fieldName, "RelateToCompany"))
			{
				this._RelateToCompany = Convert.ToBoolean(fieldValue);
			}
			else if(string.Equals(fieldName, "TSARuleParameters"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"TSARuleParameters\" from a String because its not supported!");
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if(string.Equals(fieldName, "Company"))
			{
				this.Company = (Company)value;
			}
			else if(string.Equals(fieldName, "Market"))
			{
				this.Market = (Market)value;
			}
			else if(string.Equals(fieldName, "PPCatalog"))
			{
				this.PPCatalog = (PPCatalog)value;
			}
			else if(string.Equals(fieldName, "Portal"))
			{
				this.Portal = (Portal)value;
			}
			else
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo() 
		{
		    List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
		    
		    if (this.CompanyId.HasValue) 
		    {
		        result.Add(new AggregationPropertyInformation {EntityId = this.CompanyId, PropertyName = "Company", Namespace = "AlneDex.Entities.Community.Companies.Company"});
		    }
		    
		    if (this.MarketId.HasValue) 
		    {
		        result.Add(new AggregationPropertyInformation {EntityId = this.MarketId, PropertyName = "Market", Namespace = "AlneDex.Entities.Community.Administration.Market"});
		    }
		    
		    if (this.PPCatalogId.HasValue) 
		    {
		        result.Add(new AggregationPropertyInformation {EntityId = this.PPCatalogId, PropertyName = "PPCatalog", Namespace = "AlneDex.Entities.Community.Tendering.PPCatalog"});
		    }
		    
		    if (this.PortalId.HasValue) 
		    {
		        result.Add(new AggregationPropertyInformation {EntityId = this.PortalId, PropertyName = "Portal", Namespace = "AlneDex.Entities.Community.Administration.Portal"});
		    }
		    
		    
		    return result;
		}
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity tsaRuleParameterEntity in this.TSARuleParameters)
			{
				tsaRuleParameterEntity.MarkNew(deep);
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
		                var config = new XmlSerializationConfig();
		                var detailedConfig = new AttributeXmlSerializationConfig();
		                var compositionConfig = new ElementXmlSerializationConfig();
		
		                config.AddFieldSerialization("Id", detailedConfig);
		                config.AddFieldSerialization("VersionNumber", detailedConfig);
		                config.AddFieldSerialization("ActivationState", detailedConfig);
		                config.AddFieldSerialization("Company", detailedConfig);
		                config.AddFieldSerialization("Market", detailedConfig);
		                config.AddFieldSerialization("Name", detailedConfig);
		                config.AddFieldSerialization("PPCatalog", detailedConfig);
		                config.AddFieldSerialization("Portal", detailedConfig);
		                config.AddFieldSerialization("RelateToCompany", detailedConfig);
		
		                //Serialize Compositions
		
		                config.AddFieldSerialization("TSARuleParameters", compositionConfig);
		
		                _defaultXmlConfig = config;
		            }
		        }
		    }
		
		    return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
		{
			return (other is TSARule) ? this.Equals((TSARule)other, null) : false;
		}



		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}


/// <summary>
/// Determines whether the specified <see cref="TSARule" /> is equal to this instance.
/// </summary>
/// <param name="other">The <see cref="TSARule" /> to compare with this object.</param>
/// <param name ="compareOptionsList"></param>
/// <returns>
///   <c>true</c> if the specified <see cref="TSARule" /> is equal to this instance; otherwise, <c>false</c>.
/// </returns>
		public bool Equals(TSARule other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

/// <summary>
/// Determines whether the specified <see cref="TSARule" /> is equal to this instance.
/// </summary>
/// <param name="other">The <see cref="TSARule" /> to compare with this object.</param>
/// <param name ="compareOptionsList">A BaseEntityComparisonOptionsCollection which will decide what properties will be taken into consideration for equality assertion.</param>
/// <param name ="compareHandler">A BaseEntityComparisonOptionsShouldCompareObjectsHandler which will decide if the 2 nested objects should be compared.</param>
/// <returns>
///   <c>true</c> if the specified <see cref="TSARule" /> is equal to this instance; otherwise, <c>false</c>.
/// </returns>
		public bool Equals(TSARule other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		    bool isEqual = true;
			
		    if (compareHandler == null || compareHandler(this, other))
		    {
		
		
		        if (other != null)
		        {
		            var compareOptions = 
		                    compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
		
		            var shouldCompareAllProperties = 
		                    compareOptions == null || compareOptions.CompareAllValues ? true : false;
		           
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("ActivationState")))
		            {
		                isEqual = this.ActivationState.Equals(other.ActivationState);
		            }
		            
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Company")))
		            {
		                isEqual = (other.CompanyId == null && this.CompanyId == null ? true :
		                    ((this.CompanyId != null && other.CompanyId != null) ? this.CompanyId.Equals(other.CompanyId) : false));
		            }
		           
		
		            if (isEqual && shouldCompareAllProperties)
		            {
		                if (compareOptions == null || compareOptions.ShouldCompare("Id"))
		                {
		                    isEqual = this.Id.Equals(other.Id);
		                }
		            }
		
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Market")))
		            {
		                isEqual = (other.MarketId == null && this.MarketId == null ? true :
		                    ((this.MarketId != null && other.MarketId != null) ? this.MarketId.Equals(other.MarketId) : false));
		            }
		           
		
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Name")))
		            {
		                if(other.Name == null && this.Name == null) 
					    {
			     	        isEqual = true;
			    	    }
					    else if(this.Name != null && other.Name != null) 
					    {
			     	        isEqual = this.Name.Equals(other.Name);		 
			    	    }
			  	        else 
			  	        {
							isEqual = false;
						}
			        }
		           
		
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("PPCatalog")))
		            {
		                isEqual = (other.PPCatalogId == null && this.PPCatalogId == null ? true :
		                    ((this.PPCatalogId != null && other.PPCatalogId != null) ? this.PPCatalogId.Equals(other.PPCatalogId) : false));
		            }
		           
		
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Portal")))
		            {
		                isEqual = (other.PortalId == null && this.PortalId == null ? true :
		                    ((this.PortalId != null && other.PortalId != null) ? this.PortalId.Equals(other.PortalId) : false));
		            }
		           
		
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("RelateToCompany")))
		            {
		                isEqual = this.RelateToCompany.Equals(other.RelateToCompany);
		            }
		           
		
		            if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("TSARuleParameters")))
		            {
					    if(other.TSARuleParameters == null && this.TSARuleParameters == null) 
					    {
		     	              isEqual = true;
		    	        }
					    else if(this.TSARuleParameters != null && other.TSARuleParameters != null) 
					    {
							if (this.TSARuleParameters.Count == other.TSARuleParameters.Count)
							{
								for (int i = 0; isEqual && i < this.TSARuleParameters.Count; i++)
								{
									 if(this.TSARuleParameters[i] == null && other.TSARuleParameters[i] == null) 
					     			 {
		     	              		     isEqual = true;
		    	              		 }
					    			 else if(this.TSARuleParameters[i] != null && other.TSARuleParameters[i] != null) 
					    			 {
		     	              		     isEqual = this.TSARuleParameters[i].Equals(other.TSARuleParameters[i], compareOptionsList, compareHandler);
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
		        else
		        {           
		            isEqual = false;
		        }
			
				
			}
		    return isEqual;
		}


		
		public override Repository GetRepository()
		{
			return Repository;
		}
		/// <summary>
		/// Auto merge is not possible when properties are modified on both roots and also the new root is different on the roots.
		/// The 2 sets of changes might not be able to merge successfully.
		/// </summary>
		/// <returns>Flag indicating if the auto merge is possible.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TSARule secondVersion = (TSARule)entity;
		
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				//Check that the same properties were not modified, and also that the parents were not modified
				foreach (string property in this.DirtyProperties)
				{
					switch (property)
					{
						case "ActivationState":
							if (!object.Equals(this.GetPersistenceValue("ActivationState"), secondVersion.ActivationState))
							{
								return false;
							}
							break;
						case "Name":
							if (!object.Equals(this.GetPersistenceValue("Name"), secondVersion.Name))
							{
								return false;
							}
							break;
						case "RelateToCompany":
							if (!object.Equals(this.GetPersistenceValue("RelateToCompany"), secondVersion.RelateToCompany))
							{
								return false;
							}
							break;
						default: continue;
					}
				}

			}
			return true;		

		}

		/// <summary>
		/// Overwrites all versionable properties that are not dirty here from the base entity.
		/// It will prepare the entities for update save.
		/// Used in conjunction with IVersionableEntity.AutoMergeIsPossible() method.
		/// </summary>
		/// <param name="entity"></param>
		public override void MergeVersions(BaseEntity entity)
		{
			TSARule sourceEntity = (TSARule) entity;

			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = sourceEntity.ActivationState;
			if (!DirtyProperties.Contains("Name")) this.Name = sourceEntity.Name;
			if (!DirtyProperties.Contains("RelateToCompany")) this.RelateToCompany = sourceEntity.RelateToCompany;
			this.VersionNumber = sourceEntity.VersionNumber;
		}
		
		/// <summary>
		/// Resets the associated child entities to persisted
		/// and clears the removed ids of the composition.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		
			if(this.TSARuleParametersFilled)
			{
				foreach (TSARuleParameter childEntity in this.TSARuleParameters)
				{
			    	childEntity.IsDirty = false;
			    	childEntity.AfterPersist();
				}
			}

			if(this.TSARuleParametersRemovedIdsFilled)
			{
				if (this.TSARuleParameters.RemovedIds != null)
				{
				    this.TSARuleParameters.RemovedIds.Clear();
				}
			}

		}

		protected override void FillInternal(IDataReader dr)
		{
		    base.FillInternal(dr);
		    
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) BaseEntity.GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Company")))
			{
				this._CompanyId = BaseEntity.GetInt64(dr, "Company");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Market")))
			{
				this._MarketId = BaseEntity.GetInt64(dr, "Market");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = BaseEntity.GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PPCatalog")))
			{
				this._PPCatalogId = BaseEntity.GetInt64(dr, "PPCatalog");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Portal")))
			{
				this._PortalId = BaseEntity.GetInt64(dr, "Portal");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RelateToCompany")))
			{
				this._RelateToCompany = BaseEntity.GetBoolean(dr, "RelateToCompany");
			}
		}
		
		public static bool IsIndexable
		{
		    get
		    {
	            return true;
		    }
		}
		
		public override string GetIndexRawData()
		{
		    StringBuilder sb = new StringBuilder();
		    sb.Append(this.Name);             
		    
		    return sb.ToString().Trim(); 
		}
		
		/// <summary>
		/// Use this method to add your custom validation logic.
		/// You can use BaseValidationContext.Current to see what nodes are currently being validated.
		/// </summary>
		public virtual void Validate()
		{
		    if (BaseValidationContext.Current.Nodes.Contains("Name") && Name == null)
			{
		           var trns = ServiceLocator.GetService<ILanguageService>();
		           var text = trns.GetValidationMessageTranslatated("Community.Tsaproxy.TSARule.ValidationMessages.Name.TSARuleName", BusinessTransaction.CurrentContext.GetLanguageCode());
		           BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text = text, MessageType = MessageType.Error });
			}
			if (BaseValidationContext.Current.Nodes.Contains("TSARuleParameters") && !TSARuleParamsIsValid(TSARuleParameters))
			{
				   var trns = ServiceLocator.GetService<ILanguageService>();
		           var text = trns.GetValidationMessageTranslatated("Community.Tsaproxy.TSARule.ValidationMessages.TSARuleParameters.TSARuleParams", BusinessTransaction.CurrentContext.GetLanguageCode());
		           BaseValidationContext.Current.AddValidationMessage("TSARuleParameters", new ValidationMessage { Text = text, MessageType = MessageType.Error });
			}
		}
	}
}
