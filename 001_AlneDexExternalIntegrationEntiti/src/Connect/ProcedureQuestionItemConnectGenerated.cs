using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -1447050955, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureQuestionItemConnect")]
    public abstract class ProcedureQuestionItemConnectGenerated : BaseExternalIntegrationEntity
    {
        #region Class and Entity Names
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureQuestionItemConnect";
        public const string ENTITY_NAME = "ProcedureQuestionItemConnect"; 
        #endregion

        #region Entity Property Definitions
        private string _CategoryName;
        private string _CategoryCode;
        private string _Unit;
        private string _Quantity;
        private string _CeilingPrice;

        public override string ClassName { get { return CLASS_NAME; } }

        public override string EntityName { get { return ENTITY_NAME; } }

        public virtual string CategoryName
        {
            get { return _CategoryName; }
            set
            {
                
                if (!CompareProperty(_CategoryName, value))
                {
                    AddPersistenceValue("CategoryName", _CategoryName);
                    _CategoryName = value;
                }
            }
        }


        public virtual string CategoryCode
        {
            get { return _CategoryCode; }
            set
            {
                
                if (!CompareProperty(_CategoryCode, value))
                {
                    AddPersistenceValue("CategoryCode", _CategoryCode);
                    _CategoryCode = value;
                }
            }
        }


        public virtual string Unit
        {
            get { return _Unit; }
            set
            {
                
                if (!CompareProperty(_Unit, value))
                {
                    AddPersistenceValue("Unit", _Unit);
                    _Unit = value;
                }
            }
        }


        public virtual string Quantity
        {
            get { return _Quantity; }
            set
            {
                
                if (!CompareProperty(_Quantity, value))
                {
                    AddPersistenceValue("Quantity", _Quantity);
                    _Quantity = value;
                }
            }
        }


        public virtual string CeilingPrice
        {
            get { return _CeilingPrice; }
            set
            {
                
                if (!CompareProperty(_CeilingPrice, value))
                {
                    AddPersistenceValue("CeilingPrice", _CeilingPrice);
                    _CeilingPrice = value;
                }
            }
        }
        #endregion

        #region Entity Unique Code logic

        public override string GetEntityUniqueCode { get { return Id.ToString(); } } 
        #endregion

        #region Clone logic

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ProcedureQuestionItemConnect Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual ProcedureQuestionItemConnect Clone(EntityCloneConfiguration configuration)
        {
            ProcedureQuestionItemConnect cloned = new ProcedureQuestionItemConnect();
            if (configuration.CleanParents) { configuration.CleanParents = false; }
            cloned.CategoryCode = CategoryCode;
            cloned.CategoryName = CategoryName;
            cloned.CeilingPrice = CeilingPrice;
            cloned.Quantity = Quantity;
            cloned.Unit = Unit;
            
            cloned.VersionNumber = VersionNumber;
            cloned.Id = Id;
            
            
            
            
            if (configuration.MarkAsNew)
            {
                cloned.MarkNew();
                cloned.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            
            return cloned;
        } 
        #endregion

        #region Serialization Code
        public override int GetSerializationTypeCode()
        {
            return -1447050955;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (CategoryCode != null)
{
    bw.Write(((Int16)2));
    bw.Write( CategoryCode);
}
if (CategoryName != null)
{
    bw.Write(((Int16)3));
    bw.Write( CategoryName);
}
if (CeilingPrice != null)
{
    bw.Write(((Int16)4));
    bw.Write( CeilingPrice);
}
if (Quantity != null)
{
    bw.Write(((Int16)13));
    bw.Write( Quantity);
}
if (Unit != null)
{
    bw.Write(((Int16)14));
    bw.Write( Unit);
}

            

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
            
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 fieldId = br.ReadInt16(); (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN); fieldId = br.ReadInt16() )
            {
                
                if (fieldId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else
                
                if (fieldId == 2){ CategoryCode = br.ReadString();}
else if (fieldId == 3){ CategoryName = br.ReadString();}
else if (fieldId == 4){ CeilingPrice = br.ReadString();}
else if (fieldId == 13){ Quantity = br.ReadString();}
else if (fieldId == 14){ Unit = br.ReadString();}

                
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "CategoryCode")) { if(CategoryCode != null) { writer.WriteAttributeString(attributeName, CategoryCode.ToString()); } ; return; }
if (String.Equals(fieldName, "CategoryName")) { if(CategoryName != null) { writer.WriteAttributeString(attributeName, CategoryName.ToString()); } ; return; }
if (String.Equals(fieldName, "CeilingPrice")) { if(CeilingPrice != null) { writer.WriteAttributeString(attributeName, CeilingPrice.ToString()); } ; return; }
if (String.Equals(fieldName, "Quantity")) { if(Quantity != null) { writer.WriteAttributeString(attributeName, Quantity.ToString()); } ; return; }
if (String.Equals(fieldName, "Unit")) { if(Unit != null) { writer.WriteAttributeString(attributeName, Unit.ToString()); } ; return; }
         }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "CategoryCode")) { if(CategoryCode != null) { writer.WriteAttributeString(attributeName, CategoryCode.ToString()); } ; return; }
if (String.Equals(fieldName, "CategoryName")) { if(CategoryName != null) { writer.WriteAttributeString(attributeName, CategoryName.ToString()); } ; return; }
if (String.Equals(fieldName, "CeilingPrice")) { if(CeilingPrice != null) { writer.WriteAttributeString(attributeName, CeilingPrice.ToString()); } ; return; }
if (String.Equals(fieldName, "Quantity")) { if(Quantity != null) { writer.WriteAttributeString(attributeName, Quantity.ToString()); } ; return; }
if (String.Equals(fieldName, "Unit")) { if(Unit != null) { writer.WriteAttributeString(attributeName, Unit.ToString()); } ; return; }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "CategoryCode")) { if(CategoryCode != null) { writer.WriteElementString(elementName, CategoryCode.ToString()); } ; return; }
if (String.Equals(fieldName, "CategoryName")) { if(CategoryName != null) { writer.WriteElementString(elementName, CategoryName.ToString()); } ; return; }
if (String.Equals(fieldName, "CeilingPrice")) { if(CeilingPrice != null) { writer.WriteElementString(elementName, CeilingPrice.ToString()); } ; return; }
if (String.Equals(fieldName, "Quantity")) { if(Quantity != null) { writer.WriteElementString(elementName, Quantity.ToString()); } ; return; }
if (String.Equals(fieldName, "Unit")) { if(Unit != null) { writer.WriteElementString(elementName, Unit.ToString()); } ; return; }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "CategoryCode")) { if(CategoryCode != null) { writer.WriteElementString(elementName, CategoryCode.ToString());} ; return; }
if (String.Equals(fieldName, "CategoryName")) { if(CategoryName != null) { writer.WriteElementString(elementName, CategoryName.ToString());} ; return; }
if (String.Equals(fieldName, "CeilingPrice")) { if(CeilingPrice != null) { writer.WriteElementString(elementName, CeilingPrice.ToString());} ; return; }
if (String.Equals(fieldName, "Quantity")) { if(Quantity != null) { writer.WriteElementString(elementName, Quantity.ToString());} ; return; }
if (String.Equals(fieldName, "Unit")) { if(Unit != null) { writer.WriteElementString(elementName, Unit.ToString());} ; return; }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "CategoryCode")) { reader.Read(); CategoryCode = reader.Value; reader.Read(); return; }
if (String.Equals(fieldName, "CategoryName")) { reader.Read(); CategoryName = reader.Value; reader.Read(); return; }
if (String.Equals(fieldName, "CeilingPrice")) { reader.Read(); CeilingPrice = reader.Value; reader.Read(); return; }
if (String.Equals(fieldName, "Quantity")) { reader.Read(); Quantity = reader.Value; reader.Read(); return; }
if (String.Equals(fieldName, "Unit")) { reader.Read(); Unit = reader.Value; reader.Read(); return; }
        }
        #endregion

        #region Property Setter
        public override void SetFieldValue(string fieldName, string fieldValue) 
        {
            if (string.Equals(fieldName, "CategoryCode")) { _CategoryCode = fieldValue; return; }
if (string.Equals(fieldName, "CategoryName")) { _CategoryName = fieldValue; return; }
if (string.Equals(fieldName, "CeilingPrice")) { _CeilingPrice = fieldValue; return; }
if (string.Equals(fieldName, "Quantity")) { _Quantity = fieldValue; return; }
if (string.Equals(fieldName, "Unit")) { _Unit = fieldValue; return; }
        }
        #endregion

        #region Aggregation Setter
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) 
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region Entity Aggregation Info
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggrs = new List<AggregationPropertyInformation>();
            
            
            
            return aggrs;
        }
        #endregion

        #region Composition Logic
        public override void MarkCompositionsNew(bool deep)
        {
            // for this particular case these compositions are not supported!
            
        }
        #endregion
        
        #region Default Serialization Config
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
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        xmlConfig.AddFieldSerialization("Id", attrConfig);
xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
xmlConfig.AddFieldSerialization("CategoryCode", attrConfig);
xmlConfig.AddFieldSerialization("CategoryName", attrConfig);
xmlConfig.AddFieldSerialization("CeilingPrice", attrConfig);
xmlConfig.AddFieldSerialization("Quantity", attrConfig);
xmlConfig.AddFieldSerialization("Unit", attrConfig);


                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion

        #region Equals And Hash Code Implementation
        
        public override bool Equals(object other) 
        {
            return other is ProcedureQuestionItemConnect ? Equals((ProcedureQuestionItemConnect)other, null) : false;
        }

        public override int GetHashCode()
        {
            
            return base.GetHashCode();
            
        }

        public bool Equals(ProcedureQuestionItemConnect other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(ProcedureQuestionItemConnect other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool comparison = true;
            if (compareHandler == null || compareHandler(this, other) == true)
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions comparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool shouldCompareAll = (comparisonOptions != null) ? comparisonOptions.CompareAllValues : false;
                    if (shouldCompareAll)
                    {
                        
                    }
                    if (comparison)
                    {
                        comparison = comparisonOptions == null || comparisonOptions.ShouldCompare("CategoryCode") == true ?
                         (other.CategoryCode == null && this.CategoryCode == null ? true : (this.CategoryCode != null && other.CategoryCode != null ? this.CategoryCode.Equals(other.CategoryCode) : false)) : true;
                    }
                    if (comparison)
                    {
                        comparison = comparisonOptions == null || comparisonOptions.ShouldCompare("CategoryName") == true ?
                         (other.CategoryName == null && this.CategoryName == null ? true : (this.CategoryName != null && other.CategoryName != null ? this.CategoryName.Equals(other.CategoryName) : false)) : true;
                    }
                    if (comparison)
                    {
                        comparison = comparisonOptions == null || comparisonOptions.ShouldCompare("CeilingPrice") == true ?
                         (other.CeilingPrice == null && this.CeilingPrice == null ? true : (this.CeilingPrice != null && other.CeilingPrice != null ? this.CeilingPrice.Equals(other.CeilingPrice) : false)) : true;
                    }
                    if (comparison)
                    {
                        comparison = comparisonOptions == null || comparisonOptions.ShouldCompare("Quantity") == true ?
                         (other.Quantity == null && this.Quantity == null ? true : (this.Quantity != null && other.Quantity != null ? this.Quantity.Equals(other.Quantity) : false)) : true;
                    }
                    if (comparison)
                    {
                        comparison = comparisonOptions == null || comparisonOptions.ShouldCompare("Unit") == true ?
                         (other.Unit == null && this.Unit == null ? true : (this.Unit != null && other.Unit != null ? this.Unit.Equals(other.Unit) : false)) : true;
                    }
                    
                }
                else
                    comparison = false;
            }
            
            return comparison;
        }

        #endregion


        #region Merge logic

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            ProcedureQuestionItemConnect other = (ProcedureQuestionItemConnect)entity;
            
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(string entityKey in DirtyProperties)
                {
                  switch (entityKey) 
                  {
                      case "CategoryCode": if (!Object.Equals(this.GetPersistenceValue("CategoryCode"), other.CategoryCode)) { return false; }  break;
case "CategoryName": if (!Object.Equals(this.GetPersistenceValue("CategoryName"), other.CategoryName)) { return false; }  break;
case "CeilingPrice": if (!Object.Equals(this.GetPersistenceValue("CeilingPrice"), other.CeilingPrice)) { return false; }  break;
case "Quantity": if (!Object.Equals(this.GetPersistenceValue("Quantity"), other.Quantity)) { return false; }  break;
case "Unit": if (!Object.Equals(this.GetPersistenceValue("Unit"), other.Unit)) { return false; }  break;
                  }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            ProcedureQuestionItemConnect other = (ProcedureQuestionItemConnect)entity;
            
            if (!DirtyProperties.Contains("CategoryCode")) CategoryCode = other.CategoryCode;
if (!DirtyProperties.Contains("CategoryName")) CategoryName = other.CategoryName;
if (!DirtyProperties.Contains("CeilingPrice")) CeilingPrice = other.CeilingPrice;
if (!DirtyProperties.Contains("Quantity")) Quantity = other.Quantity;
if (!DirtyProperties.Contains("Unit")) Unit = other.Unit;
VersionNumber = other.VersionNumber;
        }
        #endregion

        #region Entity Custom Logic
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            
            
        }
        #endregion

        #region Is Indexable
        public static bool IsIndexable { get { return false; } }
        #endregion
        #region Data Validation

        public virtual void Validate()
        {
        }
        #endregion 

        private static string dataBaseName = "FenlalioMarketplace";
    }
}
