using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Data;
using System.Data.Common;

using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    //DON'T MODIFY THIS FILE!
	
    /// <summary>
    /// Class that represents more generic class for SIIFIntegrationItemConnect entity. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
    [BaseEntityMetaData(TypeCode = -486522931, XmlElementName = SIIFIntegrationItemConnectGenerated.CLASS_NAME)]
    public abstract class SIIFIntegrationItemConnectGenerated : BaseExternalIntegrationEntity
    {
        #region Constants

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemConnect";
        public const string ENTITY_NAME = "SIIFIntegrationItemConnect";

        #endregion

		#region Overrided Properties

		public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
		#endregion

		#region Fields

        private string _Code;
        private decimal? _Balance;
        private decimal? _UsedValue;
        private string _PCICode;
        private string _IntegrationState;

		#endregion

		#region Properties

        public virtual string Code
        {
            get { return _Code; }
            set
            {
                if (!CompareProperty(_Code, value))
                {
                    AddPersistenceValue(nameof(Code), _Code);
                    _Code = value;
                }
            }
        }
        public virtual decimal? Balance
        {
            get { return _Balance; }
            set
            {
                if (!CompareProperty(_Balance, value))
                {
                    AddPersistenceValue(nameof(Balance), _Balance);
                    _Balance = value;
                }
            }
        }
        public virtual decimal? UsedValue
        {
            get { return _UsedValue; }
            set
            {
                if (!CompareProperty(_UsedValue, value))
                {
                    AddPersistenceValue(nameof(UsedValue), _UsedValue);
                    _UsedValue = value;
                }
            }
        }
        public virtual string PCICode
        {
            get { return _PCICode; }
            set
            {
                if (!CompareProperty(_PCICode, value))
                {
                    AddPersistenceValue(nameof(PCICode), _PCICode);
                    _PCICode = value;
                }
            }
        }
        public virtual string IntegrationState
        {
            get { return _IntegrationState; }
            set
            {
                if (!CompareProperty(_IntegrationState, value))
                {
                    AddPersistenceValue(nameof(IntegrationState), _IntegrationState);
                    _IntegrationState = value;
                }
            }
        }
		#endregion
        #region Methods

        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual SIIFIntegrationItemConnect Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration();
            configuration.MarkAsNew = markAsNew;
            return Clone(configuration);
        }

		public virtual SIIFIntegrationItemConnect Clone(EntityCloneConfiguration configuration)
        { 
            SIIFIntegrationItemConnect clone = new SIIFIntegrationItemConnect();
			
            if (configuration.CleanParents)
			{
			    configuration.CleanParents = false;
            }

            clone.Balance = this.Balance;
            clone.Code = this.Code;
            clone.IntegrationState = this.IntegrationState;
            clone.PCICode = this.PCICode;
            clone.UsedValue = this.UsedValue;
            clone.VersionNumber = this.VersionNumber;
            clone.Id = this.Id;
            
            if (configuration.MarkAsNew)
            { 
                // mark newly cloned entity as new (new id generation)
                clone.MarkNew();
				
				clone.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
	
            return clone;
        }

        public override int GetSerializationTypeCode()
        {
            return -486522931;
        }

        public override string GetXmlSerializationElementName()
        {
            return SIIFIntegrationItemConnectGenerated.CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (_Balance != null)
            { 
                bw.Write((short)2); // field sequence number 2
                bw.Write(Balance.Value);
            }
            if (_Code != null)
            { 
                bw.Write((short)3); // field sequence number 3
                bw.Write(Code);
            }
            if (_IntegrationState != null)
            { 
                bw.Write((short)11); // field sequence number 11
                bw.Write(IntegrationState);
            }
            if (_PCICode != null)
            { 
                bw.Write((short)12); // field sequence number 12
                bw.Write(PCICode);
            }
            if (_UsedValue != null)
            { 
                bw.Write((short)14); // field sequence number 14
                bw.Write(UsedValue.Value);
            }
			
			// write token indicating end of fields
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN); 
            // serialize base fields
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldSequenceNumber = br.ReadInt16(); 
                 fieldSequenceNumber != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldSequenceNumber != END_OF_SERIALIZATION_STREAM_TOKEN; 
                 fieldSequenceNumber = br.ReadInt16())
            {
                switch (fieldSequenceNumber)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 2 : Balance = br.ReadDecimal(); break;
                    case 3 : Code = br.ReadString(); break;
                    case 11 : IntegrationState = br.ReadString(); break;
                    case 12 : PCICode = br.ReadString(); break;
                    case 14 : UsedValue = br.ReadDecimal(); break;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, nameof(Balance)) && _Balance != null)
            { 
                writer.WriteAttributeString(attributeName, _Balance.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, nameof(Code)) && _Code != null)
            { 
                writer.WriteAttributeString(attributeName, _Code.ToString());
            }
            else if (string.Equals(fieldName, nameof(IntegrationState)) && _IntegrationState != null)
            { 
                writer.WriteAttributeString(attributeName, _IntegrationState.ToString());
            }
            else if (string.Equals(fieldName, nameof(PCICode)) && _PCICode != null)
            { 
                writer.WriteAttributeString(attributeName, _PCICode.ToString());
            }
            else if (string.Equals(fieldName, nameof(UsedValue)) && _UsedValue != null)
            { 
                writer.WriteAttributeString(attributeName, _UsedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
            if (string.Equals(fieldName, nameof(Balance)) && _Balance != null)
            { 
                writer.WriteAttributeString(attributeName, _Balance.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, nameof(Code)) && _Code != null)
            { 
                writer.WriteAttributeString(attributeName, _Code.ToString());
            }
            else if (string.Equals(fieldName, nameof(IntegrationState)) && _IntegrationState != null)
            { 
                writer.WriteAttributeString(attributeName, _IntegrationState.ToString());
            }
            else if (string.Equals(fieldName, nameof(PCICode)) && _PCICode != null)
            { 
                writer.WriteAttributeString(attributeName, _PCICode.ToString());
            }
            else if (string.Equals(fieldName, nameof(UsedValue)) && _UsedValue != null)
            { 
                writer.WriteAttributeString(attributeName, _UsedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
		}
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, nameof(Balance)) && _Balance != null)
            { 
                writer.WriteElementString(elementName, Balance.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, nameof(Code)) && _Code != null)
            { 
                writer.WriteElementString(elementName, Code.ToString());
            }
            else if (string.Equals(fieldName, nameof(IntegrationState)) && _IntegrationState != null)
            { 
                writer.WriteElementString(elementName, IntegrationState.ToString());
            }
            else if (string.Equals(fieldName, nameof(PCICode)) && _PCICode != null)
            { 
                writer.WriteElementString(elementName, PCICode.ToString());
            }
            else if (string.Equals(fieldName, nameof(UsedValue)) && _UsedValue != null)
            { 
                writer.WriteElementString(elementName, UsedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
            if (string.Equals(fieldName, nameof(Balance)) && _Balance != null)
            { 
                writer.WriteElementString(elementName, Balance.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, nameof(Code)) && _Code != null)
            { 
                writer.WriteElementString(elementName, Code.ToString());
            }
            else if (string.Equals(fieldName, nameof(IntegrationState)) && _IntegrationState != null)
            { 
                writer.WriteElementString(elementName, IntegrationState.ToString());
            }
            else if (string.Equals(fieldName, nameof(PCICode)) && _PCICode != null)
            { 
                writer.WriteElementString(elementName, PCICode.ToString());
            }
            else if (string.Equals(fieldName, nameof(UsedValue)) && _UsedValue != null)
            { 
                writer.WriteElementString(elementName, UsedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
		}

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, nameof(Balance)))
            { 
                reader.Read();
                Balance = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
            else if (string.Equals(fieldName, nameof(Code)))
            { 
                reader.Read();
                Code = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, nameof(IntegrationState)))
            { 
                reader.Read();
                IntegrationState = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, nameof(PCICode)))
            { 
                reader.Read();
                PCICode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, nameof(UsedValue)))
            { 
                reader.Read();
                UsedValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, nameof(Balance)))
            {
                _Balance = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
            }
            else if (string.Equals(fieldName, nameof(Code)))
            {
                _Code = fieldValue;
            }
            else if (string.Equals(fieldName, nameof(IntegrationState)))
            {
                _IntegrationState = fieldValue;
            }
            else if (string.Equals(fieldName, nameof(PCICode)))
            {
                _PCICode = fieldValue;
            }
            else if (string.Equals(fieldName, nameof(UsedValue)))
            {
                _UsedValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
            }
        }
        
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }
		
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> infoList = new List<AggregationPropertyInformation>();
            
            return infoList;
        }
        
        public override void MarkCompositionsNew(bool deep)
        { 
        }
        
        private static Object _xmlConfigLockObj = new Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        { 
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig resultConfig = new XmlSerializationConfig();
   
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        resultConfig.AddFieldSerialization(nameof(Id), attrConfig);
                        resultConfig.AddFieldSerialization(nameof(VersionNumber), attrConfig);
                        resultConfig.AddFieldSerialization(nameof(Balance), attrConfig);
                        resultConfig.AddFieldSerialization(nameof(Code), attrConfig);
                        resultConfig.AddFieldSerialization(nameof(IntegrationState), attrConfig);
                        resultConfig.AddFieldSerialization(nameof(PCICode), attrConfig);
                        resultConfig.AddFieldSerialization(nameof(UsedValue), attrConfig);
                        _defaultXmlConfig = resultConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return (other is SIIFIntegrationItemConnect) && Equals((SIIFIntegrationItemConnect)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(SIIFIntegrationItemConnect other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(SIIFIntegrationItemConnect other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());

                    bool compareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;

                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare(nameof(Balance)))
                        {
                            if (this.Balance == null && other.Balance == null)
                            {
                                result = true;
                            }
                            else if (this.Balance != null && other.Balance != null)
                            {
                                result = _Balance.Equals(other.Balance);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare(nameof(Code)))
                        {
                            if (this.Code == null && other.Code == null)
                            {
                                result = true;
                            }
                            else if (this.Code != null && other.Code != null)
                            {
                                result = _Code.Equals(other.Code);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare(nameof(IntegrationState)))
                        {
                            if (this.IntegrationState == null && other.IntegrationState == null)
                            {
                                result = true;
                            }
                            else if (this.IntegrationState != null && other.IntegrationState != null)
                            {
                                result = _IntegrationState.Equals(other.IntegrationState);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare(nameof(PCICode)))
                        {
                            if (this.PCICode == null && other.PCICode == null)
                            {
                                result = true;
                            }
                            else if (this.PCICode != null && other.PCICode != null)
                            {
                                result = _PCICode.Equals(other.PCICode);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare(nameof(UsedValue)))
                        {
                            if (this.UsedValue == null && other.UsedValue == null)
                            {
                                result = true;
                            }
                            else if (this.UsedValue != null && other.UsedValue != null)
                            {
                                result = _UsedValue.Equals(other.UsedValue);
                            }
                            else
                            {
                                result = false;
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

		#region Fusion utils

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            SIIFIntegrationItemConnect castedEntity = (SIIFIntegrationItemConnect)entity;
            if (DirtyProperties != null)
			{
                // check dirty scalar properties (can't allow primary keys to be dirty properties because of Insert and Delete operations in scenarios)
                foreach (string propName in DirtyProperties)
                {
                    switch (propName)
                    {
                        #region Properties
                        

                        case nameof(Balance) :
                        {
                            if (!object.Equals(GetPersistenceValue(nameof(Balance)), castedEntity.Balance))
                            {
                                return false;
                            }
                            break;
                        }
                        case nameof(Code) :
                        {
                            if (!object.Equals(GetPersistenceValue(nameof(Code)), castedEntity.Code))
                            {
                                return false;
                            }
                            break;
                        }
                        case nameof(IntegrationState) :
                        {
                            if (!object.Equals(GetPersistenceValue(nameof(IntegrationState)), castedEntity.IntegrationState))
                            {
                                return false;
                            }
                            break;
                        }
                        case nameof(PCICode) :
                        {
                            if (!object.Equals(GetPersistenceValue(nameof(PCICode)), castedEntity.PCICode))
                            {
                                return false;
                            }
                            break;
                        }
                        case nameof(UsedValue) :
                        {
                            if (!object.Equals(GetPersistenceValue(nameof(UsedValue)), castedEntity.UsedValue))
                            {
                                return false;
                            }
                            break;
                        }
                        #endregion
                    }
                }
            }
            return true;
        }
		
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
            SIIFIntegrationItemConnect castedMettaCategoryVersion = (SIIFIntegrationItemConnect)entity;
            // merge properties
            if (!DirtyProperties.Contains("Balance")) this.Balance = castedMettaCategoryVersion.Balance;
            if (!DirtyProperties.Contains("Code")) this.Code = castedMettaCategoryVersion.Code;
            if (!DirtyProperties.Contains("IntegrationState")) this.IntegrationState = castedMettaCategoryVersion.IntegrationState;
            if (!DirtyProperties.Contains("PCICode")) this.PCICode = castedMettaCategoryVersion.PCICode;
            if (!DirtyProperties.Contains("UsedValue")) this.UsedValue = castedMettaCategoryVersion.UsedValue;
            this.VersionNumber = castedMettaCategoryVersion.VersionNumber;
		}
		
		#endregion
        
        protected override void OnAfterPersist()
        { 
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (dr.IsDBNull(dr.GetOrdinal("Balance")) == false)
            {  
				_Balance = GetDecimal(dr, "Balance");			
            }
            if (dr.IsDBNull(dr.GetOrdinal("Code")) == false)
            {  
				_Code = GetString(dr, "Code");			
            }
            if (dr.IsDBNull(dr.GetOrdinal("IntegrationState")) == false)
            {  
				_IntegrationState = GetString(dr, "IntegrationState");			
            }
            if (dr.IsDBNull(dr.GetOrdinal("PCICode")) == false)
            {  
				_PCICode = GetString(dr, "PCICode");			
            }
            if (dr.IsDBNull(dr.GetOrdinal("UsedValue")) == false)
            {  
				_UsedValue = GetDecimal(dr, "UsedValue");			
            }
        }

        #region Querying functionality overrides

        public static bool IsIndexable
        {
            get 
            { 
                return false;
            }
        }

        #endregion

        #region Validation

        public virtual void Validate()
        {
        }

        #endregion

        // name of the data base which owns corresponding entity
        private static string dataBaseName = "FenlalioMarketplace";
		#endregion
    }
	
	[Serializable]
    public class SIIFIntegrationItemConnect : SIIFIntegrationItemConnectGenerated
    {
    }
}
