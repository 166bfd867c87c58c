/* auto generated file - do not edit */
#pragma warning disable 1591


using System;
using System.IO;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;


using AlneDex.ExternalIntegration.Entities.Connect;




namespace AlneDex.ExternalIntegration.Entities.Connect
{
	// ************************** <summary>
	///  Auto generated class from ModelEntity 'LocationObject' - do not edit
	/// </summary>	
    [Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 2078359563, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.LocationObject")]
	public abstract class LocationObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {		  	         
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LocationObject";
        public const string ENTITY_NAME = "LocationObject";

        
        #region Fields
        private string _ContractLocation;
        private string _ContractCountry;
        private string _ContractStateCity;
        private string _ContractProvince;
        private string _ContractAddress;
        private string _ContractZipCode;

		#endregion
		#region Properties
		
        
               
        public override string ClassName { get { return CLASS_NAME; } }		
        
        public override string EntityName { get { return ENTITY_NAME; } } 
        
        /// <summary>
        /// Id of the contract Location
        /// </summary>
        public virtual string ContractLocation
        {
            get
            {
            	
                	return _ContractLocation;
            }
            set
            {
            	
            		if (!CompareProperty(_ContractLocation, value))
            		{
                        AddPersistenceValue("ContractLocation", _ContractLocation);
            			_ContractLocation = value;
            		}  					
            }
        }     
        
        /// <summary>
        /// Id of the contract Country
        /// </summary>
        public virtual string ContractCountry
        {
            get
            {
            	
                	return _ContractCountry;
            }
            set
            {
            	
            		if (!CompareProperty(_ContractCountry, value))
            		{
                        AddPersistenceValue("ContractCountry", _ContractCountry);
            			_ContractCountry = value;
            		}  					
            }
        }     
        
        /// <summary>
        /// Id of the contract StateCity
        /// </summary>
        public virtual string ContractStateCity
        {
            get
            {
            	
                	return _ContractStateCity;
            }
            set
            {
            	
            		if (!CompareProperty(_ContractStateCity, value))
            		{
                        AddPersistenceValue("ContractStateCity", _ContractStateCity);
            			_ContractStateCity = value;
            		}  					
            }
        }     
        
        /// <summary>
        /// Id of the contract Province
        /// </summary>
        public virtual string ContractProvince
        {
            get
            {
            	
                	return _ContractProvince;
            }
            set
            {
            	
            		if (!CompareProperty(_ContractProvince, value))
            		{
                        AddPersistenceValue("ContractProvince", _ContractProvince);
            			_ContractProvince = value;
            		}  					
            }
        }     
        
        /// <summary>
        /// Id of the contract Address
        /// </summary>
        public virtual string ContractAddress
        {
            get
            {
            	
                	return _ContractAddress;
            }
            set
            {
            	
            		if (!CompareProperty(_ContractAddress, value))
            		{
                        AddPersistenceValue("ContractAddress", _ContractAddress);
            			_ContractAddress = value;
            		}  					
            }
        }     
        
        /// <summary>
        /// Id of the contract ZipCode
        /// </summary>
        public virtual string ContractZipCode
        {
            get
            {
            	
                	return _ContractZipCode;
            }
            set
            {
            	
            		if (!CompareProperty(_ContractZipCode, value))
            		{
                        AddPersistenceValue("ContractZipCode", _ContractZipCode);
            			_ContractZipCode = value;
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

		#region [ Cloning functions ]

        /// <summary>
        /// Clones the instance of LocationObject using the default clone configuration
        /// </summary>   
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the instance of LocationObject specifying whether the cloned entity should be marked as NEW
        /// </summary>
        /// <param name="markAsNew">Indicates whether to mark as new the cloned instance</param>
        public virtual LocationObject Clone(bool markAsNew)
        {
            EntityCloneConfiguration config = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
            return Clone(config);
        }

        /// <summary>
        /// Clones the instance of LocationObject using a custom clone configuration
        /// </summary>
        /// <param name="configuration">A custom Clone Configuration</param>        
        public virtual LocationObject Clone(EntityCloneConfiguration configuration)
        {
            LocationObject retValue = new LocationObject();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            retValue.ContractAddress = ContractAddress;
            retValue.ContractCountry = ContractCountry;
            retValue.ContractLocation = ContractLocation;
            retValue.ContractProvince = ContractProvince;
            retValue.ContractStateCity = ContractStateCity;
            retValue.ContractZipCode = ContractZipCode;
            retValue.VersionNumber = VersionNumber;
            retValue.Id = Id;
            
            if (configuration.MarkAsNew)
            {
                retValue.MarkNew();
                retValue.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return retValue;
        }

		#endregion

        #region [ Serialization Functions ]

        public override int GetSerializationTypeCode()
        {
            return 2078359563;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region [ Serialization ]

        protected override void SerializeFields(BinaryWriter bw)
        {
                if (ContractAddress != null)
                {
                    bw.Write((short)2);
                    bw.Write(ContractAddress);
                }

                if (ContractCountry != null)
                {
                    bw.Write((short)3);
                    bw.Write(ContractCountry);
                }

                if (ContractLocation != null)
                {
                    bw.Write((short)4);
                    bw.Write(ContractLocation);
                }

                if (ContractProvince != null)
                {
                    bw.Write((short)5);
                    bw.Write(ContractProvince);
                }

                if (ContractStateCity != null)
                {
                    bw.Write((short)6);
                    bw.Write(ContractStateCity);
                }

                if (ContractZipCode != null)
                {
                    bw.Write((short)7);
                    bw.Write(ContractZipCode);
                }

                bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
            
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
            {
                switch (fieldCode)
                {
					case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 2:
                        ContractAddress = br.ReadString();
                        break;
                    case 3:
                        ContractCountry = br.ReadString();
                        break;
                    case 4:
                        ContractLocation = br.ReadString();
                        break;
                    case 5:
                        ContractProvince = br.ReadString();
                        break;
                    case 6:
                        ContractStateCity = br.ReadString();
                        break;
                    case 7:
                        ContractZipCode = br.ReadString();
                        break;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ContractAddress") && ContractAddress != null)
            {
                writer.WriteAttributeString(attributeName, ContractAddress.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractCountry") && ContractCountry != null)
            {
                writer.WriteAttributeString(attributeName, ContractCountry.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractLocation") && ContractLocation != null)
            {
                writer.WriteAttributeString(attributeName, ContractLocation.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractProvince") && ContractProvince != null)
            {
                writer.WriteAttributeString(attributeName, ContractProvince.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractStateCity") && ContractStateCity != null)
            {
                writer.WriteAttributeString(attributeName, ContractStateCity.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractZipCode") && ContractZipCode != null)
            {
                writer.WriteAttributeString(attributeName, ContractZipCode.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ContractAddress") && ContractAddress != null)
            {
                writer.WriteAttributeString(attributeName, ContractAddress.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractCountry") && ContractCountry != null)
            {
                writer.WriteAttributeString(attributeName, ContractCountry.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractLocation") && ContractLocation != null)
            {
                writer.WriteAttributeString(attributeName, ContractLocation.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractProvince") && ContractProvince != null)
            {
                writer.WriteAttributeString(attributeName, ContractProvince.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractStateCity") && ContractStateCity != null)
            {
                writer.WriteAttributeString(attributeName, ContractStateCity.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractZipCode") && ContractZipCode != null)
            {
                writer.WriteAttributeString(attributeName, ContractZipCode.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ContractAddress") && ContractAddress != null)
            {
                writer.WriteElementString(elementName, ContractAddress.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractCountry") && ContractCountry != null)
            {
                writer.WriteElementString(elementName, ContractCountry.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractLocation") && ContractLocation != null)
            {
                writer.WriteElementString(elementName, ContractLocation.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractProvince") && ContractProvince != null)
            {
                writer.WriteElementString(elementName, ContractProvince.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractStateCity") && ContractStateCity != null)
            {
                writer.WriteElementString(elementName, ContractStateCity.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractZipCode") && ContractZipCode != null)
            {
                writer.WriteElementString(elementName, ContractZipCode.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ContractAddress") && ContractAddress != null)
            {
                writer.WriteElementString(elementName, ContractAddress.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractCountry") && ContractCountry != null)
            {
                writer.WriteElementString(elementName, ContractCountry.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractLocation") && ContractLocation != null)
            {
                writer.WriteElementString(elementName, ContractLocation.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractProvince") && ContractProvince != null)
            {
                writer.WriteElementString(elementName, ContractProvince.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractStateCity") && ContractStateCity != null)
            {
                writer.WriteElementString(elementName, ContractStateCity.ToString());
            }
            else
            if (string.Equals(fieldName, "ContractZipCode") && ContractZipCode != null)
            {
                writer.WriteElementString(elementName, ContractZipCode.ToString());
            }
        }
		
		#endregion

        #region [ Deserialization ]

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ContractAddress"))
            {
                reader.Read(); //start node
                ContractAddress = reader.Value;
                reader.Read(); //end node                        
            }else
            if (string.Equals(fieldName, "ContractCountry"))
            {
                reader.Read(); //start node
                ContractCountry = reader.Value;
                reader.Read(); //end node                        
            }else
            if (string.Equals(fieldName, "ContractLocation"))
            {
                reader.Read(); //start node
                ContractLocation = reader.Value;
                reader.Read(); //end node                        
            }else
            if (string.Equals(fieldName, "ContractProvince"))
            {
                reader.Read(); //start node
                ContractProvince = reader.Value;
                reader.Read(); //end node                        
            }else
            if (string.Equals(fieldName, "ContractStateCity"))
            {
                reader.Read(); //start node
                ContractStateCity = reader.Value;
                reader.Read(); //end node                        
            }else
            if (string.Equals(fieldName, "ContractZipCode"))
            {
                reader.Read(); //start node
                ContractZipCode = reader.Value;
                reader.Read(); //end node                        
            }
        }

        #region [ Set Field Value and Set Aggregation Value ]

        /// <summary>
        /// Assigns a typed value to a field using a string as its corresponding field Name
        /// </summary>
        /// <param name="fieldName">The name of the field</param>
        /// <param name="fieldValue">The typed value to be assigned as a string</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
                if (string.Equals(fieldName, "ContractAddress"))
                {
                    _ContractAddress = fieldValue;                    
                }
                else
                if (string.Equals(fieldName, "ContractCountry"))
                {
                    _ContractCountry = fieldValue;                    
                }
                else
                if (string.Equals(fieldName, "ContractLocation"))
                {
                    _ContractLocation = fieldValue;                    
                }
                else
                if (string.Equals(fieldName, "ContractProvince"))
                {
                    _ContractProvince = fieldValue;                    
                }
                else
                if (string.Equals(fieldName, "ContractStateCity"))
                {
                    _ContractStateCity = fieldValue;                    
                }
                else
                if (string.Equals(fieldName, "ContractZipCode"))
                {
                    _ContractZipCode = fieldValue;                    
                }
        }

        
        /// <summary>
        /// Assigns a object value to an aggregated relationship using a string as its corresponding field Name and a BaseEntity as an already instantiated value
        /// </summary>
        /// <param name="fieldName">The name of the field</param>
        /// <param name="value">The object value to be assigned</param>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion

        #endregion
		#endregion

		#region [ I_GetAggregationsForComposition Implementations ]
							                                        
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retValue = new List<AggregationPropertyInformation>();
			
			return retValue;
		}

		#region [ Compositions ]

        public override void MarkCompositionsNew(bool deep)
		{
			
		}

		#endregion
		#endregion

	
        #region [ XML Serialization functions ]

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                         XmlSerializationConfig c = new XmlSerializationConfig();
                         AttributeXmlSerializationConfig a = new AttributeXmlSerializationConfig();
                                 ElementXmlSerializationConfig e = new ElementXmlSerializationConfig();
                         c.AddFieldSerialization("Id", a);
             c.AddFieldSerialization("VersionNumber", a);
             
                         	                    c.AddFieldSerialization("ContractAddress", a);
                        c.AddFieldSerialization("ContractCountry", a);
                        c.AddFieldSerialization("ContractLocation", a);
                        c.AddFieldSerialization("ContractProvince", a);
                        c.AddFieldSerialization("ContractStateCity", a);
                        c.AddFieldSerialization("ContractZipCode", a);
                            
                        _defaultXmlConfig = c;
                    }                    
                }
            }
            return _defaultXmlConfig;
        }

        #endregion
                     
                            
        #region [ Comparison - Equals overrides ]

        #region [ Equals ]

        public override bool Equals(object other)
        {
            return other is LocationObject && Equals((LocationObject) other, null);
        } 

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #region [ Equals with configuration ]

        public bool Equals(LocationObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(LocationObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool compareResult = true;

            if (compareHandler == null || compareHandler(this, other) == true)
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());

                    if (compareOptions == null || compareOptions.CompareAllValues)
                    {
                    }
                    
                    if (compareResult == true)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractAddress"))
                        {
                            if (other.ContractAddress == null && ContractAddress == null)
                            {
                                compareResult = true;
                            }                    
                            else if (ContractAddress != null && other.ContractAddress != null)
                            {
                                compareResult = ContractAddress.Equals(other.ContractAddress);
                            } 
                            else
                            {
                                compareResult = false;
                            }
                        }
                    }                    
                    if (compareResult == true)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractCountry"))
                        {
                            if (other.ContractCountry == null && ContractCountry == null)
                            {
                                compareResult = true;
                            }                    
                            else if (ContractCountry != null && other.ContractCountry != null)
                            {
                                compareResult = ContractCountry.Equals(other.ContractCountry);
                            } 
                            else
                            {
                                compareResult = false;
                            }
                        }
                    }                    
                    if (compareResult == true)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractLocation"))
                        {
                            if (other.ContractLocation == null && ContractLocation == null)
                            {
                                compareResult = true;
                            }                    
                            else if (ContractLocation != null && other.ContractLocation != null)
                            {
                                compareResult = ContractLocation.Equals(other.ContractLocation);
                            } 
                            else
                            {
                                compareResult = false;
                            }
                        }
                    }                    
                    if (compareResult == true)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractProvince"))
                        {
                            if (other.ContractProvince == null && ContractProvince == null)
                            {
                                compareResult = true;
                            }                    
                            else if (ContractProvince != null && other.ContractProvince != null)
                            {
                                compareResult = ContractProvince.Equals(other.ContractProvince);
                            } 
                            else
                            {
                                compareResult = false;
                            }
                        }
                    }                    
                    if (compareResult == true)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractStateCity"))
                        {
                            if (other.ContractStateCity == null && ContractStateCity == null)
                            {
                                compareResult = true;
                            }                    
                            else if (ContractStateCity != null && other.ContractStateCity != null)
                            {
                                compareResult = ContractStateCity.Equals(other.ContractStateCity);
                            } 
                            else
                            {
                                compareResult = false;
                            }
                        }
                    }                    
                    if (compareResult == true && (compareOptions == null || compareOptions.ShouldCompare("ContractZipCode")))
                    {
                        if (other.ContractZipCode == null && ContractZipCode == null)
                        {
                            compareResult = true;
                        }                    
                        else if (ContractZipCode != null && other.ContractZipCode != null)
                        {
                            compareResult = ContractZipCode.Equals(other.ContractZipCode);
                        } 
                        else
                        {
                            compareResult = false;
                        }
                    }                    
                }
                else
                {
                    compareResult = false;
                }
            }
            
            return compareResult;
        }
        #endregion
        #endregion

        #endregion
 
        #region [ MergeManager Implementations ]
       
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            LocationObject compareObject = (LocationObject) entity; 

            //comparison for non new objects

            //Id property cannot be tested because it is auto generated by db

            
            
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
            foreach(string dirtyProperty in DirtyProperties)
            {
                switch(dirtyProperty)
                {
				    case "ContractAddress":
                        if (!object.Equals(GetPersistenceValue("ContractAddress"), compareObject.ContractAddress))
						{
						    return false;
						}
                        break;
                      
				    case "ContractCountry":
                        if (!object.Equals(GetPersistenceValue("ContractCountry"), compareObject.ContractCountry))
						{
						    return false;
						}
                        break;
                      
				    case "ContractLocation":
                        if (!object.Equals(GetPersistenceValue("ContractLocation"), compareObject.ContractLocation))
						{
						    return false;
						}
                        break;
                      
				    case "ContractProvince":
                        if (!object.Equals(GetPersistenceValue("ContractProvince"), compareObject.ContractProvince))
						{
						    return false;
						}
                        break;
                      
				    case "ContractStateCity":
                        if (!object.Equals(GetPersistenceValue("ContractStateCity"), compareObject.ContractStateCity))
						{
						    return false;
						}
                        break;
                      
				    case "ContractZipCode":
                        if (!object.Equals(GetPersistenceValue("ContractZipCode"), compareObject.ContractZipCode))
						{
						    return false;
						}
                        break;
                                                          
                }                   
            }
            }



            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {           
            LocationObject actualEntity = (LocationObject)entity;
                if (!DirtyProperties.Contains("ContractAddress")) ContractAddress = actualEntity.ContractAddress;
                if (!DirtyProperties.Contains("ContractCountry")) ContractCountry = actualEntity.ContractCountry;
                if (!DirtyProperties.Contains("ContractLocation")) ContractLocation = actualEntity.ContractLocation;
                if (!DirtyProperties.Contains("ContractProvince")) ContractProvince = actualEntity.ContractProvince;
                if (!DirtyProperties.Contains("ContractStateCity")) ContractStateCity = actualEntity.ContractStateCity;
                if (!DirtyProperties.Contains("ContractZipCode")) ContractZipCode = actualEntity.ContractZipCode;
            VersionNumber = actualEntity.VersionNumber;
        }                       
        #endregion 
        #region [ Connect Replication functions ]

        /// <summary>
		/// Overrides the method of the base entity, used for executing custom functionality after the persist operation is executed       
		/// </summary>        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
            

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        #endregion
        #region [ Data Model Extensions ]  
              
              
              

		


        #region Constructors

        protected LocationObjectGenerated()
        {
        }

        #endregion
        
        #region Validation
        
        public virtual void Validate()
        {
        
			
        }
        #endregion

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion
        			
		#region [ Database name functions ]
        
		private static string dataBaseName = "VortalMarketplace";
        

		#endregion
		
	}
}


namespace AlneDex.ExternalIntegration.Entities.Connect
{
       
    /// <summary>
    ///  Don't add logic here. Use this when to override generated methods or to define different return type objects that extend the generated ones
    /// </summary>
    [Serializable]
    public class LocationObject: LocationObjectGenerated
    {
        #region Constructors
        
        public LocationObject()
        {
        }
        
        #endregion
            
    }
}

#pragma warning restore 1591
