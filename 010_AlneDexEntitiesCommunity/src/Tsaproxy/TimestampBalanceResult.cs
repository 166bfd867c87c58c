using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Data.Common;
using System.IO;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// Data Access base class representing a TimestampBalanceResultGenerated Entity.For: TimestampBalanceResult
	///<para>
	///
	///Description:
	///<br/>&#160;&#160;&#160;&#160;CanExecuteAction = For  [Bool] Entity Data Member(Field) = CanExecuteAction
	///<br/>&#160;&#160;&#160;&#160;Message = For  [string] Entity Data Member(Field) = Message
	///<br/>&#160;&#160;&#160;&#160;ProviderName = For  [string] Entity Data Member(Field) = ProviderName
	///<br/>&#160;&#160;&#160;&#160;ResultType = For  [TimestampBalanceResultTypeEnum] Entity Data Member(Field) = ResultType
	///<br/>&#160;&#160;&#160;&#160;TimestampsNecessary = For  [int] Entity Data Member(Field) = TimestampsNecessary
	///<br/>&#160;&#160;&#160;&#160;TimestampsOwned = For  [int] Entity Data Member(Field) = TimestampsOwned
	///</para>
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        [BaseEntityMetaData(XmlElementName = TimestampBalanceResultGenerated.CLASS_NAME, TypeCode = 662226222)]
        public abstract class TimestampBalanceResultGenerated : BaseEntity
	{
                #region Constants

                public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult";
                public const string ENTITY_NAME = "TimestampBalanceResult";

                #endregion

                #region Overriden MembersTimestamp Task

                /// <summary>
                /// Gets the name of the class - used for reflection purposes at runtime
                /// </summary>
                public override string ClassName
                {
                    get
                    {
                        return CLASS_NAME;
                    }
                }

                /// <summary>
                /// Gets the name of the entity
                /// </summary>
                public override string EntityName
                {
                    get
                    {
                        return ENTITY_NAME;
                    }
                }
                #endregion
                #region Static Methods

                #endregion

                #region Properties

                private Boolean _CanExecuteAction;

                /// <summary>
                /// For  [Bool] Entity Data Member(Field) = CanExecuteAction
                /// </summary>
                public virtual Boolean CanExecuteAction
                {
                    get
                    {
                        return _CanExecuteAction;
                    }
                    set
                    {
                        if (!this.CompareProperty(_CanExecuteAction, value))
                        {
                            AddPersistenceValue("CanExecuteAction", this._CanExecuteAction);

                            this._CanExecuteAction = value;
                        }
                    }
                }

		

                private string _TSAProviderName;

                /// <summary>
                /// For  [string] Entity Data Member(Field) = TSAProviderName
                /// </summary>
                public virtual string TSAProviderName
                {
                    get
                    {
                        return _TSAProviderName;
                    }
                    set
                    {
                        if (!this.CompareProperty(_TSAProviderName, value))
                        {
                            AddPersistenceValue("TSAProviderName", this._TSAProviderName);

                            this._TSAProviderName = value;
                        }
                    }
                }

		

                private string _ProviderName;

                /// <summary>
                /// For  [string] Entity Data Member(Field) = ProviderName
                /// </summary>
                public virtual string ProviderName
                {
                    get
                    {
                        return _ProviderName;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ProviderName, value))
                        {
                            AddPersistenceValue("ProviderName", this._ProviderName);

                            this._ProviderName = value;
                        }
                    }
                }

		

                private int _TimestampsNecessary;

                /// <summary>
                /// For  [int] Entity Data Member(Field) = TimestampsNecessary
                /// </summary>
                public virtual int TimestampsNecessary
                {
                    get
                    {
                        return _TimestampsNecessary;
                    }
                    set
                    {
                        if (!this.CompareProperty(_TimestampsNecessary, value))
                        {
                            AddPersistenceValue("TimestampsNecessary", this._TimestampsNecessary);

                            this._TimestampsNecessary = value;
                        }
                    }
                }

		

                private int _TimestampsOwned;

                /// <summary>
                /// For  [int] Entity Data Member(Field) = TimestampsOwned
                /// </summary>
                public virtual int TimestampsOwned
                {
                    get
                    {
                        return _TimestampsOwned;
                    }
                    set
                    {
                        if (!this.CompareProperty(_TimestampsOwned, value))
                        {
                            AddPersistenceValue("TimestampsOwned", this._TimestampsOwned);

                            this._TimestampsOwned = value;
                        }
                    }
                }

		

                private string _Message;

                /// <summary>
                /// For  [string] Entity Data Member(Field) = Message
                /// </summary>
                public virtual string Message
                {
                    get
                    {
                        return _Message;
                    }
                    set
                    {
                        if (!this.CompareProperty(_Message, value))
                        {
                            AddPersistenceValue("Message", this._Message);

                            this._Message = value;
                        }
                    }
                }

		

                private TimestampBalanceResultTypeEnum _ResultType;

                /// <summary>
                /// For  [TimestampBalanceResultTypeEnum] Entity Data Member(Field) = ResultType
                /// </summary>
                public virtual TimestampBalanceResultTypeEnum ResultType
                {
                    get
                    {
                        return _ResultType;
                    }
                    set
                    {
                        if (!this.CompareProperty(_ResultType, value))
                        {
                            AddPersistenceValue("ResultType", this._ResultType);

                            this._ResultType = value;
                        }
                    }
                }

                /// <summary>
                /// Gets a storage key for the object - would be unique in the entity context (among all other entities of this type)
                /// </summary>
                public override string GetEntityUniqueCode
                {
                    get
                    {
                        return this.Id.ToString();
                    }
                }
		
		#endregion

                #region Implemented Entity Members(Methods/Properties)

		private static string dataBaseName = "FenlalioCommunity";

		static TimestampBalanceResultRepository repository;
		
		/// <summary>
		/// Get the default repository for working with TimestampBalanceResult entities
		/// </summary>
		public static TimestampBalanceResultRepository Repository
		{
			get
			{
				// make default repository for TimestampBalanceResult entities lazy to be created
				if(repository == null)
				{
					lock(typeof(TimestampBalanceResult)) // lock by type
					{
						if(repository == null)
						{
							TimestampBalanceResultRepository newRepository = new TimestampBalanceResultRepository(dataBaseName);
							
							// initialize the repository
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

		/// <summary>
		/// Persist the data for this object in the storage (usually to some database - default section MyAppData)
        /// If you want your entity to log its changes (for each insert, update, delete),
        /// you should run this method in overriden version:
        ///
        /// public override void Persist()
        /// {
        ///     LogEntityChanges(delegate
        ///     {
        ///         base.Persist(); // this will call the overriden Persist method
        ///     });
        /// }
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope writeTransaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Save((TimestampBalanceResult)(object)this);

                OnAfterPersist();

                writeTransaction.Complete();
			}
		}

		/// <summary>
		/// Deletes this entity from the database<br/>
		/// Note: Use it with care! There is no undo for data loss!<br/>
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope deleteTransaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Delete((TimestampBalanceResult)(object)this);

                OnAfterPersist();

                deleteTransaction.Complete();
			}
		}

        #endregion

        #region ICloneable members

        /// <summary>
        /// Clones (performs a deep copy of) this entity and all its non-null collections and member properties<br/>
        /// <b>Note: The operation does not make a deep copy of all child entities!</b><br/>
        /// It's primarly used by versioning mechanism as an internal method but can be used by caller.<br/>
        /// </summary>
        /// <returns>
        /// A clone of the current entity
        /// </returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Warning this is automatically generated. DO NOT EDIT!
        /// </summary>
        /// <returns></returns>
        public virtual TimestampBalanceResult Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }


        /// <summary>
        /// Clones the entity using the specified configuration.
        /// </summary>
        /// <param name="configuration">the clone configuration.</param>
        /// <returns></returns>
        public virtual TimestampBalanceResult Clone(EntityCloneConfiguration configuration)
        {
            TimestampBalanceResult cloneObj = new TimestampBalanceResult();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            cloneObj.CanExecuteAction = this.CanExecuteAction;
            cloneObj.Id = this.Id;
            cloneObj.Message = this.Message;
            cloneObj.ProviderName = this.ProviderName;
            cloneObj.ResultType = this.ResultType;
            cloneObj.TSAProviderName = this.TSAProviderName;
            cloneObj.TimestampsNecessary = this.TimestampsNecessary;
            cloneObj.TimestampsOwned = this.TimestampsOwned;
            cloneObj.VersionNumber = this.VersionNumber;


            // mark cloned entity as new - detach from versioning
            if (configuration.MarkAsNew)
            {
                cloneObj.MarkNew();
                cloneObj.Id = BaseEntity.GenerateRandomId();
            }

            return cloneObj;
        }

        #endregion

        #region Serialization - Overriden Methods

        /// <summary>
        /// Gets the type code for this Entity type - used for serialization purposes
        /// </summary>
        /// <returns></returns>
        public override int GetSerializationTypeCode()
        {
            return 662226222;
        }

        /// <summary>
        /// Gets the name of the entity as used in xml serialization
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes the base class fields and data to the underlying BinaryWriter<br/>
        /// Note: Used internally by the Serialize - Deserialize mechanism and should not be called elsewhere<br/>
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)2);

            bw.Write(this.CanExecuteAction);

            if (this.Message != null)
            {
                bw.Write((short)11);

                bw.Write(this.Message);
            }

            if (this.ProviderName != null)
            {
                bw.Write((short)13);

                bw.Write(this.ProviderName);
            }

            bw.Write((short)14);

            bw.Write(this.ResultType.GetHashCode());

            if (this.TSAProviderName != null)
            {
                bw.Write((short)15);

                bw.Write(this.TSAProviderName);
            }

            bw.Write((short)16);

            bw.Write(this.TimestampsNecessary);

            bw.Write((short)17);

            bw.Write(this.TimestampsOwned);

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the Information from the binary reader into the current Entity type<br/>
        /// Note: used internal only!
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 field = br.ReadInt16(); (field != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (field != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN); field = br.ReadInt16())
            {
                switch (field)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;

                    case 2:
                        this.CanExecuteAction = br.ReadBoolean();
                        break;

                    case 11:
                        this.Message = br.ReadString();
                        break;

                    case 13:
                        this.ProviderName = br.ReadString();
                        break;

                    case 14:
                        this.ResultType = (TimestampBalanceResultTypeEnum)br.ReadInt32();
                        break;

                    case 15:
                        this.TSAProviderName = br.ReadString();
                        break;

                    case 16:
                        this.TimestampsNecessary = br.ReadInt32();
                        break;

                    case 17:
                        this.TimestampsOwned = br.ReadInt32();
                        break;
                }
            }
        }

        /// <summary>
        /// This method is used by the serialization mechanism when the xml configuration requires some field to be serialized as xml attribute.
        /// </summary>
        /// <param name="writer">the xml writer used for Xml serialization</param>
        /// <param name="fieldName">the name of the field to be serializad as attribute. Note: the value is hardcoded into the generated classes so it should not be null</param>
        /// <param name="attributeName">The name of the attribute to be used. NOTE: IT MAY BE NULL if no config was specified for this attribute serizliation or this specific field</param>
        /// Example:
        /// <![CDATA[
        ///     protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        ///     {
        ///         if (string.Equals(fieldName, "Name"))
        ///         {
        ///             writer.WriteAttributeString(attributeName, Name.ToString());
        ///         }
        ///         else if (string.Equals(fieldName, "Link"))
        ///         {
        ///             if (Link != null)
        ///             {
        ///                 writer.WriteAttributeString(attributeName, Link.ToString());
        ///             }
        ///         }
        ///    }
        /// ]]>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CanExecuteAction"))
            {
                writer.WriteAttributeString(attributeName, this.CanExecuteAction.ToString());
            }

            if (string.Equals(fieldName, "Message"))
            {
                if (this.Message != null)
                {
                    writer.WriteAttributeString(attributeName, this.Message.ToString());
                }
            }

            if (string.Equals(fieldName, "ProviderName"))
            {
                if (this.ProviderName != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "ResultType"))
            {
                writer.WriteAttributeString(attributeName, this.ResultType.ToString());
            }

            if (string.Equals(fieldName, "TSAProviderName"))
            {
                if (this.TSAProviderName != null)
                {
                    writer.WriteAttributeString(attributeName, this.TSAProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "TimestampsNecessary"))
            {
                writer.WriteAttributeString(attributeName, this._TimestampsNecessary.ToString());
            }

            if (string.Equals(fieldName, "TimestampsOwned"))
            {
                writer.WriteAttributeString(attributeName, this._TimestampsOwned.ToString());
            }
        }

        /// <summary>
        /// This method is used by the serialization mechanism when the xml configuration requires some field to be serialized as xml attribute.<br/>
        /// It is to be called when the extended mode is set in the configuration, that is there is need to create a context when serializing bigger object graphs<br/>
        /// and entities in the graph can/should be serialized as references, instead of including their whole xml serialization<br/>
        /// <b>Note : This method will only be invoked if the extended mode is on (time when serializing an Entity with configuration that has ExtendedMode set to true)</b><br/>
        /// </param>
        /// <param name="writer">the xml writer used for Xml serialization</param>
        /// <param name="fieldName">the name of the field to be serializad as attribute. Note: the value is hardcoded into the generated classes so it should not be null</param>
        /// <param name="attributeName">The name of the attribute to be used. NOTE: IT MAY BE NULL if no config was specified for this attribute serizliation or this specific field</param>
        /// Example:
        /// <![CDATA[
        ///     protected override void SerializeFieldAsXmlAttribute(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        ///     {
        ///         if (string.Equals(fieldName, "Name"))
        ///         {
        ///             writer.WriteAttributeString(attributeName, Name.ToString());
        ///         }
        ///         else if (string.Equals(fieldName, "Link"))
        ///         {
        ///             if (Link != null)
        ///             {
        ///                 writer.WriteAttributeString(attributeName, Link.ToString());
        ///             }
        ///         }
        ///    }
        /// ]]>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CanExecuteAction"))
            {
                writer.WriteAttributeString(attributeName, this.CanExecuteAction.ToString());
            }

            if (string.Equals(fieldName, "Message"))
            {
                if (this.Message != null)
                {
                    writer.WriteAttributeString(attributeName, this.Message.ToString());
                }
            }

            if (string.Equals(fieldName, "ProviderName"))
            {
                if (this.ProviderName != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "ResultType"))
            {
                writer.WriteAttributeString(attributeName, this.ResultType.ToString());
            }

            if (string.Equals(fieldName, "TSAProviderName"))
            {
                if (this.TSAProviderName != null)
                {
                    writer.WriteAttributeString(attributeName, this.TSAProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "TimestampsNecessary"))
            {
                writer.WriteAttributeString(attributeName, this._TimestampsNecessary.ToString());
            }

            if (string.Equals(fieldName, "TimestampsOwned"))
            {
                writer.WriteAttributeString(attributeName, this._TimestampsOwned.ToString());
            }
        }
        /// <summary>
        /// This method is used by the serialization mechanism when the xml configuration requires some field to be serialized as xml attribute.
        /// </summary>
        /// <param name="writer">the xml writer used for Xml serialization</param>
        /// <param name="fieldName">the name of the field to be serializad as attribute. Note: the value is hardcoded into the generated classes so it should not be null</param>
        /// <param name="elementName">The name of the attribute to be used. NOTE: IT MAY BE NULL if no config was specified for this attribute serizliation or this specific field</param>
        /// Example:
        /// <![CDATA[
        ///     protected override void SerializeFieldAsXmlElement(XmlWriter writer, string fieldName, string elementName, ElementXmlSerializationConfig elemConfig)
        ///     {
        ///         if (string.Equals(fieldName, "Name"))
        ///         {
        ///             writer.WriteElementString(elementName, Name.ToString());
        ///         }
        ///         else if (string.Equals(fieldName, "Link"))
        ///         {
        ///             if (Link != null)
        ///             {
        ///                 writer.WriteElementString(elementName, Link.ToString());
        ///             }
        ///         }
        ///    }
        /// ]]>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CanExecuteAction"))
            {
                writer.WriteElementString(elementName, this.CanExecuteAction.ToString());
            }

            if (string.Equals(fieldName, "Message"))
            {
                if (this.Message != null)
                {
                    writer.WriteElementString(elementName, this.Message.ToString());
                }
            }

            if (string.Equals(fieldName, "ProviderName"))
            {
                if (this.ProviderName != null)
                {
                    writer.WriteElementString(elementName, this.ProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "ResultType"))
            {
                writer.WriteElementString(elementName, this.ResultType.ToString());
            }

            if (string.Equals(fieldName, "TSAProviderName"))
            {
                if (this.TSAProviderName != null)
                {
                    writer.WriteElementString(elementName, this.TSAProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "TimestampsNecessary"))
            {
                writer.WriteElementString(elementName, this.TimestampsNecessary.ToString());
            }

            if (string.Equals(fieldName, "TimestampsOwned"))
            {
                writer.WriteElementString(elementName, this.TimestampsOwned.ToString());
            }
        }

        /// <summary>
        /// This method is used by the serialization mechanism when the xml configuration requires some field to be serialized as xml attribute.<br/>
        /// It is to be called when the extended mode is set in the configuration, that is there is need to create a context when serializing bigger object graphs<br/>
        /// and entities in the graph can/should be serialized as references, instead of including their whole xml serialization<br/>
        /// <b>Note : This method will only be invoked if the extended mode is on (time when serializing an Entity with configuration that has ExtendedMode set to true)</b><br/>
        /// </param>
        /// <param name="writer">the xml writer used for Xml serialization</param>
        /// <param name="fieldName">the name of the field to be serializad as attribute. Note: the value is hardcoded into the generated classes so it should not be null</param>
        /// <param name="elementName">The name of the attribute to be used. NOTE: IT MAY BE NULL if no config was specified for this attribute serizliation or this specific field</param>
        /// Example:
        /// <![CDATA[
        ///     protected override void SerializeFieldAsXmlElement(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, string fieldName, string elementName, ElementXmlSerializationConfig elemConfig)
        ///     {
        ///         if (string.Equals(fieldName, "Name"))
        ///         {
        ///             writer.WriteAttributeString(attributeName, Name.ToString());
        ///         }
        ///         else if (string.Equals(fieldName, "Link"))
        ///         {
        ///             if (Link != null)
        ///             {
        ///                 writer.WriteAttributeString(attributeName, Link.ToString());
        ///             }
        ///         }
        ///    }
        /// ]]>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CanExecuteAction"))
            {
                writer.WriteElementString(elementName, this.CanExecuteAction.ToString());
            }

            if (string.Equals(fieldName, "Message"))
            {
                if (this.Message != null)
                {
                    writer.WriteElementString(elementName, this.Message.ToString());
                }
            }

            if (string.Equals(fieldName, "ProviderName"))
            {
                if (this.ProviderName != null)
                {
                    writer.WriteElementString(elementName, this.ProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "ResultType"))
            {
                writer.WriteElementString(elementName, this.ResultType.ToString());
            }

            if (string.Equals(fieldName, "TSAProviderName"))
            {
                if (this.TSAProviderName != null)
                {
                    writer.WriteElementString(elementName, this.TSAProviderName.ToString());
                }
            }

            if (string.Equals(fieldName, "TimestampsNecessary"))
            {
                writer.WriteElementString(elementName, this.TimestampsNecessary.ToString());
            }

            if (string.Equals(fieldName, "TimestampsOwned"))
            {
                writer.WriteElementString(elementName, this.TimestampsOwned.ToString());
            }
        }

        /// <summary>
        /// This method is used by the serialization to load a field from an xml reader.
        /// This reader is positioned at the beginning of the field that should be read.
        /// The overriden behaviour should read the element into the proper field of the current Entity<br/>
        /// Note: <b>The reader should be left positioned after reading the current field!</b>
        /// </summary>
        /// <param name="reader">The xml reader used for xml deserialization</param>
        /// <param name="fieldName">the name of the field to be deserialized (that is positioned as the current node in the reader)</param>
        /// <param name="config">The field configuration for this field</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CanExecuteAction"))
            {
                reader.Read();
                this.CanExecuteAction = Convert.ToBoolean(reader.Value);
                reader.Read();
            }

            if (string.Equals(fieldName, "Message"))
            {
                reader.Read();
                this.Message = reader.Value;
                reader.Read();
            }

            if (string.Equals(fieldName, "ProviderName"))
            {
                reader.Read();
                this.ProviderName = reader.Value;
                reader.Read();
            }

            if (string.Equals(fieldName, "ResultType"))
            {
                reader.Read();
                this.ResultType = (TimestampBalanceResultTypeEnum)Enum.Parse(typeof(TimestampBalanceResultTypeEnum), reader.Value);
                reader.Read();
            }

            if (string.Equals(fieldName, "TSAProviderName"))
            {
                reader.Read();
                this.TSAProviderName = reader.Value;
                reader.Read();
            }

            if (string.Equals(fieldName, "TimestampsNecessary"))
            {
                reader.Read();
                this.TimestampsNecessary = Convert.ToInt32(reader.Value);
                reader.Read();
            }

            if (string.Equals(fieldName, "TimestampsOwned"))
            {
                reader.Read();
                this.TimestampsOwned = Convert.ToInt32(reader.Value);
                reader.Read();
            }
        }

        /// <summary>
        /// This method is used by the repository reflection mechanism.
        /// It is used to get a field of this entity by using its name<br/>
        /// Note: used internal only!
        /// </summary>
        /// <param name="fieldName">Name of field which we need to set</param>
        /// <param name="fieldValue">Converted to string value of the field</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CanExecuteAction"))
            {
                this._CanExecuteAction = Convert.ToBoolean(fieldValue); 

            }

            if (string.Equals(fieldName, "Message"))
            {
                this._Message = fieldValue; 

            }

            if (string.Equals(fieldName, "ProviderName"))
            {
                this._ProviderName = fieldValue; 

            }

            if (string.Equals(fieldName, "ResultType"))
            {
                this._ResultType = (TimestampBalanceResultTypeEnum)Enum.Parse(typeof(TimestampBalanceResultTypeEnum), fieldValue); 

            }

            if (string.Equals(fieldName, "TSAProviderName"))
            {
                this._TSAProviderName = fieldValue; 

            }

            if (string.Equals(fieldName, "TimestampsNecessary"))
            {
                this._TimestampsNecessary = Convert.ToInt32(fieldValue); 

            }

            if (string.Equals(fieldName, "TimestampsOwned"))
            {
                this._TimestampsOwned = Convert.ToInt32(fieldValue); 

            }

        }

        /// <summary>
        /// This method is used by the repository reflection mechanism.
        /// It is used to hydrate the repository with aggregations<br/>
        /// Note: used internal only!
        /// </summary>
        /// <param name="fieldName">Name of aggregation which we need to set.</param>
        /// <param name="value">Taken from the repository aggregation. Returned as base entity and converted to the required class.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// This method is used by the framework to get information about all the entities that are aggregating this Entity.<br/>
        /// If there are any (there are aggregates on the current object) returns all the information for all the aggregates to the framework.
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var aggregationInfos = new List<AggregationPropertyInformation> { };

            return aggregationInfos;
        }

        /// <summary>
        /// Recursivelly marks all the aggregates on this object as new. Used when the repository is inserting the new aggregate with the deep flag set to true
        /// </summary>
        /// <param name='deep'>if set to <c>true</c> then all the aggregated entities are marked as new recursivelly.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion

        #region Overriden XML Serialization Configuration

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Overrides the default configuration. It returns the default configuration for xml serialization of the current Entity type.
        /// If it is not overriden derived classes should return the default configuration
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig defaultConfig = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        defaultConfig.AddFieldSerialization("Id", attributeConfig);
                        defaultConfig.AddFieldSerialization("VersionNumber", attributeConfig);
                        defaultConfig.AddFieldSerialization("CanExecuteAction", attributeConfig);
                        defaultConfig.AddFieldSerialization("Message", attributeConfig);
                        defaultConfig.AddFieldSerialization("ProviderName", attributeConfig);
                        defaultConfig.AddFieldSerialization("ResultType", attributeConfig);
                        defaultConfig.AddFieldSerialization("TSAProviderName", attributeConfig);
                        defaultConfig.AddFieldSerialization("TimestampsNecessary", attributeConfig);
                        defaultConfig.AddFieldSerialization("TimestampsOwned", attributeConfig);

                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion

        #region Overriden ToString, Equals, GetHashCode, Comparison Methods

        /// <summary>
        /// This method is used by the framework in order to check if the current Entity is "equal" to the passed Entity
        /// This is different then the referencial equality which uses Ids for comparing them but what make sense in the business logic so on which may differs<br/>
        /// This is particulary the Overwriten versions of Equals and GetHashCode that would allow you to compare and search objects in collections<br/>
        /// Note: You can get Dictionary, List and HashTable support for EntitycollectionS by using this method and GetHashCode<br/>
        /// Note: The generated implementation is only making the basic comparison (by comparing fields)<br/>
        /// </summary>
        /// <remarks>
        /// <![CDATA[
        ///            Example:
        ///            TPerson p1 = new Person();
        ///            p1.FirstName = "Peter";
        ///            p1.MiddleName = "J";
        ///            p1.LastName = "Parker";
        ///            TPerson p2 = new Person();
        ///            p2.FirstName = "Petyo";
        ///            p2.MiddleName = "K";
        ///            p2.LastName = "Parker";
        ///            
        ///            // now compare them
        ///            bool sameEntity = p1.Equals(p2);
        ///            // this would call our derived method Equals
        ///            if (sameEntity) // would print false since we mark 2 entities as equal by comparing only first and last names
        ///                Console.WriteLine("The entities are same");
        ///            else
        ///                Console.WriteLine("The entities are different");
        ///            // the same comparison can be done for entity collections where the Equals is called by the collection for comparing objects
        /// ]]>
        /// </remarks>
        /// <param name="other">The other.</param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
            return other is TimestampBalanceResult && this.Equals((TimestampBalanceResult)other, null);
        }

        /// <summary>
        /// This is different then the referencial equality GetHashCode which uses Ids for generating hashcode object identification<br/>
        /// This this overwriten versions of GetHashCode that would allow you to compare and search objects in collections<br/>
        /// Note: You can get Dictionary, List and HashTable support for EntitycollectionS by using this method and Equals<br/>
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Uses the passed comparison configuration to compare this and the passed entity
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        /// <returns></returns>
        public bool Equals(TimestampBalanceResult other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Uses the passed comparison configuration to compare this and the passed entity
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        /// <param name="compareHandler">Delegate returning a bool which determins if the objects should be compared or not.
        /// In this method you can compare the objects BEFORE trying to check that they are of the exact type
        /// </param>
        /// <returns></returns>
        public bool Equals(TimestampBalanceResult other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool resultEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {


                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;


                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("CanExecuteAction")))
                        resultEqual = this.CanExecuteAction.Equals(other.CanExecuteAction);

                    if (resultEqual && compareAllValues == true) // if all values are compared
                        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            resultEqual = this.Id.Equals(other.Id);

                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("Message")))
                        resultEqual = (this.Message == null && other.Message == null) || (this.Message != null && other.Message != null && this.Message.Equals(other.Message));

                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("ProviderName")))
                        if (other.ProviderName == null && this.ProviderName == null)
                            resultEqual = true;
                        else if (this.ProviderName != null && other.ProviderName != null)
                            resultEqual = this.ProviderName.Equals(other.ProviderName);
                        else
                            resultEqual = false;

                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("ResultType")))

                        resultEqual = this.ResultType.Equals(other.ResultType);

                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("TSAProviderName")))
                        if (other.TSAProviderName == null && this.TSAProviderName == null)
                            resultEqual = true;
                        else if (this.TSAProviderName != null && other.TSAProviderName != null)
                            resultEqual = this.TSAProviderName.Equals(other.TSAProviderName);
                        else
                            resultEqual = false;

                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("TimestampsNecessary")))
                        resultEqual = this.TimestampsNecessary.Equals(other.TimestampsNecessary);

                    if (resultEqual && (compareOptions == null || compareOptions.ShouldCompare("TimestampsOwned")))
                        resultEqual = this.TimestampsOwned.Equals(other.TimestampsOwned);
		
                }
                else
                {
                    resultEqual = false;
                }
            }
            return resultEqual;
        }
        #endregion

        #region Versioning Methods

        /// <summary>
        /// Gets the repository class for the current entity<br/>
        /// This method is used mostly by the mapping between entity objects and their repository objects by the
        /// framework
        /// </summary>
        /// <returns>The repository</returns>
        public override Repository GetRepository()
        {
            return TimestampBalanceResult.Repository;
        }

        /// <summary>
        /// This method defines if the automatic merge is possible for the passed Entity and this.<br/> 
        /// The function checks each field which is marked as a Dirty to see if the value is equal to the value in 
        /// the persistence layer. If for any Dirty property this is not the case then the function will return false 
        /// since the Entity cannot be merged without losing important customer value - one of the most imporatant features of the framework
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            TimestampBalanceResult newVersion = (TimestampBalanceResult)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (String key in this.DirtyProperties.Keys)
                {
                    switch (key)
                    {
                        case "CanExecuteAction":
                            if (!object.Equals(this.GetPersistenceValue("CanExecuteAction"), newVersion.CanExecuteAction))
                                return false;
                            break;
                        case "Message":
                            if (!object.Equals(this.GetPersistenceValue("Message"), newVersion.Message))
                                return false;
                            break;
                        case "ProviderName":
                            if (!object.Equals(this.GetPersistenceValue("ProviderName"), newVersion.ProviderName))
                                return false;
                            break;
                        case "ResultType":
                            if (!object.Equals(this.GetPersistenceValue("ResultType"), newVersion.ResultType))
                                return false;
                            break;
                        case "TSAProviderName":
                            if (!object.Equals(this.GetPersistenceValue("TSAProviderName"), newVersion.TSAProviderName))
                                return false;
                            break;
                        case "TimestampsNecessary":
                            if (!object.Equals(this.GetPersistenceValue("TimestampsNecessary"), newVersion.TimestampsNecessary))
                                return false;
                            break;
                        case "TimestampsOwned":
                            if (!object.Equals(this.GetPersistenceValue("TimestampsOwned"), newVersion.TimestampsOwned))
                                return false;
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// This method is used by the framework to merge this object with the passed object (always the database object)
        /// It is only called when the AutoMergeIsPossible returns true and results in the changes from the passed entity to be merged by this
        /// object, except for its own Dirty properties, which keep the values the currently logged user set on top of the
        /// newest data version.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            TimestampBalanceResult newVersion = (TimestampBalanceResult)entity;

            if (!DirtyProperties.Contains("CanExecuteAction")) this.CanExecuteAction = newVersion.CanExecuteAction;
            if (!DirtyProperties.Contains("Message")) this.Message = newVersion.Message;
            if (!DirtyProperties.Contains("ProviderName")) this.ProviderName = newVersion.ProviderName;
            if (!DirtyProperties.Contains("ResultType")) this.ResultType = newVersion.ResultType;
            if (!DirtyProperties.Contains("TSAProviderName")) this.TSAProviderName = newVersion.TSAProviderName;
            if (!DirtyProperties.Contains("TimestampsNecessary")) this.TimestampsNecessary = newVersion.TimestampsNecessary;
            if (!DirtyProperties.Contains("TimestampsOwned")) this.TimestampsOwned = newVersion.TimestampsOwned;
            this.VersionNumber = newVersion.VersionNumber;
        }
        #endregion

        #region After Persist Method

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion

        #region Enterprise Data Permissions

        public static Boolean IsIndexable { get { return false; } }

        #endregion

        #region Validation

        public virtual void Validate()
        {

        }

        #endregion
    }

	#region TimestampBalanceResult

	/// <summary>
	/// TimestampBalanceResult
	/// </summary>
    [Serializable]
	public class TimestampBalanceResult : TimestampBalanceResultGenerated
	{
	
			
	}
	#endregion
}
