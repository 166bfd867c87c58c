#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;

using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using System.Diagnostics.CodeAnalysis;
using AlneDex.Entities.Community.Common;


#endregion

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    [BaseEntityMetaData(TypeCode = -401389560, XmlElementName = ExternalIntegrationMessageGenerated.CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ExternalIntegrationMessageGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Common.ExternalIntegrationMessage";
        public const string ENTITY_NAME = "ExternalIntegrationMessage";

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

        // --------------------------------------------------------------------
        // Private data members for the properties of the entity 
        // --------------------------------------------------------------------

        #region Private Attributes
        
        /// <summary>
        /// Attribute for the InternalUniqueIdentifier
        /// </summary>
        private string _InternalUniqueIdentifier;

        /// <summary>
        /// Attribute for the InternalIdentifierType
        /// </summary>
        private string _InternalIdentifierType;

        /// <summary>
        /// Attribute for the MarketplaceName
        /// </summary>
        private string _MarketplaceName;

        /// <summary>
        /// Attribute for the ExternalUniqueIdentifier
        /// </summary>
        private string _ExternalUniqueIdentifier;

        /// <summary>
        /// Attribute for the ParentExternalUniqueIdentifier
        /// </summary>
        private string _ParentExternalUniqueIdentifier;

        /// <summary>
        /// Attribute for the IntegrationType
        /// </summary>
        private string _IntegrationType;

        /// <summary>
        /// Attribute for the OperationType
        /// </summary>
        private string _OperationType;

        /// <summary>
        /// Attribute for the Details
        /// </summary>
        private string _Details;

        /// <summary>
        /// Attribute for the ExternalTransactionUniqueIdentifier
        /// </summary>
        private string _ExternalTransactionUniqueIdentifier;

        #endregion

        #region Public Properties

        /// <summary>
        /// This is the class name
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// This is the entity name 
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        public virtual string InternalUniqueIdentifier {
            get { return _InternalUniqueIdentifier; }
            set
            {
                if (!CompareProperty(_InternalUniqueIdentifier, value))
                {
                    AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.InternalUniqueIdentifier, _InternalUniqueIdentifier);
                    _InternalUniqueIdentifier = value;
                }
            }
        }
        public virtual string InternalIdentifierType {
            get { return _InternalIdentifierType; }
            set
            {
	            if (!CompareProperty(_InternalIdentifierType, value))
	            {
		            AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.InternalIdentifierType, _InternalIdentifierType);
		            _InternalIdentifierType = value;
	            }
            }
		}
        public virtual string MarketplaceName {
            get { return _MarketplaceName; }
            set
            {
	            if (!CompareProperty(_MarketplaceName, value))
	            {
		            AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.MarketplaceName, _MarketplaceName);
		            _MarketplaceName = value;
	            }
            }
		}
        public virtual string ExternalUniqueIdentifier {
            get { return _ExternalUniqueIdentifier; }
            set
            {
                if (!CompareProperty(_ExternalUniqueIdentifier, value))
                {
                    AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier, _ExternalUniqueIdentifier);
                    _ExternalUniqueIdentifier = value;
                }
            }
        }
        public virtual string ParentExternalUniqueIdentifier {
            get { return _ParentExternalUniqueIdentifier; }
            set
            {
                if (!CompareProperty(_ParentExternalUniqueIdentifier, value))
                {
                    AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier, _ParentExternalUniqueIdentifier);
                    _ParentExternalUniqueIdentifier = value;
                }
            }
        }
        public virtual string IntegrationType {
            get { return _IntegrationType; }
            set
            {
	            if (!CompareProperty(_IntegrationType, value))
	            {
		            AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.IntegrationType, _IntegrationType);
		            _IntegrationType = value;
	            }
            }
		}
        public virtual string OperationType {
            get { return _OperationType; }
            set
            {
	            if (!CompareProperty(_OperationType, value))
	            {
		            AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.OperationType, _OperationType);
		            _OperationType = value;
	            }
            }
		}
        public virtual string Details {
            get { return _Details; }
            set
            {
                if (!CompareProperty(_Details, value))
                {
                    AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.Details, _Details);
                    _Details = value;
                }
            }
        }
        public virtual string ExternalTransactionUniqueIdentifier {
            get { return _ExternalTransactionUniqueIdentifier; }
            set
            {
	            if (!CompareProperty(_ExternalTransactionUniqueIdentifier, value))
	            {
		            AddPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier, _ExternalTransactionUniqueIdentifier);
		            _ExternalTransactionUniqueIdentifier = value;
	            }
            }
		}
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}

        #endregion

        #region Repository and factory methods

		private static ExternalIntegrationMessageRepository repository;
		private static string dataBaseName = "FenlalioCommunity";

        public static ExternalIntegrationMessageRepository Repository
        {
            get
            {
				if (repository == null)
				{
					lock (typeof (ExternalIntegrationMessage))
					{
						if (repository == null)
						{
							ExternalIntegrationMessageRepository newRepository = new ExternalIntegrationMessageRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
                return repository;
            }
			set { repository = value; } 
        }

        /// <summary>
        /// Method used to save (insert or update) the <see cref="ExternalIntegrationMessage"/> object to the data store
        /// This method commits the changes to the underlying data repository (database)
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ExternalIntegrationMessage)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Method used to delete the <see cref="ExternalIntegrationMessage"/> object from the data store     
        /// This method commits the changes to the underlying data repository (database)
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ExternalIntegrationMessage)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        public virtual ExternalIntegrationMessage Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
        public virtual ExternalIntegrationMessage Clone(EntityCloneConfiguration configuration)
        {
            ExternalIntegrationMessage copy;

            copy = new ExternalIntegrationMessage();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
            copy.Details = this.Details;
            copy.ExternalTransactionUniqueIdentifier = this.ExternalTransactionUniqueIdentifier;
            copy.ExternalUniqueIdentifier = this.ExternalUniqueIdentifier;
            copy.Id = this.Id;
            copy.IntegrationType = this.IntegrationType;
            copy.InternalIdentifierType = this.InternalIdentifierType;
            copy.InternalUniqueIdentifier = this.InternalUniqueIdentifier;
            copy.MarketplaceName = this.MarketplaceName;
            copy.OperationType = this.OperationType;
            copy.ParentExternalUniqueIdentifier = this.ParentExternalUniqueIdentifier;
            copy.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
			    copy.MarkNew();
				copy.Id = BaseEntity.GenerateRandomId();
			}
            return copy;
        }
        #endregion

        public override int GetSerializationTypeCode()
        {
            return -401389560;
        }

        public override string GetXmlSerializationElementName()
        {
            return ExternalIntegrationMessage.CLASS_NAME;
        }

        #region Serialization/Deserialization

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (Details != null)
            {
                bw.Write ((short)9);
                bw.Write (Details);
            }

            if (ExternalTransactionUniqueIdentifier != null)
            {
                bw.Write ((short)10);
                bw.Write (ExternalTransactionUniqueIdentifier);
            }

            if (ExternalUniqueIdentifier != null)
            {
                bw.Write ((short)11);
                bw.Write (ExternalUniqueIdentifier);
            }

            if (IntegrationType != null)
            {
                bw.Write ((short)13);
                bw.Write (IntegrationType);
            }

            if (InternalIdentifierType != null)
            {
                bw.Write ((short)14);
                bw.Write (InternalIdentifierType);
            }

            if (InternalUniqueIdentifier != null)
            {
                bw.Write ((short)15);
                bw.Write (InternalUniqueIdentifier);
            }

            if (MarketplaceName != null)
            {
                bw.Write ((short)16);
                bw.Write (MarketplaceName);
            }

            if (OperationType != null)
            {
                bw.Write ((short)17);
                bw.Write (OperationType);
            }

            if (ParentExternalUniqueIdentifier != null)
            {
                bw.Write ((short)18);
                bw.Write (ParentExternalUniqueIdentifier);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == 0)
                    base.DeserializeFieldsFromBinary(br);
                else if (token == 9)
                {
                    Details = br.ReadString();
                }
                else if (token == 10)
                {
                    ExternalTransactionUniqueIdentifier = br.ReadString();
                }
                else if (token == 11)
                {
                    ExternalUniqueIdentifier = br.ReadString();
                }
                else if (token == 13)
                {
                    IntegrationType = br.ReadString();
                }
                else if (token == 14)
                {
                    InternalIdentifierType = br.ReadString();
                }
                else if (token == 15)
                {
                    InternalUniqueIdentifier = br.ReadString();
                }
                else if (token == 16)
                {
                    MarketplaceName = br.ReadString();
                }
                else if (token == 17)
                {
                    OperationType = br.ReadString();
                }
                else if (token == 18)
                {
                    ParentExternalUniqueIdentifier = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.Details.ToString()) && Details != null)
                writer.WriteAttributeString(attributeName, Details.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString()) && ExternalTransactionUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, ExternalTransactionUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString()) && ExternalUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, ExternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.IntegrationType.ToString()) && IntegrationType != null)
                writer.WriteAttributeString(attributeName, IntegrationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString()) && InternalIdentifierType != null)
                writer.WriteAttributeString(attributeName, InternalIdentifierType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString()) && InternalUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, InternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.MarketplaceName.ToString()) && MarketplaceName != null)
                writer.WriteAttributeString(attributeName, MarketplaceName.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.OperationType.ToString()) && OperationType != null)
                writer.WriteAttributeString(attributeName, OperationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString()) && ParentExternalUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, ParentExternalUniqueIdentifier.ToString());
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.Details.ToString()) && Details != null)
                writer.WriteAttributeString(attributeName, Details.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString()) && ExternalTransactionUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, ExternalTransactionUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString()) && ExternalUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, ExternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.IntegrationType.ToString()) && IntegrationType != null)
                writer.WriteAttributeString(attributeName, IntegrationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString()) && InternalIdentifierType != null)
                writer.WriteAttributeString(attributeName, InternalIdentifierType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString()) && InternalUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, InternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.MarketplaceName.ToString()) && MarketplaceName != null)
                writer.WriteAttributeString(attributeName, MarketplaceName.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.OperationType.ToString()) && OperationType != null)
                writer.WriteAttributeString(attributeName, OperationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString()) && ParentExternalUniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, ParentExternalUniqueIdentifier.ToString());
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.Details.ToString()) && Details != null)
                writer.WriteElementString(elementName, Details.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString()) && ExternalTransactionUniqueIdentifier != null)
                writer.WriteElementString(elementName, ExternalTransactionUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString()) && ExternalUniqueIdentifier != null)
                writer.WriteElementString(elementName, ExternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.IntegrationType.ToString()) && IntegrationType != null)
                writer.WriteElementString(elementName, IntegrationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString()) && InternalIdentifierType != null)
                writer.WriteElementString(elementName, InternalIdentifierType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString()) && InternalUniqueIdentifier != null)
                writer.WriteElementString(elementName, InternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.MarketplaceName.ToString()) && MarketplaceName != null)
                writer.WriteElementString(elementName, MarketplaceName.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.OperationType.ToString()) && OperationType != null)
                writer.WriteElementString(elementName, OperationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString()) && ParentExternalUniqueIdentifier != null)
                writer.WriteElementString(elementName, ParentExternalUniqueIdentifier.ToString());
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.Details.ToString()) && Details != null)
                writer.WriteElementString(elementName, Details.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString()) && ExternalTransactionUniqueIdentifier != null)
                writer.WriteElementString(elementName, ExternalTransactionUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString()) && ExternalUniqueIdentifier != null)
                writer.WriteElementString(elementName, ExternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.IntegrationType.ToString()) && IntegrationType != null)
                writer.WriteElementString(elementName, IntegrationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString()) && InternalIdentifierType != null)
                writer.WriteElementString(elementName, InternalIdentifierType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString()) && InternalUniqueIdentifier != null)
                writer.WriteElementString(elementName, InternalUniqueIdentifier.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.MarketplaceName.ToString()) && MarketplaceName != null)
                writer.WriteElementString(elementName, MarketplaceName.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.OperationType.ToString()) && OperationType != null)
                writer.WriteElementString(elementName, OperationType.ToString());
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString()) && ParentExternalUniqueIdentifier != null)
                writer.WriteElementString(elementName, ParentExternalUniqueIdentifier.ToString());
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.Details.ToString()))
            {
                reader.Read();
                Details = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString()))
            {
                reader.Read();
                ExternalTransactionUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString()))
            {
                reader.Read();
                ExternalUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.IntegrationType.ToString()))
            {
                reader.Read();
                IntegrationType = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString()))
            {
                reader.Read();
                InternalIdentifierType = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString()))
            {
                reader.Read();
                InternalUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.MarketplaceName.ToString()))
            {
                reader.Read();
                MarketplaceName = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.OperationType.ToString()))
            {
                reader.Read();
                OperationType = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString()))
            {
                reader.Read();
                ParentExternalUniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.Details.ToString())) _Details = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString())) _ExternalTransactionUniqueIdentifier = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString())) _ExternalUniqueIdentifier = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.IntegrationType.ToString())) _IntegrationType = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString())) _InternalIdentifierType = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString())) _InternalUniqueIdentifier = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.MarketplaceName.ToString())) _MarketplaceName = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.OperationType.ToString())) _OperationType = fieldValue;
            else if (String.Equals(fieldName, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString())) _ParentExternalUniqueIdentifier = fieldValue;
        }

        public override void SetAggregationValue(string fieldName,BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var result = new List<AggregationPropertyInformation>();
    			
            return result;
        }
        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
						var attributeSerializationConfig = new AttributeXmlSerializationConfig();
						var elementSerializationConfig = new ElementXmlSerializationConfig();


                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.Id, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.VersionNumber, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.Details, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.IntegrationType, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.InternalIdentifierType, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.InternalUniqueIdentifier, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.MarketplaceName, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.OperationType, attributeSerializationConfig);
                        config.AddFieldSerialization(ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier, attributeSerializationConfig);
						
						
						_defaultXmlConfig = config;
					}
				}
			}
            return _defaultXmlConfig;
        }

 
        #endregion

        #region Entity Comparison Methods

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// This function compares two objects based on the values of their properties
        /// </summary>
        /// <param name="other">An object of type ExternalIntegrationMessage</param>
        /// <returns>true if the two the properties of the Objects are equal to the ones in this object</returns>
        public override bool Equals(object other)
        {
   			if (!(other is ExternalIntegrationMessage))
   				return false;
            return Equals((ExternalIntegrationMessage)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public bool Equals(ExternalIntegrationMessage other,BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other,  compareOptionsList, null);
        }

        /// <summary>
        /// This function compares two objects based on the values of their properties using the  optional given comparison logic. 
        /// In the case that the compareHandler is not set, or it cannot decided based on current object type comparison the evaluation will
        /// proceed as if the compareHandler was not specified.
        /// </summary>
        /// <param name="other">An object of type ExternalIntegrationMessage</param>
        /// <param name="compareOptionsList">A list of BaseEntityComparisonOptions objects, each providing an specific set of properties to compare. Different options can be specified for
        /// different types of objects to be compared with the current object</param>
        /// <param name="compareHandler">A delegate that returns if the comparison should be made for the given object pair.</param>
        /// <returns>true if the two the properties of the Objects are equal to the ones in this object</returns>
        public bool Equals(ExternalIntegrationMessage other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var equal = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var optionsForType = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    var shouldCompareAllValues = optionsForType == null || optionsForType.CompareAllValues;
					
                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.Details.ToString()))
                    {                      
                        if (other.Details == null && this.Details == null)
                            equal = true;
                        else if (this.Details != null && other.Details != null)
                            equal = this.Details.Equals(other.Details);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier.ToString()))
                    {                      
                        if (other.ExternalTransactionUniqueIdentifier == null && this.ExternalTransactionUniqueIdentifier == null)
                            equal = true;
                        else if (this.ExternalTransactionUniqueIdentifier != null && other.ExternalTransactionUniqueIdentifier != null)
                            equal = this.ExternalTransactionUniqueIdentifier.Equals(other.ExternalTransactionUniqueIdentifier);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier.ToString()))
                    {					
                        if (other.ExternalUniqueIdentifier == null && this.ExternalUniqueIdentifier == null)
                            equal = true;
                        else if (this.ExternalUniqueIdentifier != null && other.ExternalUniqueIdentifier != null)
                            equal = this.ExternalUniqueIdentifier.Equals(other.ExternalUniqueIdentifier);
                        else
                            equal = false;
                    }

					if (equal)
                        if (shouldCompareAllValues) 
                            if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.Id.ToString()))
							{
                                equal = this.Id.Equals(other.Id);
                            }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.IntegrationType.ToString()))
                    {                     
                        if (other.IntegrationType == null && this.IntegrationType == null)
                            equal = true;
                        else if (this.IntegrationType != null && other.IntegrationType != null)
                            equal = this.IntegrationType.Equals(other.IntegrationType);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.InternalIdentifierType.ToString()))
                    {					
                        if (other.InternalIdentifierType == null && this.InternalIdentifierType == null)
                            equal = true;
                        else if (this.InternalIdentifierType != null && other.InternalIdentifierType != null)
                            equal = this.InternalIdentifierType.Equals(other.InternalIdentifierType);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.InternalUniqueIdentifier.ToString()))
                    {					
                        if (other.InternalUniqueIdentifier == null && this.InternalUniqueIdentifier == null)
                            equal = true;
                        else if (this.InternalUniqueIdentifier != null && other.InternalUniqueIdentifier != null)
                            equal = this.InternalUniqueIdentifier.Equals(other.InternalUniqueIdentifier);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.MarketplaceName.ToString()))
                    {					
                        if (other.MarketplaceName == null && this.MarketplaceName == null)
                            equal = true;
                        else if (this.MarketplaceName != null && other.MarketplaceName != null)
                            equal = this.MarketplaceName.Equals(other.MarketplaceName);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.OperationType.ToString()))
                    {					
                        if (other.OperationType == null && this.OperationType == null)
                            equal = true;
                        else if (this.OperationType != null && other.OperationType != null)
                            equal = this.OperationType.Equals(other.OperationType);
                        else
                            equal = false;
                    }

                    if (equal) if (optionsForType == null || optionsForType.ShouldCompare(ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier.ToString()))
                    {					
                        if (other.ParentExternalUniqueIdentifier == null && this.ParentExternalUniqueIdentifier == null)
                            equal = true;
                        else if (this.ParentExternalUniqueIdentifier != null && other.ParentExternalUniqueIdentifier != null)
                            equal = this.ParentExternalUniqueIdentifier.Equals(other.ParentExternalUniqueIdentifier);
                        else
                            equal = false;
                    }
					
                }
                else equal = false;
            }
            return equal;
        }
        #endregion

        public override Repository GetRepository()
        {
            return Repository;
        }

        #region Auto Merge Methods

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            bool defaultResult = true; ;
			ExternalIntegrationMessage companionObj = (ExternalIntegrationMessage)entity;

			if ((this.DirtyProperties != null) && (this.DirtyProperties.Keys.Count > 0))
            {
                foreach (string dirtyProperty in this.DirtyProperties.Keys)
                {
                    switch (dirtyProperty)
                    {

                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.Details:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.Details), companionObj.Details))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier), companionObj.ExternalTransactionUniqueIdentifier))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier), companionObj.ExternalUniqueIdentifier))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.IntegrationType:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.IntegrationType), companionObj.IntegrationType))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.InternalIdentifierType:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.InternalIdentifierType), companionObj.InternalIdentifierType))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.InternalUniqueIdentifier:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.InternalUniqueIdentifier), companionObj.InternalUniqueIdentifier))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.MarketplaceName:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.MarketplaceName), companionObj.MarketplaceName))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.OperationType:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.OperationType), companionObj.OperationType))
                                return false;
                            break;
                        case AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier:
                            if (!object.Equals(GetPersistenceValue(AlneDex.Entities.Community.Common.ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier), companionObj.ParentExternalUniqueIdentifier))
                                return false;
                            break;

					}
                }
                
            }
            return defaultResult;
        }

        public override void MergeVersions(BaseEntity entity)
        {
			ExternalIntegrationMessage companionObj = (ExternalIntegrationMessage)entity;

			
            if (!DirtyProperties.Contains("Details")) Details = companionObj.Details;
            if (!DirtyProperties.Contains("ExternalTransactionUniqueIdentifier")) ExternalTransactionUniqueIdentifier = companionObj.ExternalTransactionUniqueIdentifier;
            if (!DirtyProperties.Contains("ExternalUniqueIdentifier")) ExternalUniqueIdentifier = companionObj.ExternalUniqueIdentifier;
            if (!DirtyProperties.Contains("IntegrationType")) IntegrationType = companionObj.IntegrationType;
            if (!DirtyProperties.Contains("InternalIdentifierType")) InternalIdentifierType = companionObj.InternalIdentifierType;
            if (!DirtyProperties.Contains("InternalUniqueIdentifier")) InternalUniqueIdentifier = companionObj.InternalUniqueIdentifier;
            if (!DirtyProperties.Contains("MarketplaceName")) MarketplaceName = companionObj.MarketplaceName;
            if (!DirtyProperties.Contains("OperationType")) OperationType = companionObj.OperationType;
            if (!DirtyProperties.Contains("ParentExternalUniqueIdentifier")) ParentExternalUniqueIdentifier = companionObj.ParentExternalUniqueIdentifier;
            VersionNumber = companionObj.VersionNumber;
		
		}

        #endregion
      
        protected override void OnAfterPersist()
        {
			base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.Details)))
			{
				this._Details = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.Details);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier)))
			{
				this._ExternalTransactionUniqueIdentifier = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.ExternalTransactionUniqueIdentifier);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier)))
			{
				this._ExternalUniqueIdentifier = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.ExternalUniqueIdentifier);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.IntegrationType)))
			{
				this._IntegrationType = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.IntegrationType);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.InternalIdentifierType)))
			{
				this._InternalIdentifierType = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.InternalIdentifierType);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.InternalUniqueIdentifier)))
			{
				this._InternalUniqueIdentifier = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.InternalUniqueIdentifier);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.MarketplaceName)))
			{
				this._MarketplaceName = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.MarketplaceName);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.OperationType)))
			{
				this._OperationType = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.OperationType);
			}
            			
					
			if (!dr.IsDBNull(dr.GetOrdinal(ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier)))
			{
				this._ParentExternalUniqueIdentifier = BaseEntity.GetString(dr, ExternalIntegrationMessage.Fields.ParentExternalUniqueIdentifier);
			}
            
        }

        #region Additional Repository Members
			
		protected ExternalIntegrationMessageGenerated() {}
		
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
