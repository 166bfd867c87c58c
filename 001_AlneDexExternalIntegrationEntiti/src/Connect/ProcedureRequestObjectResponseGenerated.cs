using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.CodeDom.Compiler;


using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;





namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    [BaseEntityMetaData(TypeCode = -1304362317, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse")]
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ProcedureRequestObjectResponseGenerated : BaseExternalIntegrationEntity
    {
        #region Constructors...


        #endregion

        #region Constants...

        public new const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestObjectResponse";
        public new const string ENTITY_NAME = "ProcedureRequestObjectResponse";

        #endregion

        #region Variables...

        private EntityList<ProcedureRequestExternalIntegrationObject> _ProcedureRequestList;
        private int _ExecutionCode;
        private string _ExecutionMessage;
        private static string dataBaseName = "FenlalioMarketplace";

        #endregion

        #region Properties...

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        public virtual EntityList<ProcedureRequestExternalIntegrationObject> ProcedureRequestList 
        {
            get
            {
                if (_ProcedureRequestList == null)
                {
                    _ProcedureRequestList = new EntityList<ProcedureRequestExternalIntegrationObject>();
                }
                return _ProcedureRequestList;
            }
            set { _ProcedureRequestList = value; }
        }

        public virtual bool ProcedureRequestListFilled
        {
            get
            {
                return _ProcedureRequestList != null && _ProcedureRequestList.Count > 0;
            }
        }

        public virtual bool ProcedureRequestListRemovedIdsFilled
        {
            get
            {
                return _ProcedureRequestList != null && _ProcedureRequestList.RemovedIds.Count > 0;
            }
        }

        public virtual int ExecutionCode 
        {
            get { return _ExecutionCode; }
            set
            {
                if (!CompareProperty(_ExecutionCode, value))
                {
                    AddPersistenceValue("ExecutionCode", _ExecutionCode);
                    _ExecutionCode = value;
                }
            }
        }

        public virtual string ExecutionMessage 
        {
            get { return _ExecutionMessage; }
            set
            {
                if (!CompareProperty(_ExecutionMessage, value))
                {
                    AddPersistenceValue("ExecutionMessage", _ExecutionMessage);
                    _ExecutionMessage = value;
                }
            }
        }

        #endregion

        #region Identifier

        /// <summary>
        /// Gets a (identifier) code that uniquely identifies an <see cref="ProcedureRequestObjectResponseGenerated"/> instance.
        /// The value of this property is the latter string concatenation of property value from the <see cref="Id"/> property.        
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        #endregion

        #region Clone methods...

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ProcedureRequestObjectResponse Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Gets a clone ( deep copy ) of the current <see cref="ProcedureRequestObjectResponse"/> instance.
        /// </summary>
        /// <param name="configuration">The additional configuration used during the clone process .</param>
        /// <returns>An instance of <see cref="ProcedureRequestObjectResponse"/>.</returns>
        public virtual ProcedureRequestObjectResponse Clone(EntityCloneConfiguration configuration)
        {
            ProcedureRequestObjectResponse clone = new ProcedureRequestObjectResponse();

            if ( configuration.CleanParents )
            {
                configuration.CleanParents = false;
            }

            clone.ExecutionCode = ExecutionCode;
            clone.ExecutionMessage = ExecutionMessage;

            if (ProcedureRequestList != null && !configuration.WithoutChilds && ProcedureRequestList.Count > 0 )
            {
                clone.ProcedureRequestList = new EntityList<ProcedureRequestExternalIntegrationObject>(new List<ProcedureRequestExternalIntegrationObject>(), 0, int.MaxValue);
                foreach (ProcedureRequestExternalIntegrationObject entity in ProcedureRequestList)
                {
                    ProcedureRequestExternalIntegrationObject entityClone = entity.Clone(configuration);
                    clone.ProcedureRequestList.Add(entityClone);
                }
            }

            clone.Id = Id;
            clone.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }

        #endregion

        #region Serialization...

        /// <summary>
        /// Gets the unique type code of this instance. This value is used internally in the serialization process.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -1304362317;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)9);
            bw.Write(this.ExecutionCode);
            if (this.ExecutionMessage!=null){
                bw.Write((short)10);
                bw.Write(this.ExecutionMessage);
            }
            if (this.ProcedureRequestList!=null && (this.ProcedureRequestList.Count>0 || this.ProcedureRequestList.RemovedIds.Count > 0)){
                bw.Write((short)12);
                int itemsCount = this.ProcedureRequestList != null ? this.ProcedureRequestList.Count : 0;
                int removedCount = this.ProcedureRequestList != null && this.ProcedureRequestList.RemovedIds != null ? this.ProcedureRequestList.RemovedIds.Count : 0;
                bw.Write(itemsCount);
                bw.Write(removedCount);

                for (int i = 0; i < itemsCount; i++)
                {
                    this.ProcedureRequestList[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedCount; i++)
                {
                    bw.Write(this.ProcedureRequestList.RemovedIds[i]);
                }
            }
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short token = br.ReadInt16();
            while (token != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (token)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 9:
                        this.ExecutionCode = br.ReadInt32();
                        break;
                    case 10:
                        this.ExecutionMessage = br.ReadString();
                        break;
                    case 12:
                        int itemsCount = br.ReadInt32();
                        int removedCount = br.ReadInt32();

                        this.ProcedureRequestList = new EntityList<ProcedureRequestExternalIntegrationObject>(itemsCount);

                        for (int i = 0; i < itemsCount; i++)
                        {
                            this.ProcedureRequestList.Add(BaseEntityDeserializer.DeserializeFromBinary<ProcedureRequestExternalIntegrationObject>(br));
                        }
                        for (int i = 0; i < removedCount; i++)
                        {
                            this.ProcedureRequestList.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                }
                token = br.ReadInt16();
            }
        }

        #region XML Serialization...

        #region XML Serialization of Attributes

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteAttributeString(attributeName, _ExecutionCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExecutionMessage") && this.ExecutionMessage != null)
            {
                writer.WriteAttributeString(attributeName, this.ExecutionMessage.ToString());
                return;
            }
            if (String.Equals(fieldName, "ProcedureRequestList") && this.ProcedureRequestList != null && this.ProcedureRequestList.Count > 0)
            {
                writer.WriteAttributeString(attributeName, (this.ProcedureRequestList).ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteAttributeString(attributeName, _ExecutionCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExecutionMessage") && this.ExecutionMessage != null)
            {
                writer.WriteAttributeString(attributeName, this.ExecutionMessage.ToString());
                return;
            }
            if (String.Equals(fieldName, "ProcedureRequestList") && this.ProcedureRequestList != null && this.ProcedureRequestList.Count > 0)
            {
                writer.WriteAttributeString(attributeName, (this.ProcedureRequestList).ToString());
                return;
            }
        }

        #endregion

        #region Serialization of elements

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteElementString(elementName, this.ExecutionCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExecutionMessage") && this.ExecutionMessage != null)
            {
                writer.WriteElementString(elementName, this.ExecutionMessage.ToString());
                return;
            }
            if (String.Equals(fieldName, "ProcedureRequestList") && this.ProcedureRequestList != null && this.ProcedureRequestList.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.ProcedureRequestList.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteElementString(elementName, this.ExecutionCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExecutionMessage") && this.ExecutionMessage != null)
            {
                writer.WriteElementString(elementName, this.ExecutionMessage.ToString());
                return;
            }
            if (String.Equals(fieldName, "ProcedureRequestList") && this.ProcedureRequestList != null && this.ProcedureRequestList.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.ProcedureRequestList.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
        }
        #endregion

        #region Deserialization of elements

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "ExecutionCode"))
            {
                reader.Read();
                this.ExecutionCode = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ExecutionMessage"))
            {
                reader.Read();
                this.ExecutionMessage = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ProcedureRequestList"))
            {
                this.ProcedureRequestList = new EntityList<ProcedureRequestExternalIntegrationObject>(reader, elemConfig);                
            }
        }

        #endregion

        #endregion

        #region SET FIELD VALUE

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "ExecutionCode"))
            {
                _ExecutionCode = Convert.ToInt32(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ExecutionMessage"))
            {
                _ExecutionMessage = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "ProcedureRequestList"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ProcedureRequestList\" from a String because its not supported!");
            }
        }

        #endregion


        #region SET AGGREGATION VALUE

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion


        #region GET AGGREGATION INFO

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }
        #endregion

        #region MarkCompositionsNew ( recursive )

        public override void MarkCompositionsNew(bool deep)
        {
            foreach(BaseExternalIntegrationEntity entity in this.ProcedureRequestList)
            {
                    entity.MarkNew(deep);            
            }
        }
        #endregion

        #region Default XML Serialization configuration...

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
                        XmlSerializationConfig xmlProcedureRequestObjectResponseGenerated = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        xmlProcedureRequestObjectResponseGenerated.AddFieldSerialization("Id", attrConfig);
                        xmlProcedureRequestObjectResponseGenerated.AddFieldSerialization("VersionNumber", attrConfig);
                        xmlProcedureRequestObjectResponseGenerated.AddFieldSerialization("ExecutionCode", attrConfig);
                        xmlProcedureRequestObjectResponseGenerated.AddFieldSerialization("ExecutionMessage", attrConfig);
                        xmlProcedureRequestObjectResponseGenerated.AddFieldSerialization("ProcedureRequestList", elemConfig);
                        
                        _defaultXmlConfig = xmlProcedureRequestObjectResponseGenerated;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion

        #endregion


        #region Equality...

        /// <summary>
        /// Determines whether the specified object is equal with the current instance.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current instance, false otherwise.</returns>
        public override bool Equals(object other)
        {
            return ( (other is ProcedureRequestObjectResponse) && Equals((ProcedureRequestObjectResponse)other, null));
        }

        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="ProcedureRequestObjectResponse"/> instance is equal with the current instance.
        /// Compares only the properties specified in the compareOptionsList configuration.
        /// </summary>
        /// <param name="other">The other instance of <see cref="ProcedureRequestObjectResponse"/> to compare with the current instance.</param>
        /// <param name="compareOptionsList">A list of <see cref="BaseEntityComparisonOptions">configurations</see> for each <see cref="ProcedureRequestObjectResponse"/> property.</param>
        /// <returns>True if the specified object is equal to the current instance, false otherwise.</returns>
        public bool Equals(ProcedureRequestObjectResponse other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines whether the specified <see cref="ProcedureRequestObjectResponse"/> instance is equal with the current instance.
        /// Compares only the properties specified in the compareOptionsList configuration.
        /// </summary>
        /// <param name="other">The other instance of <see cref="ProcedureRequestObjectResponse"/> to compare with the current instance.</param>
        /// <param name="compareOptionsList">A list of <see cref="BaseEntityComparisonOptions">configurations</see> for each <see cref="ProcedureRequestObjectResponse"/> property.</param>
        /// <param name="compareHandler">A method to be called during the comparison</param>
        /// <returns>True if the specified object is equal to the current instance, false otherwise.</returns>
        public bool Equals(ProcedureRequestObjectResponse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

        //CHECK SHOULD COMPARE HANDLER
            if (compareHandler == null || compareHandler(this, other))
        //CHECK OTHER OBJECT IS NULL
                if (other != null)
                {
                    BaseEntityComparisonOptions baseOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAllValues = baseOptions != null ? baseOptions.CompareAllValues : true;
        //ENTITY PROPERTIES 
                    if (result)
                        if (baseOptions == null || baseOptions.ShouldCompare("ExecutionCode"))
                            result = this.ExecutionCode.Equals(other.ExecutionCode);
        
                    if (result)
                        if (baseOptions == null || baseOptions.ShouldCompare("ExecutionMessage"))
                        {
                            if (other.ExecutionMessage == null && this.ExecutionMessage == null)
                                result = true;
                            else if (this.ExecutionMessage != null && other.ExecutionMessage != null)
                                result = this.ExecutionMessage.Equals(other.ExecutionMessage);
                            else
                                result = false;
                        }
            //COMPOSITIONS

                        if (result && (baseOptions == null || baseOptions.ShouldCompare("ProcedureRequestList")))
                        {
                            if (other.ProcedureRequestList == null && this.ProcedureRequestList == null)
                                result = true;
                            else if (this.ProcedureRequestList != null && other.ProcedureRequestList != null)
                            {
                                if (this.ProcedureRequestList.Count == other.ProcedureRequestList.Count)
                                {
                                    for (int i = 0; result && i < ( this.ProcedureRequestList.Count); i++)
                                    {
                                        if (this.ProcedureRequestList[i] == null && other.ProcedureRequestList[i] == null)
                                            result = true;
                                        else if (this.ProcedureRequestList[i] != null && other.ProcedureRequestList[i] != null)
                                            result = this.ProcedureRequestList[i].Equals(other.ProcedureRequestList[i], compareOptionsList, compareHandler);
                                        else
                                            result = false;
                                    }
                                }
                                else result = false;
                            }
                            else result = false;
                        }
                }
                else result = false;
            return result;
        }

        #endregion


        #region Merge entity versions used in merge of entities

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            ProcedureRequestObjectResponse otherInstance = (ProcedureRequestObjectResponse)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string fieldName in DirtyProperties)
                {
                    switch (fieldName)
                    {
                        case "ExecutionCode":
                            if (!object.Equals(GetPersistenceValue("ExecutionCode"), otherInstance.ExecutionCode))
                                return false;
                            break;
                        case "ExecutionMessage":
                            if (!object.Equals(GetPersistenceValue("ExecutionMessage"), otherInstance.ExecutionMessage))
                                return false;
                            break;
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            ProcedureRequestObjectResponse otherInstance = (ProcedureRequestObjectResponse)entity;

            if (!DirtyProperties.Contains("ExecutionCode")) ExecutionCode = otherInstance.ExecutionCode;
            if (!DirtyProperties.Contains("ExecutionMessage")) ExecutionMessage = otherInstance.ExecutionMessage;
            VersionNumber = otherInstance.VersionNumber;
        }




        #endregion

        #region After persist event information dispatching...

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }


        #endregion

        #region IndexableObject

        /// <summary>
        /// Indicates that this instance is for a indexable entity (<b>true</b>) or not (<b>false</b>)
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }       

        #endregion

        #region Validation ...
        public virtual void Validate ()
        {    
        }
        #endregion

    }
}
