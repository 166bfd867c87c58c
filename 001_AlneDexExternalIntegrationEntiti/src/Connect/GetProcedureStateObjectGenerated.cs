using System;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 710525948, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateObject")]
    public abstract class GetProcedureStateObjectGenerated : BaseExternalIntegrationEntity
    {
        #region Class Fields Definition
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateObject";
        public const string ENTITY_NAME = "GetProcedureStateObject";
        const int _typeCode = 710525948;

        private string _PPI = (string)null;
        private string _UniqueIdentifier = (string)null;
        private string _ParentUniqueIdentifier = (string)null;
        private ObjectStatesEnum _BaseState = ObjectStatesEnum.Draft;
        private ObjectTypeExternalIntegrationEnum _ObjectType = ObjectTypeExternalIntegrationEnum.BuyerDossier;
        private EntityList<GetProcedureStateObject> _Childs = (EntityList<GetProcedureStateObject>)null;
        #endregion

        #region Class Properties

        #region Base Properties

        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }

        #endregion

        #region Fields

        public virtual string PPI
        {
            get { return _PPI; }
            set
            {
                if (!this.CompareProperty(_PPI, value))
                {
                    AddPersistenceValue("PPI", _PPI);
                    _PPI = value;
                }
            }
        }
        public virtual string UniqueIdentifier
        {
            get { return _UniqueIdentifier; }
            set
            {
                if (!this.CompareProperty(_UniqueIdentifier, value))
                {
                    AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
                    _UniqueIdentifier = value;
                }
            }
        }
        public virtual string ParentUniqueIdentifier
        {
            get { return _ParentUniqueIdentifier; }
            set
            {
                if (!this.CompareProperty(_ParentUniqueIdentifier, value))
                {
                    AddPersistenceValue("ParentUniqueIdentifier", _ParentUniqueIdentifier);
                    _ParentUniqueIdentifier = value;
                }
            }
        }
        public virtual ObjectStatesEnum BaseState
        {
            get { return _BaseState; }
            set
            {
                if (!this.CompareProperty(_BaseState, value))
                {
                    AddPersistenceValue("BaseState", _BaseState);
                    _BaseState = value;
                }
            }
        }
        public virtual ObjectTypeExternalIntegrationEnum ObjectType
        {
            get { return _ObjectType; }
            set
            {
                if (!this.CompareProperty(_ObjectType, value))
                {
                    AddPersistenceValue("ObjectType", _ObjectType);
                    _ObjectType = value;
                }
            }
        }

        #endregion
        #region Agregations and Compositions

        public virtual EntityList<GetProcedureStateObject> Childs
        {
            get
            {
                if (_Childs == null)
                {
                    _Childs = new EntityList<GetProcedureStateObject>();
                }
                return _Childs;
            }
            set { _Childs = value; }
        }
        public virtual bool ChildsFilled
        {
            get { return _Childs != null && _Childs.Count > 0; }
        }
        public virtual bool ChildsRemovedIdsFilled
        {
            get { return _Childs != null && _Childs.RemovedIds.Count > 0; }
        }
        #endregion

        #region Invariant Fields

        
        /// <summary>
        /// Gets the string representation of the Id, used as the unique code for this object.
        /// </summary>
        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
        

        #endregion
        #endregion
        #region Methods

        #region Clone and CopyFrom

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        public virtual GetProcedureStateObject Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }        
        public virtual GetProcedureStateObject Clone(EntityCloneConfiguration configuration)
        {
            GetProcedureStateObject _tempNewObject = new GetProcedureStateObject();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            _tempNewObject.BaseState = this.BaseState;

            if (this.Childs != null && !configuration.WithoutChilds && this.Childs.Count > 0)
            {
                _tempNewObject.Childs = new EntityList<GetProcedureStateObject>(new List<GetProcedureStateObject>(), 0, Int32.MaxValue);
                foreach (GetProcedureStateObject elem in this.Childs)
                {
                    GetProcedureStateObject tempElem = elem.Clone(configuration);
                    _tempNewObject.Childs.Add(tempElem);
                }
            }
            _tempNewObject.ObjectType = this.ObjectType;
            _tempNewObject.PPI = this.PPI;
            _tempNewObject.ParentUniqueIdentifier = this.ParentUniqueIdentifier;
            _tempNewObject.UniqueIdentifier = this.UniqueIdentifier;

            _tempNewObject.Id = this.Id;
            _tempNewObject.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                _tempNewObject.MarkNew();
                _tempNewObject.Id = GenerateRandomId();
            }
            return _tempNewObject;
        }

        #endregion
        #region Serialization

        public override int GetSerializationTypeCode()
        {
            return _typeCode;
        }
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)2);
            bw.Write(this.BaseState.GetHashCode());

            if (this.Childs != null && (this.Childs.Count > 0 || this.Childs.RemovedIds.Count > 0))
            {
                bw.Write((Int16)3);
                int is_count = this.Childs != null ? this.Childs.Count : 0;
                int is_removedCount = this.Childs != null && this.Childs.RemovedIds != null ? this.Childs.RemovedIds.Count : 0;
                bw.Write(is_count);
                bw.Write(is_removedCount);
                for (int i = 0; i < is_count; i++)
                {
                    this.Childs[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < is_removedCount; i++)
                {
                    bw.Write(this.Childs.RemovedIds[i]);
                }
            }
            bw.Write((Int16)11);
            bw.Write(this.ObjectType.GetHashCode());
            if (PPI != null)
            {
                bw.Write((Int16)12);
                bw.Write(this.PPI);
            }
            if (ParentUniqueIdentifier != null)
            {
                bw.Write((Int16)13);
                bw.Write(this.ParentUniqueIdentifier);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)15);
                bw.Write(this.UniqueIdentifier);
            }

            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Loop thru the rest of the object attributes
            for (Int16 token = br.ReadInt16();
                    token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN;
                        token = br.ReadInt16())
            {
                switch (token)
                {
                    case 0: // Base class fields
                        base.DeserializeFieldsFromBinary(br);
                        break;

                    case 2: //BaseState
                        BaseState = (ObjectStatesEnum)br.ReadInt32();
                        break;
                    case 3: //Childs
                        int full_count = br.ReadInt32();
                        int removed_count = br.ReadInt32();
                        Childs = new EntityList<GetProcedureStateObject>(full_count);
                        for (int i = 0; i < full_count; i++)
                        {
                            Childs.Add(BaseEntityDeserializer.DeserializeFromBinary<GetProcedureStateObject>(br));
                        }
                        for (int i = 0; i < removed_count; i++)
                        {
                            Childs.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 11: //ObjectType
                        ObjectType = (ObjectTypeExternalIntegrationEnum)br.ReadInt32();
                        break;
                    case 12: //PPI
                        PPI = br.ReadString();
                        break;
                    case 13: //ParentUniqueIdentifier
                        ParentUniqueIdentifier = br.ReadString();
                        break;
                    case 15: //UniqueIdentifier
                        UniqueIdentifier = br.ReadString();
                        break;
                }
            }
        }

        #region LINQ to XML

#if !SILVERLIGHT

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, this.BaseState.ToString());
                return;
            }
            else if (String.Equals(fieldName, "Childs") && this.Childs != null && this.Childs.Count > 0)
            {
                writer.WriteAttributeString(attributeName, ((Object)this.Childs).ToString());
                return;
            }
            else if (String.Equals(fieldName, "ObjectType"))
            {
                writer.WriteAttributeString(attributeName, this.ObjectType.ToString());
                return;
            }
            else if (String.Equals(fieldName, "PPI") && this.PPI != null)
            {
                writer.WriteAttributeString(attributeName, this.PPI.ToString());
                return;
            }
            else if (String.Equals(fieldName, "ParentUniqueIdentifier") && this.ParentUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.ParentUniqueIdentifier.ToString());
                return;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, this.BaseState.ToString());
                return;
            }
            else if (String.Equals(fieldName, "Childs") && this.Childs != null && this.Childs.Count > 0)
            {
                writer.WriteAttributeString(attributeName, ((Object)this.Childs).ToString());
                return;
            }
            else if (String.Equals(fieldName, "ObjectType"))
            {
                writer.WriteAttributeString(attributeName, this.ObjectType.ToString());
                return;
            }
            else if (String.Equals(fieldName, "PPI") && this.PPI != null)
            {
                writer.WriteAttributeString(attributeName, this.PPI.ToString());
                return;
            }
            else if (String.Equals(fieldName, "ParentUniqueIdentifier") && this.ParentUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.ParentUniqueIdentifier.ToString());
                return;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                return;
            }
        }
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, this.BaseState.ToString());
                return;
            }
            else if (String.Equals(fieldName, "Childs") && this.Childs != null && this.Childs.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Childs.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            else if (String.Equals(fieldName, "ObjectType"))
            {
                writer.WriteElementString(elementName, this.ObjectType.ToString());
                return;
            }
            else if (String.Equals(fieldName, "PPI") && this.PPI != null)
            {
                writer.WriteElementString(elementName, this.PPI.ToString());
                return;
            }
            else if (String.Equals(fieldName, "ParentUniqueIdentifier") && this.ParentUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.ParentUniqueIdentifier.ToString());
                return;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, this.BaseState.ToString());
                return;
            }
            else if (String.Equals(fieldName, "Childs") && this.Childs != null && this.Childs.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Childs.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            else if (String.Equals(fieldName, "ObjectType"))
            {
                writer.WriteElementString(elementName, this.ObjectType.ToString());
                return;
            }
            else if (String.Equals(fieldName, "PPI") && this.PPI != null)
            {
                writer.WriteElementString(elementName, this.PPI.ToString());
                return;
            }
            else if (String.Equals(fieldName, "ParentUniqueIdentifier") && this.ParentUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.ParentUniqueIdentifier.ToString());
                return;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                reader.Read();
                BaseState = (ObjectStatesEnum)Enum.Parse(typeof(ObjectStatesEnum), reader.Value);
                reader.Read();
                return;
            }
            else if (String.Equals(fieldName, "Childs"))
            {
                this.Childs = new EntityList<GetProcedureStateObject>(reader, elemConfig);
                return;
            }
            else if (String.Equals(fieldName, "ObjectType"))
            {
                reader.Read();
                ObjectType = (ObjectTypeExternalIntegrationEnum)Enum.Parse(typeof(ObjectTypeExternalIntegrationEnum), reader.Value);
                reader.Read();
                return;
            }
            else if (String.Equals(fieldName, "PPI"))
            {
                reader.Read();
                PPI = reader.Value;
                reader.Read();
                return;
            }
            else if (String.Equals(fieldName, "ParentUniqueIdentifier"))
            {
                reader.Read();
                ParentUniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }
#endif
        #endregion

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                _BaseState = (ObjectStatesEnum)Enum.Parse(typeof(ObjectStatesEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "Childs"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Childs\" from a String because its not supported!");
            }
            else if (String.Equals(fieldName, "ObjectType"))
            {
                _ObjectType = (ObjectTypeExternalIntegrationEnum)Enum.Parse(typeof(ObjectTypeExternalIntegrationEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "PPI"))
            {
                _PPI = fieldValue;
            }
            else if (String.Equals(fieldName, "ParentUniqueIdentifier"))
            {
                _ParentUniqueIdentifier = fieldValue;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                _UniqueIdentifier = fieldValue;
            }
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override void MarkCompositionsNew(bool deep)
        {
                        foreach (var item in this.Childs)
            {
                item.MarkNew(deep);
            }

       }
        #region Xml Serialization

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig tempConfig = new XmlSerializationConfig();
                        var attrConfig = new AttributeXmlSerializationConfig();
                        var elemConfig = new ElementXmlSerializationConfig();
                        tempConfig.AddFieldSerialization("Id", attrConfig);
                        tempConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        tempConfig.AddFieldSerialization("BaseState", attrConfig);
                        tempConfig.AddFieldSerialization("Childs", elemConfig);
                        tempConfig.AddFieldSerialization("ObjectType", attrConfig);
                        tempConfig.AddFieldSerialization("PPI", attrConfig);
                        tempConfig.AddFieldSerialization("ParentUniqueIdentifier", attrConfig);
                        tempConfig.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = tempConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #endregion

        #region Comparison

        public override bool Equals(object other)
        {
            if (other is GetProcedureStateObject) //checks not null and type
            {
                return this.Equals((GetProcedureStateObject)other, null);
            }
            return false;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(GetProcedureStateObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(GetProcedureStateObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;

            if (compareHandler == null || compareHandler(this, other))
            {

                if (other != null)
                {
                    var opts = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool shouldCompareAll = opts != null ? opts.CompareAllValues : true;

                    #region Cond Properties compare
                    if (equal && (opts == null || opts.ShouldCompare("BaseState")))
                    { equal = this.BaseState.Equals(other.BaseState); }

                    if (equal && (opts == null || opts.ShouldCompare("Childs")))
                    {
                        if (other.Childs == null && this.Childs == null) equal = true;
                        else if (this.Childs != null && other.Childs != null)
                        {
                            if (this.Childs.Count == other.Childs.Count)
                            {
                                for (int i = 0; equal && i < this.Childs.Count; i++)
                                {
                                    if (this.Childs[i] == null && other.Childs[i] == null) equal = true;
                                    else if (this.Childs[i] != null && other.Childs[i] != null)
                                        equal = this.Childs[i].Equals(other.Childs[i], compareOptionsList, compareHandler);
                                    else equal = false;
                                }
                            }
                            else equal = false;
                        }
                        else equal = false;
                    }

                    if (equal && (opts == null || opts.ShouldCompare("ObjectType")))
                    { equal = this.ObjectType.Equals(other.ObjectType); }

                    if (equal && (opts == null || opts.ShouldCompare("PPI")))
                    {
                        if (other.PPI == null && this.PPI == null) equal = true;
                        else if (this.PPI != null && other.PPI != null) equal = this.PPI.Equals(other.PPI);
                        else equal = false;
                    }
                    if (equal && (opts == null || opts.ShouldCompare("ParentUniqueIdentifier")))
                    {
                        if (other.ParentUniqueIdentifier == null && this.ParentUniqueIdentifier == null) equal = true;
                        else if (this.ParentUniqueIdentifier != null && other.ParentUniqueIdentifier != null) equal = this.ParentUniqueIdentifier.Equals(other.ParentUniqueIdentifier);
                        else equal = false;
                    }
                    if (equal && (opts == null || opts.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) equal = true;
                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null) equal = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        else equal = false;
                    }

                    #endregion
                }
                else equal = false;
            }
            return equal;
        }

        #endregion
        #region Merge

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            GetProcedureStateObject e = ((GetProcedureStateObject)entity);

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var item in this.DirtyProperties)
                {
                    switch (item)
                    {
                        case "BaseState":
                            if (!((ObjectStatesEnum)this.GetPersistenceValue("BaseState")).Equals(e.BaseState)) return false;
                            break;
                        case "ObjectType":
                            if (!((ObjectTypeExternalIntegrationEnum)this.GetPersistenceValue("ObjectType")).Equals(e.ObjectType)) return false;
                            break;
                        case "PPI":
                            if (!String.Equals((String)this.GetPersistenceValue("PPI"), e.PPI)) return false;
                            break;
                        case "ParentUniqueIdentifier":
                            if (!String.Equals((String)this.GetPersistenceValue("ParentUniqueIdentifier"), e.ParentUniqueIdentifier)) return false;
                            break;
                        case "UniqueIdentifier":
                            if (!String.Equals((String)this.GetPersistenceValue("UniqueIdentifier"), e.UniqueIdentifier)) return false;
                            break;
                    }

                }
            }

            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            GetProcedureStateObject e = ((GetProcedureStateObject)entity);
            if (!DirtyProperties.Contains("BaseState")) this.BaseState = e.BaseState;
            if (!DirtyProperties.Contains("ObjectType")) this.ObjectType = e.ObjectType;
            if (!DirtyProperties.Contains("PPI")) this.PPI = e.PPI;
            if (!DirtyProperties.Contains("ParentUniqueIdentifier")) this.ParentUniqueIdentifier = e.ParentUniqueIdentifier;
            if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = e.UniqueIdentifier;
            this.VersionNumber = e.VersionNumber;
        }
#if !SILVERLIGHT
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

        }
#endif
        #endregion
        #endregion
        #endregion

        static string dataBaseName = "FenlalioMarketplace";

        #region IIndexable
        public static bool IsIndexable
        {
            get { return false; }
        }

        public virtual void Validate()
        {
        }
        #endregion
    }
}
