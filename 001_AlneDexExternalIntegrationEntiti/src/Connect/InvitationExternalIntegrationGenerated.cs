namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts;


    /// <summary>
    ///  
    ///     Entity that represents the invitation for the company to beging the platform and be able to do business regulated by this platform.
    /// 
    /// </summary>

    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode=-341066983, XmlElementName=InvitationExternalIntegrationGenerated.CLASS_NAME)]
    public abstract class InvitationExternalIntegrationGenerated: BaseExternalIntegrationEntity
    {

        // --------------------- TYPE CODE AND ENTITY NAME --------------------------
    
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.InvitationExternalIntegration";            
        public const string ENTITY_NAME = "InvitationExternalIntegration";

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }


        // --------------------- NATIVE PROPERTIES --------------------------

        #region SuggestCompaniesByCategory 
        private Nullable<Boolean> _SuggestCompaniesByCategory;

        public virtual Nullable<Boolean> SuggestCompaniesByCategory
        {
            get { return this._SuggestCompaniesByCategory; }
            set
            {
                if (CompareProperty(this._SuggestCompaniesByCategory, value) == false)
                {
                    AddPersistenceValue("SuggestCompaniesByCategory", this._SuggestCompaniesByCategory);
                    this._SuggestCompaniesByCategory = value;
                }
            }
        }

        #endregion
        
        // --------------------- COMPOSITE PROPERTIES --------------------------
        
        #region InvitationCategories Collection
        private EntityList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration> _InvitationCategories;

        public virtual EntityList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration> InvitationCategories
        {
            get 
            { 
                if (this._InvitationCategories == null)
                {
                    this._InvitationCategories = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>();
                }

                return this._InvitationCategories; 
            }
            set { this._InvitationCategories = value; }
        }
        
        
        public virtual bool InvitationCategoriesFilled
        {
            get 
            { 
                return this._InvitationCategories != null && this._InvitationCategories.Count > 0; 
            }
        } 
        
        public virtual bool InvitationCategoriesRemovedIdsFilled
        {
            get 
            { 
                return this._InvitationCategories != null && this.InvitationCategories.RemovedIds.Count > 0; 
            }
        }
        
        #endregion

        #region Invitation Collection
        private EntityList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration> _Invitation;

        public virtual EntityList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration> Invitation
        {
            get 
            { 
                if (this._Invitation == null)
                {
                    this._Invitation = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>();
                }

                return this._Invitation; 
            }
            set { this._Invitation = value; }
        }
        
        
        public virtual bool InvitationFilled
        {
            get 
            { 
                return this._Invitation != null && this._Invitation.Count > 0; 
            }
        } 
        
        public virtual bool InvitationRemovedIdsFilled
        {
            get 
            { 
                return this._Invitation != null && this.Invitation.RemovedIds.Count > 0; 
            }
        }
        
        #endregion
        
        // --------------------- HELPER PROPERTIES --------------------------

        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        // --------------------- CLONE METHODS --------------------------

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual InvitationExternalIntegration Clone(Boolean markAsNew)
        {
            return this.Clone( new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        
        public virtual InvitationExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            var newEntity = new InvitationExternalIntegration();

            // To clone we can't clean the parent, so the parent is no marked with IsInvalide (merge works otherwise)
            if (configuration.CleanParents == true)
            {
                configuration.CleanParents = false;
            }
            if (this.Invitation != null && !configuration.WithoutChilds && this.Invitation.Count > 0)
            {
                newEntity.Invitation = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>(new List<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>(), 0, Int32.MaxValue);
                foreach (AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration subObj in this.Invitation)
                {
                    AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration newItem = subObj.Clone(configuration);
                    ((PagedList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>)newEntity.Invitation).Add(newItem);
                }
            }
            if (this.InvitationCategories != null && !configuration.WithoutChilds && this.InvitationCategories.Count > 0)
            {
                newEntity.InvitationCategories = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>(new List<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>(), 0, Int32.MaxValue);
                foreach (AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration subObj in this.InvitationCategories)
                {
                    AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration newItem = subObj.Clone(configuration);
                    ((PagedList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>)newEntity.InvitationCategories).Add(newItem);
                }
            }
            newEntity.SuggestCompaniesByCategory = this.SuggestCompaniesByCategory;
            
            newEntity.Id = this.Id;
            newEntity.VersionNumber = this.VersionNumber;
            
            
            if(configuration.MarkAsNew)
            {
                newEntity.MarkNew();
                newEntity.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }

            return newEntity;
        }
        
        // --------------------- SERIALIZATION METHODS --------------------------
        
        public override int GetSerializationTypeCode()
        {
            return -341066983;
        }

        public override string GetXmlSerializationElementName()
        {
            return InvitationExternalIntegrationGenerated.CLASS_NAME;
        }
        
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            
            // Serialize the collection

            if (this.Invitation != null && (this.Invitation.Count > 0 || this.Invitation.RemovedIds.Count > 0))
            {
                bw.Write((short)9);

                int count = this.Invitation != null ? this.Invitation.Count : 0;
                int removedIdsCount = (this.Invitation != null && this.Invitation.RemovedIds != null) ? this.Invitation.RemovedIds.Count : 0;

                bw.Write(count);
                bw.Write(removedIdsCount);

                // Write the collection information
                for (int i = 0; i < count; i++)
                {
                    this.Invitation[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedIdsCount; i++)
                {
                    bw.Write(this.Invitation.RemovedIds[i]);
                }
            }
            // Serialize the collection

            if (this.InvitationCategories != null && (this.InvitationCategories.Count > 0 || this.InvitationCategories.RemovedIds.Count > 0))
            {
                bw.Write((short)10);

                int count = this.InvitationCategories != null ? this.InvitationCategories.Count : 0;
                int removedIdsCount = (this.InvitationCategories != null && this.InvitationCategories.RemovedIds != null) ? this.InvitationCategories.RemovedIds.Count : 0;

                bw.Write(count);
                bw.Write(removedIdsCount);

                // Write the collection information
                for (int i = 0; i < count; i++)
                {
                    this.InvitationCategories[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedIdsCount; i++)
                {
                    bw.Write(this.InvitationCategories.RemovedIds[i]);
                }
            }
            if (this.SuggestCompaniesByCategory != null)
            {
                bw.Write((short)12);
                bw.Write(this.SuggestCompaniesByCategory.Value);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);           
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            int token = br.ReadInt16();
            
            while (token != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                
                if (token == 9)
                {
                    int count = br.ReadInt32();
                    int removedIdsCount = br.ReadInt32();

                    this.Invitation = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>(count);

                    for (int i = 0; i < count; i++)
                    {
                        ((PagedList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>)this.Invitation).Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>(br));
                    }

                    for (int i = 0; i < removedIdsCount; i++)
                    {
                        this.Invitation.RemovedIds.Add(br.ReadInt64());
                    }
                }
                
                if (token == 10)
                {
                    int count = br.ReadInt32();
                    int removedIdsCount = br.ReadInt32();

                    this.InvitationCategories = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>(count);

                    for (int i = 0; i < count; i++)
                    {
                        ((PagedList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>)this.InvitationCategories).Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>(br));
                    }

                    for (int i = 0; i < removedIdsCount; i++)
                    {
                        this.InvitationCategories.RemovedIds.Add(br.ReadInt64());
                    }
                }
                
                if (token == 12)
                {
                    this.SuggestCompaniesByCategory = br.ReadBoolean();
                }
                token = br.ReadInt16();
            }
        }
        
        // --------------------- XML SERIALIZATION --------------------------

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Invitation"))
            {
                if (this.Invitation != null && this.Invitation.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Invitation.ToString());
                }
                return;
            }
            
            if (String.Equals(fieldName, "InvitationCategories"))
            {
                if (this.InvitationCategories != null && this.InvitationCategories.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.InvitationCategories.ToString());
                }
                return;
            }
            
            if (String.Equals(fieldName, "SuggestCompaniesByCategory"))
            {
                if (this.SuggestCompaniesByCategory != null)
                {
                    writer.WriteAttributeString(attributeName, this.SuggestCompaniesByCategory.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Invitation"))
            {
                if (this.Invitation != null && this.Invitation.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Invitation.ToString());
                }
                return;
            }
            
            if (String.Equals(fieldName, "InvitationCategories"))
            {
                if (this.InvitationCategories != null && this.InvitationCategories.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.InvitationCategories.ToString());
                }
                return;
            }
            
            if (String.Equals(fieldName, "SuggestCompaniesByCategory"))
            {
                if (this.SuggestCompaniesByCategory != null)
                {
                    writer.WriteAttributeString(attributeName, this.SuggestCompaniesByCategory.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Invitation"))
            {
                if (this.Invitation != null && this.Invitation.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Invitation.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }

            if (String.Equals(fieldName, "InvitationCategories"))
            {
                if (this.InvitationCategories != null && this.InvitationCategories.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.InvitationCategories.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }

            if (String.Equals(fieldName, "SuggestCompaniesByCategory"))
            {
                if (this.SuggestCompaniesByCategory != null)
                {
                    writer.WriteElementString(elementName, this.SuggestCompaniesByCategory.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Invitation"))
            {
                if (this.Invitation != null && this.Invitation.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Invitation.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }

            if (String.Equals(fieldName, "InvitationCategories"))
            {
                if (this.InvitationCategories != null && this.InvitationCategories.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.InvitationCategories.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }

            if (String.Equals(fieldName, "SuggestCompaniesByCategory"))
            {
                if (this.SuggestCompaniesByCategory != null)
                {
                    writer.WriteElementString(elementName, this.SuggestCompaniesByCategory.ToString());
                }
                return;
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Invitation"))
            {
                this.Invitation = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration>(reader, elemConfig);
                return;
            }
            
            if (String.Equals(fieldName, "InvitationCategories"))
            {
                this.InvitationCategories = new EntityList<AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration>(reader, elemConfig);
                return;
            }

            if (String.Equals(fieldName, "SuggestCompaniesByCategory"))
            {
                reader.Read();
                this.SuggestCompaniesByCategory = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Invitation"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Invitation\" from a String because its not supported!");
            }
            if (String.Equals(fieldName, "InvitationCategories"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"InvitationCategories\" from a String because its not supported!");
            }

            if (String.Equals(fieldName, "SuggestCompaniesByCategory"))
            {
                this._SuggestCompaniesByCategory = Convert.ToBoolean(fieldValue);
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> entityResult = new List<AggregationPropertyInformation>();
            
            return entityResult;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            
            foreach (BaseExternalIntegrationEntity v in this.Invitation)
            {
                v.MarkNew(deep);
            }
                        
            foreach (BaseExternalIntegrationEntity v in this.InvitationCategories)
            {
                v.MarkNew(deep);
            }
        }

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
                        
                        config.AddFieldSerialization("Invitation", elemConfig);
                        config.AddFieldSerialization("InvitationCategories", elemConfig);
                        config.AddFieldSerialization("SuggestCompaniesByCategory", attrConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";
        
        public override bool Equals(object other)
        {
            if (other is InvitationExternalIntegration)
            {

                return this.Equals((InvitationExternalIntegration)other, null);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(InvitationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(InvitationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions propComparisonOptions = null;

                    if (compareOptionsList != null)
                    {
                        propComparisonOptions = compareOptionsList.GetOptionsForType(this.GetType());
                    }

                    bool compareAllValues = false;

                    if (propComparisonOptions != null)
                    {
                        compareAllValues = propComparisonOptions.CompareAllValues;
                    }

                    // comparison for field Invitation
                    if (result && (propComparisonOptions == null || propComparisonOptions.ShouldCompare("Invitation")))
                    {
						if (other.Invitation == null && Invitation == null)
						{
							result = true;
						}
						else if (Invitation != null && other.Invitation != null)
						{
							if (Invitation.Count == other.Invitation.Count)
							{
								for (int i = 0; result && i < Invitation.Count; i++)
								{
									if (Invitation[i] == null && other.Invitation[i] == null)
										result = true;
									else if (Invitation[i] != null && other.Invitation[i] != null)
									{
										result = Invitation[i].Equals(other.Invitation[i], compareOptionsList, compareHandler);
									}
									else
									{
										result = false;
									}
								}
							}
							else result = false;
						}
						else result = false;
                    }

                    // comparison for field InvitationCategories
                    if (result && (propComparisonOptions == null || propComparisonOptions.ShouldCompare("InvitationCategories")))
                    {
						if (other.InvitationCategories == null && InvitationCategories == null)
						{
							result = true;
						}
						else if (InvitationCategories != null && other.InvitationCategories != null)
						{
							if (InvitationCategories.Count == other.InvitationCategories.Count)
							{
								for (int i = 0; result && i < InvitationCategories.Count; i++)
								{
									if (InvitationCategories[i] == null && other.InvitationCategories[i] == null)
										result = true;
									else if (InvitationCategories[i] != null && other.InvitationCategories[i] != null)
									{
										result = InvitationCategories[i].Equals(other.InvitationCategories[i], compareOptionsList, compareHandler);
									}
									else
									{
										result = false;
									}
								}
							}
							else result = false;
						}
						else result = false;
                    }

                    // comparison for field SuggestCompaniesByCategory
                    if (result && (propComparisonOptions == null || propComparisonOptions.ShouldCompare("SuggestCompaniesByCategory")))
                    {
                        if (other.SuggestCompaniesByCategory == null && this.SuggestCompaniesByCategory == null)
                        {
                            result = true;
                        }
                        else if(this.SuggestCompaniesByCategory != null && other.SuggestCompaniesByCategory != null)
                        {
                            result = this.SuggestCompaniesByCategory.Equals(other.SuggestCompaniesByCategory);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                    			}
            else result = false;
            }

            return result;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            InvitationExternalIntegration entityToMerge = (InvitationExternalIntegration)entity;

            
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach(string propName in this.DirtyProperties)
                {
                    
                    switch(propName)
                    {
                            
                        case "SuggestCompaniesByCategory":
                            
                            // Compare persistent value                    
                            if(!Object.Equals(this.GetPersistenceValue("SuggestCompaniesByCategory"), entityToMerge.SuggestCompaniesByCategory))
                            {
                                return false;
                            }
                                                        break;
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            InvitationExternalIntegration entityToMerge = (InvitationExternalIntegration)entity;

            if (!DirtyProperties.Contains("SuggestCompaniesByCategory")) this.SuggestCompaniesByCategory = entityToMerge.SuggestCompaniesByCategory;
            
            this.VersionNumber = entityToMerge.VersionNumber;
            
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public static Boolean IsIndexable
        {
            get
            {
                return false;
                
            }
        }
        // --------------------- VALIDATION METHODS --------------------------
        
        public virtual void Validate()
        {
        }
    }
}
