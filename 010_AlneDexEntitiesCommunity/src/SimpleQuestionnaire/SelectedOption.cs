using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary;
using System.Linq;
using System.Xml;
using System.IO;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.SimpleQuestionnaire {
		/// <summary>
		/// This object represents the properties and methods of a Selected Option.
		/// </summary>
		[Serializable, BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption", TypeCode = -812952074)]
		[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
		public abstract class
		SelectedOptionGenerated : BaseEntity
		{
				#region Public properties

				/// <summary>
				/// Name of the class represented in the database (i.e. ClassName)
				/// </summary>
			public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption";

				/// <summary>
				/// Name of the entity in the database (i.e. TableName)
				/// </summary>
			public const string ENTITY_NAME = "SelectedOption";

				/// <summary>
				/// No additional description available, please check the database for more information.
				/// </summary>
				public override string ClassName
				{
						get { return CLASS_NAME; }
				}

				/// <summary>
				/// No additional description available, please check the database for more information.
				/// </summary>
				public override string EntityName
				{
						get { return ENTITY_NAME; }
				}

				#region QuestionLineUniqueIdentifier

				private string
					_QuestionLineUniqueIdentifier = null;

				/// <summary>
				/// Gets or sets the question line unique identifier.
				/// </summary>
				/// <value>The question line unique identifier.</value>
				public virtual string QuestionLineUniqueIdentifier
				{
						get { return _QuestionLineUniqueIdentifier; }
						set
						{
								if (CompareProperty(_QuestionLineUniqueIdentifier, value) == false)
								{
										base.AddPersistenceValue("QuestionLineUniqueIdentifier", _QuestionLineUniqueIdentifier);
										this._QuestionLineUniqueIdentifier = value;
								}
						}
				}

				#endregion

				#region QuestionOptionUniqueIdentifier

				private string
					_QuestionOptionUniqueIdentifier = null;

				/// <summary>
				/// Gets or sets the question option unique identifier.
				/// </summary>
				/// <value>The question option unique identifier.</value>
				public virtual string QuestionOptionUniqueIdentifier
				{
						get { return _QuestionOptionUniqueIdentifier; }
						set
						{
								if (CompareProperty(_QuestionOptionUniqueIdentifier, value) == false)
								{
										base.AddPersistenceValue("QuestionOptionUniqueIdentifier", _QuestionOptionUniqueIdentifier);
										this._QuestionOptionUniqueIdentifier = value;
								}
						}
				}

				#endregion

				#region QuestionAnswerSelectedOptions

				private QuestionAnswer _QuestionAnswerSelectedOptions = null;

				private long? _QuestionAnswerSelectedOptionsId = null;

				/// <summary>
				/// Loads the QuestionAnswer referenced in the QuestionAnswerSelectedOptionsId property.  This is a link to the QuestionAnswer stored in the QuestionAnswerSelectedOptions property.
				/// </summary>
				[System.Xml.Serialization.XmlIgnore]
				public virtual QuestionAnswer QuestionAnswerSelectedOptions
				{
						get
						{
								if (this.RuntimeState != BaseEntityStateEnum.Deleted && _QuestionAnswerSelectedOptions == null)
								{
										if (_QuestionAnswerSelectedOptionsId != null && _QuestionAnswerSelectedOptionsId.Value > 0)
										{
												this._QuestionAnswerSelectedOptions = QuestionAnswer.Repository.GetById(this._QuestionAnswerSelectedOptionsId.Value);
										}
								}
								return this._QuestionAnswerSelectedOptions;
						}
						set
						{
								if (this._QuestionAnswerSelectedOptions != value)
								{
										this._QuestionAnswerSelectedOptions = value;
								}
								if (value == null)
								{
										this.QuestionAnswerSelectedOptionsId = null;
								}
								else
								{
										this.QuestionAnswerSelectedOptionsId = value.Id;
								}
						}
				}

				/// <summary>
				/// Gets or sets the database representation of Question Answer Selected Options.
				/// </summary>
				/// <value>The question answer selected options id.</value>
				public virtual long? QuestionAnswerSelectedOptionsId
				{
						get
						{
								if (this._QuestionAnswerSelectedOptions != null && this._QuestionAnswerSelectedOptions.Id != this._QuestionAnswerSelectedOptionsId)
								{
										this._QuestionAnswerSelectedOptionsId = this._QuestionAnswerSelectedOptions.Id;
								}
								return this._QuestionAnswerSelectedOptionsId;
						}
						set
						{
								if (CompareProperty(this._QuestionAnswerSelectedOptionsId, value) == false)
								{
										if (this._QuestionAnswerSelectedOptions != null && this._QuestionAnswerSelectedOptions.Id != value)
										{
												this._QuestionAnswerSelectedOptions = null;
										}

										base.AddPersistenceValue("QuestionAnswerSelectedOptionsId", this._QuestionAnswerSelectedOptionsId);
										this._QuestionAnswerSelectedOptionsId = value;
								}
						}
				}

				/// <summary>
				/// Determines whether the QuestionAnswerSelectedOptions is valid.
				/// </summary>
				/// <value>
				/// 	<c>true</c> if [filled] [the specified entity]; otherwise, <c>false</c>.
				/// </value>
				public virtual bool QuestionAnswerSelectedOptionsFilled
				{
						get { return (this._QuestionAnswerSelectedOptionsId != null); }
				}

				#endregion QuestionAnswerSelectedOptions Address

				#region ComputedProperties
				#endregion

				#endregion

				#region Methods

				#region SaveDelete Methods

				public override string GetEntityUniqueCode
				{
						get
						{
								return this.Id.ToString();
						}
				}

				#region SelectedOptionsPersistence

				private static object _xmlConfigLockObj = new object();
				private static XmlSerializationConfig _defaultXmlConfig = null;
				private static string dataBaseName = "FenlalioCommunity";
				private static SelectedOptionRepository repository;

				/// <summary>
				/// Gets a reference to the Repository to use for this entity Type.
				/// </summary>
				public static SelectedOptionRepository Repository
				{
						get
						{
								if (SelectedOption.repository == null)
								{
										lock (typeof(SelectedOption))
										{
												if (SelectedOption.repository == null)
												{
														SelectedOptionRepository newRepository = new SelectedOptionRepository(dataBaseName);
														newRepository.Initialize();
														SelectedOption.repository = newRepository;
												}
										}
								}
								return SelectedOption.repository;
						}

						set { SelectedOption.repository = value; }
				}

				/// <summary>
				/// Save the information in this object to the SelectedOption Table in the database.  Updates or Inserts the entity based on it's current state.  <para>Only validations
				/// that have the EntityValidationEvent bit set in the BaseValidation.ValidationFlags property will be executed.  To specify the EntityValidationEvent (and
				/// others) for an entity validation see the BaseValidationRule.AddEntityValidation method.</para>	 Will execute sp_SelectedOption_Save.
				/// </summary>
				public override void Persist()
				{
						using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
						{
								SelectedOption.Repository.Save((SelectedOption)this);
								OnAfterPersist();
								trans.Complete();
						}
				}

				/// <summary>
				/// This method removes the entity from the database, note calling this method will not physically remove the entity object or change it's
				/// current state (values) it simply removes the entity from the database.  This method does not mark the entity as deleted nor set any properties
				/// or make any modifications to the object in memory, other than persisting.
				/// </summary>
				public override void Delete()
				{
						using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
						{
								SelectedOption.Repository.Delete((SelectedOption)this);
								OnAfterPersist();
								trans.Complete();
						}
				}

				/// <summary>
				/// Allows a user to make a copy of their object without worrying about the internals, it is a 'deep' clone.  All children and grandchildren are cloned as well. Does not mark as new.
				/// </summary>
				/// <returns></returns>
				public override object Clone()
				{
						return Clone(EntityCloneConfiguration.DefaultConfiguration);
				}

				/// <summary>
				/// Allows a user to make a copy of their object without worrying about the internals, it is a 'deep' clone.  All children and grandchildren are cloned as well.
				/// </summary>
				/// <returns></returns>
				public virtual SelectedOption Clone(bool markAsNew)
				{
						return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
				}

				/// <summary>
				/// Clones this instance.
				/// </summary>
				/// <returns></returns>
				public virtual SelectedOption Clone(EntityCloneConfiguration configuration)
				{
						SelectedOption newSelectedOption = new SelectedOption();
						if (configuration.CleanParents)
						{
								configuration.CleanParents = false;
						}
						else
						{
								newSelectedOption.QuestionAnswerSelectedOptionsId = QuestionAnswerSelectedOptionsId;
						}
						newSelectedOption.Id = this.Id;
						newSelectedOption.QuestionLineUniqueIdentifier = this.QuestionLineUniqueIdentifier;
						newSelectedOption.QuestionOptionUniqueIdentifier = this.QuestionOptionUniqueIdentifier;
						newSelectedOption.VersionNumber = this.VersionNumber;

						if (configuration.MarkAsNew)
						{
								newSelectedOption.MarkNew();
								newSelectedOption.Id = BaseEntity.GenerateRandomId();
						}

						return newSelectedOption;
				}

				#endregion

				#region Serialization Methods

				/// <summary>
				/// Gets a value which describes the type code allocated for this entity. The default implementation will find the
				/// code based on a special attribute (SerializationTypeCodeAttribute) used to describe the code with the entity declaration.
				/// If implementations do not use the attribute then they would need to provide their own method implementations. If the
				/// typecode cannot be determined then an exception is to be thrown.
				/// </summary>
				/// <returns>type code assigned to the entity being serialized, or 0 if this entity isn't use to serialized into fixed buffers.</returns>
				public override int GetSerializationTypeCode()
				{
						return -812952074;
				}

				/// <summary>
				/// Gets a value describing the xml element name for this entity.
				/// </summary>
				/// <returns></returns>
				public override string GetXmlSerializationElementName()
				{
						return "AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption";
				}

				/// <summary>
				/// Serializes the field to binary format.
				/// </summary>
				/// <param name="bw">The binary writer being used for serialization.</param>
				protected override void SerializeFields(BinaryWriter bw)
				{
				    if (this.QuestionLineUniqueIdentifier != null) 
                    {
											bw.Write((Int16)12);
                        bw.Write(this.QuestionLineUniqueIdentifier);
				    }
				    if (this.QuestionOptionUniqueIdentifier != null) 
                    {
											bw.Write((Int16)13);
                        bw.Write(this.QuestionOptionUniqueIdentifier);
				    }

						// write the end token
						bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

						base.SerializeFields(bw);
				}

				/// <summary>
				/// De-serializes entity fields from binary format.
				/// </summary>
				/// <param name="br">The binary reader being used for de-serialization.</param>
				protected override void DeserializeFieldsFromBinary(BinaryReader br)
				{

				    for (Int16 fieldIndex = br.ReadInt16(); fieldIndex != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldIndex != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; 
									fieldIndex = br.ReadInt16())
				    {
							if (fieldIndex == 0)
							{
								base.DeserializeFieldsFromBinary(br);
							}
				            else if (fieldIndex == 12) {
				                this.QuestionLineUniqueIdentifier = br.ReadString(); 
				            }
				            else if (fieldIndex == 13) {
				                this.QuestionOptionUniqueIdentifier = br.ReadString(); 
				            }
				    }
				}

				/// <summary>
				/// Serializes a property which is a field and is being marked as 'Attribute serializable' into XML format.
				/// </summary>
				/// <param name="writer">The xml writer.</param>
				/// <param name="config">The xml serialization config.</param>
				/// <param name="fieldName">Name of the field being serialized.</param>
				protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
				{
				    if (string.Equals(fieldName, "QuestionLineUniqueIdentifier"))
                    {
                        if (this.QuestionLineUniqueIdentifier != null) 
                        {
                            writer.WriteAttributeString(attributeName, ((string)this.QuestionLineUniqueIdentifier).ToString());
                        }
                    }
				    else if (string.Equals(fieldName, "QuestionOptionUniqueIdentifier"))
                    {
                        if (this.QuestionOptionUniqueIdentifier != null) 
                        {
                            writer.WriteAttributeString(attributeName, ((string)this.QuestionOptionUniqueIdentifier).ToString());
                        }
                    }
				}

				/// <summary>
				/// Serializes a property which is a field and is being marked as 'Attribute serializable' into XML format.
				/// </summary>
				/// <param name="writer">The xml writer.</param>
				/// <param name="config">The xml serialization config.</param>
				/// <param name="fieldName">Name of the field being serialized.</param>
				protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
				{
				    if (string.Equals(fieldName, "QuestionLineUniqueIdentifier"))
                    {
                        if (this.QuestionLineUniqueIdentifier != null) 
                        {
                            writer.WriteAttributeString(attributeName, ((string)this.QuestionLineUniqueIdentifier).ToString());
                        }
                    }
				    else if (string.Equals(fieldName, "QuestionOptionUniqueIdentifier"))
                    {
                        if (this.QuestionOptionUniqueIdentifier != null) 
                        {
                            writer.WriteAttributeString(attributeName, ((string)this.QuestionOptionUniqueIdentifier).ToString());
                        }
                    }
				}

				/// <summary>
				/// Serializes a property which is a field and is being marked as 'Element serializable' into XML format.
				/// </summary>
				/// <param name="writer">The xml writer.</param>
				/// <param name="config">The xml serialization config.</param>
				/// <param name="fieldName">Name of the field being serialized.</param>
				protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
				{
				    if (string.Equals(fieldName, "QuestionLineUniqueIdentifier"))
                    {
                        if (this.QuestionLineUniqueIdentifier != null) 
                        {
                            writer.WriteElementString(elementName, ((string)this.QuestionLineUniqueIdentifier).ToString());
                        }
                    }
				    else if (string.Equals(fieldName, "QuestionOptionUniqueIdentifier"))
                    {
                        if (this.QuestionOptionUniqueIdentifier != null) 
                        {
                            writer.WriteElementString(elementName, ((string)this.QuestionOptionUniqueIdentifier).ToString());
                        }
                    }
				}

				/// <summary>
				/// Serializes a property which is a field and is being marked as 'Attribute serializable' into XML format.
				/// </summary>
				/// <param name="writer">The xml writer.</param>
				/// <param name="config">The xml serialization config.</param>
				/// <param name="fieldName">Name of the field being serialized.</param>
				protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
				{
				    if (string.Equals(fieldName, "QuestionLineUniqueIdentifier"))
                    {
                        if (this.QuestionLineUniqueIdentifier != null) 
                        {
                            writer.WriteElementString(elementName, ((string)this.QuestionLineUniqueIdentifier).ToString());
                        }
                    }
				    else if (string.Equals(fieldName, "QuestionOptionUniqueIdentifier"))
                    {
                        if (this.QuestionOptionUniqueIdentifier != null) 
                        {
                            writer.WriteElementString(elementName, ((string)this.QuestionOptionUniqueIdentifier).ToString());
                        }
                    }
				}

				/// <summary>
				/// Deserializes a field from an XML reader object.
				/// </summary>
				/// <param name="writer">The xml writer.</param>
				/// <param name="entity">The entity being serialized.</param>
				/// <param name="config">The xml serialization config.</param>
				/// <param name="fieldName">Name of the field being serialized.</param>
				protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
				{
				  if (string.Equals(fieldName, "QuestionLineUniqueIdentifier"))
                  {
                      reader.Read(); 
                      this.QuestionLineUniqueIdentifier = (string)reader.Value; 
                      // Move off of the end element.
                      reader.Read();
                  }
				  else if (string.Equals(fieldName, "QuestionOptionUniqueIdentifier"))
                  {
                      reader.Read(); 
                      this.QuestionOptionUniqueIdentifier = (string)reader.Value; 
                      // Move off of the end element.
                      reader.Read();
                  }
				}

				/// <summary>
				/// Set a value for a field based on the field name
				/// </summary>
				public override void SetFieldValue(string fieldName, string fieldValue)
				{
				    if (string.Equals(fieldName, "QuestionLineUniqueIdentifier"))
                    {
                        this._QuestionLineUniqueIdentifier = fieldValue;
                    }
				    else if (string.Equals(fieldName, "QuestionOptionUniqueIdentifier"))
                    {
                        this._QuestionOptionUniqueIdentifier = fieldValue;
                    }
				}

				/// <summary>
				/// Set a value for an aggregation field (i.e. AggregatedContacts)
				/// </summary>
				/// <param name="fieldName"></param>
				/// <param name="value"></param>
				public override void SetAggregationValue(string fieldName, BaseEntity value)
				{
						throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
				}

				/// <summary>
				/// Builds a list of information about entities aggregated by this entity.
				/// </summary>
				public override List<AggregationPropertyInformation> GetAggregationsInfo()
				{
						List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
						return info;
				}

				/// <summary>
				/// Marks as new any existing compositions (child objects).
				/// </summary>
				/// <param name="deep"></param>
				public override void MarkCompositionsNew(bool deep)
				{
				}

				#endregion

				#region Serialization Methods

				/// <summary>
				/// Provides the default instance of the XmlSerializationConfig for the SelectedOption entity.
				/// </summary>
				/// <returns></returns>
				public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
				{
					if (SelectedOption._defaultXmlConfig == null)
					{
						lock (SelectedOption._xmlConfigLockObj)
						{
							if (SelectedOption._defaultXmlConfig == null)
							{
								XmlSerializationConfig config = new XmlSerializationConfig();
								AttributeXmlSerializationConfig attribSerConfig = new AttributeXmlSerializationConfig();
								ElementXmlSerializationConfig elemSerConfig = new ElementXmlSerializationConfig();
								config.AddFieldSerialization("Id", attribSerConfig);
								config.AddFieldSerialization("VersionNumber", attribSerConfig);
								config.AddFieldSerialization("QuestionLineUniqueIdentifier", attribSerConfig);
								config.AddFieldSerialization("QuestionOptionUniqueIdentifier", attribSerConfig);
								SelectedOption._defaultXmlConfig = config;
							}
						}
					}
					return SelectedOption._defaultXmlConfig;
				}

				#endregion

				#region Overrides for Equals and GetHashcode

				/// <summary>
				/// Returns <c>True</c> if the two classes (Entity class) have the same values for their properties.
				/// </summary>		
				/// <returns></returns>
				public override bool Equals(object other)
				{
						return (other is SelectedOption && Equals((SelectedOption)other, (BaseEntityComparisonOptionsCollection)null));
				}

				public override int GetHashCode()
				{
						return base.GetHashCode();
				}

				/// <summary>
				/// Returns <c>True</c> if the two classes (Entity class) have the same values for their properties.
				/// <para>The comparison options passed in are read and set the comparisons on the properties being compared.  The ComparisonOptions class
				/// contains the options that can be set for comparison.  There are options that can be set on the list level as well as the entity level.</para>
				/// </summary>		
				/// <param name="compareOptions">ComparisonOptions, '<c>null</c>' implies clone</param>
				/// <returns>bool</returns>
				public bool Equals(SelectedOption other, BaseEntityComparisonOptionsCollection compareOptionsList)
				{
						return Equals(other, compareOptionsList, null);
				}

				/// <summary>
				/// Returns <c>True</c> if the two classes (Entity class) have the same values for their properties.
				/// <para>The comparison options passed in are read and set the comparisons on the properties being compared.  The ComparisonOptions class
				/// contains the options that can be set for comparison.  There are options that can be set on the list level as well as the entity level.</para>
				/// </summary>		
				/// <param name="other"></param>
				/// <param name="compareOptions">ComparisonOptions, '<c>null</c>' implies clone</param>
				/// <param name="compareHandler">BaseEntityComparisonOptionsShouldCompareObjectsHandler, '<c>null</c>' implies no handler used.</param>
				/// <returns>bool</returns>
				public bool Equals(SelectedOption other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
				{
						bool areEqual = true;
								if (compareHandler == null || compareHandler(this, other))
								{
										if (other != null)
										{
												BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
												bool compareAll = options == null || options.CompareAllValues;

												if (areEqual && compareAll && (options == null || options.ShouldCompare("Id")))
												{
														areEqual = this.Id.Equals(other.Id);
												}
						//QuestionAnswerSelectedOptions ManyToOne
						if (areEqual && (options == null || options.ShouldCompare("QuestionAnswerSelectedOptions")))
						{
						    if (other.QuestionAnswerSelectedOptionsId == null && this.QuestionAnswerSelectedOptionsId == null) {
						        areEqual = true;
						    }
						    else if (this.QuestionAnswerSelectedOptionsId != null && other.QuestionAnswerSelectedOptionsId != null)
                            {
                                areEqual = this.QuestionAnswerSelectedOptionsId.Equals(other.QuestionAnswerSelectedOptionsId);
                            }
						    else {
						        areEqual = false;
						    }
						}
												if (areEqual && (options == null || options.ShouldCompare("QuestionLineUniqueIdentifier")))
						{
						    if (other.QuestionLineUniqueIdentifier == null && this.QuestionLineUniqueIdentifier == null) {
						        areEqual = true;
						    }
						    else if (this.QuestionLineUniqueIdentifier != null && other.QuestionLineUniqueIdentifier != null)
                            {
                                areEqual = this.QuestionLineUniqueIdentifier.Equals(other.QuestionLineUniqueIdentifier);
                            }
						    else {
						        areEqual = false;
						    }
						}
												if (areEqual && (options == null || options.ShouldCompare("QuestionOptionUniqueIdentifier")))
						{
						    if (other.QuestionOptionUniqueIdentifier == null && this.QuestionOptionUniqueIdentifier == null) {
						        areEqual = true;
						    }
						    else if (this.QuestionOptionUniqueIdentifier != null && other.QuestionOptionUniqueIdentifier != null)
                            {
                                areEqual = this.QuestionOptionUniqueIdentifier.Equals(other.QuestionOptionUniqueIdentifier);
                            }
						    else {
						        areEqual = false;
						    }
						}
										}
										else
										{
												areEqual = false;
										}
								}
						return areEqual;
				}
				#endregion

				/// <summary>
				/// This gets the repository on which this entity is defined.
				/// </summary>
				/// <returns></returns>
				public override Repository GetRepository()
				{
						return SelectedOption.Repository;
				}

				/// <summary>
				/// Called by the MergeManager to determine if this entity can be merged (automatically)
				/// with another entity.
				/// </summary>
				/// <param name="entity">The entity to check, usually an entity from the database.</param>
				/// <returns></returns>
				public override bool AutoMergeIsPossible(BaseEntity entity)
				{
						SelectedOption entityToMerge = (SelectedOption)entity;
						if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
						{
								foreach (string key in this.DirtyProperties.Keys)
								{
										switch (key)
										{
												case "QuestionLineUniqueIdentifier":
														if (object.Equals(GetPersistenceValue("QuestionLineUniqueIdentifier"), entityToMerge.QuestionLineUniqueIdentifier) == false)
														{
																return false;
														}
														break;
												case "QuestionOptionUniqueIdentifier":
														if (object.Equals(GetPersistenceValue("QuestionOptionUniqueIdentifier"), entityToMerge.QuestionOptionUniqueIdentifier) == false)
														{
																return false;
														}
														break;

										}
								}
						}
						return true;
				}


				/// <summary>
				/// MergeVersions will take an older OR a newer version of an entity and merge it with the current entity creating a 'more'
				/// up-to-date version of the entity. The current version of the entity that calls merge is the 'surviving' version of the entity,
				/// the entity being merged is being deleted. Therefore if any child/related entities are referencing the entity being deleted
				/// they are switched to point to the 'surviving' entity. This method is used to merge entities that didn't automatically merge
				/// (i.e. MergeType of AutoOnVersionNumber or Manual).
				/// </summary>
				/// <param name="entity">The entity being merged</param>
				public override void MergeVersions(BaseEntity entity)
				{
						SelectedOption entityToMerge = (SelectedOption)entity;

						if (!DirtyProperties.Contains("QuestionLineUniqueIdentifier")) this.QuestionLineUniqueIdentifier = entityToMerge.QuestionLineUniqueIdentifier;
						if (!DirtyProperties.Contains("QuestionOptionUniqueIdentifier")) this.QuestionOptionUniqueIdentifier = entityToMerge.QuestionOptionUniqueIdentifier;
						this.VersionNumber = entityToMerge.VersionNumber;

				}

				/// <summary>
				/// Since the entity has no information about where it was actually located in the database it needs 
				/// to be passed to it after a call to Save(), this method will use the information contained in the data record
				/// to set the various properties contained in the data record.
				/// </summary>
				/// <param name="dr"></param>
				protected override void OnAfterPersist()
				{
						base.OnAfterPersist();

				}

				protected override void FillInternal(System.Data.IDataReader dr)
				{
						base.FillInternal(dr);
								
						if (!dr.IsDBNull(dr.GetOrdinal("QuestionAnswerSelectedOptions")))
						{
								this._QuestionAnswerSelectedOptionsId = BaseEntity.GetInt64(dr, "QuestionAnswerSelectedOptions");
						}
					
						if (!dr.IsDBNull(dr.GetOrdinal("QuestionLineUniqueIdentifier")))
            			{
            				this._QuestionLineUniqueIdentifier = BaseEntity.GetString(dr, "QuestionLineUniqueIdentifier");
            			}
					
						if (!dr.IsDBNull(dr.GetOrdinal("QuestionOptionUniqueIdentifier")))
            			{
            				this._QuestionOptionUniqueIdentifier = BaseEntity.GetString(dr, "QuestionOptionUniqueIdentifier");
            			}
				}

				#region searchable stuff

				/// <summary>
				/// Gets a value indicating whether entity is indexable.
				/// </summary>
				/// <value><c>true</c> if this instance is indexable; otherwise, <c>false</c>.</value>
				public static bool IsIndexable
				{
						get
						{
								return false;
						}
				}

				#endregion

				/// <summary>
				/// This function validates on the entity level, all of the individual entity level validations created in the CommunityValidation class are
				/// also called from here.  If an entity level validation fails an exception should be thrown.  Otherwise the entity should be ready to
				/// persist (save) to the database.
				/// </summary>
				public virtual void Validate() { }

				#endregion

				#endregion
		}
}
