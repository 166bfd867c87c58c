using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Runtime.Serialization;
using System.Transactions;
using AlneDex.Entities.Community.SimpleQuestionnaire;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    /// <summary>
    /// Provides base generated implementation for QuestionLine.
    /// </summary>
    [Serializable()]
	[BaseEntityMetaData(XmlElementName=CLASS_NAME, TypeCode=57382272)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class QuestionLineGenerated : UniqueIdentifiedBaseEntity
	{		
		#region Static declarations
        private static readonly object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

		public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine";
        public const string ENTITY_NAME = "QuestionLine";
		#endregion

		#region Basic properties
		public override string ClassName
		{ 
			get
			{
				return QuestionLine.CLASS_NAME; 
			}
		}

        public override string EntityName
        {
            get
            {
                return QuestionLine.ENTITY_NAME;
            }
        }
		#endregion
		
		#region Internal object variables
		private MultiLanguageAttribute<string> _Text;
		private int _Position;
		private Nullable<Int64> _QuestionLinesId;
		private Question _QuestionLines;
		private string _DefaultLanguage;
        #endregion

		#region Public properties
        /// <summary>
        /// Gets/Sets (Loads, if necessary) Text for current QuestionLine
        /// </summary>
        public virtual MultiLanguageAttribute<string> Text
        {
            get
            {
                if (!IsNew && _Text != null && _Text.HasValues == false)
                {
                    _Text.Values = Repository.LoadResources(this as QuestionLine, "Text");
                    _Text.BecameDirty += (o, e) => AddPersistenceValue("Text", _Text);
                }

                return _Text;
            }
            set
            {
                if (!CompareProperty(_Text, value))
                {
                    AddPersistenceValue("Text", _Text);
                    if (value != null && _Text != null)
                        value.BecameDirty += (o, e) => AddPersistenceValue("Text", _Text);

                    _Text = value;
                }
            }
        }

        /// <summary>
        /// Gets/Sets Position for current QuestionLine
        /// </summary>
        public virtual int Position
        {
            get
            {
                return _Position;
            }
            set
            {
                if (!CompareProperty(_Position, value))
                {
                    AddPersistenceValue("Position", _Position);
                    _Position = value;
                }
            }
        }		
		
        /// <summary>
        /// Gets/Sets (Loads, if necessary) QuestionLines for current QuestionLine
        /// </summary>
        [XmlIgnore()]
		public virtual Question QuestionLines
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.ParrentDeletePending)
				{
					if (_QuestionLines == null && _QuestionLinesId > 0)
					{
						_QuestionLines = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGenerated.Repository.GetById((long)_QuestionLinesId);
					}
				}
				return _QuestionLines;
			}
			set
			{
				if (_QuestionLines != value)
				{
					_QuestionLines = value;
				}

				if (value == null)
				{
					QuestionLinesId = null;
				}
				else
				{
					QuestionLinesId = value.Id;
				}
			}
		}

        /// <summary>
        /// Gets/Sets QuestionLines id for current QuestionLine
        /// </summary>
		public virtual Int64? QuestionLinesId
		{
			get
			{
				if (_QuestionLines != null)
				{
					if (_QuestionLines.Id != _QuestionLinesId)
					{
						_QuestionLinesId = _QuestionLines.Id;
					}
				}
				return _QuestionLinesId; 
			}
			set 
			{
				if (!CompareProperty(_QuestionLinesId, value))
				{
					if (_QuestionLines != null && _QuestionLines.Id != value) 
							_QuestionLines = null;			
					
					AddPersistenceValue("QuestionLinesId", _QuestionLinesId);
					_QuestionLinesId = value;
				}
			}
		}

        /// <summary>
        /// Gets true if QuestionLines id is set for current QuestionLine
        /// </summary>
		public virtual bool QuestionLinesFilled
		{
			get
			{
				return _QuestionLinesId.HasValue;
			}
		}

        /// <summary>
        /// Gets/Sets DefaultLanguage for current QuestionLine
        /// </summary>
		public virtual string DefaultLanguage
		{
			get
			{
				return _DefaultLanguage;
			}
			set
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		#endregion

		#region Derived properties
        /// <summary>
        /// Gets true if QuestionLine has one or more multi langauge attributes 
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }
		#endregion

		#region Constructors

		protected QuestionLineGenerated() : base() { }
		#endregion


		#region Repository definition
		private static QuestionLineRepository repository;

		/// <summary>
		/// Holds repository object for current business entity type.
		/// Can be set if custom repository instance is needed.
		/// </summary>
		public static QuestionLineRepository Repository
		{
			get
			{
				if (repository == null)
				{
                    lock(typeof(QuestionLine))
                    {
                        if (repository == null)
			            {
						    QuestionLineRepository newRepository = new QuestionLineRepository(dataBaseName);
					        newRepository.Initialize();
					        repository = newRepository;
			            }
                    }
				}
				return repository;
			}
			set
			{
				repository = value;
			}
		}

		private static string dataBaseName = "FenlalioCommunity";
        #endregion Repository definition

        #region Business methods
        /// <summary>
        /// Persist object to database. 
        /// If current object is new, it will be automatically inserted, else updated.
        /// </summary> 
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save(this as QuestionLine);
                this.OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes current object.
        /// </summary> 
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete(this as QuestionLine);
                this.OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Creates a new instance of the current used business entity and sets them on its state.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates a new instance of the current used business entity and sets on it the identifiers state if needed.
        /// </summary>
        /// <param name="markAsNew">Flag that marks the cloned object as New for inserting</param>
        /// <returns>Returns the new cloned object</returns>
		public virtual QuestionLine Clone(bool markAsNew)
		{
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

        public virtual QuestionLine Clone(EntityCloneConfiguration configuration)
		{
			QuestionLine clonedObj = new QuestionLine();
			if (configuration.CleanParents)
                configuration.CleanParents = false; // If we clean the parents, there is no need to clean them recursively on the aggregated entities
            else
			    clonedObj.QuestionLinesId = this.QuestionLinesId;
			clonedObj.DefaultLanguage = this.DefaultLanguage;
			clonedObj.Id = this.Id;
			clonedObj.Position = this.Position;
			clonedObj.Text = this.Text;
			clonedObj.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
		    {
			    clonedObj.MarkNew();
			    clonedObj.Id = BaseEntity.GenerateRandomId();
			    clonedObj.UniqueIdentifier = null;
		    }
            if (configuration.RefreshUniqueIdentifiers)
                clonedObj.AssignUniqueIdentifier();
            else if (!configuration.MarkAsNew) // If the clone is not new as well, we should copy the original uniqueid
                clonedObj.UniqueIdentifier = this.UniqueIdentifier;
			
			return clonedObj;
		}
        #endregion Business methods

        #region Serialization

        #region ISerializable Members
        public override int GetSerializationTypeCode()
	    {			
		    return 57382272;
        }

        public override string GetXmlSerializationElementName()
        {
            return QuestionLine.CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw) 
        {			
	        if (DefaultLanguage != null) 
            {
                bw.Write((short)9);
                bw.Write(DefaultLanguage);
            }	
	        bw.Write((short)12);
	        bw.Write(Position);
	        if (Text != null) 
            {
                bw.Write((short)14);
                 bw.Write((string)Text);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((short)15);
                bw.Write(UniqueIdentifier);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}
        protected override void DeserializeFieldsFromBinary(BinaryReader br) 
        { 
            for (short fieldId = br.ReadInt16(); fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {
				if (fieldId == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
		        else if (fieldId == 9)
		        {
			        DefaultLanguage = br.ReadString();
		        }
		        else if (fieldId == 12)
		        {
			        Position = br.ReadInt32();
		        }
		        else if (fieldId == 14)
		        {
                    Text = (MultiLanguageAttribute<string>)br.ReadString();
		        }
                else if (fieldId == 15)
                {
                    UniqueIdentifier = br.ReadString();
                }
            }
        }
        #endregion
		#region IXmlSerializable Members
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
                    if (_defaultXmlConfig == null)
			        {
				        XmlSerializationConfig defaultXmlConfig = new XmlSerializationConfig();
				        AttributeXmlSerializationConfig fieldAttributeConfig = new AttributeXmlSerializationConfig();

				        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

				        defaultXmlConfig.AddFieldSerialization("Id", fieldAttributeConfig);
				        defaultXmlConfig.AddFieldSerialization("VersionNumber", fieldAttributeConfig);
				        defaultXmlConfig.AddFieldSerialization("DefaultLanguage", fieldAttributeConfig);
				        defaultXmlConfig.AddFieldSerialization("Position", fieldAttributeConfig);
				        defaultXmlConfig.AddFieldSerialization("Text", fieldAttributeConfig);
                        defaultXmlConfig.AddFieldSerialization("UniqueIdentifier", fieldAttributeConfig);

                        _defaultXmlConfig = defaultXmlConfig;
			        }
				}
			}
			return _defaultXmlConfig;
		}
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {			
	        if (string.Equals(fieldName, "DefaultLanguage"))
	        {
		        if (DefaultLanguage != null)
			        writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Position"))
	        {
		        writer.WriteAttributeString(attributeName, _Position.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Text"))
	        {
		        if (Text != null)
			        writer.WriteAttributeString(attributeName, Text.ToString());
		        
		        return;
	        }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
		        if (UniqueIdentifier != null)
			        writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		        
		        return;
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{			
			if (string.Equals(fieldName, "DefaultLanguage"))
	        {
		        if (DefaultLanguage != null)
			        writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Position"))
	        {
		        writer.WriteAttributeString(attributeName, _Position.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Text"))
	        {
		        if (Text != null)
			        writer.WriteAttributeString(attributeName, Text.ToString());
		        
		        return;
	        }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
		        if (UniqueIdentifier != null)
			        writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		        
		        return;
            }
        }
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{			
			if (string.Equals(fieldName, "DefaultLanguage"))
	        {
		        if (DefaultLanguage != null)
			        writer.WriteElementString(elementName, DefaultLanguage.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Position"))
	        {
		        writer.WriteElementString(elementName, Position.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Text"))
	        {
		        if (Text != null)
			        writer.WriteElementString(elementName, Text.ToString());
		        
		        return;
	        }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
		        if (UniqueIdentifier != null)
			        writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		        
		        return;
            }
        }

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {			
			if (string.Equals(fieldName, "DefaultLanguage"))
	        {
		        if (DefaultLanguage != null)
			        writer.WriteElementString(elementName, DefaultLanguage.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Position"))
	        {
		        writer.WriteElementString(elementName, Position.ToString());
        		
		        return;
	        }
	        else if (string.Equals(fieldName, "Text"))
	        {
		        if (Text != null)
			        writer.WriteElementString(elementName, Text.ToString());
		        
		        return;
	        }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
		        if (UniqueIdentifier != null)
			        writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		        
		        return;
            }

        }

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{			
			if (string.Equals(fieldName, "DefaultLanguage"))
	        {
		        reader.Read();
		        DefaultLanguage = reader.Value;
        		
		        reader.Read();
		        return;
	        }
	        else if (string.Equals(fieldName, "Position"))
	        {
		        reader.Read();
		        Position = Convert.ToInt32(reader.Value);
        		
		        reader.Read();
		        return;
	        }
	        else if (string.Equals(fieldName, "Text"))
	        {
		        reader.Read();
                Text = (MultiLanguageAttribute<string>)reader.Value;
		        
		        reader.Read();
		        return;
	        }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
		        reader.Read();
                UniqueIdentifier = reader.Value;
		
		        reader.Read();
		        return;
            }
        }
		#endregion		
		#region IPropertyContainer Members
public override void SetFieldValue(string fieldName, string fieldValue)
{			
 	if (string.Equals(fieldName, "DefaultLanguage"))
	{
		_DefaultLanguage = fieldValue;
		return;
	}
	else if (string.Equals(fieldName, "Position"))
	{
		_Position = Convert.ToInt32(fieldValue);
		return;
	}
	else if (string.Equals(fieldName, "Text"))
	{
		_Text = (MultiLanguageAttribute<string>)fieldValue;
		return;
	}
    else if (string.Equals(fieldName, "UniqueIdentifier"))
    {
		UniqueIdentifier = fieldValue;
		return;
    }
}
public override void SetAggregationValue(string fieldName, BaseEntity value)
{			
  throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
}

		#endregion
        #endregion

        #region Compositions/Aggregations

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion

        #region Persistence

        #region Compare objects
		public override bool Equals(object other)
		{
			if (!(other is QuestionLine)) return false;
			return this.Equals((QuestionLine)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        /// <summary>
        /// Default implementation of Equals method of the entity
        /// </summary>
        /// <param name="other">The other instance of the entity to compare current entity with</param>
        /// <param name="compareOptionsList">Object that contains list of compare options specific for each entity type</param>
        public bool Equals(QuestionLine other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Default implementation of Equals method of the entity
        /// </summary>
        /// <param name="other">The other instance of the entity to compare current entity with</param>
        /// <param name="compareOptionsList">Object that contains list of compare options specific for each entity type</param>
        /// <param name="compareHandler">Handler that dynamically decides if to compare entities</param>
        public bool Equals(QuestionLine other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAll = compareOptions == null || compareOptions.CompareAllValues;

                    if (equal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                                equal = true;
                            else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                                equal = this.DefaultLanguage.Equals(other.DefaultLanguage);
                            else
                                equal = false;
                        }
                    }
                    if (equal && compareAll)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                        {
                            equal = this.Id.Equals(other.Id);
                        }
                     }
                    if (equal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Position"))
                        {
                            equal = this.Position.Equals(other.Position);
                        }
                    }
                    if (equal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("QuestionLines"))
                        {
                            if (other.QuestionLinesId == null && this.QuestionLinesId == null)
                                equal = true;
                            else if (this.QuestionLinesId != null && other.QuestionLinesId != null)
                                equal = this.QuestionLinesId.Equals(other.QuestionLinesId);
                            else
                                equal = false;
                        }
                    }
                    if (equal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Text"))
                        {
                            if (other.Text == null && this.Text == null)
                                equal = true;
                            else if (this.Text != null && other.Text != null)
                                equal = this.Text.Equals(other.Text);
                            else
                                equal = false;
                        }
                    }
                    if (equal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                                equal = true;
                            else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                                equal = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            else
                                equal = false;
                        }
                    }
                }
                else
                    equal = false;
            }
                
            return equal;
        }
        #endregion
        
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var other = (QuestionLine)entity;
            var dirtyPropertiesNames = this.DirtyProperties;
            if (dirtyPropertiesNames != null && dirtyPropertiesNames.Count > 0)
            {
                foreach (var dirtyPropertyName in dirtyPropertiesNames)
                {
                    switch(dirtyPropertyName)
                    {
                            case "DefaultLanguage":
                                if (!object.Equals(GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage))
                                    return false;
                                break;
                            case "Position":
                                if (!object.Equals(GetPersistenceValue("Position"), other.Position))
                                    return false;
                                break;
                            case "Text":
                                if (!object.Equals(GetPersistenceValue("Text"), other.Text))
                                    return false;
                                break;
                            case "UniqueIdentifier":
                                if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
                                    return false;
                                break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            var other = entity as QuestionLine;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = other.DefaultLanguage;
			if (!DirtyProperties.Contains("Position")) this.Position = other.Position;
			if (!DirtyProperties.Contains("Text")) this.Text = other.Text;
            this.UniqueIdentifier = other.UniqueIdentifier;
			this.VersionNumber = other.VersionNumber;
        }

		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
			if (!dr.IsDBNull(dr.GetOrdinal("Position"))) _Position = BaseEntity.GetInt32(dr, "Position");
			if (!dr.IsDBNull(dr.GetOrdinal("QuestionLines"))) _QuestionLinesId = BaseEntity.GetInt64(dr, "QuestionLines");
			if (!dr.IsDBNull(dr.GetOrdinal("Text"))) _Text = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
		}


        #region FullText/Indexable Support

        public static bool IsIndexable => false;

        /// <summary>
        /// Gets the MultiLanguageEntries from the fields of the QuestionLine, representing both instance id, column name, column language and column value
        /// </summary>
        /// <returns>Returns a colection of MultiLanguageEntry objects that represent the MultiLanguage fields</returns>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> multiLanguageEntries = new List<MultiLanguageEntry>();
			if (Text != null)
			{
			    foreach (var keyValuePair in Text.Values)
			    {
			        MultiLanguageEntry entry = new MultiLanguageEntry();
			        entry.InstanceId = this.Id;
			        entry.ColumnName = "Text";
			        entry.ColumnLanguage = keyValuePair.Key.Name;
			        entry.ColumnValue = keyValuePair.Value;
			        multiLanguageEntries.Add(entry);
			    }
    		}
            return multiLanguageEntries;
        }
        #endregion FullText/Indexable Support
        #region Validation
		public virtual void Validate()
		{
		}

        #endregion Validation
        #endregion
	}
}
