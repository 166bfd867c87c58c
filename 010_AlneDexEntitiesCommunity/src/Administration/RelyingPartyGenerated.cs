using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using System.Transactions;    
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
      
namespace AlneDex.Entities.Community.Administration
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable()]
	[BaseEntityMetaData(TypeCode=1416156321, XmlElementName = "AlneDex.Entities.Community.Administration.RelyingParty")]			
	public abstract class RelyingPartyGenerated : BaseEntity
	{	
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.RelyingParty";        
		public const string ENTITY_NAME = "RelyingParty";
        private static string dataBaseName = "FenlalioCommunity";
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static RelyingPartyRepository repository;
		#region Fields		 

		
		private string _Name;
		private string _Realm;
		private Byte[] _Certificate;
		private Boolean _AlternativeIssue;		

		#endregion
		#region Public Properties
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		
        
		public virtual  string Name
		{
			get { return _Name; }
			set 
			{
				if (!CompareProperty(_Name, value)) 
				{
                    AddPersistenceValue("Name", _Name);
					_Name = value;
				}
				
			}
		}
        
		public virtual  string Realm
		{
			get { return _Realm; }
			set 
			{
				if (!CompareProperty(_Realm, value)) 
				{
                    AddPersistenceValue("Realm", _Realm);
					_Realm = value;
				}
				
			}
		}
        
		public virtual  Byte[] Certificate
		{
			get { return _Certificate; }
			set 
			{
				if (!CompareProperty(_Certificate, value)) 
				{
                    AddPersistenceValue("Certificate", _Certificate);
					_Certificate = value;
				}
				
			}
		}
        
		public virtual  Boolean AlternativeIssue
		{
			get { return _AlternativeIssue; }
			set 
			{
				if (!CompareProperty(_AlternativeIssue, value)) 
				{
                    AddPersistenceValue("AlternativeIssue", _AlternativeIssue);
					_AlternativeIssue = value;
				}
				
			}

		}

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

		#endregion
			
		public static  RelyingPartyRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(RelyingParty))
					{
						if (repository == null)
						{
							RelyingPartyRepository newRepository = new RelyingPartyRepository(dataBaseName);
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
			using(TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{			
				Repository.Save((RelyingParty)this);
				this.OnAfterPersist();          
				trans.Complete();
			}
		}
		
		public override void Delete()
		{		
			using(TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{			
				Repository.Delete((RelyingParty)this);
				this.OnAfterPersist();
				trans.Complete();
			}
			
		}
		
        public override Object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		public virtual RelyingParty Clone(bool markAsNew)        
		{	
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

        public virtual RelyingParty Clone(EntityCloneConfiguration configuration)
        {
            RelyingParty clone = new RelyingParty();                
			if(configuration.CleanParents){
				configuration.CleanParents=false;
			}
                 
            clone.AlternativeIssue = this.AlternativeIssue;
            clone.Certificate = this.Certificate;
            clone.Id = this.Id;
            clone.Name = this.Name;
            clone.Realm = this.Realm;
            clone.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();

            }
            return clone;
        }

		public override int GetSerializationTypeCode()
		{
			return 1416156321;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Binary Serialization Functions
		protected override void SerializeFields(BinaryWriter bw)
		{
			
			bw.Write((short)1);
			
            bw.Write(this.AlternativeIssue);

				
			if(this.Certificate != null)
			{
				bw.Write((short)3);
				bw.Write(Certificate.Length);
				bw.Write(Certificate);
			}

				
			if(this.Name != null)
			{
				bw.Write((short)12);
				bw.Write(Name);
			}

				
			if(this.Realm != null)
			{
				bw.Write((short)14);
				bw.Write(Realm);
			}

			
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);			

			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{				
			Int16 fieldToken = br.ReadInt16();
			
			while(fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(fieldToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else			
				{
					switch(fieldToken)
					{
						case 1:
						{
							AlternativeIssue = br.ReadBoolean();
							break;
						}				
                        
						case 3:
						{
							int fieldLen = br.ReadInt32();
							Certificate = br.ReadBytes(fieldLen);
							break;
						}				
                        
						case 12:
						{
							Name = br.ReadString();
							break;
						}				
                        
						case 14:
						{
							Realm = br.ReadString();
							break;
						}				
                        
					}
				}
				
				fieldToken = br.ReadInt16();
			}
		}
		#endregion

		#region XML Serialization Functions
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
            if (string.Equals(fieldName,"AlternativeIssue")) {
                writer.WriteAttributeString(attributeName, this.AlternativeIssue.ToString());
                return;
            }

			if (string.Equals(fieldName,"Certificate") && this.Certificate != null)
			{
				writer.WriteAttributeString(attributeName, Convert.ToBase64String(_Certificate));
                return;
			}

			if (string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
			}

			if (string.Equals(fieldName,"Realm") && this.Realm != null)
			{
				writer.WriteAttributeString(attributeName, this.Realm.ToString());
                return;
			}

		}
		#endregion

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

            if (string.Equals(fieldName,"AlternativeIssue")) {
                writer.WriteAttributeString(attributeName, this.AlternativeIssue.ToString());
                return;
            }

			if (string.Equals(fieldName,"Certificate") && this.Certificate != null)
			{
				writer.WriteAttributeString(attributeName, Convert.ToBase64String(_Certificate));
                return;
			}

			if (string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
			}

			if (string.Equals(fieldName,"Realm") && this.Realm != null)
			{
				writer.WriteAttributeString(attributeName, this.Realm.ToString());
                return;
			}

		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{			

            if (string.Equals(fieldName,"AlternativeIssue")) {
                writer.WriteElementString(elementName, this.AlternativeIssue.ToString());
                return;
            }

			if (string.Equals(fieldName,"Certificate") && this.Certificate != null)
			{
				writer.WriteElementString(elementName, Convert.ToBase64String(Certificate));
                return;
			}

			if (string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
                return;
			}

			if (string.Equals(fieldName,"Realm") && this.Realm != null)
			{
				writer.WriteElementString(elementName, this.Realm.ToString());
                return;
			}

		}


		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{			

            if (string.Equals(fieldName,"AlternativeIssue")) {
                writer.WriteElementString(elementName, this.AlternativeIssue.ToString());
                return;
            }

			if (string.Equals(fieldName,"Certificate") && this.Certificate != null)
			{
				writer.WriteElementString(elementName, Convert.ToBase64String(Certificate));
                return;
			}

			if (string.Equals(fieldName,"Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
                return;
			}

			if (string.Equals(fieldName,"Realm") && this.Realm != null)
			{
				writer.WriteElementString(elementName, this.Realm.ToString());
                return;
			}

		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{					
            if (string.Equals(fieldName, "AlternativeIssue")) { 
                reader.Read();
                this.AlternativeIssue = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			if (string.Equals(fieldName, "Certificate")) 
			{ 
				reader.Read();								
				this.Certificate = Convert.FromBase64String(reader.Value);
                reader.Read();
				return;
			}

			if (string.Equals(fieldName, "Name")) 
			{ 
				reader.Read();								
				this.Name = reader.Value;
                reader.Read();
				return;
			}

			if (string.Equals(fieldName, "Realm")) 
			{ 
				reader.Read();								
				this.Realm = reader.Value;
                reader.Read();
				return;
			}

		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
            if (string.Equals(fieldName, "AlternativeIssue"))
            {
				_AlternativeIssue = Convert.ToBoolean(fieldValue);
                return;
            }

			if (string.Equals(fieldName, "Certificate"))
			{
				_Certificate = Convert.FromBase64String(fieldValue);
                return;
			}

			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
                return;
			}

			if (string.Equals(fieldName, "Realm"))
			{
				_Realm = fieldValue;
                return;
			}

		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> propList = new List<AggregationPropertyInformation>();
			

			return propList;
		}

        public override void MarkCompositionsNew (bool deep)
		{		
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
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
				
						config.AddFieldSerialization("AlternativeIssue", attrConfig);	
				
						config.AddFieldSerialization("Certificate", attrConfig);	
				
						config.AddFieldSerialization("Name", attrConfig);	
				
						config.AddFieldSerialization("Realm", attrConfig);	
				
						_defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig;
		}

		public override bool Equals(object other)
		{
			if (!(other is RelyingParty))
				return false;

			return Equals((RelyingParty)other, (BaseEntityComparisonOptionsCollection)null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(RelyingParty other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(RelyingParty other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool objectShouldBeCompared = true;

			//check if is necessary to compare the objects
			if (compareHandler != null && !compareHandler(this, other))
				return true;

			if (other != null)
			{       
				BaseEntityComparisonOptions currentObjectComparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

				//check if we should compare all fields of the object's type
                //defaults to true
				bool compareAllFields = currentObjectComparisonOptions == null || currentObjectComparisonOptions.CompareAllValues;
				
				//Verify equality for AlternativeIssue
				if (objectShouldBeCompared)
				{
                    //check if we should compare property
                    if (currentObjectComparisonOptions == null || currentObjectComparisonOptions.ShouldCompare("AlternativeIssue") ) {
    						objectShouldBeCompared = AlternativeIssue.Equals(other.AlternativeIssue);
                    }
				}	
				//Verify equality for Certificate
				if (objectShouldBeCompared)
				{
                    //check if we should compare property
                    if (currentObjectComparisonOptions == null || currentObjectComparisonOptions.ShouldCompare("Certificate") ) {
						//check if both objects reference null
						if (other.Certificate == null && Certificate == null)
						{
							objectShouldBeCompared = true;
						}
						else if (Certificate != null && other.Certificate != null) //check if both objects are not null
						{
							objectShouldBeCompared = System.Linq.Enumerable.SequenceEqual(Certificate, other.Certificate);
						}
						else 
						{
							//only one object is null so result is false
							objectShouldBeCompared = false;
						}
					}
				}	
				//Verify equality for Id
				if (objectShouldBeCompared)
				{
					if (compareAllFields)
					{
                        //check if we should compare property
                        if (currentObjectComparisonOptions == null || currentObjectComparisonOptions.ShouldCompare("Id") ) {
	   						objectShouldBeCompared = Id.Equals(other.Id);
                       }
					}
				}	
				//Verify equality for Name
				if (objectShouldBeCompared)
				{
                    //check if we should compare property
                    if (currentObjectComparisonOptions == null || currentObjectComparisonOptions.ShouldCompare("Name") ) {
						//check if both objects reference null
						if (other.Name == null && Name == null)
						{
							objectShouldBeCompared = true;
						}
						else if (Name != null && other.Name != null) //check if both objects are not null
						{
							objectShouldBeCompared = Name.Equals(other.Name);
						}
						else 
						{
							//only one object is null so result is false
							objectShouldBeCompared = false;
						}
					}
				}	
				//Verify equality for Realm
				if (objectShouldBeCompared)
				{
                    //check if we should compare property
                    if (currentObjectComparisonOptions == null || currentObjectComparisonOptions.ShouldCompare("Realm") ) {
						//check if both objects reference null
						if (other.Realm == null && Realm == null)
						{
							objectShouldBeCompared = true;
						}
						else if (Realm != null && other.Realm != null) //check if both objects are not null
						{
							objectShouldBeCompared = Realm.Equals(other.Realm);
						}
						else 
						{
							//only one object is null so result is false
							objectShouldBeCompared = false;
						}
					}
				}	
						
			}
			else
			{
				objectShouldBeCompared = false;
			}

			return objectShouldBeCompared;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}		

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			RelyingParty otherObj = (RelyingParty)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string propertyName in DirtyProperties)
				{
					switch(propertyName)
					{
						
						case "AlternativeIssue":
						{
							if (!object.Equals(GetPersistenceValue("AlternativeIssue"), otherObj.AlternativeIssue))
								return false;
							break;
						}
						
						case "Certificate":
						{
							byte[] oldCertificate = GetPersistenceValue("Certificate") as byte[];
							if (oldCertificate == null ? otherObj.Certificate != null : (otherObj.Certificate == null || !System.Linq.Enumerable.SequenceEqual(oldCertificate, otherObj.Certificate)))
								return false;
							break;
						}
						
						case "Name":
						{
							if (!object.Equals(GetPersistenceValue("Name"), otherObj.Name))
								return false;
							break;
						}
						
						case "Realm":
						{
							if (!object.Equals(GetPersistenceValue("Realm"), otherObj.Realm))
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
			RelyingParty otherObj = (RelyingParty)entity;

			 if (!DirtyProperties.Contains("AlternativeIssue")) AlternativeIssue = otherObj.AlternativeIssue;
			
			 if (!DirtyProperties.Contains("Certificate")) Certificate = otherObj.Certificate;
			
			 if (!DirtyProperties.Contains("Name")) Name = otherObj.Name;
			
			 if (!DirtyProperties.Contains("Realm")) Realm = otherObj.Realm;
			
			this.VersionNumber = otherObj.VersionNumber;
		}
		protected override void OnAfterPersist()
		{			
			base.OnAfterPersist();
		}
	
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);			
			
			if (!dr.IsDBNull(dr.GetOrdinal("AlternativeIssue")))			
				_AlternativeIssue = GetBoolean(dr, "AlternativeIssue");
			
			if (!dr.IsDBNull(dr.GetOrdinal("Certificate")))			
			{
                long length = GetBytes(dr, "Certificate", 0, null, 0, 0);
                _Certificate = new byte[length];
                int chunkSize = 2147483647;
                long bytesRead = 0;
                int bufferOffset = 0;
                while (bytesRead < length)
                {
                    bytesRead += GetBytes(dr, "Certificate", bufferOffset, _Certificate, bufferOffset, chunkSize);
                    bufferOffset += chunkSize;
                }
				
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))			
				_Name = GetString(dr, "Name");
			
			if (!dr.IsDBNull(dr.GetOrdinal("Realm")))			
				_Realm = GetString(dr, "Realm");
			
		}

		#region indexing interface
    	public static bool IsIndexable 
		{ 
    		get { return false; } 
		}
		#endregion

		#region Attachments
		public virtual void Validate()
        {
        }
		#endregion
	}
}
