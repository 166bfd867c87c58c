using System;
using System.Collections.Generic;
using System.Xml;
using System.Data.Common;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	[BaseEntityMetaDataAttribute(TypeCode = -1288389277, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration")]

    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class RequestAttestationDateExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
    	public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration";
    	public const string ENTITY_NAME = "RequestAttestationDateExternalIntegration";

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
        private Nullable< int > _Year;

        public virtual Nullable< int > Year
        {
        	get
        	{
        		return _Year;
        	}
        	set 
        	{
        		if (!CompareProperty(_Year, value))
        		{
        			AddPersistenceValue("Year", _Year);
        			_Year = value;
        			
        		}
        	}
        }
        

 
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual RequestAttestationDateExternalIntegration Clone(bool markAsNew)
        {
        	return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        
        public virtual RequestAttestationDateExternalIntegration Clone(EntityCloneConfiguration configuration)
        {

			RequestAttestationDateExternalIntegration res = new RequestAttestationDateExternalIntegration();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			res.VersionNumber = VersionNumber;
			res.Id = Id;
			res.Year = Year;


            if (configuration.MarkAsNew)
            {
				res.MarkNew();
				res.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }

            return res;
        }
        public override int GetSerializationTypeCode()
        {
            return -1288389277;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME; 
        }

        protected override void SerializeFields(BinaryWriter bw)
        {

            if (Year.HasValue)
            {
            	bw.Write((Int16)18);
            	bw.Write(Year.Value);
            }
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);

        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
        	Int16 currentField = br.ReadInt16();
			while(currentField != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && currentField != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (currentField == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}		
				else if (currentField == 18)
				{
					Year = br.ReadInt32();
				}	

				currentField = br.ReadInt16();
			}
        }

		
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "Year"))
			{
            	if (Year.HasValue)
            	{
            		writer.WriteAttributeString(attributeName, _Year.Value.ToString());
            	}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "Year"))
			{
            	if (Year.HasValue)
            	{
            		writer.WriteAttributeString(attributeName, _Year.Value.ToString());
            	}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "Year"))
			{
				if (Year.HasValue)
				{
					writer.WriteElementString(elementName,  Year.Value.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "Year"))
			{
				if (Year.HasValue)
				{
					writer.WriteElementString(elementName,  Year.Value.ToString());
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "Year"))
			{
				reader.Read();
				Year = Convert.ToInt32(reader.Value);					
				reader.Read();
			}
		}
		

        public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Year"))
			{
				_Year = Convert.ToInt32(fieldValue);						
			}
		}

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		

        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> resultList = new List<AggregationPropertyInformation>();
			return resultList;	
        }

        public override void MarkCompositionsNew(bool deep)
        {

        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
		            	XmlSerializationConfig config = new XmlSerializationConfig();
		            	AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
		            	ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);

						config.AddFieldSerialization("Year", attrConfig);
						_defaultXmlConfig = config;					
					}
				}
			}
			return _defaultXmlConfig;
		}

        public override bool Equals(object other)
        {
            return other is RequestAttestationDateExternalIntegration ? Equals((RequestAttestationDateExternalIntegration)other, null) : false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(RequestAttestationDateExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(RequestAttestationDateExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {

                bool isEqual = true;
                if (compareHandler == null || compareHandler(this, other))
                {
                    if (other != null)
                    {
                        BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());

                        if (isEqual == true && (compareOptions == null || compareOptions.ShouldCompare("Year")))
                        {
                            isEqual = Year == other.Year;
                        }

                    }
                    else
                    {
                        isEqual = false;
                    }
                }
            return isEqual;
        }
        
        #region MergeEngine


        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
        	RequestAttestationDateExternalIntegration realEntity = (RequestAttestationDateExternalIntegration)entity;
        	if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in this.DirtyProperties)
                {
		            switch(dirtyProperty)
            		{
            			case "Year":
            				if (!object.Equals(GetPersistenceValue("Year"), realEntity.Year)) {return false;}
            				break;
            		}
            	}
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
        	RequestAttestationDateExternalIntegration realEntity = (RequestAttestationDateExternalIntegration)entity;
			if (!DirtyProperties.Contains("Year")) Year = realEntity.Year;
			VersionNumber = realEntity.VersionNumber;
        }
        
        #endregion
        
        
        protected override void OnAfterPersist()
		{

		    base.OnAfterPersist();
    

			
		}



        public static Boolean IsIndexable { get { return false; } } 

        public virtual void Validate()
        {
        	
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static String dataBaseName = "FenlalioMarketplace";  
    }
}
