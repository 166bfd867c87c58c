using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;


using Fenlalio.CommonLibrary.Collections;
using System.Xml;
using System.IO;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml.Serialization;
using AlneDex.Entities.Community.Administration;


namespace AlneDex.Entities.Community.Tendering {
				[Serializable]
				[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
				[BaseEntityMetaDataAttribute ( TypeCode= 1313851262, XmlElementName = "AlneDex.Entities.Community.Tendering.PPCatalog")]
				public abstract class PPCatalogGenerated: BaseEntity {

								#region CLASS_NAME and ENTITY_NAME properties
								public const String CLASS_NAME = "AlneDex.Entities.Community.Tendering.PPCatalog";
								public const String ENTITY_NAME = "PPCatalog";
								#endregion



								#region Private and protected field declarations
								private String _Name;
								private String _Label;
								
								
								private AggregationList _MarketplaceIds;
								private EntityList<MarketplaceConfiguration> _Marketplace;
								#endregion

								#region ClassName and EntityName overrided properties
								public override string ClassName {
												get {
															return CLASS_NAME;
												}
								}

								public override string EntityName {
												get {
															return ENTITY_NAME;
												}
								}
								#endregion

								#region Public properties
								public virtual String Name {
												get{
															return _Name;
												}

												set{
															if(!CompareProperty(_Name, value))
																{
																				AddPersistenceValue("Name", _Name);
																				this._Name = value;
																}
												}
								}
								public virtual String Label {
												get{
															return _Label;
												}

												set{
															if(!CompareProperty(_Label, value))
																{
																				AddPersistenceValue("Label", _Label);
																				this._Label = value;
																}
												}
								}
								
								[XmlIgnore]
								public virtual EntityList<MarketplaceConfiguration> Marketplace {
												get{
													if(_Marketplace == null){
														if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Cloned)
														{
																_Marketplace = new EntityList<MarketplaceConfiguration>(new List<MarketplaceConfiguration>(), 0, Int32.MaxValue);  
																_MarketplaceIds = new AggregationList(); 
														}
														else if (Id > 0)
														{
																_Marketplace = Repository.ByPPCatalogMarketplace(Id);
																if (_MarketplaceIds == null)
																{
																		_MarketplaceIds = new AggregationList(); 
																
																		_MarketplaceIds.AddRange(_Marketplace.ConvertAll(delegate(MarketplaceConfiguration inAggItem) { return inAggItem.Id; }));
																		_MarketplaceIds.MarkAsSaved(); 
																}
														}
														  
														_Marketplace.AddedItem += (CustomListEventHandler<MarketplaceConfiguration > )delegate(CustomListEventArgs<MarketplaceConfiguration> args)
														{
																_MarketplaceIds.Insert(args.Index, args.Item.Id);
														};
														_Marketplace.RemovedItem += (CustomListEventHandler<MarketplaceConfiguration > )delegate(CustomListEventArgs<MarketplaceConfiguration> args)
														{
																_MarketplaceIds.RemoveAt(args.Index);
														};
														_Marketplace.ReplacedItem += (CustomListReplaceItemEventHandler<MarketplaceConfiguration > )delegate(CustomListReplaceItemEventArgs<MarketplaceConfiguration> args)
														{
																_MarketplaceIds.Insert(args.Index, args.ReplacingItem.Id);
																_MarketplaceIds.Remove(args.ReplacedItem.Id);
														};
													}	
													return _Marketplace;
												}
												
												internal set
												{
													if (RuntimeState == BaseEntityStateEnum.New)
													{
															this._Marketplace = value;
															this._MarketplaceIds = new AggregationList();
															
															if(_Marketplace != null) {
																_MarketplaceIds.AddRange(_Marketplace.ConvertAll(delegate(MarketplaceConfiguration inAggItem) { return inAggItem.Id; }));
																_Marketplace.AddedItem += (CustomListEventHandler<MarketplaceConfiguration > )delegate(CustomListEventArgs<MarketplaceConfiguration> args) {
																		_MarketplaceIds.Insert(args.Index, args.Item.Id);
																};
																_Marketplace.RemovedItem += (CustomListEventHandler<MarketplaceConfiguration > )delegate(CustomListEventArgs<MarketplaceConfiguration> args) {
																		_MarketplaceIds.RemoveAt(args.Index);
																};
																_Marketplace.ReplacedItem += (CustomListReplaceItemEventHandler<MarketplaceConfiguration > )delegate(CustomListReplaceItemEventArgs<MarketplaceConfiguration> args) {
																		_MarketplaceIds.Insert(args.Index, args.ReplacingItem.Id);
																		_MarketplaceIds.Remove(args.ReplacedItem.Id);
																};
															} 
													}
												}
								}
        
								public virtual AggregationList MarketplaceIds {
												get {
																if (_MarketplaceIds == null)
																{
																		_MarketplaceIds = new AggregationList(Marketplace.ConvertAll(delegate(MarketplaceConfiguration inItem) { return inItem.Id; }));
																}
																return _MarketplaceIds;
												}
												
												set {
													if (!CompareProperty(_MarketplaceIds, value))
														{
                    
                    														if (_Marketplace != null) {
                    														_Marketplace = null;
                    														}
                    
															AddPersistenceValue("MarketplaceIds", _MarketplaceIds);
															this._MarketplaceIds = value;
														}
												}
								}

								public virtual bool MarketplaceFilled {
												get {
														return _MarketplaceIds != null && _MarketplaceIds.Count > 0;
												}
								}
								public virtual bool MarketplaceRemovedIdsFilled {
												get {
														return _MarketplaceIds != null && _MarketplaceIds.RemovedIds != null && _MarketplaceIds.RemovedIds.Count > 0;
												}
								}
								public virtual bool MarketplaceAddedIdsFilled {
												get {
														return _MarketplaceIds != null && _MarketplaceIds.AddedIds != null && _MarketplaceIds.AddedIds.Count > 0;
												}
								}
								#endregion


								#region GetEntityUniqueCode
								public override string GetEntityUniqueCode {
												get {
														return this.Id.ToString();
												}
								}
								#endregion

								#region Repository property

				private static PPCatalogRepository repository = null;
				private static string dataBaseName = "FenlalioCommunity";

				public static PPCatalogRepository Repository {
					set { repository = value; }
					get {
						if (repository == null) {
							lock (typeof(PPCatalog)) {
								if (repository == null) {
									PPCatalogRepository newRepository = new PPCatalogRepository(dataBaseName);
									newRepository.Initialize();
									repository = newRepository;
								}
							}
						}
						return repository;
					}
}

								#endregion

								#region Persist and Delete methods

								public override void Persist()
								{
												using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
												{
														Repository.Save(this as PPCatalog);
														OnAfterPersist();
														scope.Complete();
												}
								}

								public override void Delete()
								{
												using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
												{
														Repository.Delete(this as PPCatalog); 
														OnAfterPersist();
														scope.Complete();
												}
								}

								#endregion

								#region Metadata
				public static bool IsIndexable {
					get { return false; }
				}
								#endregion
								#region Clone methods

								public override object Clone()
								{
												return Clone(EntityCloneConfiguration.DefaultConfiguration);
								}

								public virtual PPCatalog Clone(bool markAsNew){
												return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew } );
								}

								public virtual PPCatalog Clone(EntityCloneConfiguration configuration)
								{
												PPCatalog newEntity = new PPCatalog();

												if (configuration.CleanParents)
												{
																//after the first level of cloning sets all parents to be cleared!
																configuration.CleanParents = false;
												}
												newEntity.Id = this.Id;
												newEntity.Label = this.Label;
												if (!configuration.WithoutChilds)
												{
																newEntity.Marketplace.AddRange(this.Marketplace);
												}
												newEntity.Name = this.Name;
												newEntity.VersionNumber = this.VersionNumber;
												if(configuration.MarkAsNew)
												{
																newEntity.MarkNew();
																newEntity.Id = GenerateRandomId();
												}
												return newEntity;
								}

								#endregion

								#region SerializationTypeCode methods
								public override Int32 GetSerializationTypeCode()
								{
												return (Int32)1313851262;
								}
								#endregion

								#region XmlSerializationElementName methods
								public override String GetXmlSerializationElementName()
								{
												return CLASS_NAME;
								}
								#endregion

								#region Binary/String serialization methods

								protected override void SerializeFields(BinaryWriter bw)
								{
             
									if (Label != null)
									{
		                        bw.Write((Int16)10);
               							 bw.Write(Label);
	            					}
									if (Marketplace != null && Marketplace.Count > 0)
									{
							bw.Write((Int16)11);
                  int propertyCount = MarketplaceIds.Count;
                int propertyAddedCount = MarketplaceIds == null || MarketplaceIds.AddedIds == null ? 0 : MarketplaceIds.AddedIds.Count;
                int propertyRemovedCount = MarketplaceIds == null || MarketplaceIds.RemovedIds == null ? 0 : MarketplaceIds.RemovedIds.Count;
                bw.Write(propertyCount);
                bw.Write(propertyAddedCount);
                bw.Write(propertyRemovedCount);
                if (propertyCount > 0)
                {
                    foreach (Int64 iterator in MarketplaceIds)
                    {
                        bw.Write(iterator);
                    }
                }
                if (propertyAddedCount > 0)
                {
                    foreach (Int64 iterator in MarketplaceIds.AddedIds)
                    {
                        bw.Write(iterator);
                    }
                }
                if (propertyRemovedCount > 0)
                {
                    foreach (Int64 iterator in MarketplaceIds.RemovedIds)
                    {
                        bw.Write(iterator);
                    }
					}

									}
									if (Name != null)
									{
		                        bw.Write((Int16)12);
               							 bw.Write(Name);
	            					}
								    bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
								    base.SerializeFields(bw);
								}

								protected override void DeserializeFieldsFromBinary(BinaryReader br)
								{
												Int16 fieldTypeCode = br.ReadInt16();

												while (fieldTypeCode != END_OF_OBJECT_SERIALIZATION_TOKEN &&
												               fieldTypeCode != END_OF_SERIALIZATION_STREAM_TOKEN)
												{
																if (fieldTypeCode == 0)
																{
																				base.DeserializeFieldsFromBinary(br);
																}else
																if (fieldTypeCode == 10)
																{
																				this.Label  = (String) br.ReadString();
																}else
																if (fieldTypeCode == 11)
																{
			int propertyCount = br.ReadInt32();
            int newPropertyCount = br.ReadInt32();
            int deletedPropertyCount = br.ReadInt32();
						 Int64[] PropertyCollection = new Int64[propertyCount];
                    Int64[] newPropertyCollection = new Int64[newPropertyCount];
                    Int64[] deletedPropertyCollection = new Int64[deletedPropertyCount];
                    for (int i = 0; i < propertyCount; i++)
                    {
                        PropertyCollection[i] = br.ReadInt64();
                    }
                    for (int i = 0; i < newPropertyCount; i++)
                    {
                        newPropertyCollection[i] = br.ReadInt64();
                    }
                    for (int i = 0; i < deletedPropertyCount; i++)
                    {
                        deletedPropertyCollection[i] = br.ReadInt64();
                    }   
                    MarketplaceIds = new AggregationList(newPropertyCollection, PropertyCollection, deletedPropertyCollection);

																}else
																if (fieldTypeCode == 12)
																{
																				this.Name  = (String) br.ReadString();
																}
																fieldTypeCode = br.ReadInt16();
												}
								}

#region Xml serialization methods

								protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
								{
												if (String.Equals(fieldName,"Label") && Label != null) 
												{
          										writer.WriteAttributeString(attributeName, this.Label.ToString());
          										return;
										}
									if (String.Equals(fieldName,"Marketplace") && Marketplace != null && Marketplace.Count > 0) 
												{ throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Marketplace\" as an attribute!");
										}
										if (String.Equals(fieldName,"Name") && Name != null) 
												{
          										writer.WriteAttributeString(attributeName, this.Name.ToString());
          										return;
										}
								}
								protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
								{
												if (String.Equals(fieldName,"Label") && Label != null) 
												{
          										writer.WriteAttributeString(attributeName, this.Label.ToString());
          										return;
										}
									if (String.Equals(fieldName,"Marketplace") && Marketplace != null && Marketplace.Count > 0) 
												{ throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Marketplace\" as an attribute!");
										}
										if (String.Equals(fieldName,"Name") && Name != null) 
												{
          										writer.WriteAttributeString(attributeName, this.Name.ToString());
          										return;
										}
								}

								protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
								{
												if (String.Equals(fieldName,"Label") && Label != null) 
												{
          										writer.WriteElementString(elementName, this.Label.ToString());
          										return;
										}
									if (String.Equals(fieldName,"Marketplace") && Marketplace != null && Marketplace.Count > 0) 
												{ 
							MarketplaceIds.ToXml(writer, elementName);
	          								return;
										}
										if (String.Equals(fieldName,"Name") && Name != null) 
												{
          										writer.WriteElementString(elementName, this.Name.ToString());
          										return;
										}
								}

								protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
								{
												if (String.Equals(fieldName,"Label") && Label != null) 
												{
          										writer.WriteElementString(elementName, this.Label.ToString());
          										return;
										}
								if (String.Equals(fieldName,"Marketplace") && Marketplace != null && Marketplace.Count > 0) 
												{ 
							MarketplaceIds.ToXml(writer, elementName);
							String key= "";
              foreach (BaseEntity entity in Marketplace)
              {
                  key = entity.GetExtendedEntityKey();
                  if (!aggregatedEntities.ContainsKey(key))
                  {
                      BaseEntityToSerialize serializationContext = new BaseEntityToSerialize() { Key = key, Entity = entity, Path = currentPath + ".Marketplace" };
                      aggregatedEntities.Add(key, serializationContext);
                  }
              }
	          								return;
										}
										if (String.Equals(fieldName,"Name") && Name != null) 
												{
          										writer.WriteElementString(elementName, this.Name.ToString());
          										return;
										}
								}
								protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
								{
												if (String.Equals(fieldName, "Label"))
												{
          										reader.Read();
         									this.Label = reader.Value;
         									reader.Read();
										}
									else if (String.Equals(fieldName, "Marketplace"))
												{
																if (!reader.IsEmptyElement) 
																{
         									MarketplaceIds = new AggregationList(reader);
																}
										}
										else if (String.Equals(fieldName, "Name"))
												{
          										reader.Read();
         									this.Name = reader.Value;
         									reader.Read();
										}
								}
				#endregion

				#endregion

				#region String serialization methods
								public override void SetFieldValue(string fieldName, string fieldValue)
								{
							if (String.Equals(fieldName,"Label"))
												{
																this._Label = fieldValue;
																return;
												}
												else if (String.Equals(fieldName,"Marketplace"))
												{
																throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Marketplace\" from a String because its not supported!");
												}
										else if (String.Equals(fieldName,"Name"))
												{
																this._Name = fieldValue;
																return;
												}
	
								}
								
								public override void SetAggregationValue(string fieldName, BaseEntity value) {
												if (String.Equals(fieldName, "Marketplace"))
												{
																MarketplaceConfiguration aggregatedValue = (MarketplaceConfiguration)value;
																this.MarketplaceIds.Remove(aggregatedValue.Id);
																this.Marketplace.Add(aggregatedValue);
												}
												else
											{
																throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
											}
								}

								public override List<AggregationPropertyInformation> GetAggregationsInfo() {
												List<AggregationPropertyInformation> aggInfo = new List<AggregationPropertyInformation>();
																foreach (Int64 aggID in MarketplaceIds)
												{
																aggInfo.Add(new AggregationPropertyInformation() {EntityId = aggID, PropertyName = "Marketplace", Namespace = "AlneDex.Entities.Community.Administration.MarketplaceConfiguration"});
												}
												return aggInfo;
											}
								#endregion

								#region MarkCompositionsNew methods
								public override void MarkCompositionsNew (bool deep)
								{
								}
								#endregion


								#region SerializationConfiguration methods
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
																												XmlSerializationConfig config = new XmlSerializationConfig();
                        
                        AttributeXmlSerializationConfig AttributeSerializationConfigObject = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig ElementSerializationConfigObject = new ElementXmlSerializationConfig();
                        //add entity serialization info.
                        config.AddFieldSerialization("Id", AttributeSerializationConfigObject);
                        config.AddFieldSerialization("VersionNumber", AttributeSerializationConfigObject);
                        
                        config.AddFieldSerialization("Label", AttributeSerializationConfigObject);
                        config.AddFieldSerialization("Marketplace", ElementSerializationConfigObject);
                        config.AddFieldSerialization("Name", AttributeSerializationConfigObject);
																								_defaultXmlConfig = config;
																								}
																				}
																}
																return _defaultXmlConfig;
												}
								#endregion

								#region Equals (content compare) methods
								public override bool Equals(Object other)
								{
												return other is PPCatalog && this.Equals((PPCatalog)other, null);
								}
								public override int GetHashCode()
								{
												return base.GetHashCode();
								}
								public bool Equals(PPCatalog other, BaseEntityComparisonOptionsCollection compareOptionsList)
								{
												return Equals(other, compareOptionsList, null);
								}
                public bool Equals(PPCatalog other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
								{
												bool isEquals = true;
												if (compareHandler == null || compareHandler(this,other))
												{
																if (other != null)
																{
																				BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
																				bool compareAllValues = options == null || options.CompareAllValues;
																				if (isEquals && compareAllValues)
																				{
																								if (options == null || options.ShouldCompare("Id"))
																								{
																												isEquals = this.Id.Equals(other.Id);
																								}
																				}
																				if (isEquals)
																				{
																								if (options == null || options.ShouldCompare("Label"))
																								{
                                                
                                if (other.Label == null && Label == null)
																												{
																												    isEquals = true;
																												}
                                                else if (this.Label != null && other.Label != null)
																												{
																												    isEquals = this.Label.Equals(other.Label);
																												}
																												else
																												{
																												    isEquals = false;
																												}
                                              
																								}
																				}
																				if (isEquals)
																				{
																								if (options == null || options.ShouldCompare("Marketplace"))
																								{
																												isEquals = this.MarketplaceIds.Equals(other.MarketplaceIds);
																								}
																				}
																				if (isEquals)
																				{
																								if (options == null || options.ShouldCompare("Name"))
																								{
                                                
                                if (other.Name == null && Name == null)
																												{
																												    isEquals = true;
																												}
                                                else if (this.Name != null && other.Name != null)
																												{
																												    isEquals = this.Name.Equals(other.Name);
																												}
																												else
																												{
																												    isEquals = false;
																												}
                                              
																								}
																				}
																}
																else
																{
																				isEquals = false;
																}
												}
												return isEquals;
								}
								#endregion

								#region GetRepository methods

								public override Repository GetRepository()
								{

												return Repository;
								}
								#endregion

								#region Auto Merge Functionalities
							public override bool AutoMergeIsPossible(BaseEntity entity)
							{
							    PPCatalog storageBizObj = (PPCatalog)entity;
							    
							    if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
								    {
								        foreach (String propertyName in this.DirtyProperties)
								        {
                      switch (propertyName)
                      {
                          case "Label":
                              if (!Object.Equals(GetPersistenceValue("Label"), storageBizObj.Label))
                              {
                                  return false;
                              }
                              break;
                          case "Name":
                              if (!Object.Equals(GetPersistenceValue("Name"), storageBizObj.Name))
                              {
                                  return false;
                              }
                              break;
								        }
								    }
								 }

                return true;
            }

            public override void MergeVersions(BaseEntity entity)
            {
                PPCatalog storageBizObj = (PPCatalog)entity;
                if (!DirtyProperties.Contains("Label")) this.Label = storageBizObj.Label;
                if (!DirtyProperties.Contains("Name")) this.Name = storageBizObj.Name;



                this.VersionNumber = storageBizObj.VersionNumber; 
            }

						#endregion

						#region Bussines methods

						#region After persist hook method
						protected override void OnAfterPersist()
						{
								base.OnAfterPersist();
                if (this.MarketplaceRemovedIdsFilled)
                {
                    this.MarketplaceIds.RemovedIds.Clear();
                }
                if (this.MarketplaceAddedIdsFilled)
                {
                    this.MarketplaceIds.AddedIds.Clear();
                }
            
						}
						#endregion

						#endregion

						#region Data binding method
						protected override void FillInternal(IDataReader dr)
						{
						    base.FillInternal(dr);
						    if (!dr.IsDBNull(dr.GetOrdinal("Label")))
					    {
						        this._Label = BaseEntity.GetString(dr, "Label");
						    }
						    if (!dr.IsDBNull(dr.GetOrdinal("Name")))
					    {
						        this._Name = BaseEntity.GetString(dr, "Name");
						    }
						}
						#endregion

						#region Validate method
						public virtual void Validate() {
							
						}
						#endregion
	
	protected PPCatalogGenerated () {}
}
}
