using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Xml;
using System.IO;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// GENERATED CLASS - DO NOT USE. Use AmortizationPlanExternalIntegration class instead.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 231107146, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration")]
    public abstract class AmortizationPlanExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Members
        private int? _PaymentId;
        private decimal? _AmortizationValue;
        private decimal? _PaymentPlanValue;
        private decimal? _ExpectedTotalValue;
        private DateTime? _ExpectedInvoiceIssueDate;
        private decimal? _AmortizationUpdateValue;
        private decimal? _PaymentPlanUpdateValue;
        #endregion
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration";
        public const string ENTITY_NAME = "AmortizationPlanExternalIntegration";

        /// <summary>
        /// Gets the real name of the class with complete namespace identification
        /// </summary>		
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
        #region Properties
        public virtual int? PaymentId
        {
            get
            {
                return _PaymentId;
            }
            set
            {
                if (!CompareProperty(_PaymentId, value))
                {
                    AddPersistenceValue("PaymentId", _PaymentId);
                    _PaymentId = value;
                }
            }
        }
        public virtual decimal? AmortizationValue
        {
            get
            {
                return _AmortizationValue;
            }
            set
            {
                if (!CompareProperty(_AmortizationValue, value))
                {
                    AddPersistenceValue("AmortizationValue", _AmortizationValue);
                    _AmortizationValue = value;
                }
            }
        }
        public virtual decimal? PaymentPlanValue
        {
            get
            {
                return _PaymentPlanValue;
            }
            set
            {
                if (!CompareProperty(_PaymentPlanValue, value))
                {
                    AddPersistenceValue("PaymentPlanValue", _PaymentPlanValue);
                    _PaymentPlanValue = value;
                }
            }
        }
        public virtual decimal? ExpectedTotalValue
        {
            get
            {
                return _ExpectedTotalValue;
            }
            set
            {
                if (!CompareProperty(_ExpectedTotalValue, value))
                {
                    AddPersistenceValue("ExpectedTotalValue", _ExpectedTotalValue);
                    _ExpectedTotalValue = value;
                }
            }
        }
        public virtual DateTime? ExpectedInvoiceIssueDate
        {
            get
            {
                return _ExpectedInvoiceIssueDate;
            }
            set
            {
                if (!CompareProperty(_ExpectedInvoiceIssueDate, value))
                {
                    AddPersistenceValue("ExpectedInvoiceIssueDate", _ExpectedInvoiceIssueDate);
                    _ExpectedInvoiceIssueDate = value;
                }
            }
        }
        public virtual decimal? AmortizationUpdateValue
        {
            get
            {
                return _AmortizationUpdateValue;
            }
            set
            {
                if (!CompareProperty(_AmortizationUpdateValue, value))
                {
                    AddPersistenceValue("AmortizationUpdateValue", _AmortizationUpdateValue);
                    _AmortizationUpdateValue = value;
                }
            }
        }
        public virtual decimal? PaymentPlanUpdateValue
        {
            get
            {
                return _PaymentPlanUpdateValue;
            }
            set
            {
                if (!CompareProperty(_PaymentPlanUpdateValue, value))
                {
                    AddPersistenceValue("PaymentPlanUpdateValue", _PaymentPlanUpdateValue);
                    _PaymentPlanUpdateValue = value;
                }
            }
        }
        #endregion
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        

        #region XmlSerializationConfig
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion

        #region Serialization
        #region SerializationConstants
        
        public override int GetSerializationTypeCode() { return 231107146; }
        
        #endregion
        
        public override string GetXmlSerializationElementName() { return CLASS_NAME; }

        protected override void SerializeFields(BinaryWriter bw)
        {
            
            if (AmortizationUpdateValue.HasValue)
            {
                bw.Write((short)1);
                bw.Write((decimal)AmortizationUpdateValue);
            }
            if (AmortizationValue.HasValue)
            {
                bw.Write((short)2);
                bw.Write((decimal)AmortizationValue);
            }
            if (ExpectedInvoiceIssueDate.HasValue)
            {
                bw.Write((short)11);
                bw.Write(((DateTime)ExpectedInvoiceIssueDate).Ticks);
            }
            if (ExpectedTotalValue.HasValue)
            {
                bw.Write((short)12);
                bw.Write((decimal)ExpectedTotalValue);
            }
            if (PaymentId.HasValue)
            {
                bw.Write((short)13);
                bw.Write((int)PaymentId);
            }
            if (PaymentPlanUpdateValue.HasValue)
            {
                bw.Write((short)14);
                bw.Write((decimal)PaymentPlanUpdateValue);
            }
            if (PaymentPlanValue.HasValue)
            {
                bw.Write((short)15);
                bw.Write((decimal)PaymentPlanValue);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short objectToken = br.ReadInt16();
            while (objectToken != END_OF_OBJECT_SERIALIZATION_TOKEN && objectToken != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (objectToken)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    
                    case 1:
                        this.AmortizationUpdateValue = br.ReadDecimal();
                        break;
                    
                    case 2:
                        this.AmortizationValue = br.ReadDecimal();
                        break;
                    
                    case 11:
                        this.ExpectedInvoiceIssueDate = new DateTime(br.ReadInt64());
                        break;
                    
                    case 12:
                        this.ExpectedTotalValue = br.ReadDecimal();
                        break;
                    
                    case 13:
                        this.PaymentId = br.ReadInt32();
                        break;
                    
                    case 14:
                        this.PaymentPlanUpdateValue = br.ReadDecimal();
                        break;
                    
                    case 15:
                        this.PaymentPlanValue = br.ReadDecimal();
                        break;
                    
                }
                
                objectToken = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            
			if (string.Equals(fieldName, "AmortizationUpdateValue"))
            {
                if (AmortizationUpdateValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _AmortizationUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "AmortizationValue"))
            {
                if (AmortizationValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if (ExpectedInvoiceIssueDate.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ((DateTime)ExpectedInvoiceIssueDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if (ExpectedTotalValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentId"))
            {
                if (PaymentId.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _PaymentId.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanUpdateValue"))
            {
                if (PaymentPlanUpdateValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _PaymentPlanUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanValue"))
            {
                if (PaymentPlanValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            
			if (string.Equals(fieldName, "AmortizationUpdateValue"))
            {
                if (AmortizationUpdateValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _AmortizationUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "AmortizationValue"))
            {
                if (AmortizationValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if (ExpectedInvoiceIssueDate.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ((DateTime)ExpectedInvoiceIssueDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if (ExpectedTotalValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentId"))
            {
                if (PaymentId.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _PaymentId.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanUpdateValue"))
            {
                if (PaymentPlanUpdateValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _PaymentPlanUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanValue"))
            {
                if (PaymentPlanValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
        }


        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            
			if (string.Equals(fieldName, "AmortizationUpdateValue"))
            {
                if (AmortizationUpdateValue.HasValue)
                {
                    writer.WriteElementString(elementName, AmortizationUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "AmortizationValue"))
            {
                if (AmortizationValue.HasValue)
                {
                    writer.WriteElementString(elementName, AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if (ExpectedInvoiceIssueDate.HasValue)
                {
                    writer.WriteElementString(elementName, ((DateTime)ExpectedInvoiceIssueDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if (ExpectedTotalValue.HasValue)
                {
                    writer.WriteElementString(elementName, ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentId"))
            {
                if (PaymentId.HasValue)
                {
                    writer.WriteElementString(elementName, PaymentId.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanUpdateValue"))
            {
                if (PaymentPlanUpdateValue.HasValue)
                {
                    writer.WriteElementString(elementName, PaymentPlanUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanValue"))
            {
                if (PaymentPlanValue.HasValue)
                {
                    writer.WriteElementString(elementName, PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            
			if (string.Equals(fieldName, "AmortizationUpdateValue"))
            {
                if (AmortizationUpdateValue.HasValue)
                {
                    writer.WriteElementString(elementName, AmortizationUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "AmortizationValue"))
            {
                if (AmortizationValue.HasValue)
                {
                    writer.WriteElementString(elementName, AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if (ExpectedInvoiceIssueDate.HasValue)
                {
                    writer.WriteElementString(elementName, ((DateTime)ExpectedInvoiceIssueDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if (ExpectedTotalValue.HasValue)
                {
                    writer.WriteElementString(elementName, ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentId"))
            {
                if (PaymentId.HasValue)
                {
                    writer.WriteElementString(elementName, PaymentId.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanUpdateValue"))
            {
                if (PaymentPlanUpdateValue.HasValue)
                {
                    writer.WriteElementString(elementName, PaymentPlanUpdateValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPlanValue"))
            {
                if (PaymentPlanValue.HasValue)
                {
                    writer.WriteElementString(elementName, PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            
			if (string.Equals(fieldName, "AmortizationUpdateValue"))
            {
                reader.Read();
                this.AmortizationUpdateValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "AmortizationValue"))
            {
                reader.Read();
                this.AmortizationValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                reader.Read();
                this.ExpectedInvoiceIssueDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ExpectedTotalValue"))
            {
                reader.Read();
                this.ExpectedTotalValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "PaymentId"))
            {
                reader.Read();
                this.PaymentId = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "PaymentPlanUpdateValue"))
            {
                reader.Read();
                this.PaymentPlanUpdateValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "PaymentPlanValue"))
            {
                reader.Read();
                this.PaymentPlanValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "AmortizationUpdateValue"))
            {
                _AmortizationUpdateValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "AmortizationValue"))
            {
                _AmortizationValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                _ExpectedInvoiceIssueDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ExpectedTotalValue"))
            {
                _ExpectedTotalValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "PaymentId"))
            {
                _PaymentId = Convert.ToInt32(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "PaymentPlanUpdateValue"))
            {
                _PaymentPlanUpdateValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "PaymentPlanValue"))
            {
                _PaymentPlanValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion

        #region Utility methods
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
            return aggregationsInfo;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig ==null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig ==null)
                    {
                        XmlSerializationConfig conf = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig eleConfig = new ElementXmlSerializationConfig();
                        conf.AddFieldSerialization("Id", attrConfig);
                        conf.AddFieldSerialization("VersionNumber", attrConfig);
                        conf.AddFieldSerialization("AmortizationUpdateValue", attrConfig);
                        conf.AddFieldSerialization("AmortizationValue", attrConfig);
                        conf.AddFieldSerialization("ExpectedInvoiceIssueDate", attrConfig);
                        conf.AddFieldSerialization("ExpectedTotalValue", attrConfig);
                        conf.AddFieldSerialization("PaymentId", attrConfig);
                        conf.AddFieldSerialization("PaymentPlanUpdateValue", attrConfig);
                        conf.AddFieldSerialization("PaymentPlanValue", attrConfig);
                        _defaultXmlConfig = conf;
                    }
                }
            }
            return _defaultXmlConfig;
        }




        public override bool Equals(Object other)
        {
            return (other is AmortizationPlanExternalIntegration) && this.Equals((AmortizationPlanExternalIntegration)other, null);
        }


        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AmortizationPlanExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(AmortizationPlanExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if (compareHandler==null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions currentComparisonOptions = compareOptionsList==null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    bool compareAllValues = currentComparisonOptions==null ? false : currentComparisonOptions.CompareAllValues;
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("AmortizationUpdateValue")) 
                        {
                            if ((other.AmortizationUpdateValue==null && this.AmortizationUpdateValue==null) || 
                                (this.AmortizationUpdateValue != null && other.AmortizationUpdateValue != null && this.AmortizationUpdateValue.Equals(other.AmortizationUpdateValue)))
                                isEqual = true; 
                            else
                                isEqual = false;
                        }    
                    }
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("AmortizationValue")) 
                        {
                            if ((other.AmortizationValue==null && this.AmortizationValue==null) || 
                                (this.AmortizationValue != null && other.AmortizationValue != null && this.AmortizationValue.Equals(other.AmortizationValue)))
                                isEqual = true; 
                            else
                                isEqual = false;
                        }    
                    }
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("ExpectedInvoiceIssueDate")) 
                        {
                            if ((other.ExpectedInvoiceIssueDate==null && this.ExpectedInvoiceIssueDate==null) || 
                                (this.ExpectedInvoiceIssueDate != null && other.ExpectedInvoiceIssueDate != null && this.ExpectedInvoiceIssueDate.Equals(other.ExpectedInvoiceIssueDate)))
                                isEqual = true; 
                            else
                                isEqual = false;
                        }    
                    }
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("ExpectedTotalValue")) 
                        {
                            if ((other.ExpectedTotalValue==null && this.ExpectedTotalValue==null) || 
                                (this.ExpectedTotalValue != null && other.ExpectedTotalValue != null && this.ExpectedTotalValue.Equals(other.ExpectedTotalValue)))
                                isEqual = true; 
                            else
                                isEqual = false;
                        }    
                    }
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("PaymentId")) 
                        {
                            if ((other.PaymentId==null && this.PaymentId==null) || 
                                (this.PaymentId != null && other.PaymentId != null && this.PaymentId.Equals(other.PaymentId)))
                                isEqual = true; 
                            else
                                isEqual = false;
                        }    
                    }
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("PaymentPlanUpdateValue")) 
                        {
                            if ((other.PaymentPlanUpdateValue==null && this.PaymentPlanUpdateValue==null) || 
                                (this.PaymentPlanUpdateValue != null && other.PaymentPlanUpdateValue != null && this.PaymentPlanUpdateValue.Equals(other.PaymentPlanUpdateValue)))
                                isEqual = true; 
                            else
                                isEqual = false;
                        }    
                    }
                    if (isEqual)
                    {
                        if (currentComparisonOptions==null || currentComparisonOptions.ShouldCompare("PaymentPlanValue")) 
                        {
                            if ((other.PaymentPlanValue==null && this.PaymentPlanValue==null) || 
                                (this.PaymentPlanValue != null && other.PaymentPlanValue != null && this.PaymentPlanValue.Equals(other.PaymentPlanValue)))
                                isEqual = true; 
                            else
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
        /// <summary>
        /// Needed to auto merge two versions.
        /// </summary>
        /// <param name="entity">The other version of this entity.</param>
        /// <returns>True if auto merge is possible.</returns>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            AmortizationPlanExternalIntegration other = (AmortizationPlanExternalIntegration)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
                foreach (string propetyWhichChanged in this.DirtyProperties)
                {
                    switch (propetyWhichChanged)
                    {
				        case "AmortizationUpdateValue":
					        if (!object.Equals(this.GetPersistenceValue("AmortizationUpdateValue"), other.AmortizationUpdateValue))
						        return false;
					        break;
				        case "AmortizationValue":
					        if (!object.Equals(this.GetPersistenceValue("AmortizationValue"), other.AmortizationValue))
						        return false;
					        break;
				        case "ExpectedInvoiceIssueDate":
					        if (!object.Equals(this.GetPersistenceValue("ExpectedInvoiceIssueDate"), other.ExpectedInvoiceIssueDate))
						        return false;
					        break;
				        case "ExpectedTotalValue":
					        if (!object.Equals(this.GetPersistenceValue("ExpectedTotalValue"), other.ExpectedTotalValue))
						        return false;
					        break;
				        case "PaymentId":
					        if (!object.Equals(this.GetPersistenceValue("PaymentId"), other.PaymentId))
						        return false;
					        break;
				        case "PaymentPlanUpdateValue":
					        if (!object.Equals(this.GetPersistenceValue("PaymentPlanUpdateValue"), other.PaymentPlanUpdateValue))
						        return false;
					        break;
				        case "PaymentPlanValue":
					        if (!object.Equals(this.GetPersistenceValue("PaymentPlanValue"), other.PaymentPlanValue))
						        return false;
					        break;
				        default:
					        break;
			        }     
                }
			}
			return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            AmortizationPlanExternalIntegration realEntity = (AmortizationPlanExternalIntegration)entity;
            if (!DirtyProperties.Contains("AmortizationUpdateValue")) this.AmortizationUpdateValue = realEntity.AmortizationUpdateValue;
			if (!DirtyProperties.Contains("AmortizationValue")) this.AmortizationValue = realEntity.AmortizationValue;
			if (!DirtyProperties.Contains("ExpectedInvoiceIssueDate")) this.ExpectedInvoiceIssueDate = realEntity.ExpectedInvoiceIssueDate;
			if (!DirtyProperties.Contains("ExpectedTotalValue")) this.ExpectedTotalValue = realEntity.ExpectedTotalValue;
			if (!DirtyProperties.Contains("PaymentId")) this.PaymentId = realEntity.PaymentId;
			if (!DirtyProperties.Contains("PaymentPlanUpdateValue")) this.PaymentPlanUpdateValue = realEntity.PaymentPlanUpdateValue;
			if (!DirtyProperties.Contains("PaymentPlanValue")) this.PaymentPlanValue = realEntity.PaymentPlanValue;
            this.VersionNumber = realEntity.VersionNumber;
        }

        #endregion
        


        #region Data interaction methods

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);
			if (!(dr.IsDBNull(dr.GetOrdinal("AmortizationValue"))))
                this._AmortizationValue =  GetDecimal(dr, "AmortizationValue");	
			if (!(dr.IsDBNull(dr.GetOrdinal("ExpectedInvoiceIssueDate"))))
                this._ExpectedInvoiceIssueDate =  GetDateTime(dr, "ExpectedInvoiceIssueDate");	
			if (!(dr.IsDBNull(dr.GetOrdinal("ExpectedTotalValue"))))
                this._ExpectedTotalValue =  GetDecimal(dr, "ExpectedTotalValue");	
			if (!(dr.IsDBNull(dr.GetOrdinal("PaymentId"))))
                this._PaymentId =  GetInt32(dr, "PaymentId");	
			if (!(dr.IsDBNull(dr.GetOrdinal("PaymentPlanValue"))))
                this._PaymentPlanValue =  GetDecimal(dr, "PaymentPlanValue");	
			
        }
        #endregion
        
        #region Indexing support methods
        public static bool IsIndexable { get { return false; } }

        #endregion
        public virtual void Validate()
        {
        }


        #region Constructs

        protected AmortizationPlanExternalIntegrationGenerated()
        {
        }
        #endregion
        #region AppDatabaseName
        static string dataBaseName = "FenlalioMarketplace";
        #endregion
        #region Clone support
        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        public virtual AmortizationPlanExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        public virtual AmortizationPlanExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            AmortizationPlanExternalIntegration objCtrl = new AmortizationPlanExternalIntegration();
			if (configuration.CleanParents)
			{
                configuration.CleanParents = false; //sets the subsequent configurations to not clean parents
            }
            objCtrl.AmortizationUpdateValue =  this.AmortizationUpdateValue;
            objCtrl.AmortizationValue =  this.AmortizationValue;
            objCtrl.ExpectedInvoiceIssueDate =  this.ExpectedInvoiceIssueDate;
            objCtrl.ExpectedTotalValue =  this.ExpectedTotalValue;
            objCtrl.PaymentId =  this.PaymentId;
            objCtrl.PaymentPlanUpdateValue =  this.PaymentPlanUpdateValue;
            objCtrl.PaymentPlanValue =  this.PaymentPlanValue;
			objCtrl.VersionNumber = this.VersionNumber;
			objCtrl.Id = this.Id;
            if (configuration.MarkAsNew)
            {
                objCtrl.MarkNew();
                objCtrl.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
            }

            return objCtrl;
        }
        #endregion
    }
}
