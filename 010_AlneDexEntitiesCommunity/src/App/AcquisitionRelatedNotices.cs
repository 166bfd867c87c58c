/*
 * Defines an entity that pairs an acquisition identifier string with a list of related notices,
 * together with the repository that stores it. The abstract generated class handles change
 * tracking for the identifier, cloning, binary and XML serialization by field name, comparison,
 * and merging against another version. Persist and Delete go through one lazily created static
 * repository inside a transaction scope, then call OnAfterPersist to reset the child notices'
 * dirty state and clear pending removed ids before the scope completes. The concrete
 * AcquisitionRelatedNotices class only adds a public constructor. The repository classes map
 * insert, update, delete and lookup calls to fixed stored procedure names.
 */
#region Namespace Importings

using System;
using System.Xml;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;


using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;

#endregion


namespace AlneDex.Entities.Community.App
{
    #region Entity Class


	/// <summary>
	/// Abstract base for the entity. The type code in the metadata attribute is the same number
	/// that GetSerializationTypeCode returns, and CLASS_NAME doubles as the XML element name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
		[global::System.SerializableAttribute()]
		[global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 1172053263, XmlElementName = CLASS_NAME)]
    public abstract class AcquisitionRelatedNoticesGenerated : BaseEntity
    {
        #region Script Code Region


        #endregion
        #region Constants and Statics
        /// <summary>
        /// Used both in the metadata attribute and by GetXmlSerializationElementName, so changing
        /// it changes the XML element name on both paths.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.App.AcquisitionRelatedNotices";
        public const string ENTITY_NAME = "AcquisitionRelatedNotices";
        #endregion

        #region Private Fields
        /// <summary>
        /// Null until assigned. SetFieldValue writes this field directly, bypassing the change
        /// tracking done by the property setter.
        /// </summary>
        private String _AcquisitionUniqueIdentifier;
        /// <summary>
        /// Stays null until the RelatedNotices getter first reads it. The two Filled properties
        /// test this field directly so they never allocate a list.
        /// </summary>
        private EntityList<NoticeRelatedToAcquisition> _RelatedNotices;
        #endregion

        #region Public Enums
        #endregion

		#region override ClassName and EntityName
        public override String ClassName
        {
            get { return CLASS_NAME; }
        }

        public override String EntityName
        {
            get { return ENTITY_NAME; }
        }
		#endregion

        #region Public Properties
          public virtual String AcquisitionUniqueIdentifier
                {
                    get
                    {
                        return _AcquisitionUniqueIdentifier;
                    }
                    set
                    {
                        // The old value is recorded with AddPersistenceValue before it is
                        // overwritten. AutoMergeIsPossible later reads that recorded value back
                        // through GetPersistenceValue, so the recording must stay ahead of the
                        // assignment.
                        if (!CompareProperty(_AcquisitionUniqueIdentifier, value))
                        {
                                AddPersistenceValue("AcquisitionUniqueIdentifier", _AcquisitionUniqueIdentifier);
        						_AcquisitionUniqueIdentifier = value;
        						
        					}
                    }
                }
            
            /// <summary>
            /// Hidden from the standard XmlSerializer. The entity's own XML methods write and read
            /// this list by field name instead.
            /// </summary>
            [System.Xml.Serialization.XmlIgnore]
			  public virtual EntityList<NoticeRelatedToAcquisition> RelatedNotices
			  {
					get
					{
					  // The getter never returns null: on the first read, or after null was
					  // assigned, it creates and keeps an empty list.
					  if (_RelatedNotices == null) 
              { 
						  _RelatedNotices = new EntityList<NoticeRelatedToAcquisition>(); 
              }
              return _RelatedNotices;
					}
					set
					{
					    _RelatedNotices = value;
            }
			  }
			  		  		
			  /// <summary>
			  /// Reads the backing field, so it returns false for a list that was never created
			  /// without creating one. It also returns false for an empty list.
			  /// </summary>
			  public virtual bool RelatedNoticesFilled
			  {
			      get
			      {
			          return _RelatedNotices != null && 
			                 _RelatedNotices.Count > 0;
			      }
			  }
			
		    /// <summary>
		    /// True only when the list exists and holds ids of removed notices. OnAfterPersist uses
		    /// this to decide whether to clear them.
		    /// </summary>
		    public virtual bool RelatedNoticesRemovedIdsFilled
			  {
			      get
			      {
			          return _RelatedNotices != null &&
			                 _RelatedNotices.RemovedIds.Count > 0;
			      }
			  }
		#endregion

        #region Overridden Methods
		/// <summary>
		/// The unique code is just the numeric Id as text; for example, an Id of 42 gives "42".
		/// </summary>
		public override String GetEntityUniqueCode
			{
				get
				{
					return Id.ToString();
				}
			}
		#endregion

		#region Constructors		
        protected AcquisitionRelatedNoticesGenerated()
        {
        }

		#endregion
		
        #region Repository and Persist methods
        /// <summary>
        /// One repository shared by every instance of the entity. The setter can replace it, and
        /// the getter builds it only when it is still null.
        /// </summary>
        static AcquisitionRelatedNoticesRepository repository;
		/// <summary>
		/// Database name passed to the repository constructor when the shared repository is first
		/// built.
		/// </summary>
		static string dataBaseName = "FenlalioCommunity";
		
		public static AcquisitionRelatedNoticesRepository Repository
		{
			get
			{
				// Double-checked locking: the outer check skips the lock once the repository
				// exists, and the inner check stops two threads from both building one. The new
				// repository is initialized before it is stored in the field, so no thread sees an
				// uninitialized instance.
				if (repository == null)
				{
				  lock(typeof(AcquisitionRelatedNotices))
				  {
				    if (repository == null)
				    {
					    AcquisitionRelatedNoticesRepository newRepository = new AcquisitionRelatedNoticesRepository(dataBaseName); 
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
		
		public override void Persist ()
		{
			// Required joins an ambient transaction or starts a new one. Complete runs only after
			// both Save and OnAfterPersist succeed; if either throws, the scope is disposed
			// without Complete and the transaction is not committed.
			using (var ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				                AcquisitionRelatedNotices.Repository.Save((AcquisitionRelatedNotices)this);
OnAfterPersist();
ts.Complete();	
			}
			
		}
		
		public override void Delete()
		{
			using (var ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				// Same pattern as Persist. OnAfterPersist runs here too, so children and removed
				// ids are reset inside the delete transaction.
				AcquisitionRelatedNotices.Repository.Delete((AcquisitionRelatedNotices)this);
                OnAfterPersist();
                ts.Complete();
			}
		}
		
		#endregion
		
        #region Cloning
        /// <summary>
        /// Uses the default configuration, so the copy keeps the same Id and is not marked new.
        /// </summary>
        public override Object Clone()
        {
            // default behavior keeps it the same
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the this entity and sets the IsNew value to true
        /// so it can be Persisted in the database as a new Entity 
        /// </summary>
        public virtual AcquisitionRelatedNotices Clone(bool markAsNew)
        {
            // Builds a configuration that sets only MarkAsNew, leaving every other option at its
            // default.
            return Clone(new EntityCloneConfiguration()
                             {MarkAsNew = markAsNew});
        }

        public virtual AcquisitionRelatedNotices Clone(EntityCloneConfiguration configuration)
        {
            // Copies the identifier, Id and version number, and clones the children with the same
            // configuration. CleanParents is reset on the caller's own configuration object, so
            // the child clones also see it as false.
            AcquisitionRelatedNotices obj = new AcquisitionRelatedNotices();
            
            // by default we don't want the clone to clean parents references
            if (configuration.CleanParents)
                configuration.CleanParents = false;

            obj.AcquisitionUniqueIdentifier = AcquisitionUniqueIdentifier;
            obj.Id = Id;
            if (RelatedNotices != null && !configuration.WithoutChilds && ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count > 0)
            {
                // The clone gets its own list, so adding to or removing from it does not affect
                // the source entity's list. When the source list is empty or WithoutChilds is set,
                // the clone's list is left to the lazy getter.
                obj.RelatedNotices = new EntityList<NoticeRelatedToAcquisition>(new List<NoticeRelatedToAcquisition>(), 0, Int32.MaxValue);
                foreach (NoticeRelatedToAcquisition item in (CustomList<NoticeRelatedToAcquisition>)RelatedNotices)
                {
                    NoticeRelatedToAcquisition cloneItem = item.Clone(configuration);
                    ((PagedList<NoticeRelatedToAcquisition>)obj.RelatedNotices).Add(cloneItem);
                }
            }
            // The version number is copied even when the clone is marked new below.
            obj.VersionNumber = VersionNumber;

            // With MarkAsNew, the Id copied earlier is replaced by a random one after MarkNew, so
            // the clone does not share an Id with the source.
            if (configuration.MarkAsNew)
            {
                obj.MarkNew();
                obj.Id = BaseEntity.GenerateRandomId();
            }

            return obj;
        }

    
        #endregion        
        
    	#region XmlSerialization
        /// <summary>
        /// Must match the TypeCode in the class metadata attribute.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1172053263;            
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;            
        }
		#endregion
        		
		#region Binary Serialization
        /// <summary>
        /// Layout: short 1 and the string when the identifier is not null; short 12, the item
        /// count, the removed-id count, each notice, then each removed id; finally the base token
        /// and the base fields. For example, one notice and two removed ids write 12, 1, 2, the
        /// notice's bytes, then two ids.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (AcquisitionUniqueIdentifier != null)
            {
                bw.Write((short)1);
                bw.Write(AcquisitionUniqueIdentifier);
            }            
            // The list block is written when it holds at least one notice or removed id, so an
            // empty list keeps its RemovedIds in the binary form.
            if (RelatedNotices != null && (((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count > 0 || RelatedNotices.RemovedIds.Count > 0))
            {
                bw.Write((short)12);
            	
				// Both counts are taken once, so the header and the two loops always agree on how
				// many entries follow.
				int compositionCount = RelatedNotices != null ? ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count : 0;
				int compositionRemovedIdsCount = RelatedNotices != null  && RelatedNotices.RemovedIds != null ? RelatedNotices.RemovedIds.Count : 0;
				
				bw.Write(compositionCount);
				bw.Write(compositionRemovedIdsCount);
				for (int i = 0; i < compositionCount; i++)
				{
				    ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices)[i].SerializeToBinary(bw);
				}
				
				for (int i = 0; i < compositionRemovedIdsCount; i++)
				{
				    bw.Write(RelatedNotices.RemovedIds[i]);
				}
            }            
            // Marks the hand-off to the base class fields, which follow immediately after.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Reads short field codes until an end-of-object or end-of-stream token appears, so fields
        /// may arrive in any order. Code 0 lets the base class read its fields, and the loop then
        /// continues with the next code.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 fieldCode = br.ReadInt16();
                fieldCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
                fieldCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                 fieldCode = br.ReadInt16())
            {
                if (fieldCode == 0)
                {
                     base.DeserializeFieldsFromBinary(br);
                     continue;
                }
                if (fieldCode == 1)
                {
                    // Goes through the property setter, so a read value is change-tracked like a
                    // normal assignment.
                    AcquisitionUniqueIdentifier = br.ReadString();
                    continue;
                }
                if (fieldCode == 12)
                {
                    int NoticeRelatedToAcquisitionarrayCount = br.ReadInt32();
                    int NoticeRelatedToAcquisitionArrayRemovedIdsCount = br.ReadInt32();
					
                    // Replaces any existing list, then reads exactly the number of notices given
                    // in the header.
                    RelatedNotices = new EntityList<NoticeRelatedToAcquisition>(NoticeRelatedToAcquisitionarrayCount);
                    for (int i = 0; i < NoticeRelatedToAcquisitionarrayCount; i++)
                    {
                        ((PagedList<NoticeRelatedToAcquisition>)RelatedNotices).Add(BaseEntityDeserializer.DeserializeFromBinary<NoticeRelatedToAcquisition>(br));
                    } 

					
                    // Removed ids come after the notices and are read as Int64 values, mirroring
                    // the writer's order.
                    for (int i = 0; i < NoticeRelatedToAcquisitionArrayRemovedIdsCount; i++)
                    {                        
                    	RelatedNotices.RemovedIds.Add(br.ReadInt64());
                    }

                }
            }
        }
		#endregion
		
		#region XML Serialization
		

		
        /// <summary>
        /// The identifier is written only when it is not null. The list is written as its ToString
        /// text, and only when it holds items; any other field name writes nothing.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(
            XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AcquisitionUniqueIdentifier")) {
				if (AcquisitionUniqueIdentifier != null)
					writer.WriteAttributeString(attributeName, AcquisitionUniqueIdentifier.ToString());

				return;
			}           
            if (string.Equals(fieldName, "RelatedNotices"))
            {
				if (RelatedNotices != null && ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count > 0) {
					writer.WriteAttributeString(attributeName, RelatedNotices.ToString());				
				}
                return;
            }
        }

        /// <summary>
        /// Produces the same output as SerializeFieldAsXmlAttribute for both fields.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath,
            XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AcquisitionUniqueIdentifier")) {
				if (AcquisitionUniqueIdentifier != null)
					writer.WriteAttributeString(attributeName, AcquisitionUniqueIdentifier.ToString());

				return;
			}           
            if (string.Equals(fieldName, "RelatedNotices"))
            {
				if (RelatedNotices != null && ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count > 0) {
					writer.WriteAttributeString(attributeName, RelatedNotices.ToString());				
				}
                return;
            }
        }
 
        /// <summary>
        /// The identifier becomes a text element. The list is wrapped in an element named
        /// elementName, with the notices written by ToXml using the same element config. An empty
        /// list writes nothing, so reading it back leaves the lazy empty list.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(
            XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {
            if (string.Equals(fieldName, "AcquisitionUniqueIdentifier")) {
				if (AcquisitionUniqueIdentifier != null)
					writer.WriteElementString(elementName, AcquisitionUniqueIdentifier.ToString());

				return;
			}           
            if (string.Equals(fieldName, "RelatedNotices"))
            {
                 if (RelatedNotices != null && ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count > 0)
                 {
                 	writer.WriteStartElement(elementName);
                 	RelatedNotices.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                 }                   
                return;
            }
        }

        /// <summary>
        /// Produces the same output as SerializeFieldAsXmlElement for both fields.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath,
            XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {
            if (string.Equals(fieldName, "AcquisitionUniqueIdentifier")) {
				if (AcquisitionUniqueIdentifier != null)
					writer.WriteElementString(elementName, AcquisitionUniqueIdentifier.ToString());

				return;
			}           
            if (string.Equals(fieldName, "RelatedNotices"))
            {
                 if (RelatedNotices != null && ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count > 0)
                 {
                 	writer.WriteStartElement(elementName);
                 	RelatedNotices.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                 }                   
                return;
            }
        }
        
        /// <summary>
        /// The reader is positioned on the field's start element. The first Read moves to the text
        /// node whose Value is taken, and the second Read moves past it.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "AcquisitionUniqueIdentifier"))
            {
            	reader.Read();
            	AcquisitionUniqueIdentifier = reader.Value; 
            	reader.Read();

                return;
            }
                      
            if (string.Equals(fieldName, "RelatedNotices"))
            {
            	// The list constructor reads the notices from the reader, and the result replaces
            	// the current list.
            	RelatedNotices = new EntityList<NoticeRelatedToAcquisition>(reader, elemConfig);
                return;
            }            
        }
		#endregion
        
        #region Fields Value Management
        /// <summary>
        /// Assigns the backing field directly, so no persistence value is recorded. Field names
        /// other than these two are ignored, and the composition list cannot be set from text.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "AcquisitionUniqueIdentifier"))
			{
				_AcquisitionUniqueIdentifier = fieldValue;

				return;
			}            
             if (string.Equals(fieldName, "RelatedNotices"))
                throw new NotSupportedException("Cannot set the value of the composition field named \"RelatedNotices\" from a String because its not supported!");
			
        }

        /// <summary>
        /// This entity has no aggregation fields, so every name throws.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Always empty because there are no aggregation properties.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
        }	
		#endregion
				
		#region Methods for Aggregated and Composition Entities Mark New
		/// <summary>
		/// Marks each child notice new, passing the same deep flag. Reading RelatedNotices creates
		/// an empty list if none exists.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{			
            foreach (BaseEntity entity in (CustomList<NoticeRelatedToAcquisition>)RelatedNotices)
			{
				entity.MarkNew(deep);
			} 
			
		}
		#endregion
                
		#region XmlConfiguration
        /// <summary>
        /// Lock object and cached XML configuration shared by all instances.
        /// </summary>
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Built once under a double-checked lock. The configuration is filled in a local variable
		/// before being assigned to the static field, so no reader sees a partial one. Id,
		/// VersionNumber and the identifier are serialized as attributes, and RelatedNotices as a
		/// nested element.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
	        if (_defaultXmlConfig == null)
	        {
	          lock(_xmlConfigLockObj)
	          {
	            if (_defaultXmlConfig == null)
	            {
	                XmlSerializationConfig defaultXmlConfig = new XmlSerializationConfig();
	            
	                AttributeXmlSerializationConfig baseEntityAttConf = new AttributeXmlSerializationConfig();

	                ElementXmlSerializationConfig referencesToCompositionXmlConfig = new ElementXmlSerializationConfig();

					defaultXmlConfig.AddFieldSerialization("Id", baseEntityAttConf);
					defaultXmlConfig.AddFieldSerialization("VersionNumber", baseEntityAttConf);
										defaultXmlConfig.AddFieldSerialization("AcquisitionUniqueIdentifier", baseEntityAttConf);										
					defaultXmlConfig.AddFieldSerialization("RelatedNotices", referencesToCompositionXmlConfig);							
					  				
					_defaultXmlConfig =  defaultXmlConfig;
				   }
				}
			}
			
			return _defaultXmlConfig;
         }
		#endregion
		
		#region Equals and Comparison
        /// <summary>
        /// An object of any other type, or null, compares unequal. Otherwise the comparison runs
        /// with no options, so every field is compared.
        /// </summary>
        public override bool Equals(object other)
        {
            if (other is AcquisitionRelatedNotices)
                return this.Equals((AcquisitionRelatedNotices)other, null);
            
            return false;
        }

        /// <summary>
        /// Delegates to the base hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AcquisitionRelatedNotices other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// If compareHandler rejects the pair, the entities are treated as equal; a null other is
        /// unequal. The checks run in order and stop at the first mismatch: the identifier (null
        /// equals null), then Id unless the type options turn off CompareAllValues, then the
        /// notices, position by position, with the same options and handler. VersionNumber is not
        /// compared. For example, lists of 2 and 3 notices give false at the count check.
        /// </summary>
        public bool Equals(AcquisitionRelatedNotices other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool res = true;
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            
            if (other != null)
            {
                BaseEntityComparisonOptions currentTypeCompareOption = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                
                bool compareAttributes = true;
                if (currentTypeCompareOption != null && !currentTypeCompareOption.CompareAllValues)
                    compareAttributes = false;
                
				 
				if (res)
				{ 
                if(currentTypeCompareOption == null || currentTypeCompareOption.ShouldCompare("AcquisitionUniqueIdentifier"))
                {
                    if (other.AcquisitionUniqueIdentifier == null && AcquisitionUniqueIdentifier == null)
                        res = true;
                    else if  (AcquisitionUniqueIdentifier != null
						   && other.AcquisitionUniqueIdentifier != null) 
                        res = AcquisitionUniqueIdentifier.Equals(other.AcquisitionUniqueIdentifier);
                    else
                        res = false;
                }
				}//If the field should be compared
				
				if (res) 
				{ 				
                if (compareAttributes) {
				// verifying whether comparison is enabled for the property
				if(currentTypeCompareOption == null || currentTypeCompareOption.ShouldCompare("Id"))
					res = Id.Equals(other.Id);
				} // If CompareAttributes Block
				   
				 }//If the field should be compared
				
                if (res && (currentTypeCompareOption == null || currentTypeCompareOption.ShouldCompare("RelatedNotices")))
                {
                     if (other.RelatedNotices == null && RelatedNotices == null)
                        res = true;
                     else if (RelatedNotices != null && other.RelatedNotices != null)
                     {                                        
                          if (((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count == ((CustomList<NoticeRelatedToAcquisition>)other.RelatedNotices).Count)
                          {
                              for (int j = 0; res && j < ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices).Count; j++)
                              {
                                  if (((CustomList<NoticeRelatedToAcquisition>)RelatedNotices)[j] == null && ((CustomList<NoticeRelatedToAcquisition>)other.RelatedNotices)[j] == null)
                                      res = true;
                                  else if (((CustomList<NoticeRelatedToAcquisition>)RelatedNotices)[j] != null && ((CustomList<NoticeRelatedToAcquisition>)other.RelatedNotices)[j] != null)
                                      res = ((CustomList<NoticeRelatedToAcquisition>)RelatedNotices)[j].Equals(((CustomList<NoticeRelatedToAcquisition>)other.RelatedNotices)[j], compareOptionsList, compareHandler);
                                  else
                                      res = false;
                              }                   
                          }
                          else
                              res = false;
                     }
                     else
                        res = false;
                }
            }
            else
                res = false;
            
            return res;
        }

		#endregion
		
		#region GetRepository
		/// <summary>
		/// Returns the shared static repository, creating it on first use.
		/// </summary>
		public override Repository GetRepository()
		{
	        return Repository;
		}
		#endregion
		
		#region AutoMerge
		/// <summary>
		/// Returns true when nothing is dirty. For a dirty identifier, the value recorded before
		/// the local edit must equal the other entity's current value. For example, if the local
		/// value changed from "A" to "B" and the other still holds "A", merging is possible; if the
		/// other holds "C", it is not. Other dirty names are not checked, and an entity of another
		/// type makes the cast throw.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AcquisitionRelatedNotices typedEntity = (AcquisitionRelatedNotices)entity;			
			
			if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
			{
				foreach (string item in base.DirtyProperties)
				{
					switch (item)
					{
						case "AcquisitionUniqueIdentifier":
							if (!object.Equals(base.GetPersistenceValue("AcquisitionUniqueIdentifier"), typedEntity.AcquisitionUniqueIdentifier))
								return false;

							break;									}
				}
				return true;
			}
			return true;
		}
		
		/// <summary>
		/// The other entity's identifier is taken unless it was edited locally, and its version
		/// number is always taken. The notice list is not merged.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			AcquisitionRelatedNotices typedEntity = (AcquisitionRelatedNotices)entity;
			
			        if (!DirtyProperties.Contains("AcquisitionUniqueIdentifier")) AcquisitionUniqueIdentifier = typedEntity.AcquisitionUniqueIdentifier;
             VersionNumber = typedEntity.VersionNumber;
         }
		#endregion
		
		#region OnAfterPersist
		/// <summary>
		/// After the base step, each child notice is marked clean and runs its own AfterPersist.
		/// Pending removed ids are then cleared, so they are not written again by later binary
		/// serialization.
		/// </summary>
		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (RelatedNoticesFilled)
            {
                foreach (NoticeRelatedToAcquisition value in (CustomList<NoticeRelatedToAcquisition>)RelatedNotices)
                {
                    value.IsDirty = false;
                    value.AfterPersist();
                }
            }

            if (RelatedNoticesRemovedIdsFilled && RelatedNotices.RemovedIds != null)
            {
                RelatedNotices.RemovedIds.Clear();
            }
        }
        #endregion
        #region Indexing
        /// <inheritdoc/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1822:MarkMembersAsStatic", Justification = "Actual indexing behaviour is described in api documentation, through attributes applied to members of this type in partial implementation class.")]
        public static bool IsIndexable { get { return false; } }      
        #endregion

        /// <summary>
        /// Validates the object content.
        /// </summary>
        /// <exception cref="Fenlalio.Common.Entities.ValidationException"></exception>
        public virtual void Validate()
        {

        }

    }

    /// <summary>
    /// Concrete entity that Clone and the repository instantiate; its public parameterless
    /// constructor is the only addition.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class AcquisitionRelatedNotices : AcquisitionRelatedNoticesGenerated
    {
        public AcquisitionRelatedNotices()
        {
        }
    }
    #endregion

    #region Entity Repository
    /// <summary>
    /// Repository that names the stored procedures used for insert, update, delete, lookup by id,
    /// and listing all rows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AcquisitionRelatedNoticesRepositoryGenerated : EntityRepository<AcquisitionRelatedNotices>
    {
                public const string PROC_INSERT = "dbo.AcquisitionRelatedNoticesInsert";
        public const string PROC_UPDATE = "dbo.AcquisitionRelatedNoticesUpdate";
        public const string PROC_DELETE = "dbo.AcquisitionRelatedNoticesDelete";
        
         public AcquisitionRelatedNoticesRepositoryGenerated(string databaseName) : base(databaseName) 
        {
		}

        protected override String InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override String UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override String DeleteProc
        {
            get { return PROC_DELETE; }
        }
              
		/// <summary>
		/// Adds no parameters for either mode; insert passes mode 1 and update passes mode 2.
		/// </summary>
		private void AddCommonParameters(DbCommand command, AcquisitionRelatedNotices entity, int mode)
        {
        }
                
        protected override void AddInsertParameters(DbCommand command, AcquisitionRelatedNotices entity)
        {
            AddCommonParameters(command, entity, 1);
            
        }
        
		protected override void AddUpdateParameters(DbCommand command, AcquisitionRelatedNotices entity)
        {
            AddCommonParameters(command, entity, 2);
        }

		/// <summary>
		/// Defaults to the procedure without audit fields and does not bypass caches.
		/// </summary>
		public override AcquisitionRelatedNotices GetById(Int64 Id)
		{
		    return GetById(Id, null, false);
        }

        public override AcquisitionRelatedNotices GetById(Int64 Id, Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Only an explicit true selects the procedure with audit fields. Null or false selects the
        /// WithoutAuditFields procedure, which is called with an extra false argument.
        /// </summary>
        public override AcquisitionRelatedNotices GetById(Int64 Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
		    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			AcquisitionRelatedNotices result;
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				result = GetCustom(parameters, "[dbo].[AcquisitionRelatedNoticesGetById]", ignoreCaches);
			else
                result = GetCustom(parameters, "[dbo].[AcquisitionRelatedNoticesGetByIdWithoutAuditFields]", ignoreCaches, false);
			return result;
		}
               
        public virtual EntityList<AcquisitionRelatedNotices> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<AcquisitionRelatedNotices> GetAll(Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Uses the same rule as GetById: only an explicit true reads audit fields; otherwise the
        /// WithoutAuditFields procedure runs with an extra false argument.
        /// </summary>
        public virtual EntityList<AcquisitionRelatedNotices> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {            
		    EntityList<AcquisitionRelatedNotices> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustomList("[dbo].[AcquisitionRelatedNoticesGetAll]", ignoreCaches);
                else
                result = GetCustomList("[dbo].[AcquisitionRelatedNoticesGetAllWithoutAuditFields]", ignoreCaches, false);
            return result;
        }           

    }

    /// <summary>
    /// Concrete repository constructed by the entity's Repository property with the database name.
    /// </summary>
    public class AcquisitionRelatedNoticesRepository : AcquisitionRelatedNoticesRepositoryGenerated
    {
        public AcquisitionRelatedNoticesRepository(string databaseName) : base(databaseName) 
        {
		}
    }

    #endregion

}
