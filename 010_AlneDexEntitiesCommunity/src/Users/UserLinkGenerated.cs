using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>	
	/// Une URL.	
	///</summary>
	[System.Serializable]
	[BaseEntityMetaData(TypeCode = -1178728486, XmlElementName = "AlneDex.Entities.Community.Users.UserLink")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class UserLinkGenerated : BaseEntity
	{
		/// <summary>
		/// Entity's signed name
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.UserLink";

		/// <summary>
		/// Entity's name
		/// </summary>
		public const string ENTITY_NAME = "UserLink";

		/// <summary>
		/// Persisted class name.
		/// </summary>
		/// <returns>The full signed name of the entity.</returns>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Persisted class name.
		/// </summary>
		/// <returns>The full signed name of the entity.</returns>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}


		/// <summary>
		///	Field which defines the alias for the url address. <br/>	
		///	Must be of variable size with maximum length of 100 characters. <br/>	
		///	Must be of variable size with maximum length of 4000 characters. 
		/// </summary>
		private string _Alias;
		public virtual string Alias
		{
			set
			{
				if (!CompareProperty(_Alias, value))
				{
					// Add new dirty value
					AddPersistenceValue("Alias", _Alias);

					// Change field value
					_Alias = value;
				}
			}
			get
			{
				return _Alias;
			}
		}

		/// <summary>
		///	Field which holds the url address. <br/>	
		///	Must be of variable size with maximum length of 1000 characters. <br/>	
		///	Must be of variable size with maximum length of 4000 characters. 
		/// </summary>
		private string _Url;
		public virtual string Url
		{
			set
			{
				if (!CompareProperty(_Url, value))
				{
					// Add new dirty value
					AddPersistenceValue("Url", _Url);

					// Change field value
					_Url = value;
				}
			}
			get
			{
				return _Url;
			}
		}

		/// <summary>
		/// Gets the entity's unique code.
		/// </summary>
		/// <returns>The unique code.</returns>
		public override String GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		/// <summary>
		/// Repository of the entity.
		/// </summary>
		/// <returns>Entity's repository.</returns>
		private static UserLinkRepository repository = null;

		/// <summary>
		/// Used for injection of dummy data. If not set it defaults to the soft
		/// defined repository.
		/// </summary>
		public static UserLinkRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(UserLink))
					{
						if (repository == null)
						{
							UserLinkRepository newRepository = new UserLinkRepository(dataBaseName);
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
		/// Persists current object to the database
		/// </summary>
		public override void Persist()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((UserLink)this);
				OnAfterPersist();
				ts.Complete();
			}
		}


		/// <summary>
		/// Deletes current object from the database
		/// </summary>
		public override void Delete()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((UserLink)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// 	Clones the current instance with the default configuration.
		/// </summary>
		/// <returns>
		/// A cloned instance of the entity.
		/// </returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}


		/// <summary>
		/// Clones the current instance with the default configuration. 
		/// </summary>
		/// <param name="markAsNew">Marks the newly cloned entity and all of it's compositions as new.</param>
		/// <returns>
		/// A cloned instance of the entity.
		/// </returns>
		public virtual UserLink Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration()
			{
				MarkAsNew = markAsNew
			});
		}


		/// <summary>
		/// Clones the current instance according to the specified clone configuration.
		/// This method must be used if cloning compositions or parents is required.
		/// </summary>
		/// <param name="configuration">Object which defines how to treat certail clone situations, like circular composition relations.</param>
		/// <returns>
		/// A cloned instance of the entity.
		/// </returns>
		public virtual UserLink Clone(EntityCloneConfiguration configuration)
		{
			UserLink newInstance = new UserLink();
			if (configuration.CleanParents)
				configuration.CleanParents = false;

			// Cloning default fields
			newInstance.Alias = this.Alias;
			newInstance.Id = this.Id;
			newInstance.Url = this.Url;
			newInstance.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				newInstance.MarkNew();
				newInstance.Id = GenerateRandomId();
			}
			return newInstance;
		}


		/// <summary>
		/// Gets the serialization type code.
		/// </summary>
		/// <returns>An integer value defining the code.</returns>
		public override int GetSerializationTypeCode()
		{
			return -1178728486;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Alias != null)
			{
				bw.Write((Int16)1);
				bw.Write(this.Alias);
			}
			if (Url != null)
			{
				bw.Write((Int16)12);
				bw.Write(this.Url);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}


		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 currentToken;
			for (currentToken = br.ReadInt16(); currentToken != END_OF_OBJECT_SERIALIZATION_TOKEN && currentToken != END_OF_SERIALIZATION_STREAM_TOKEN; currentToken = br.ReadInt16())
			{
				if (currentToken == GO_TO_BASE_SERIALIZATION_TOKEN)
					base.DeserializeFieldsFromBinary(br);
				else if (currentToken == (Int16)1) // Alias
					Alias = br.ReadString();
				else if (currentToken == (Int16)12) // Url
					Url = br.ReadString();
			}
		}

		/// <summary>
		/// Serializes the field to a XmlAttribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("Alias") && (Alias != null))
			{
				writer.WriteAttributeString(attributeName, Alias.ToString());
				return;
			}
			if (fieldName.Equals("Url") && (Url != null))
			{
				writer.WriteAttributeString(attributeName, Url.ToString());
				return;
			}
		}

        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("Alias") && (Alias != null))
			{
				writer.WriteAttributeString(attributeName, Alias.ToString());
				return;
			}
			if (fieldName.Equals("Url") && (Url != null))
			{
				writer.WriteAttributeString(attributeName, Url.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes the field to a XmlElement.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("Alias") && (Alias != null))
			{
				writer.WriteElementString(elementName, Alias.ToString());
				return;
			}
			if (fieldName.Equals("Url") && (Url != null))
			{
				writer.WriteElementString(elementName, Url.ToString());
				return;
			}
		}

        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("Alias") && (Alias != null))
			{
				writer.WriteElementString(elementName, Alias.ToString());
				return;
			}
			if (fieldName.Equals("Url") && (Url != null))
			{
				writer.WriteElementString(elementName, Url.ToString());
				return;
			}
		}

		/// <summary>
		/// Deserializes the field from a xml element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("Alias"))
			{
				reader.Read();
				Alias = reader.Value;
				reader.Read();//move past end element
				return;
			}
			if (fieldName.Equals("Url"))
			{
				reader.Read();
				Url = reader.Value;
				reader.Read();//move past end element
				return;
			}
		}


		/// <summary>
		/// Sets a field value by its name, without the usage of <b>Reflection</b> / <b>Marshaling</b>.
		/// </summary>
		/// <param name="fieldName">Field name.</param>
		/// <param name="fieldValue">Field value.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (fieldName.Equals("Alias"))
			{
				_Alias = fieldValue;
				return;
			}
			if (fieldName.Equals("Url"))
			{
				_Url = fieldValue;
				return;
			}
		}

		/// <summary>
		/// Sets an aggregation value by its name. This method is based on an aggregation information list which is used for fast
		/// access to the fields without the use of <b>Reflection</b> / <b>Marshaling</b>.
		/// </summary>
		/// <param name="fieldName">Field name.</param>
		/// <param name="value">Value of the entity aggregation field.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			// This entity has no aggregation fields
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets the entity's aggragations list.
		/// </summary>
		/// <returns>Returns the pointers to the related compositions list.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
			return res;
		}

		/// <summary>
		/// Marks composition new.
		/// </summary>
		/// <param name="deep">If true, the marking process is deep.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets the default <see cref="XmlSerializationConfig" /> instance for the class.
        /// </summary>
        /// <returns>The default <see cref="XmlSerializationConfig" /> instance. Used when serializing entities without a custom <see cref="XmlSerializationConfig" /> instance.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig defaultXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig fieldConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementXmlConfig = new ElementXmlSerializationConfig();

                        // Entity fields defaults:
                        defaultXmlConfig.AddFieldSerialization("Id", fieldConfig);
                        defaultXmlConfig.AddFieldSerialization("VersionNumber", fieldConfig);
                        defaultXmlConfig.AddFieldSerialization("Alias", fieldConfig);
                        defaultXmlConfig.AddFieldSerialization("Url", fieldConfig);

                        _defaultXmlConfig = defaultXmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

		/// <summary>
		/// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="System.Object" /> to compare with this instance.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object other)
		{
			if ((other == null) || !(other is UserLink))
				return false;
			return this.Equals((UserLink)other, null);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// 	Determines whether the specified <see cref="UserLink" /> is equal to this instance, with the option for deep comparison between references.
		/// </summary>
		/// <param name="other">The <see cref="UserLink" /> to compare with this instance.</param>
		/// <param name="compareOptionsList">Level of comparison depth when comparing references.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="UserLink" /> is equal to this instance with the compareOptionsList; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(UserLink other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// 	Determines whether the specified <see cref="UserLink" /> is equal to this instance, with the option for deep comparison between references.
		/// </summary>
		/// <param name="other">The <see cref="UserLink" /> to compare with this instance.</param>
		/// <param name="compareOptionsList">Level of comparison depth when comparing references based.</param>
		/// <param name="compareHandler">A compare handler delegate for the <see cref="UserLink" />).</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="UserLink" /> is equal to this instance with the compareOptionsList; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(UserLink other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if ((compareHandler == null) || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareDeepValues = (compareOptions == null) || compareOptions.CompareAllValues;

					// defaults comparison
					if (isEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("Alias"))
						{
							if ((other.Alias == null) && (Alias == null))
								isEqual = true;
							else if ((Alias != null) && (other.Alias != null))
								isEqual = Alias.Equals(other.Alias);
							else
								isEqual = false;
						}
					}
					if (isEqual)
					{
						if (compareDeepValues)
						{
							if ((compareOptions == null) || compareOptions.ShouldCompare("Id"))
								isEqual = Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("Url"))
						{
							if ((other.Url == null) && (Url == null))
								isEqual = true;
							else if ((Url != null) && (other.Url != null))
								isEqual = Url.Equals(other.Url);
							else
								isEqual = false;
						}
					}
				}
				else
					isEqual = false;
			}
			return isEqual;
		}

		/// <summary>
		/// Gets the entity repository.
		/// </summary>
		/// <returns>The entity repository.</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            UserLink ue = (UserLink)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties)
                {
                    switch (propertyName)
                    {
                        case "Alias":
                            if (!(object.Equals(GetPersistenceValue("Alias"), ue.Alias)))
                                return false;
                            break;
						case "Url":
                            if (!(object.Equals(GetPersistenceValue("Url"), ue.Url)))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            UserLink ue = (UserLink)entity;
			if (!DirtyProperties.Contains("Alias")) Alias = ue.Alias;
			if (!DirtyProperties.Contains("Url")) Url = ue.Url;
			VersionNumber = ue.VersionNumber;
        }

		/// <summary>
		/// Called after the entity was persisted or right after delete.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// Internal method for populating field values from a supplied data record
		/// </summary>
		/// <param name="dr">A supplied data record object</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Alias")))
			{
				_Alias = GetString(dr, "Alias");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Url")))
			{
				_Url = GetString(dr, "Url");
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is searchable.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is searchable; otherwise, <c>false</c>.
		/// </value>
		public static bool IsIndexable { get { return false; } }

		/// <summary>
		/// Validates the current entity if there is a Validator class.
		/// </summary>
		public virtual void Validate() { }

		protected UserLinkGenerated() : base() { }

		/// <summary>
		/// Database name key for the current application.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
	}
}
