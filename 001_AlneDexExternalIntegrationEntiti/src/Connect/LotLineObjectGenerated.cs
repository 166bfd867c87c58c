using System;
using System.Xml;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ExternalIntegration.Entities;



namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Generated base class of the LotLineObject entity.
    ///
	///Entity related information:
	///Class Code: AlneDex.ExternalIntegration.Entities.Connect.LotLineObject
    ///Unique code property: 'Id'
    ///DataBase name: 'FenlalioMarketplace'
    ///Base class: 'BaseExternalIntegrationEntity'
    /// </summary>
    [Serializable]
    [BaseEntityMetaDataAttribute( TypeCode = 948332269, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.LotLineObject")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    public abstract class LotLineObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {

		/// <summary>
		/// This constant should hold the value of the current class full name (including namespace).
		/// This value is used in various situations: XML serialization, binary serialization,...; in casting scenarios for determining the type family
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LotLineObject";
        
		public const string ENTITY_NAME = "LotLineObject";

		private static object _xmlConfigLockObj = new object();
        
        
        
        
        
        
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";
        
        // Attribute fields
        private System.Nullable<int> _Rank;
        private System.Nullable<int> _ArrivalOrder;
        private string _ReplyReference;
        private string _ReplyOperator;
        private System.Nullable<decimal> _Score;
        private System.Nullable<decimal> _Value;
        private System.Nullable<AwardItemResultEnum> _AwardItemResult;
		/// <summary>
		/// Gets this entity's meta-data class name for easier identification. This value should be unique between all the entity classes.
		/// </summary>
		/// <value>This entity's code name.</value>
		public override string  ClassName
		{
			get {return CLASS_NAME;}
		}

		/// <summary>
		/// Gets this entity's meta-data name for easier identification. This value should be unique between all the entity classes.
		/// </summary>
		/// <value>This entity's meta-data name.</value>
		public override string EntityName
		{
			get { return ENTITY_NAME;}
		}
		/// <summary>
		/// Gets or sets Rank 
		/// </summary>
        public virtual System.Nullable<int> Rank
        {
            get
            {
                return _Rank;
            }
            set
            {
                if(!CompareProperty(_Rank, value))
                {
                    AddPersistenceValue("Rank", _Rank);
                    _Rank = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets ArrivalOrder 
		/// </summary>
        public virtual System.Nullable<int> ArrivalOrder
        {
            get
            {
                return _ArrivalOrder;
            }
            set
            {
                if(!CompareProperty(_ArrivalOrder, value))
                {
                    AddPersistenceValue("ArrivalOrder", _ArrivalOrder);
                    _ArrivalOrder = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets ReplyReference 
		/// </summary>
        public virtual string ReplyReference
        {
            get
            {
                return _ReplyReference;
            }
            set
            {
                if(!CompareProperty(_ReplyReference, value))
                {
                    AddPersistenceValue("ReplyReference", _ReplyReference);
                    _ReplyReference = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets ReplyOperator 
		/// </summary>
        public virtual string ReplyOperator
        {
            get
            {
                return _ReplyOperator;
            }
            set
            {
                if(!CompareProperty(_ReplyOperator, value))
                {
                    AddPersistenceValue("ReplyOperator", _ReplyOperator);
                    _ReplyOperator = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets Score 
		/// </summary>
        public virtual System.Nullable<decimal> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                if(!CompareProperty(_Score, value))
                {
                    AddPersistenceValue("Score", _Score);
                    _Score = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets Value 
		/// </summary>
        public virtual System.Nullable<decimal> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if(!CompareProperty(_Value, value))
                {
                    AddPersistenceValue("Value", _Value);
                    _Value = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets AwardItemResult 
		/// </summary>
        public virtual System.Nullable<AwardItemResultEnum> AwardItemResult
        {
            get
            {
                return _AwardItemResult;
            }
            set
            {
                if(!CompareProperty(_AwardItemResult, value))
                {
                    AddPersistenceValue("AwardItemResult", _AwardItemResult);
                    _AwardItemResult = value;
                }
            }
        }






        /// <summary>
        /// Returns a unique code for this entity, depending on its uniqueness property.
        /// This could be either the id (non-external references) or the external reference.
        /// This is mandatory so a validation test can be performed for external referece.
        /// </summary>
        /// <value>The get entity unique code.</value>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }


		/// <summary>
        /// This method returns a copy of this instance of the "AlneDex.ExternalIntegration.Entities.Connect.LotLineObject" entity.
        /// </summary>
        /// <returns>A new instance of the entity containing the same data as this instance.</returns>
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
        /// This method returns a copy of this instance of the "AlneDex.ExternalIntegration.Entities.Connect.LotLineObject" entity.
        /// </summary>
        /// <param name="markAsNew">true if resulted instance should be marked as new otherwise false</param>
        /// <returns>A new instance of the entity containing the same data as this instance.</returns>
		public virtual LotLineObject Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration {MarkAsNew = markAsNew});
		}
        
        /// <summary>
        /// This method returns a copy of this instance of the "AlneDex.ExternalIntegration.Entities.Connect.LotLineObject" entity.
        /// </summary>
        /// <param name="configuration">clone configuration</param>
        /// <returns>A new instance of the entity containing the same data as this instance.</returns>
		public virtual LotLineObject Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
		    LotLineObject retVal = new LotLineObject();
            
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }        
			retVal.ArrivalOrder = ArrivalOrder;
			retVal.AwardItemResult = AwardItemResult;
			retVal.Rank = Rank;
			retVal.ReplyOperator = ReplyOperator;
			retVal.ReplyReference = ReplyReference;
			retVal.Score = Score;
			retVal.Value = Value;
			retVal.VersionNumber = VersionNumber;
			retVal.Id = Id;
			if (configuration.MarkAsNew)
			{
			    retVal.MarkNew();
                retVal.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}

			
			return retVal;
		}
		
		
		

		/// <summary>
		/// Gets the type code used for binary serialization. This value is used in situations like the 'Cached binary serializataion' when storing entities in the cache (in a binary format) and the framework needs to know the entity type(besides raw data).
		/// </summary>
		/// <returns>The type code</returns>
		public override int GetSerializationTypeCode()
		{
		    return 948332269;
		}
		/// <summary>
		/// Gets information required for the XML serialization. This method returns the XML element name for the XML tag for this entity.
		/// </summary>
		/// <returns>The XML element name for the XML tag representing this entity</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME; 
		}
		
		/// <summary>
		/// Serializes the fields to a binary stream. This method will only serialize this entity's data(not also including its base class fields) and later on the base entity method should be called.
		/// </summary>
		/// <param name="bw"></param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if((_ArrivalOrder!=null))
			{
				bw.Write((short)1);
				bw.Write(_ArrivalOrder.Value);
			}

			if((_AwardItemResult!=null))
			{
				bw.Write((short)3);
				bw.Write(_AwardItemResult.Value.GetHashCode());
			}

			if((_Rank!=null))
			{
				bw.Write((short)12);
				bw.Write(_Rank.Value);
			}

			if((_ReplyOperator!=null))
			{
				bw.Write((short)13);
				bw.Write(_ReplyOperator);
			}

			if((_ReplyReference!=null))
			{
				bw.Write((short)14);
				bw.Write(_ReplyReference);
			}

			if((_Score!=null))
			{
				bw.Write((short)15);
				bw.Write(_Score.Value);
			}

			if((_Value!=null))
			{
				bw.Write((short)16);
				bw.Write(_Value.Value);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Deserialize the fields from a stream representing a binary serialized entity of this type. This method will only deserialize this entity's data(not also including its base class fields) and later on the base entity method should be called.
		/// </summary>
		/// <param name="br"></param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 token = br.ReadInt16();
			for (; token != END_OF_OBJECT_SERIALIZATION_TOKEN && token!=END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if(token == 0)
				{
					// check if we need to get to the base entity deserialization routine
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				switch(token)
				{
					case 1:
						ArrivalOrder =br.ReadInt32();
						break;
					case 3:
						AwardItemResult =(AwardItemResultEnum)br.ReadInt32();
						break;
					case 12:
						Rank =br.ReadInt32();
						break;
					case 13:
						ReplyOperator =br.ReadString();
						break;
					case 14:
						ReplyReference =br.ReadString();
						break;
					case 15:
						Score =br.ReadDecimal();
						break;
					case 16:
						Value =br.ReadDecimal();
						break;
				}
			}
		}

        /// <summary>
		/// Serializes the fields of the class as xml attributes 
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="config">Xml serialization config for the entity</param>
		/// <param name="fieldName">field name</param>
		/// <param name="attributeName">Xml attribute name</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ArrivalOrder"))
			{
				if( _ArrivalOrder!=null)
				{
					writer.WriteAttributeString(attributeName, _ArrivalOrder.Value.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "AwardItemResult"))
			{
				if( _AwardItemResult!=null)
				{
					writer.WriteAttributeString(attributeName, AwardItemResult.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Rank"))
			{
				if( _Rank!=null)
				{
					writer.WriteAttributeString(attributeName, _Rank.Value.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyOperator"))
			{
				if( _ReplyOperator!=null)
				{
					writer.WriteAttributeString(attributeName, ReplyOperator.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyReference"))
			{
				if( _ReplyReference!=null)
				{
					writer.WriteAttributeString(attributeName, ReplyReference.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Score"))
			{
				if( _Score!=null)
				{
					writer.WriteAttributeString(attributeName, _Score.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}
			if(string.Equals(fieldName, "Value"))
			{
				if( _Value!=null)
				{
					writer.WriteAttributeString(attributeName, _Value.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}
		}
		/// <summary>
		/// Serializes the fields of the class as xml attributes
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer"></param>
		/// <param name="config">Xml serialization config for the entity</param>
		/// <param name="fieldName">field name</param>
		/// <param name="attributeName">Xml attribute name</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ArrivalOrder"))
			{
				if( _ArrivalOrder!=null)
				{
					writer.WriteAttributeString(attributeName, _ArrivalOrder.Value.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "AwardItemResult"))
			{
				if( _AwardItemResult!=null)
				{
					writer.WriteAttributeString(attributeName, AwardItemResult.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Rank"))
			{
				if( _Rank!=null)
				{
					writer.WriteAttributeString(attributeName, _Rank.Value.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyOperator"))
			{
				if( _ReplyOperator!=null)
				{
					writer.WriteAttributeString(attributeName, ReplyOperator.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyReference"))
			{
				if( _ReplyReference!=null)
				{
					writer.WriteAttributeString(attributeName, ReplyReference.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Score"))
			{
				if( _Score!=null)
				{
					writer.WriteAttributeString(attributeName, _Score.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}
			if(string.Equals(fieldName, "Value"))
			{
				if( _Value!=null)
				{
					writer.WriteAttributeString(attributeName, _Value.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
				return;
			}
		}
		/// <summary>
		/// Serializes the fields of the class as xml elements
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig">Element Xml serialization configuration</param>
		/// <param name="fieldName">field name</param>
		/// <param name="elementName">Xml element name</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ArrivalOrder"))
			{
				if( _ArrivalOrder!=null)
				{
					writer.WriteElementString(elementName, ArrivalOrder.Value.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "AwardItemResult"))
			{
				if( _AwardItemResult!=null)
				{
					writer.WriteElementString(elementName, AwardItemResult.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "Rank"))
			{
				if( _Rank!=null)
				{
					writer.WriteElementString(elementName, Rank.Value.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyOperator"))
			{
				if( _ReplyOperator!=null)
				{
					writer.WriteElementString(elementName, ReplyOperator.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyReference"))
			{
				if( _ReplyReference!=null)
				{
					writer.WriteElementString(elementName, ReplyReference.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "Score"))
			{
				if( _Score!=null)
				{
					writer.WriteElementString(elementName, Score.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "Value"))
			{
				if( _Value!=null)
				{
					writer.WriteElementString(elementName, Value.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
				return;
			}
		}
		/// <summary>
		/// Serializes the fields of the class as xml elements
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer"></param>
		/// <param name="elemConfig">Element Xml serialization configuration</param>
		/// <param name="fieldName">field name</param>
		/// <param name="elementName">Xml element name</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ArrivalOrder"))
			{
				if( _ArrivalOrder!=null)
				{
					writer.WriteElementString(elementName, ArrivalOrder.Value.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "AwardItemResult"))
			{
				if( _AwardItemResult!=null)
				{
					writer.WriteElementString(elementName, AwardItemResult.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "Rank"))
			{
				if( _Rank!=null)
				{
					writer.WriteElementString(elementName, Rank.Value.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyOperator"))
			{
				if( _ReplyOperator!=null)
				{
					writer.WriteElementString(elementName, ReplyOperator.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "ReplyReference"))
			{
				if( _ReplyReference!=null)
				{
					writer.WriteElementString(elementName, ReplyReference.ToString());
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "Score"))
			{
				if( _Score!=null)
				{
					writer.WriteElementString(elementName, Score.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
				return;
			}
			if(string.Equals(fieldName, "Value"))
			{
				if( _Value!=null)
				{
					writer.WriteElementString(elementName, Value.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
				return;
			}
		}
		
		/// <summary>
		/// Deserializes a field of this instance from an XML element representing this field
		/// </summary>
		/// <param name="reader">Xml reader containing the next child element to deserialize</param>
		/// <param name="fieldName">The name of the field to deserialize</param>
		/// <param name="elemConfig">Element Xml serialization configuration</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "ArrivalOrder"))
			{
				reader.Read();
				ArrivalOrder = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "AwardItemResult"))
			{
				reader.Read();
				AwardItemResult = (AwardItemResultEnum)Enum.Parse(typeof(AwardItemResultEnum), reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Rank"))
			{
				reader.Read();
				Rank = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "ReplyOperator"))
			{
				reader.Read();
				ReplyOperator = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "ReplyReference"))
			{
				reader.Read();
				ReplyReference = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Score"))
			{
				reader.Read();
				Score = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Value"))
			{
				reader.Read();
				Value = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
		}
        
		/// <summary>
		/// This method will be called when setting a field value when deserializing a XML file.
		/// </summary>
		/// <param name="fieldName">Field name.</param>
		/// <param name="fieldValue">Field value</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "ArrivalOrder"))
			{
				this._ArrivalOrder = Convert.ToInt32(fieldValue);
				return;
			}
			if(string.Equals(fieldName, "AwardItemResult"))
			{
				this._AwardItemResult = (AwardItemResultEnum)Enum.Parse(typeof(AwardItemResultEnum), fieldValue);
				return;
			}
			if(string.Equals(fieldName, "Rank"))
			{
				this._Rank = Convert.ToInt32(fieldValue);
				return;
			}
			if(string.Equals(fieldName, "ReplyOperator"))
			{
				this._ReplyOperator = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "ReplyReference"))
			{
				this._ReplyReference = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "Score"))
			{
				this._Score = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "Value"))
			{
				this._Value = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
		}
        
		/// <summary>
		/// This method will be called to initialize the entiy related to the specified field.		
		/// </summary>
		/// <param name="fieldName">Field Name.</param>
		/// <param name="value">The value of the aggregation entity.</param>
		/// <exception cref="System.NotSupportedException"></exception>
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
        /// <summary>
		/// Gets list representation (meta-data) about existing persisted direct aggregations (direct 1:n in database model through DAO foreign key attribute).
		/// </summary>
		/// <returns></returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggInfoList =  new List<AggregationPropertyInformation>();
			return aggInfoList;
		}
		/// <summary>
	    /// This method determines all the objects that are contained within this entity (from the list of aggregations or compositions) and set their
	    /// IsNew property to true.
	    /// 
     	/// WARNING: Be aware that this does not take into count circular references and you ran into infinite recursive chain if you don't actually 
     	/// know what this method does.
	    /// </summary>
	    /// <param name="deep">if set to <c>true</c> the method will also call this method for all its inner cached entities.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}
        
		/// <summary>
         /// Gets the default XML serialization configuration.
         /// 
         /// WARNING! Please bare in mind (for development&&maintainance) that this method gets called very often (for each instance!), so any kind of dynamic 
         /// configuration building activity should be postponed or delayed if possible, so we can limit the object's instantiation process overhead.
         /// </summary>
         /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
	        if(_defaultXmlConfig==null)
	        {

				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig==null)
					{	
						XmlSerializationConfig retVal = new XmlSerializationConfig();
						var attrConfig = new  AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						retVal.AddFieldSerialization("Id",attrConfig);
						retVal.AddFieldSerialization("VersionNumber",attrConfig);
						retVal.AddFieldSerialization("ArrivalOrder",attrConfig);
						retVal.AddFieldSerialization("AwardItemResult",attrConfig);
						retVal.AddFieldSerialization("Rank",attrConfig);
						retVal.AddFieldSerialization("ReplyOperator",attrConfig);
						retVal.AddFieldSerialization("ReplyReference",attrConfig);
						retVal.AddFieldSerialization("Score",attrConfig);
						retVal.AddFieldSerialization("Value",attrConfig);
						_defaultXmlConfig = retVal;
					}				
				}				
				
			}
			return _defaultXmlConfig;
		}
        
		
		#region Equals implementation
		/// <summary>
		/// Determines whether the specified 'other' is equal to the current instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <returns>
		///   <c>true</c> if the specified 'other' is equal to the current instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
		{
		    return other is LotLineObject && this.Equals(other as LotLineObject, null);
		}
        
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>		
		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}		
		/// <summary>
		/// Determines whether the specified object is equal to the current object. The properties of this object witll be inspected against the object provided in the parameter.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The compare options list.</param>		
		/// <returns>
		///   <c>true</c> if the specified object  is equal to the current object; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(LotLineObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return Equals(other, compareOptionsList, null);
		}        
		/// <summary>
		/// Determines whether the specified object is equal to the current object. The properties of this object witll be inspected against the object provided in the parameter.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The compare options list.</param>		
		/// <param name="compareHandler">The compare handler.</param>
		/// <returns>
		///   <c>true</c> if the specified object  is equal to the current object; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(LotLineObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
    		bool retVal = true;

			if(compareHandler==null || compareHandler(this, other))
			{
				if(other!=null)
				{
					BaseEntityComparisonOptions options = compareOptionsList!=null? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					if(options!=null)
					{
					    // Here we get the value to see if all propreties should be automatically validated or some properties will be marked to skip their evaluation
					    var unused = options.CompareAllValues;
					}
                    
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("ArrivalOrder") ) 
					    { 
    						retVal = ((ArrivalOrder==null && other.ArrivalOrder==null) || (ArrivalOrder!=null && other.ArrivalOrder!=null && ArrivalOrder.Equals(other.ArrivalOrder)));
    					}
					}		
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("AwardItemResult") ) 
					    { 
    						retVal = ((AwardItemResult==null && other.AwardItemResult==null) || (AwardItemResult!=null && other.AwardItemResult!=null && AwardItemResult.Equals(other.AwardItemResult)));
    					}
					}		
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("Rank") ) 
					    { 
    						retVal = ((Rank==null && other.Rank==null) || (Rank!=null && other.Rank!=null && Rank.Equals(other.Rank)));
    					}
					}		
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("ReplyOperator") ) 
					    { 
    						retVal = ((ReplyOperator==null && other.ReplyOperator==null) || (ReplyOperator!=null && other.ReplyOperator!=null && ReplyOperator.Equals(other.ReplyOperator)));
    					}
					}		
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("ReplyReference") ) 
					    { 
    						retVal = ((ReplyReference==null && other.ReplyReference==null) || (ReplyReference!=null && other.ReplyReference!=null && ReplyReference.Equals(other.ReplyReference)));
    					}
					}		
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("Score") ) 
					    { 
    						retVal = ((Score==null && other.Score==null) || (Score!=null && other.Score!=null && Score.Equals(other.Score)));
    					}
					}		
					if(retVal)
					{	
					    if (options==null || options.ShouldCompare("Value") ) 
					    { 
    						retVal = ((Value==null && other.Value==null) || (Value!=null && other.Value!=null && Value.Equals(other.Value)));
    					}
					}
				}
				else
				{
					retVal = false;
				}
				
			}
			return retVal;
		}        
		#endregion
		/// <summary>
        /// This methods tests if the current instance entity is backward compatible with the provided one (if any modified fields do not conflict with the current state)
        /// </summary>
        /// <param name="entity">Provided entity to test version compatibility</param>
        /// <returns>true if the local instance is backward-compatible with database version, otherwise false.</returns>
        public override bool  AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            LotLineObject objToTest = (LotLineObject)entity;
            
			if(DirtyProperties!=null && DirtyProperties.Count>0)
			{
				foreach(string propName in DirtyProperties)
				{
					
					switch(propName)
					{
						
						case "ArrivalOrder":
							if (!object.Equals(GetPersistenceValue("ArrivalOrder"), objToTest.ArrivalOrder)) { return false; }
						break;						
						
						case "AwardItemResult":
							if (!object.Equals(GetPersistenceValue("AwardItemResult"), objToTest.AwardItemResult)) { return false; }
						break;						
						
						case "Rank":
							if (!object.Equals(GetPersistenceValue("Rank"), objToTest.Rank)) { return false; }
						break;						
						
						case "ReplyOperator":
							if (!object.Equals(GetPersistenceValue("ReplyOperator"), objToTest.ReplyOperator)) { return false; }
						break;						
						
						case "ReplyReference":
							if (!object.Equals(GetPersistenceValue("ReplyReference"), objToTest.ReplyReference)) { return false; }
						break;						
						
						case "Score":
							if (!object.Equals(GetPersistenceValue("Score"), objToTest.Score)) { return false; }
						break;						
						
						case "Value":
							if (!object.Equals(GetPersistenceValue("Value"), objToTest.Value)) { return false; }
						break;						
					}
				}
			}
			return true;
        }
        /// <summary>
        /// This method updates the 'inner' database version of this entity so it will be compatible with the database. This method will have the same behavior as the 'Apply' method when
        /// this entity is not dirty - IsDirty() returns false. This method will not go in deep but will only merge the current status
        /// so it's compatible with its current database version.
        /// </summary>
        /// <param name="entity">Entity to use in the merge operation</param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
		    LotLineObject objToMergeWith = (LotLineObject)entity;
			if (!DirtyProperties.Contains("ArrivalOrder")) ArrivalOrder = objToMergeWith.ArrivalOrder;
			if (!DirtyProperties.Contains("AwardItemResult")) AwardItemResult = objToMergeWith.AwardItemResult;
			if (!DirtyProperties.Contains("Rank")) Rank = objToMergeWith.Rank;
			if (!DirtyProperties.Contains("ReplyOperator")) ReplyOperator = objToMergeWith.ReplyOperator;
			if (!DirtyProperties.Contains("ReplyReference")) ReplyReference = objToMergeWith.ReplyReference;
			if (!DirtyProperties.Contains("Score")) Score = objToMergeWith.Score;
			if (!DirtyProperties.Contains("Value")) Value = objToMergeWith.Value;
			VersionNumber = objToMergeWith.VersionNumber;
        }
		/// <summary>
		/// This methods get called after this instance of the entity was persisted to the database and all the after-save operations have been done.
		/// This method is useful when this entity was just saved but you need to do some post-save activities.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
        
        /// <summary>
		/// Gets value indicating if this entity is indexable by the Search Engine, by auto-detection.
		/// </summary>
		/// <value>true or false</value>
		public static bool IsIndexable
		{
			get { return false; }
		}
        
		/// <summary>
		/// This method performs the validation code needed when an instance of this entity class wants to be persited (inserted or updated)
		/// </summary>
		public virtual void Validate()
		{
		}
    }
}
