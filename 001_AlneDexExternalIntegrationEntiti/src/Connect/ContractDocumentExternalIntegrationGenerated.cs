using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Data.Common;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	[BaseEntityMetaDataAttribute(TypeCode = -1416550619,
	    XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
    public abstract class ContractDocumentExternalIntegrationGenerated : BaseExternalIntegrationEntity
{
		// Value class name
	public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration";

	public const string ENTITY_NAME = "ContractDocumentExternalIntegration";
        //**************
        // Class fields
        //**************
        #region Fields
            private string _ExternalComments;
        private bool? _ChargeBidders;
        private decimal? _Value;
        private string _PaymentInfo;

		#endregion

        #region Constructors

        protected ContractDocumentExternalIntegrationGenerated()
        {
        }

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
        
                public virtual string ExternalComments
                {
			get { return _ExternalComments; }
			set
			{
				if (!CompareProperty(_ExternalComments, value))
			{
					AddPersistenceValue("ExternalComments", _ExternalComments);
                    _ExternalComments = value;
				}
            }
        }            
                
                public virtual bool? ChargeBidders
                {
			get { return _ChargeBidders; }
			set
			{
				if (!CompareProperty(_ChargeBidders, value))
			{
					AddPersistenceValue("ChargeBidders", _ChargeBidders);
                    _ChargeBidders = value;
				}
            }
        }            
                
                public virtual decimal? Value
                {
			get { return _Value; }
			set
			{
				if (!CompareProperty(_Value, value))
			{
					AddPersistenceValue("Value", _Value);
                    _Value = value;
				}
            }
        }            
                
                public virtual string PaymentInfo
                {
			get { return _PaymentInfo; }
			set
			{
				if (!CompareProperty(_PaymentInfo, value))
			{
					AddPersistenceValue("PaymentInfo", _PaymentInfo);
                    _PaymentInfo = value;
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

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual ContractDocumentExternalIntegration Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Creates a clone instance of the current entity
		/// </summary>
		public virtual ContractDocumentExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
			ContractDocumentExternalIntegration clone = new ContractDocumentExternalIntegration();
			if (configuration.CleanParents)
			{
                                configuration.CleanParents = false;
              }

			clone.ChargeBidders = ChargeBidders;
			clone.ExternalComments = ExternalComments;
			clone.PaymentInfo = PaymentInfo;
			clone.Value = Value;
			clone.VersionNumber = this.VersionNumber;
			clone.Id = this.Id;
			
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseExternalIntegrationEntity.GenerateRandomId();// otherwise a cloned collection would still contain the same id
			}

			return clone;
		}

        	
		public override int GetSerializationTypeCode()
		{
			return -1416550619;
		}

        		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

        		/// <summary>
		/// Serializes binary
		/// </summary>
    	protected override void SerializeFields(BinaryWriter bw)
		{
            
		    if(ChargeBidders != null)
		    {
		        bw.Write((Int16)2);
			    bw.Write(ChargeBidders.Value);
            }

         
		                
         
		    if(ExternalComments != null)
		    {
		        bw.Write((Int16)10);
			    bw.Write(ExternalComments);
            }

         
		                
         
		    if(PaymentInfo != null)
		    {
		        bw.Write((Int16)11);
			    bw.Write(PaymentInfo);
            }

         
		                
         
		    if(Value != null)
		    {
		        bw.Write((Int16)13);
			    bw.Write(Value.Value);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        		/// <summary>
		/// Deserializes Binary
		/// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 tempSerializationCode = br.ReadInt16();
				tempSerializationCode != END_OF_OBJECT_SERIALIZATION_TOKEN &&
			    tempSerializationCode != END_OF_SERIALIZATION_STREAM_TOKEN;
				tempSerializationCode = br.ReadInt16())
			{
				if(tempSerializationCode == 0)
				{
                    base.DeserializeFieldsFromBinary(br);
                }
				else if(tempSerializationCode == 2)
				{
					ChargeBidders = br.ReadBoolean();
				}
            
         				else if(tempSerializationCode == 10)
				{
					ExternalComments = br.ReadString();
				}
            
         				else if(tempSerializationCode == 11)
				{
					PaymentInfo = br.ReadString();
				}
            
         				else if(tempSerializationCode == 13)
				{
					Value = br.ReadDecimal();
				}
            
        			}
		}

	    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	    {
            

                                			if (string.Equals(fieldName, "ChargeBidders"))
			{
				if (ChargeBidders != null)
				{
					writer.WriteAttributeString(attributeName, ChargeBidders.ToString());
					return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "ExternalComments"))
			{
				if (ExternalComments != null)
				{
					writer.WriteAttributeString(attributeName, ExternalComments.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "PaymentInfo"))
			{
				if (PaymentInfo != null)
				{
					writer.WriteAttributeString(attributeName, PaymentInfo.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "Value"))
			{
                    if (Value != null)
                    {
				        writer.WriteAttributeString(attributeName, this._Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    }
			}
    		    
        }
		

	    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	    {
            

                                			if (string.Equals(fieldName, "ChargeBidders"))
			{
				if (ChargeBidders != null)
				{
					writer.WriteAttributeString(attributeName, ChargeBidders.ToString());
					return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "ExternalComments"))
			{
				if (ExternalComments != null)
				{
					writer.WriteAttributeString(attributeName, ExternalComments.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "PaymentInfo"))
			{
				if (PaymentInfo != null)
				{
					writer.WriteAttributeString(attributeName, PaymentInfo.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "Value"))
			{
                    if (Value != null)
                    {
				        writer.WriteAttributeString(attributeName, this._Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    }
			}
    		    
        }
		
	    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	    {
            

                                			if (string.Equals(fieldName, "ChargeBidders"))
			{
				if (ChargeBidders != null)
				{
					writer.WriteElementString(elementName, ChargeBidders.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "ExternalComments"))
			{
				if (ExternalComments != null)
				{
					writer.WriteElementString(elementName, ExternalComments.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "PaymentInfo"))
			{
				if (PaymentInfo != null)
				{
					writer.WriteElementString(elementName, PaymentInfo.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "Value"))
			{
				if (Value != null)
				{
					writer.WriteElementString(elementName, this._Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				    return;
				}
			}
    		    
        }

	    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	    {
            

                                			if (string.Equals(fieldName, "ChargeBidders"))
			{
				if (ChargeBidders != null)
				{
					writer.WriteElementString(elementName, ChargeBidders.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "ExternalComments"))
			{
				if (ExternalComments != null)
				{
					writer.WriteElementString(elementName, ExternalComments.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "PaymentInfo"))
			{
				if (PaymentInfo != null)
				{
					writer.WriteElementString(elementName, PaymentInfo.ToString());
				    return;
				}
			}
    		    

                                			if (string.Equals(fieldName, "Value"))
			{
				if (Value != null)
				{
					writer.WriteElementString(elementName, this._Value.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				    return;
				}
			}
    		    
        }
		

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{

                                                            if (string.Equals(fieldName, "ChargeBidders"))
            {
                reader.Read();
                ChargeBidders = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;    
            }
            			


                                                            if (string.Equals(fieldName, "ExternalComments"))
            {
                reader.Read();
                ExternalComments = reader.Value;
                reader.Read();
                return;    
            }
            			


                                                            if (string.Equals(fieldName, "PaymentInfo"))
            {
                reader.Read();
                PaymentInfo = reader.Value;
                reader.Read();
                return;    
            }
            			


                                                            if (string.Equals(fieldName, "Value"))
            {
                reader.Read();
                Value = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;    
            }
            		}
		

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
            
                                    if (string.Equals(fieldName, "ChargeBidders"))
            {
                this._ChargeBidders = Convert.ToBoolean(fieldValue);
                return;
            }
            

                                    if (string.Equals(fieldName, "ExternalComments"))
            {
                this._ExternalComments = fieldValue;
                return;
            }
            

                                    if (string.Equals(fieldName, "PaymentInfo"))
            {
                this._PaymentInfo = fieldValue;
                return;
            }
            

                                    if (string.Equals(fieldName, "Value"))
            {
                this._Value = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            
            
        }

  		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

   		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			
			return aggregations;
		}
		/// <summary>
		/// Marks all children as new, including the ones that are hard compositions
		/// Does nothing as this entity does not have any compositions
		/// </summary>
		/// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep) {}

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets the default <see cref="XmlSerializationConfig"/> for this entity
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
            lock (_xmlConfigLockObj)
            {
                if (_defaultXmlConfig == null)
                {
                    XmlSerializationConfig xmlConfig = new XmlSerializationConfig();

                    AttributeXmlSerializationConfig attribXmlCfg = new AttributeXmlSerializationConfig();
                    ElementXmlSerializationConfig elemXmlCfg = new ElementXmlSerializationConfig();

                    
                xmlConfig.AddFieldSerialization("Id", attribXmlCfg);
        
                xmlConfig.AddFieldSerialization("VersionNumber", attribXmlCfg);
							
							
                xmlConfig.AddFieldSerialization("ChargeBidders", attribXmlCfg);
              		
							
                xmlConfig.AddFieldSerialization("ExternalComments", attribXmlCfg);
              		
							
                xmlConfig.AddFieldSerialization("PaymentInfo", attribXmlCfg);
              		
							
                xmlConfig.AddFieldSerialization("Value", attribXmlCfg);
              		
					

                _defaultXmlConfig = xmlConfig;
                }
            }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Equality & Comparison Functions

        /// <summary>
        /// Checks if two <c>ContractDocumentExternalIntegration</c> objects are the same.
        /// </summary>
        /// <param name="other">The object to be compared to the current instance.</param>
        /// <returns><b>true</b> if other business object is logically the same as the current instance; otherwise, <b>false</b>.</returns>
        public override bool Equals(object other)
        {
            return other is ContractDocumentExternalIntegration && Equals((ContractDocumentExternalIntegration) other, null);
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
		}

        /// <summary>
        /// Checks if two <c>ContractDocumentExternalIntegration</c> objects are the same.
        /// </summary>
        /// <param name="other">The object to be compared to the current instance.</param>
        /// <param name="compareOptionsList">The comparison options.</param>
        /// <returns><b>true</b> if other object is logically the same as the current instance; otherwise, <b>false</b>.</returns>
        public bool Equals(ContractDocumentExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Checks if two <c>ContractDocumentExternalIntegration</c> objects are the same.
        /// </summary>
        /// <param name="other">The object to be compared to the current instance.</param>
        /// <param name="compareOptionsList">The comparison options.</param>
        /// <param name="compareHandler"></param>
        /// <returns><b>true</b> if other object is logically the same as the current instance; otherwise, <b>false</b>.</returns>
        public bool Equals(ContractDocumentExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions currOptions = compareOptionsList != null
                        ? compareOptionsList.GetOptionsForType(GetType())
                        : null;
                    bool compareAllValues = currOptions != null && currOptions.CompareAllValues;
                    if (isEqual && (currOptions == null || currOptions.ShouldCompare("ChargeBidders")))
                    {
                        if (other.ChargeBidders == null && this.ChargeBidders == null)
                        {
                            isEqual = true;
                        }
                        else if (this.ChargeBidders != null && other.ChargeBidders != null)
                        {
                            isEqual = this.ChargeBidders.Equals(other.ChargeBidders);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }        
                    if (isEqual && (currOptions == null || currOptions.ShouldCompare("ExternalComments")))
                    {
                        if (other.ExternalComments == null && this.ExternalComments == null)
                        {
                            isEqual = true;
                        }
                        else if (this.ExternalComments != null && other.ExternalComments != null)
                        {
                            isEqual = this.ExternalComments.Equals(other.ExternalComments);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }        
                    if (isEqual && (currOptions == null || currOptions.ShouldCompare("PaymentInfo")))
                    {
                        if (other.PaymentInfo == null && this.PaymentInfo == null)
                        {
                            isEqual = true;
                        }
                        else if (this.PaymentInfo != null && other.PaymentInfo != null)
                        {
                            isEqual = this.PaymentInfo.Equals(other.PaymentInfo);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }        
                    if (isEqual && (currOptions == null || currOptions.ShouldCompare("Value")))
                    {
                        if (other.Value == null && this.Value == null)
                        {
                            isEqual = true;
                        }
                        else if (this.Value != null && other.Value != null)
                        {
                            isEqual = this.Value.Equals(other.Value);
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
        #endregion
        
        #region Persistence Insert, Update, And merging

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
	    {
            ContractDocumentExternalIntegration obj = (ContractDocumentExternalIntegration)entity;
  				
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(var dirtyProperty in this.DirtyProperties)
            {   
                switch(dirtyProperty)
					{
					case "ChargeBidders":
						if(!object.Equals(this.GetPersistenceValue("ChargeBidders"), obj.ChargeBidders))
						{return false;}
					break;
					
					case "ExternalComments":
						if(!object.Equals(this.GetPersistenceValue("ExternalComments"), obj.ExternalComments))
						{return false;}
					break;
					
					case "PaymentInfo":
						if(!object.Equals(this.GetPersistenceValue("PaymentInfo"), obj.PaymentInfo))
						{return false;}
					break;
					
					case "Value":
						if(!object.Equals(this.GetPersistenceValue("Value"), obj.Value))
						{return false;}
					break;
					
                }
            }                
            
			return true;
		}
            		return true;
		}

        /// <summary>
        /// Merges two versions of an object
        /// </summary>
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
            ContractDocumentExternalIntegration obj = (ContractDocumentExternalIntegration) entity;
            
						if (!DirtyProperties.Contains("ChargeBidders")) ChargeBidders = obj.ChargeBidders;
             
						if (!DirtyProperties.Contains("ExternalComments")) ExternalComments = obj.ExternalComments;
             
						if (!DirtyProperties.Contains("PaymentInfo")) PaymentInfo = obj.PaymentInfo;
             
						if (!DirtyProperties.Contains("Value")) Value = obj.Value;
             
                        this.VersionNumber = obj.VersionNumber;
           		}

        /// <summary>
        /// Called towards the end of Persist(). Use this to update your objects.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
		}
        #endregion

		public static bool IsIndexable
        {
            get { return false; }
        }
        
        #region Validation
    			/// <summary>
		/// Method used to validate the entity.
		/// It should be overriden in derivate classes in order to provide additional validation checks.
		/// </summary>
		public virtual void Validate()
		{
    	}

        private static string dataBaseName = "FenlalioMarketplace";

        #endregion
    }
}
