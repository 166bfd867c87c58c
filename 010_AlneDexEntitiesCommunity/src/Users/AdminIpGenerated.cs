using System;
using System.Xml;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// This object represents the properties and methods of a AdminIp.
	/// </summary>
	// Generated Code.
	[Serializable]
	[BaseEntityMetaData(TypeCode=-1030513471, XmlElementName="AlneDex.Entities.Community.Users.AdminIp")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AdminIpGenerated: BaseEntity
	{
        public const string CLASS_NAME = "AlneDex.Entities.Community.Users.AdminIp";
        public const string ENTITY_NAME = "AdminIp";
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
         private string _IP;
		 private string _Name;
      
                   private static AdminIpRepository repository;
        
		#region Construction and Finalization
		// Generated Code. 
		[System.Diagnostics.DebuggerStepThrough()]
		protected AdminIpGenerated() : base()
		{
		}		    
		#endregion 
		#region Public Properties
				
		public override string ClassName
		{ 
			get
			{
				return CLASS_NAME;
			}
		}

		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
	
		// Generated Code. 
		public virtual string IP
		{
			get
			{
				return this._IP;
			}
			set
			{   
				if(!this.CompareProperty(this._IP, value))
                {
                    AddPersistenceValue("IP", this._IP);                    
                    
					this._IP = value;
				}
			}
		}

		// Generated Code. 
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{   
				if(!this.CompareProperty(this._Name, value))
                {
                    AddPersistenceValue("Name", this._Name);                    
                    
					this._Name = value;
				}
			}
		}

		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString();}
		}

        public static AdminIpRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(AdminIp))
                    {
                        if (repository == null)
                        {
                            AdminIpRepository newRepository = new AdminIpRepository(dataBaseName);                            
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
        
        #region Public Methods
        public override void Persist()
		{
			using (var ts = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Save((AdminIp)this);
                OnAfterPersist();
                ts.Complete();
			}
		}	
		
		public override void Delete()
		{
			using (var ts = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Delete((AdminIp)this);

				OnAfterPersist();
                ts.Complete();
			}
		}   

		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AdminIp Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
		}

		public virtual AdminIp Clone(EntityCloneConfiguration configuration)
		{
			AdminIp newSelf = new AdminIp();

			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

            newSelf.IP = this.IP;			
            newSelf.Id = this.Id;			
            newSelf.Name = this.Name;			
            newSelf.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				newSelf.MarkNew();
				
	            newSelf.Id = BaseEntity.GenerateRandomId();
				
			}
			
			return newSelf;
		}

		public override int GetSerializationTypeCode()
		{
			return -1030513471;
		}

		public override string GetXmlSerializationElementName()
		{
			return AdminIpGenerated.CLASS_NAME;
		}
        #endregion
        #region Persistence Related Methods
		
		protected override void SerializeFields(BinaryWriter bw)
        {		
            
            if(this.IP!=null)
            {
                bw.Write((Int16)9);
				bw.Write(this.IP);
            }
            
            if(this.Name!=null)
            {
                bw.Write((Int16)11);
				bw.Write(this.Name);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
	
            base.SerializeFields(bw);

        }
        
       
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {            
            Int16 fieldNr = br.ReadInt16();

            while (fieldNr != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldNr != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (fieldNr == 0)
                {
                     base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldNr == 9)
                    this.IP = br.ReadString();
                else if (fieldNr == 11)
                    this.Name = br.ReadString();

                fieldNr = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer,AttributeXmlSerializationConfig config,String fieldName,string attributeName)
        {
            if (String.Equals(fieldName,"IP"))
            {
                if (this.IP != null)
                {
                    writer.WriteAttributeString(attributeName, this.IP.ToString());
                }
            }
            else if (String.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
		}   
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities,string currentPath,System.Xml.XmlWriter writer,AttributeXmlSerializationConfig  config,String fieldName,string attributeName)
        {
            if (String.Equals(fieldName,"IP"))
            {
                if (this.IP != null)
                {
					
                    writer.WriteAttributeString(attributeName, this.IP.ToString());
                }
            }
            else if (String.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
					
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
		}   
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer,ElementXmlSerializationConfig elemConfig,String fieldName,string elementName)
        {
            if (String.Equals(fieldName,"IP"))
            {
                if (this.IP != null)
                {
                    writer.WriteElementString(elementName, this.IP.ToString());
                }
            }
            else if (String.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
		}   
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities,string currentPath,System.Xml.XmlWriter writer,ElementXmlSerializationConfig elemConfig,String fieldName,string elementName)
        {
            if (String.Equals(fieldName,"IP"))
            {
                if (this.IP != null)
                {
					
                    writer.WriteElementString(elementName, this.IP.ToString());
                
                }
            }
            else if (String.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
					
                    writer.WriteElementString(elementName, this.Name.ToString());
                
                }
            }
		}

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName,ElementXmlSerializationConfig elemConfig)
        {
                        
            if (String.Equals(fieldName,"IP"))
            {
                reader.Read();
                this.IP = reader.Value;
				reader.Read();
            }
            else if (String.Equals(fieldName,"Name"))
            {
                reader.Read();
                this.Name = reader.Value;
				reader.Read();
            }
						
        }

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if (String.Equals(fieldName,"IP"))
            {
                this._IP = fieldValue;                
            }			
			else if (String.Equals(fieldName,"Name"))
            {
                this._Name = fieldValue;                
            }
		}

		public override void SetAggregationValue(string fieldName,BaseEntity value)
		{
			
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!" , fieldName));
		}

	
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			
			List<AggregationPropertyInformation> theList = new List<AggregationPropertyInformation>();
			return theList;
		}

		 public override void MarkCompositionsNew(bool deep)
		 {
		 }

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("IP", attributeConfig);						
                        config.AddFieldSerialization("Name", attributeConfig);						
						
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
		}
		#endregion

		public override bool Equals(object other)
		{
			if(other is AdminIp)
			{
				return this.Equals((AdminIp) other, null);
			}
			
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AdminIp other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares two entities of the same type, using the options from those two collections
		/// </summary>
		public bool Equals(AdminIp other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEqual = true;

			if(compareHandler == null || compareHandler(this,other) == true)
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					bool defaultComparison = options == null || options.CompareAllValues;

					if(areEqual)
					{
						if(options == null || options.ShouldCompare("IP"))
                        {
                            if (other.IP == null && IP == null)
	                        {
		                        areEqual = true;
	                        }
	                        else
	                        {
		                        if(IP!=null && other.IP!=null)
		                        {
			                        areEqual = IP.Equals(other.IP);
		                        }
		                        else
		                        {
			                        areEqual = false;
		                        }
	                        }
                        }
					}
					if(areEqual)
					{
						if (defaultComparison)
						{
							if(options == null || options.ShouldCompare("Id"))
                            {
							    areEqual = this.Id.Equals(other.Id);
                            }
						}
					}
					if(areEqual)
					{
						if(options == null || options.ShouldCompare("Name"))
                        {
                            if (other.Name == null && Name == null)
	                        {
		                        areEqual = true;
	                        }
	                        else
	                        {
		                        if(Name!=null && other.Name!=null)
		                        {
			                        areEqual = Name.Equals(other.Name);
		                        }
		                        else
		                        {
			                        areEqual = false;
		                        }
	                        }
                        }
					}
				}
				else
				{
					areEqual = false;
				}
			}

			return areEqual;
		}

		/// <summary>
		/// Get the repository for the current type
		/// </summary>
		public override Repository GetRepository()
		{
			return AdminIpGenerated.Repository;
		}

        public override Boolean AutoMergeIsPossible(BaseEntity entity)
        {
            AdminIp diskEntity = (AdminIp)entity;
			
			if(this.DirtyProperties != null && this.DirtyProperties.Count>0)
            {
                foreach (string propName in this.DirtyProperties)
                {
                    switch (propName)
                    {

						
						case "IP":
							if (!object.Equals(GetPersistenceValue("IP"), diskEntity.IP)) 
							{
								return false;
							}
						 break;
											
						
						case "Name":
							if (!object.Equals(GetPersistenceValue("Name"), diskEntity.Name)) 
							{
								return false;
							}
						 break;
											
						
						default:
						break;

                    }
                }
            }
			
            return true;
        }
				
		public override void MergeVersions(BaseEntity entity)
		{
			AdminIp diskEntity = (AdminIp)entity;
			if (!DirtyProperties.Contains("IP")) this.IP = diskEntity.IP;
			if (!DirtyProperties.Contains("Name")) this.Name = diskEntity.Name;
		
			this.VersionNumber = diskEntity.VersionNumber;
		}	
		
		protected override void OnAfterPersist()
		{
			
            base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("IP")))
			{
				this._IP = GetString(dr, "IP");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = GetString(dr, "Name");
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
            StringBuilder sb= new StringBuilder();

            sb.Append(IP);

            return sb.ToString().Trim();
        }


        public virtual void Validate()
        {            
			if (BaseValidationContext.Current.Nodes.Contains("Name") && Name == null)
			{
				var ls = ServiceLocator.GetService<ILanguageService>();
				var text = ls.GetValidationMessageTranslatated("Community.Users.AdminIp.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text = text, MessageType = MessageType.Error});
			}
			if (BaseValidationContext.Current.Nodes.Contains("IP") && IP == null)
			{
				var ls = ServiceLocator.GetService<ILanguageService>();
				var text = ls.GetValidationMessageTranslatated("Community.Users.AdminIp.ValidationMessages.IP.requiredIP", BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("IP", new ValidationMessage { Text = text, MessageType = MessageType.Error});
			}
        }

    
    }
}
