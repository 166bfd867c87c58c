using System;
using System.Linq;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Data;
using System.Configuration;
using System.Transactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -695400692, XmlElementName = SupplierWarrantiesExternalIntegrationGenerated.CLASS_NAME)]
    public abstract class SupplierWarrantiesExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Constants and Readonly fields

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration";
        public const string ENTITY_NAME = "SupplierWarrantiesExternalIntegration";

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";
        
        #endregion
        
        #region Member variables

        private string _ParentUniqueIdentifier;
        private string _Purpose;
        private System.Nullable<WarrantyTypeExternalIntegrationEnum> _WarrantyType;
        private System.Nullable<decimal> _TotalValue;
        private System.Nullable<DateTime> _FurtherEndDate;
        private string _InsuranceCompany;
        private string _StateName;
        private EntityList<DocumentSimpleExternalIntegration> _Attachments;
        #endregion
        
        #region Constructor

        protected SupplierWarrantiesExternalIntegrationGenerated()
          {}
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
        
        
        /// <summary>
        /// Method definition for property ParentUniqueIdentifier
        /// </summary>       	
        public virtual string ParentUniqueIdentifier
        {
            get
            {
               return _ParentUniqueIdentifier;
            }
            set
            {
               if(!CompareProperty(this._ParentUniqueIdentifier, value))
               {
                   AddPersistenceValue("ParentUniqueIdentifier",  this._ParentUniqueIdentifier);
                   this._ParentUniqueIdentifier = value;
               }
            }
        }
        
        /// <summary>
        /// Method definition for property Purpose
        /// </summary>       	
        public virtual string Purpose
        {
            get
            {
               return _Purpose;
            }
            set
            {
               if(!CompareProperty(this._Purpose, value))
               {
                   AddPersistenceValue("Purpose",  this._Purpose);
                   this._Purpose = value;
               }
            }
        }
        
        /// <summary>
        /// Method definition for property WarrantyType
        /// </summary>       	
        public virtual System.Nullable<WarrantyTypeExternalIntegrationEnum> WarrantyType
        {
            get
            {
               return _WarrantyType;
            }
            set
            {
               if(!CompareProperty(this._WarrantyType, value))
               {
                   AddPersistenceValue("WarrantyType",  this._WarrantyType);
                   this._WarrantyType = value;
               }
            }
        }
        
        /// <summary>
        /// Method definition for property TotalValue
        /// </summary>       	
        public virtual System.Nullable<decimal> TotalValue
        {
            get
            {
               return _TotalValue;
            }
            set
            {
               if(!CompareProperty(this._TotalValue, value))
               {
                   AddPersistenceValue("TotalValue",  this._TotalValue);
                   this._TotalValue = value;
               }
            }
        }
        
        /// <summary>
        /// Method definition for property FurtherEndDate
        /// </summary>       	
        public virtual System.Nullable<DateTime> FurtherEndDate
        {
            get
            {
               return _FurtherEndDate;
            }
            set
            {
               if(!CompareProperty(this._FurtherEndDate, value))
               {
                   AddPersistenceValue("FurtherEndDate",  this._FurtherEndDate);
                   this._FurtherEndDate = value;
               }
            }
        }
        
        /// <summary>
        /// Method definition for property InsuranceCompany
        /// </summary>       	
        public virtual string InsuranceCompany
        {
            get
            {
               return _InsuranceCompany;
            }
            set
            {
               if(!CompareProperty(this._InsuranceCompany, value))
               {
                   AddPersistenceValue("InsuranceCompany",  this._InsuranceCompany);
                   this._InsuranceCompany = value;
               }
            }
        }
        
        /// <summary>
        /// Method definition for property StateName
        /// </summary>       	
        public virtual string StateName
        {
            get
            {
               return _StateName;
            }
            set
            {
               if(!CompareProperty(this._StateName, value))
               {
                   AddPersistenceValue("StateName",  this._StateName);
                   this._StateName = value;
               }
            }
        }
        
        
        [XmlIgnore]
        public virtual EntityList<DocumentSimpleExternalIntegration> Attachments
        {
            get
            {
                if(_Attachments == null)
                {
                    _Attachments = new EntityList<DocumentSimpleExternalIntegration>();
                }
                return _Attachments;
            }
            set
            {
                _Attachments = value;
            }
        }
        /// <summary>
        /// Indicates whether the list of attachments holds any items
        /// </summary>
        public virtual bool AttachmentsFilled
        {
            get
            {
                return _Attachments != null && _Attachments.Count > 0;
            }
        }
        /// <summary>
        /// Indicates whether any attachments were removed
        /// </summary>
        public virtual bool AttachmentsRemovedIdsFilled
        {
            get
            {
                return _Attachments != null && _Attachments.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// String representing the entity's Code or an unique identifier
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
        #endregion

        #region Public Methods
        
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Create a cloned instance of this object with default configuration provided it will mark this instance as new.
        /// </summary>
        public virtual SupplierWarrantiesExternalIntegration Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Create a cloned instance of this object with the specified configuration.
        /// Parameters:
        ///     <param name="configuration">Configuration for the cloning process. This configuration allows partial cloning of the entity by not cloning particular Asociations or Aggregations.</param>
        /// Note: You should override this method if this entity does not have a propper constructor with no parameters.
        /// </summary>
        public virtual SupplierWarrantiesExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            SupplierWarrantiesExternalIntegration thisClone = new SupplierWarrantiesExternalIntegration();

             if(configuration.CleanParents)
             {
                 configuration.CleanParents = false;
             }
             if(this.Attachments != null && !configuration.WithoutChilds)
             {
                if(this.Attachments.Count > 0)
                {
                    thisClone.Attachments = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>(), 0, int.MaxValue);
                    foreach(DocumentSimpleExternalIntegration aItem in this.Attachments)
                    {
                        var aAdded = aItem.Clone(configuration);
                        thisClone.Attachments.Add(aAdded);
                    }
                }
             }


             thisClone.FurtherEndDate = this.FurtherEndDate;
             thisClone.InsuranceCompany = this.InsuranceCompany;
             thisClone.ParentUniqueIdentifier = this.ParentUniqueIdentifier;
             thisClone.Purpose = this.Purpose;
             thisClone.StateName = this.StateName;
             thisClone.TotalValue = this.TotalValue;
             thisClone.VersionNumber = this.VersionNumber;
             thisClone.Id = this.Id;
             thisClone.WarrantyType = this.WarrantyType;
             
             if(configuration.MarkAsNew)
             {
                thisClone.MarkNew();
                thisClone.Id = GenerateRandomId();
             }
             return thisClone;
        }

        public override int GetSerializationTypeCode()
        {
            return -695400692;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if(this.Attachments != null && (this.Attachments.Count > 0 || this.Attachments.RemovedIds.Count > 0))
            {
                bw.Write((short)1);

                int aAttachmentsCount = (Attachments != null ? Attachments.Count : 0);
                int aAttachmentsRemovedCount = (Attachments != null && Attachments.RemovedIds != null ? Attachments.RemovedIds.Count : 0);
                bw.Write(aAttachmentsCount);
                bw.Write(aAttachmentsRemovedCount);
                for (int i = 0; i < aAttachmentsCount;i++)
                {
                    Attachments[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < aAttachmentsRemovedCount;i++)
                {
                    bw.Write(Attachments.RemovedIds[i]);
                }
            }
            if(this.FurtherEndDate != null)
            {
                bw.Write((short)10);
                bw.Write((this.FurtherEndDate.Value).Ticks);
            }
            if(this.InsuranceCompany != null)
            {
                bw.Write((short)11);
                bw.Write(this.InsuranceCompany);
            }
            if(this.ParentUniqueIdentifier != null)
            {
                bw.Write((short)12);
                bw.Write(this.ParentUniqueIdentifier);
            }
            if(this.Purpose != null)
            {
                bw.Write((short)14);
                bw.Write(this.Purpose);
            }
            if(this.StateName != null)
            {
                bw.Write((short)15);
                bw.Write(this.StateName);
            }
            if(this.TotalValue != null)
            {
                bw.Write((short)16);
                bw.Write(this.TotalValue.Value);
            }
            if(this.WarrantyType != null)
            {
                bw.Write((short)25);
                bw.Write((this.WarrantyType.Value).GetHashCode());
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short aRefId = br.ReadInt16();
            while(aRefId != END_OF_OBJECT_SERIALIZATION_TOKEN && aRefId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(aRefId == 0) // base entity fields mask
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(aRefId == 1)
                {
                    int aAttachmentsCount = br.ReadInt32();
                    int aAttachmentsRemovedCount = br.ReadInt32();

                    Attachments = new EntityList<DocumentSimpleExternalIntegration>(aAttachmentsCount);
                    for (int i = 0; i < aAttachmentsCount; i++)
                    {
                        Attachments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
                    }
                    for (int i = 0; i < aAttachmentsRemovedCount; i++)
                    {
                        Attachments.RemovedIds.Add(br.ReadInt64());
                    }

                }
                else if(aRefId == 10)
                {
                    this.FurtherEndDate = new DateTime(br.ReadInt64());
                }
                else if(aRefId == 11)
                {
                    this.InsuranceCompany = br.ReadString();
                }
                else if(aRefId == 12)
                {
                    this.ParentUniqueIdentifier = br.ReadString();
                }
                else if(aRefId == 14)
                {
                    this.Purpose = br.ReadString();
                }
                else if(aRefId == 15)
                {
                    this.StateName = br.ReadString();
                }
                else if(aRefId == 16)
                {
                    this.TotalValue = br.ReadDecimal();
                }
                else if(aRefId == 25)
                {
                    this.WarrantyType = (WarrantyTypeExternalIntegrationEnum)br.ReadInt32();
                }
                aRefId = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName.Equals("Attachments"))
            {
                if(this.Attachments != null && this.Attachments.Count > 0)
                {
                    string aString = Attachments.ToString();
                    if(aString != null)
                    {
                        writer.WriteAttributeString(attributeName, aString);
                    }
                }
            }
            else if (fieldName.Equals("FurtherEndDate"))
            {
                if (this.FurtherEndDate!= null)
                {
                    writer.WriteAttributeString(attributeName, this.FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (fieldName.Equals("InsuranceCompany"))
            {
                if (this.InsuranceCompany!= null)
                {
                    writer.WriteAttributeString(attributeName, InsuranceCompany.ToString());
                }
            }
            else if (fieldName.Equals("ParentUniqueIdentifier"))
            {
                if (this.ParentUniqueIdentifier!= null)
                {
                    writer.WriteAttributeString(attributeName, ParentUniqueIdentifier.ToString());
                }
            }
            else if (fieldName.Equals("Purpose"))
            {
                if (this.Purpose!= null)
                {
                    writer.WriteAttributeString(attributeName, Purpose.ToString());
                }
            }
            else if (fieldName.Equals("StateName"))
            {
                if (this.StateName!= null)
                {
                    writer.WriteAttributeString(attributeName, StateName.ToString());
                }
            }
            else if (fieldName.Equals("TotalValue"))
            {
                if (this.TotalValue!= null)
                {
                    writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (fieldName.Equals("WarrantyType"))
            {
                if (this.WarrantyType!= null)
                {
                    writer.WriteAttributeString(attributeName, WarrantyType.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {

 if (fieldName.Equals("Attachments"))
 {
 if(this.Attachments != null && this.Attachments.Count > 0)
            					        {
            						        string aString = Attachments.ToString();
            						        if(aString != null)
            						        {
            						            writer.WriteAttributeString(attributeName, aString);
            						        }
            					        }
 } else 
 if (fieldName.Equals("FurtherEndDate"))
 {
 if (this.FurtherEndDate!= null)
            					    {
            						        writer.WriteAttributeString(attributeName, this.FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            					    }
 } 
 			else if (fieldName.Equals("InsuranceCompany"))
			{
			    if (this.InsuranceCompany!= null)
			    {
			        writer.WriteAttributeString(attributeName, InsuranceCompany.ToString());
			    }
			}	else 
 if (fieldName.Equals("ParentUniqueIdentifier"))
 {
 if (this.ParentUniqueIdentifier!= null)
            					    {
            						        writer.WriteAttributeString(attributeName, ParentUniqueIdentifier.ToString());
            					    }
 } 
 			else if (fieldName.Equals("Purpose"))
			{
			    if (this.Purpose!= null)
			    {
			        writer.WriteAttributeString(attributeName, Purpose.ToString());
			    }
			}	else 
 if (fieldName.Equals("StateName"))
 {
 if (this.StateName!= null)
            					    {
            						        writer.WriteAttributeString(attributeName, StateName.ToString());
            					    }
 } else 
 if (fieldName.Equals("TotalValue"))
 {
 if (this.TotalValue!= null)
            					    {
            						        writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            					    }
 } 
 			else if (fieldName.Equals("WarrantyType"))
			{
			    if (this.WarrantyType!= null)
			    {
			        writer.WriteAttributeString(attributeName, WarrantyType.ToString());
			    }
			}
}
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName.Equals("Attachments"))
            {
                if(this.Attachments != null && this.Attachments.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    Attachments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (fieldName.Equals("FurtherEndDate"))
            {
                if (this.FurtherEndDate!= null)
                {
                    writer.WriteElementString(elementName, FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (fieldName.Equals("InsuranceCompany"))
            {
                if (this.InsuranceCompany!= null)
                {
                    writer.WriteElementString(elementName, InsuranceCompany.ToString());
                }
            }
            else if (fieldName.Equals("ParentUniqueIdentifier"))
            {
                if (this.ParentUniqueIdentifier!= null)
                {
                    writer.WriteElementString(elementName, ParentUniqueIdentifier.ToString());
                }
            }
            else if (fieldName.Equals("Purpose"))
            {
                if (this.Purpose!= null)
                {
                    writer.WriteElementString(elementName, Purpose.ToString());
                }
            }
            else if (fieldName.Equals("StateName"))
            {
                if (this.StateName!= null)
                {
                    writer.WriteElementString(elementName, StateName.ToString());
                }
            }
            else if (fieldName.Equals("TotalValue"))
            {
                if (this.TotalValue!= null)
                {
                    writer.WriteElementString(elementName, TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (fieldName.Equals("WarrantyType"))
            {
                if (this.WarrantyType!= null)
                {
                    writer.WriteElementString(elementName, WarrantyType.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {

 if (fieldName.Equals("Attachments"))
 {
 if(this.Attachments != null && this.Attachments.Count > 0)
                					{
                						    writer.WriteStartElement(elementName);
                						    Attachments.ToXml(writer, elemConfig);
                						    writer.WriteEndElement();
                					}
 } else 
 if (fieldName.Equals("FurtherEndDate"))
 {
 if (this.FurtherEndDate!= null)
                					{
                						    writer.WriteElementString(elementName,  FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                					}
 } 
 			else if (fieldName.Equals("InsuranceCompany"))
			{
			    if (this.InsuranceCompany!= null)
			    {
			        writer.WriteElementString(elementName, InsuranceCompany);
			    }
			}	else 
 if (fieldName.Equals("ParentUniqueIdentifier"))
 {
 if (this.ParentUniqueIdentifier!= null)
                					{
                						    writer.WriteElementString(elementName,  ParentUniqueIdentifier);
                					}
 } 
 			else if (fieldName.Equals("Purpose"))
			{
			    if (this.Purpose!= null)
			    {
			        writer.WriteElementString(elementName, Purpose);
			    }
			}	else 
 if (fieldName.Equals("StateName"))
 {
 if (this.StateName!= null)
                					{
                						    writer.WriteElementString(elementName,  StateName);
                					}
 } else 
 if (fieldName.Equals("TotalValue"))
 {
 if (this.TotalValue!= null)
                					{
                						    writer.WriteElementString(elementName,  TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig ));
                					}
 } 
 			else if (fieldName.Equals("WarrantyType"))
			{
			    if (this.WarrantyType!= null)
			    {
			        writer.WriteElementString(elementName, WarrantyType.ToString());
			    }
			}
}

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (fieldName.Equals("Attachments"))
            {
                Attachments = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
            }

            else if (fieldName.Equals("FurtherEndDate"))
            {
                reader.Read();
                FurtherEndDate = DateTime.SpecifyKind(DateTime.Parse(
                    reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
            else if (fieldName.Equals("InsuranceCompany"))
            {
                reader.Read();
                InsuranceCompany = reader.Value;
                reader.Read();
            }
            else if (fieldName.Equals("ParentUniqueIdentifier"))
            {
                reader.Read();
                ParentUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (fieldName.Equals("Purpose"))
            {
                reader.Read();
                Purpose = reader.Value;
                reader.Read();
            }
            else if (fieldName.Equals("StateName"))
            {
                reader.Read();
                StateName = reader.Value;
                reader.Read();
            }
            else if (fieldName.Equals("TotalValue"))
            {
                reader.Read();
                TotalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
            else if (fieldName.Equals("WarrantyType"))
            {
                reader.Read();
                WarrantyType = (WarrantyTypeExternalIntegrationEnum) Enum.Parse(typeof(WarrantyTypeExternalIntegrationEnum), reader.Value);
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (fieldName.Equals("Attachments"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Attachments\" from a String because its not supported!");
            }
            else if (fieldName.Equals("FurtherEndDate"))
            {
                this._FurtherEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
            else if (fieldName.Equals("InsuranceCompany"))
            {
                this._InsuranceCompany = fieldValue;
            }
            else if (fieldName.Equals("ParentUniqueIdentifier"))
            {
                this._ParentUniqueIdentifier = fieldValue;
            }
            else if (fieldName.Equals("Purpose"))
            {
                this._Purpose = fieldValue;
            }
            else if (fieldName.Equals("StateName"))
            {
                this._StateName = fieldValue;
            }
            else if (fieldName.Equals("TotalValue"))
            {
                this._TotalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
            }
            else if (fieldName.Equals("WarrantyType"))
            {
                this._WarrantyType = (WarrantyTypeExternalIntegrationEnum) Enum.Parse(typeof(WarrantyTypeExternalIntegrationEnum), fieldValue);
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> compInfoList = new List<AggregationPropertyInformation>();
            
            return compInfoList;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseExternalIntegrationEntity entity in Attachments)
            {
                entity.MarkNew( deep );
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
                        XmlSerializationConfig entitySerializationConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeXmlSerializationCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementXmlSerializationCfg = new ElementXmlSerializationConfig();
                        entitySerializationConfig.AddFieldSerialization("Id", attributeXmlSerializationCfg);
				        entitySerializationConfig.AddFieldSerialization("VersionNumber", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("Attachments", elementXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("FurtherEndDate", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("InsuranceCompany", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("ParentUniqueIdentifier", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("Purpose", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("StateName", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("TotalValue", attributeXmlSerializationCfg);
                        entitySerializationConfig.AddFieldSerialization("WarrantyType", attributeXmlSerializationCfg);
                        _defaultXmlConfig = entitySerializationConfig;
                    }
                }
            }
			
            return _defaultXmlConfig;
        }
        
        #region Equals
        
        public override bool Equals(object other)
        {
            return other is SupplierWarrantiesExternalIntegration ? Equals((SupplierWarrantiesExternalIntegration)other, (BaseEntityComparisonOptionsCollection)null) : false;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(SupplierWarrantiesExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(SupplierWarrantiesExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if(other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAll = options != null ? options.CompareAllValues : true;
                    
            if(equal)
            {
                if (options == null || options.ShouldCompare("Attachments"))
                {
                    if(other.Attachments == null && this.Attachments == null)
                    {
                        equal = true;
                    }
                    else if(this.Attachments != null && other.Attachments != null)
                    {
                        if( this.Attachments.Count == other.Attachments.Count )
                        {
                            for(int ii = 0; equal && ii < this.Attachments.Count; ii++)
                            {
                                if(this.Attachments[ii] == null && other.Attachments[ii] == null)
                                {
                                    equal = true;
                                }
                                else if(this.Attachments[ii] != null && other.Attachments[ii] != null)
                                {
                                    equal = this.Attachments[ii].Equals(other.Attachments[ii], compareOptionsList, compareHandler);
                                }
                                else
                                {
                                    equal = false;
                                }
                            }
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("FurtherEndDate"))
                {
                    if(other.FurtherEndDate == null && this.FurtherEndDate == null)
                    {
                        equal = true;
                    }
                    else if(this.FurtherEndDate != null && other.FurtherEndDate != null)
                    {
                        equal = this.FurtherEndDate.Equals(other.FurtherEndDate);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("InsuranceCompany"))
                {
                    if(other.InsuranceCompany == null && this.InsuranceCompany == null)
                    {
                        equal = true;
                    }
                    else if(this.InsuranceCompany != null && other.InsuranceCompany != null)
                    {
                        equal = this.InsuranceCompany.Equals(other.InsuranceCompany);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("ParentUniqueIdentifier"))
                {
                    if(other.ParentUniqueIdentifier == null && this.ParentUniqueIdentifier == null)
                    {
                        equal = true;
                    }
                    else if(this.ParentUniqueIdentifier != null && other.ParentUniqueIdentifier != null)
                    {
                        equal = this.ParentUniqueIdentifier.Equals(other.ParentUniqueIdentifier);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("Purpose"))
                {
                    if(other.Purpose == null && this.Purpose == null)
                    {
                        equal = true;
                    }
                    else if(this.Purpose != null && other.Purpose != null)
                    {
                        equal = this.Purpose.Equals(other.Purpose);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("StateName"))
                {
                    if(other.StateName == null && this.StateName == null)
                    {
                        equal = true;
                    }
                    else if(this.StateName != null && other.StateName != null)
                    {
                        equal = this.StateName.Equals(other.StateName);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("TotalValue"))
                {
                    if(other.TotalValue == null && this.TotalValue == null)
                    {
                        equal = true;
                    }
                    else if(this.TotalValue != null && other.TotalValue != null)
                    {
                        equal = this.TotalValue.Equals(other.TotalValue);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }
            if(equal)
            {
                if (options == null || options.ShouldCompare("WarrantyType"))
                {
                    if(other.WarrantyType == null && this.WarrantyType == null)
                    {
                        equal = true;
                    }
                    else if(this.WarrantyType != null && other.WarrantyType != null)
                    {
                        equal = this.WarrantyType.Equals(other.WarrantyType);
                    }
                    else
                    {
                        equal = false;
                    }
                }
            }

                }
                else
                {
                    equal = false;
                }
            }
            return equal;
        }
        
        #endregion Equals
        
        #region Merge with base versions
        
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            SupplierWarrantiesExternalIntegration incomingEntity = (SupplierWarrantiesExternalIntegration)entity;
            
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach(string aDirtyProp in this.DirtyProperties)
                {
                    switch(aDirtyProp)
                    {
                        case "FurtherEndDate":
                            if(!object.Equals(GetPersistenceValue("FurtherEndDate"), incomingEntity.FurtherEndDate))
                            {
                                return false;
                            }
                            break;
                        case "InsuranceCompany":
                            if(!object.Equals(GetPersistenceValue("InsuranceCompany"), incomingEntity.InsuranceCompany))
                            {
                                return false;
                            }
                            break;
                        case "ParentUniqueIdentifier":
                            if(!object.Equals(GetPersistenceValue("ParentUniqueIdentifier"), incomingEntity.ParentUniqueIdentifier))
                            {
                                return false;
                            }
                            break;
                        case "Purpose":
                            if(!object.Equals(GetPersistenceValue("Purpose"), incomingEntity.Purpose))
                            {
                                return false;
                            }
                            break;
                        case "StateName":
                            if(!object.Equals(GetPersistenceValue("StateName"), incomingEntity.StateName))
                            {
                                return false;
                            }
                            break;
                        case "TotalValue":
                            if(!object.Equals(GetPersistenceValue("TotalValue"), incomingEntity.TotalValue))
                            {
                                return false;
                            }
                            break;
                        case "WarrantyType":
                            if(!object.Equals(GetPersistenceValue("WarrantyType"), incomingEntity.WarrantyType))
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
            SupplierWarrantiesExternalIntegration mergedEntity = (SupplierWarrantiesExternalIntegration) entity;
            if (!DirtyProperties.Contains("FurtherEndDate")) this.FurtherEndDate = mergedEntity.FurtherEndDate;
            if (!DirtyProperties.Contains("InsuranceCompany")) this.InsuranceCompany = mergedEntity.InsuranceCompany;
            if (!DirtyProperties.Contains("ParentUniqueIdentifier")) this.ParentUniqueIdentifier = mergedEntity.ParentUniqueIdentifier;
            if (!DirtyProperties.Contains("Purpose")) this.Purpose = mergedEntity.Purpose;
            if (!DirtyProperties.Contains("StateName")) this.StateName = mergedEntity.StateName;
            if (!DirtyProperties.Contains("TotalValue")) this.TotalValue = mergedEntity.TotalValue;
            if (!DirtyProperties.Contains("WarrantyType")) this.WarrantyType = mergedEntity.WarrantyType;
            this.VersionNumber = mergedEntity.VersionNumber;
        }

        #endregion Merge with base versions

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion

        #region Protected Methods
        
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("InsuranceCompany")))
            {
                this._InsuranceCompany = BaseExternalIntegrationEntity.GetString(dr,"InsuranceCompany");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("ParentUniqueIdentifier")))
            {
                this._ParentUniqueIdentifier = BaseExternalIntegrationEntity.GetString(dr,"ParentUniqueIdentifier");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Purpose")))
            {
                this._Purpose = BaseExternalIntegrationEntity.GetString(dr,"Purpose");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("StateName")))
            {
                this._StateName = BaseExternalIntegrationEntity.GetString(dr,"StateName");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("WarrantyType")))
            {
                this._WarrantyType = (WarrantyTypeExternalIntegrationEnum)BaseExternalIntegrationEntity.GetInt32(dr,"WarrantyType");
            }
        }

        #endregion

        #region Database
        
        #region Is Indexable

        public static bool IsIndexable { get { return false; } }

        #endregion
        
        #endregion

        #region Validation

        public virtual void Validate()
        {

        }

        #endregion
    }
}
