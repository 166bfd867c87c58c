using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Data.Common;
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// This object represents the properties and methods of a SectionResultContractGenerated.
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -414794798, XmlElementName = SectionResultContractGenerated.CLASS_NAME)]
    public abstract class SectionResultContractGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract";
        public const string ENTITY_NAME = "SectionResultContract";

        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }

        #region Member Variables
        private string _SectionId;
        private long _TotalPrice;
        private long _Points;
        private int _OfferOrder;
        private EntityList<BidContract> _Bids;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion

        #region Public Properties

        public virtual string SectionId
        {
            get { return _SectionId; }
            set
            {
                if (!CompareProperty(_SectionId, value))
                {
                    AddPersistenceValue("SectionId", _SectionId);
                    _SectionId = value;
                }
            }
        }

        public virtual long TotalPrice
        {
            get { return _TotalPrice; }
            set
            {
                if (!CompareProperty(_TotalPrice, value))
                {
                    AddPersistenceValue("TotalPrice", _TotalPrice);
                    _TotalPrice = value;
                }
            }
        }

        public virtual long Points
        {
            get { return _Points; }
            set
            {
                if (!CompareProperty(_Points, value))
                {
                    AddPersistenceValue("Points", _Points);
                    _Points = value;
                }
            }
        }

        public virtual int OfferOrder
        {
            get { return _OfferOrder; }
            set
            {
                if (!CompareProperty(_OfferOrder, value))
                {
                    AddPersistenceValue("OfferOrder", _OfferOrder);
                    _OfferOrder = value;
                }
            }
        }

        /// <summary>
        /// Gets the related Bids. An empty collection is created on first access.
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<BidContract> Bids
        {
            get
            {
                if (_Bids == null)
                {
                    _Bids = new EntityList<BidContract>();
                }
                return _Bids;
            }
            set { _Bids = value; }
        }

        public virtual bool BidsFilled
        {
            get { return _Bids != null && _Bids.Count > 0; }
        }

        public virtual bool BidsRemovedIdsFilled
        {
            get { return (_Bids != null && _Bids.RemovedIds.Count > 0); }
        }

        #endregion

        #region Public Overridden methods

        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        #region Repository

        static string dataBaseName = "FenlalioMarketplace";

        private static SectionResultContractRepository repository;
        public static SectionResultContractRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(SectionResultContract))
                    {
                        if (repository == null)
                        {
                            SectionResultContractRepository newRepository = new SectionResultContractRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        #endregion

        #region Persistence methods

        public override void Persist()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                SectionResultContractGenerated.Repository.Save((SectionResultContract)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                SectionResultContractGenerated.Repository.Delete((SectionResultContract)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Returns an exact (field by field) copy of this object
        /// </summary>
        /// <returns>A clone of this object</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Returns an exact (field by field) copy of this object
        /// </summary>
        /// <returns>A clone of this object</returns>        
        /// <param name="markAsNew">Sets the IsNew flag on the cloned object to this value.
        /// When IsNew is set to True, the system is going to generate a temporary Id
        /// for the clone which is going to be replaced with a real Id when the object
        /// is persisted</param>
        public virtual SectionResultContract Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Returns an exact copy of the current entity
        /// </summary>
        /// <param name="configuration">Controls whether the clone is marked as new
        /// (receiving a temporary Id) and whether child collections are copied</param>
        /// <returns>A clone of this object</returns>
        public virtual SectionResultContract Clone(EntityCloneConfiguration configuration)
        {
            SectionResultContract cloned = new SectionResultContract();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            #region Clone Bids
            if (Bids != null && !configuration.WithoutChilds)
            {
                if (Bids.Count > 0)
                {
                    cloned.Bids = new EntityList<BidContract>(new List<BidContract>(), 0, int.MaxValue);

                    foreach (BidContract obj in Bids)
                    {
                        var tmp = obj.Clone(configuration);
                        cloned.Bids.Add(tmp);
                    }
                }
            }
            #endregion
            cloned.Id = this.Id;
            cloned.OfferOrder = this.OfferOrder;
            cloned.Points = this.Points;
            cloned.SectionId = this.SectionId;
            cloned.TotalPrice = this.TotalPrice;
            cloned.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                cloned.MarkNew();
                cloned.Id = GenerateRandomId();
            }

            return cloned;
        }

        #endregion

        #region Serialization methods

        public override int GetSerializationTypeCode()
        {
            return -414794798;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (Bids != null && (Bids.Count > 0 || (Bids.RemovedIds != null && Bids.RemovedIds.Count > 0)))
            {
                int bidsCount = Bids != null ? Bids.Count : 0;
                int bidsRCount = (Bids != null && Bids.RemovedIds != null) ? Bids.RemovedIds.Count : 0;

                bw.Write((short)2);
                bw.Write(bidsCount);
                bw.Write(bidsRCount);
                for (int i = 0; i < bidsCount; i++)
                {
                    Bids[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < bidsRCount; i++)
                {
                    bw.Write(Bids.RemovedIds[i]);
                }
            }
            bw.Write((short)11);
            bw.Write(OfferOrder);
            bw.Write((short)13);
            bw.Write(Points);
            if (SectionId != null)
            {
                bw.Write((short)14);
                bw.Write(SectionId);
            }
            bw.Write((short)15);
            bw.Write(TotalPrice);
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (token == 2)
                {
                    int bidsCount = br.ReadInt32();
                    int bidsRCount = br.ReadInt32();
                    Bids = new EntityList<BidContract>(bidsCount);
                    for (int i = 0; i < bidsCount; i++)
                    {
                        Bids.Add(BaseEntityDeserializer.DeserializeFromBinary<BidContract>(br));
                    }
                    for (int i = 0; i < bidsRCount; i++)
                    {
                        Bids.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (token == 11)
                {
                    OfferOrder = br.ReadInt32();
                }
                else if (token == 13)
                {
                    Points = br.ReadInt64();
                }
                else if (token == 14)
                {
                    SectionId = br.ReadString();
                }
                else if (token == 15)
                {
                    TotalPrice = br.ReadInt64();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Bids") && this.Bids != null && this.Bids.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Bids.ToString());
            }
            else if (string.Equals(fieldName, "OfferOrder"))
            {
                writer.WriteAttributeString(attributeName, _OfferOrder.ToString());
            }
            else if (string.Equals(fieldName, "Points"))
            {
                writer.WriteAttributeString(attributeName, _Points.ToString());
            }
            else if (string.Equals(fieldName, "SectionId"))
            {
                if (this.SectionId != null)
                {
                    writer.WriteAttributeString(attributeName, this.SectionId.ToString());
                }
            }

            else if (string.Equals(fieldName, "TotalPrice"))
            {
                writer.WriteAttributeString(attributeName, _TotalPrice.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Bids") && this.Bids != null && this.Bids.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Bids.ToString());
            }
            else if (string.Equals(fieldName, "OfferOrder"))
            {
                writer.WriteAttributeString(attributeName, _OfferOrder.ToString());
            }
            else if (string.Equals(fieldName, "Points"))
            {
                writer.WriteAttributeString(attributeName, _Points.ToString());
            }
            else if (string.Equals(fieldName, "SectionId"))
            {
                if (this.SectionId != null)
                {
                    writer.WriteAttributeString(attributeName, this.SectionId.ToString());
                }
            }

            else if (string.Equals(fieldName, "TotalPrice"))
            {
                writer.WriteAttributeString(attributeName, _TotalPrice.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Bids") && this.Bids != null && this.Bids.Count > 0)
            {
                writer.WriteStartElement(elementName);
                Bids.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "OfferOrder"))
            {
                writer.WriteElementString(elementName, OfferOrder.ToString());
            }
            else if (string.Equals(fieldName, "Points"))
            {
                writer.WriteElementString(elementName, Points.ToString());
            }
            else if (string.Equals(fieldName, "SectionId"))
            {
                if (this.SectionId != null)
                {
                    writer.WriteElementString(elementName, this.SectionId.ToString());
                }
            }

            else if (string.Equals(fieldName, "TotalPrice"))
            {
                writer.WriteElementString(elementName, TotalPrice.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Bids") && this.Bids != null && this.Bids.Count > 0)
            {
                writer.WriteStartElement(elementName);
                Bids.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "OfferOrder"))
            {
                writer.WriteElementString(elementName, OfferOrder.ToString());
            }
            else if (string.Equals(fieldName, "Points"))
            {
                writer.WriteElementString(elementName, Points.ToString());
            }
            else if (string.Equals(fieldName, "SectionId"))
            {
                if (this.SectionId != null)
                {
                    writer.WriteElementString(elementName, this.SectionId.ToString());
                }
            }

            else if (string.Equals(fieldName, "TotalPrice"))
            {
                writer.WriteElementString(elementName, TotalPrice.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Bids"))
            {
                Bids = new EntityList<BidContract>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "OfferOrder"))
            {
                reader.Read(); OfferOrder = Convert.ToInt32(reader.Value); reader.Read();
            }
            else if (string.Equals(fieldName, "Points"))
            {
                reader.Read(); Points = Convert.ToInt64(reader.Value); reader.Read();
            }
            else if (string.Equals(fieldName, "SectionId"))
            {
                reader.Read(); SectionId = reader.Value; reader.Read();
            }

            else if (string.Equals(fieldName, "TotalPrice"))
            {
                reader.Read(); TotalPrice = Convert.ToInt64(reader.Value); reader.Read();
            }
        }

        #endregion

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Bids"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Bids\" " +
                    "from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "OfferOrder"))
            {
                this._OfferOrder = Convert.ToInt32(fieldValue);
            }
            else if (string.Equals(fieldName, "Points"))
            {
                this._Points = Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "SectionId"))
            {
                this._SectionId = fieldValue;
            }

            else if (string.Equals(fieldName, "TotalPrice"))
            {
                this._TotalPrice = Convert.ToInt64(fieldValue);
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationPropertiesInfo = new List<AggregationPropertyInformation>();

            return aggregationPropertiesInfo;
        }

        #region Delete methods

        #endregion

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity composition in Bids)
            {
                composition.MarkNew(deep);
            }
        }

        /// <summary>
        /// Gets the default xml serialization configuration for this object.
        /// </summary>
        /// <returns>A serialization configuration instance.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("Bids", elemConfig);
                        config.AddFieldSerialization("OfferOrder", attrConfig);
                        config.AddFieldSerialization("Points", attrConfig);
                        config.AddFieldSerialization("SectionId", attrConfig);
                        config.AddFieldSerialization("TotalPrice", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return SectionResultContractGenerated._defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            if (other is SectionResultContract)
            {
                return Equals((SectionResultContract)other, (BaseEntityComparisonOptionsCollection)null);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Provides a method for comparing this object to another object.
        /// </summary>
        /// <param name="other">The object to compare 'this' object with.</param>
        /// <returns>True if both objects are considered equal, false if they are not.</returns>
        public bool Equals(SectionResultContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Provides a method for comparing this object to another object.
        /// </summary>
        /// <param name="other">The object to compare 'this' object with.</param>
        /// <param name="compareHandler">The compareHandler allows you to control
        /// when to compare these objects and when to skip the comparison (return true)
        /// and also provides the list of objects that have already been compared, avoiding
        /// infinite loops if the object graphs have circular references</param>
        /// <returns>True if both objects are considered equal, false if they are not.</returns>
        public bool Equals(SectionResultContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retValue = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if ((other != null))
                {
                    var options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
                    var shouldCompareNonComparables = options == null ? true : options.CompareAllValues;
                    #region Compare Bids
                    if (retValue)
                    {
                        if (options == null || options.ShouldCompare("Bids"))
                        {
                            if (other.Bids == null && Bids == null)
                            {
                                retValue = true;
                            }
                            else if (Bids != null && other.Bids != null)
                            {

                                if (Bids.Count == other.Bids.Count)
                                {
                                    for (int i = 0; retValue && i < Bids.Count; i++)
                                    {
                                        if (Bids[i] == null && other.Bids[i] == null) retValue = true;
                                        else if (Bids[i] != null && other.Bids[i] != null)
                                            retValue = Bids[i].Equals(other.Bids[i], compareOptionsList, compareHandler);
                                        else retValue = false;
                                    }
                                }
                                else
                                {
                                    retValue = false;
                                }
                            }
                            else
                            {
                                retValue = false;
                            }
                        }
                    }
                    #endregion
                    if (retValue)
                    {
                        if (shouldCompareNonComparables)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                retValue = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (retValue)
                    {
                        if (options == null || options.ShouldCompare("OfferOrder"))
                        {
                            retValue = OfferOrder.Equals(other.OfferOrder);
                        }
                    }
                    if (retValue)
                    {
                        if (options == null || options.ShouldCompare("Points"))
                        {
                            retValue = Points.Equals(other.Points);
                        }
                    }
                    if (retValue)
                    {
                        if (options == null || options.ShouldCompare("SectionId"))
                        {
                            if (other.SectionId == null && SectionId == null)
                            {
                                retValue = true;
                            }
                            else if (SectionId != null && other.SectionId != null)
                            {
                                retValue = SectionId.Equals(other.SectionId);
                            }
                            else
                            {
                                retValue = false;
                            }
                        }
                    }
                    if (retValue)
                    {
                        if (options == null || options.ShouldCompare("TotalPrice"))
                        {
                            retValue = TotalPrice.Equals(other.TotalPrice);
                        }
                    }
                }
                else
                {
                    retValue = false;
                }
            }
            return retValue;
        }

        public override Repository GetRepository()
        {
            return SectionResultContractGenerated.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SectionResultContract mergeWithEntity = (SectionResultContract)entity;

            if (this.DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in this.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
                        case "OfferOrder":
                            if (!((int)GetPersistenceValue("OfferOrder")).Equals(mergeWithEntity.OfferOrder)) { return false; }
                            break;
                        case "Points":
                            if (!((long)GetPersistenceValue("Points")).Equals(mergeWithEntity.Points)) { return false; }
                            break;
                        case "SectionId":
                            if (!string.Equals((string)GetPersistenceValue("SectionId"), mergeWithEntity.SectionId)) { return false; }
                            break;
                        case "TotalPrice":
                            if (!((long)GetPersistenceValue("TotalPrice")).Equals(mergeWithEntity.TotalPrice)) { return false; }
                            break;

                    }
                }
            }
            return true;

        }
        public override void MergeVersions(BaseEntity entity)
        {
            SectionResultContract mergeWithEntity = (SectionResultContract)entity;
            if (!DirtyProperties.Contains("OfferOrder")) this.OfferOrder = mergeWithEntity.OfferOrder;
            if (!DirtyProperties.Contains("Points")) this.Points = mergeWithEntity.Points;
            if (!DirtyProperties.Contains("SectionId")) this.SectionId = mergeWithEntity.SectionId;
            if (!DirtyProperties.Contains("TotalPrice")) this.TotalPrice = mergeWithEntity.TotalPrice;
            this.VersionNumber = mergeWithEntity.VersionNumber;

        }

        #endregion

        #region Protected Overridden methods      

        protected override void OnAfterPersist()
        {

            base.OnAfterPersist();
        }

        #endregion

        #region Public Static methods

        public static bool IsIndexable { get { return false; } }

        #endregion

        public virtual void Validate() { }

        protected SectionResultContractGenerated() { }
    }

    [Serializable]
    public class SectionResultContract : SectionResultContractGenerated { public SectionResultContract() : base() { } }
}
