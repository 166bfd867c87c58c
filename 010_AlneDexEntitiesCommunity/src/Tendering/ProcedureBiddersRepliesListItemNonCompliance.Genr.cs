using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.IO;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The ProcedureBiddersRepliesListItemNonCompliance entity class represents the "ProcedureBiddersRepliesListItemNonCompliance" table of the database.
    /// <br/>
    /// <strong>Description:</strong> ProcedureBiddersRepliesListItemNonCompliance
    /// </summary>
    [Serializable()]
	[BaseEntityMetaData(TypeCode = 1350172310, XmlElementName = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance")]
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ProcedureBiddersRepliesListItemNonComplianceGenerated :
         global::Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// The unique name of the entity class. This name must be used
        /// when invoking BaseEntity class methods that accept the class name
		/// as the first parameter (Save(..), Get(..), etc.)
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance";
        
        /// <summary>
		/// The name of the entity class without the namespace information.
		/// This name is the XSD element name used when serializing the object as XML.
		/// </summary>
		public new const string ENTITY_NAME = "ProcedureBiddersRepliesListItemNonCompliance";

        /// <summary>
        /// Returns the name of the entity class. This name must be used
        /// when invoking BaseEntity class methods that accept the class name
		/// as the first parameter (Save(..), Get(..), etc.)
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

		/// <summary>
		/// Returns the name of the entity class without the namespace information.
		/// This name is the XSD element name used when serializing the object as XML.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

        #region Private Fields
        private string _OtherNonCompliance = null;
        private string _Notes = null;
        private string _UserCode = null;
        private Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeEnum> _NonComplianceType = null;
        private Nullable<int> _Index = null;
        private string _ReplyUniqueIdentifier = null;
        private Nullable<long> _ProcedureBiddersRepliesListItemNonCompliancesId = null;
        private ProcedureBiddersRepliesListItem _ProcedureBiddersRepliesListItemNonCompliances = null;
        #endregion
        
        #region Public Properties/Fields
        /// <summary>
        /// Represents a value stored within the OtherNonCompliance field of the ProcedureBiddersRepliesListItemNonCompliance table. Field description: Descri&#231;&#227;o da inconformidade quando selecionado outro.
        /// </summary>
        public virtual string OtherNonCompliance
        {
            get
            {
                return this._OtherNonCompliance; 
            }
            set
            {
                if (!CompareProperty(this._OtherNonCompliance, value))
                {
                    AddPersistenceValue("OtherNonCompliance", this._OtherNonCompliance);
                    this._OtherNonCompliance = value;
                }

            }
        }
        /// <summary>
        /// Represents a value stored within the Notes field of the ProcedureBiddersRepliesListItemNonCompliance table. Field description: Cont&#233;m informa&#231;&#227;o explicando a resposta ou justificando se o item est&#225; no conforme ou n&#227;o.
        /// </summary>
        public virtual string Notes
        {
            get
            {
                return this._Notes; 
            }
            set
            {
                if (!CompareProperty(this._Notes, value))
                {
                    AddPersistenceValue("Notes", this._Notes);
                    this._Notes = value;
                }

            }
        }
        /// <summary>
        /// Represents a value stored within the UserCode field of the ProcedureBiddersRepliesListItemNonCompliance table. There is no description given for this field.
        /// </summary>
        public virtual string UserCode
        {
            get
            {
                return this._UserCode; 
            }
            set
            {
                if (!CompareProperty(this._UserCode, value))
                {
                    AddPersistenceValue("UserCode", this._UserCode);
                    this._UserCode = value;
                }

            }
        }
        /// <summary>
        /// Represents a value stored within the NonComplianceType field of the ProcedureBiddersRepliesListItemNonCompliance table. Field description: Inconformidade Legal/Financeira/Consultiva.
        /// </summary>
        public virtual Nullable<ProcedureBiddersRepliesListItemNonComplianceTypeEnum> NonComplianceType
        {
            get
            {
                return this._NonComplianceType; 
            }
            set
            {
                if (!CompareProperty(this._NonComplianceType, value))
                {
                    AddPersistenceValue("NonComplianceType", this._NonComplianceType);
                    this._NonComplianceType = value;
                }

            }
        }
        /// <summary>
        /// Represents a value stored within the Index field of the ProcedureBiddersRepliesListItemNonCompliance table. Field description: &#205;ndice do item no qual o resultado est&#225; associado. Quando &#233; de um crit&#233;rio de avalia&#231;&#227;o especial &#233; o id do crit&#233;rio de avalia&#231;&#227;o
        /// </summary>
        public virtual Nullable<int> Index
        {
            get
            {
                return this._Index; 
            }
            set
            {
                if (!CompareProperty(this._Index, value))
                {
                    AddPersistenceValue("Index", this._Index);
                    this._Index = value;
                }

            }
        }
        /// <summary>
        /// Represents a value stored within the ReplyUniqueIdentifier field of the ProcedureBiddersRepliesListItemNonCompliance table. Field description: Identificador do anexo a que se refere o resultado e tamb&#233;m para identificar o tipo de resultado: 1. tecnico legal, 2. tecnico financeiro, 3. tecnico com consultivo, 4. tecnico, 5 item financeiro, 6. item consultivo.
        /// </summary>
        public virtual string ReplyUniqueIdentifier
        {
            get
            {
                return this._ReplyUniqueIdentifier; 
            }
            set
            {
                if (!CompareProperty(this._ReplyUniqueIdentifier, value))
                {
                    AddPersistenceValue("ReplyUniqueIdentifier", this._ReplyUniqueIdentifier);
                    this._ReplyUniqueIdentifier = value;
                }

            }
        }
        /// <summary>
        /// Represents the aggregated ProcedureBiddersRepliesListItem object stored within the ProcedureBiddersRepliesListItemNonCompliances
        /// field of the ProcedureBiddersRepliesListItemNonCompliance table.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual ProcedureBiddersRepliesListItem ProcedureBiddersRepliesListItemNonCompliances
        {
            get
            {
                if (base.RuntimeState != BaseEntityStateEnum.New && this._ProcedureBiddersRepliesListItemNonCompliances == null)
				{
					// Lazy load only if not new
					if (this._ProcedureBiddersRepliesListItemNonCompliancesId > 0 && this._ProcedureBiddersRepliesListItemNonCompliancesId.HasValue)
						this._ProcedureBiddersRepliesListItemNonCompliances = ProcedureBiddersRepliesListItemGenerated.Repository.GetById(this._ProcedureBiddersRepliesListItemNonCompliancesId.Value);
				}

				return this._ProcedureBiddersRepliesListItemNonCompliances;
            }
            set
            {
            	if (this._ProcedureBiddersRepliesListItemNonCompliances != value)
                    this._ProcedureBiddersRepliesListItemNonCompliances = value;

				if (value == null) this.ProcedureBiddersRepliesListItemNonCompliancesId = null;
				else this.ProcedureBiddersRepliesListItemNonCompliancesId = value.Id;
            }
        }

        /// <summary>
        /// Represents the value stored within the ProcedureBiddersRepliesListItemNonCompliancesId field of the ProcedureBiddersRepliesListItemNonCompliance table.
        /// </summary>
        public virtual Nullable<long> ProcedureBiddersRepliesListItemNonCompliancesId
        {
            get
            {
                // Keep the "Id" property synchronized with the aggregate object to
                // insure no mistakes are made when saving the entity.
                if (this._ProcedureBiddersRepliesListItemNonCompliances != null &&
					this._ProcedureBiddersRepliesListItemNonCompliances.Id != this._ProcedureBiddersRepliesListItemNonCompliancesId)
				{
					this._ProcedureBiddersRepliesListItemNonCompliancesId = this._ProcedureBiddersRepliesListItemNonCompliances.Id;
				}

                return this._ProcedureBiddersRepliesListItemNonCompliancesId; 
            }
            set
            {
                if (!CompareProperty(this._ProcedureBiddersRepliesListItemNonCompliancesId, value))
				{
					// The "ProcedureBiddersRepliesListItemNonCompliances" object association is removed
					// when it does not match the given value.
					if (this._ProcedureBiddersRepliesListItemNonCompliances != null && value != this._ProcedureBiddersRepliesListItemNonCompliances.Id)
						this._ProcedureBiddersRepliesListItemNonCompliances = null;

					AddPersistenceValue("ProcedureBiddersRepliesListItemNonCompliancesId", this._ProcedureBiddersRepliesListItemNonCompliancesId);
					this._ProcedureBiddersRepliesListItemNonCompliancesId = value;
                }
			}
        }

		/// <summary>
		/// Returns a boolean value indicating if the "ProcedureBiddersRepliesListItemNonCompliances" field/property
		/// has a value. This method can be used to check if the field contains a value
		/// before invoking the getter of the field which might perform database queries
		/// to retrieve the value (if runtime state is not new).
		/// </summary>
		public virtual bool ProcedureBiddersRepliesListItemNonCompliancesFilled
		{
			get { return this._ProcedureBiddersRepliesListItemNonCompliancesId.HasValue; }
		}

        /// <summary>
        /// Returns a string uniquely identifying this instance of a ProcedureBiddersRepliesListItemNonCompliance object.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
		#endregion

		#region Data Access
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// The DB connection used by the repository.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
        private static ProcedureBiddersRepliesListItemNonComplianceRepository repository = null;
        
        /// <summary>
        /// Returns the entity repository which binds the ProcedureBiddersRepliesListItemNonCompliance
		/// entity class to the persistence data store layer.
        /// </summary>               
		public static ProcedureBiddersRepliesListItemNonComplianceRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Do not use a lock object here - the repo can be changed from within
                    // this is why the type's lock shall be used instead!
                    lock (typeof(ProcedureBiddersRepliesListItemNonCompliance))
                    {
                        if (repository == null)
                        {
                            ProcedureBiddersRepliesListItemNonComplianceRepository newRepository = new ProcedureBiddersRepliesListItemNonComplianceRepository(dataBaseName);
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
        /// Serializes the current object to the underlying database.
        /// </summary>  
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(
                    TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                ProcedureBiddersRepliesListItemNonCompliance.Repository.Save((ProcedureBiddersRepliesListItemNonCompliance)this);
                this.OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes this instance from the underlying database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(
                    TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                ProcedureBiddersRepliesListItemNonCompliance.Repository.Delete((ProcedureBiddersRepliesListItemNonCompliance)this);
                this.OnAfterPersist();
                ts.Complete();
            }
        }
		
		/// <summary>
        /// Returns a shallow copy of this instance.
        /// </summary>        
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Returns a shallow copy of this instance.
        /// </summary>        
        public virtual ProcedureBiddersRepliesListItemNonCompliance Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
        
        /// <summary>
        /// Returns a shallow copy of this instance using the object cloning configuration.
        /// </summary>
        public virtual ProcedureBiddersRepliesListItemNonCompliance Clone(EntityCloneConfiguration configuration)
        {
        	ProcedureBiddersRepliesListItemNonCompliance newObj = new ProcedureBiddersRepliesListItemNonCompliance();
        	if(configuration.CleanParents)
        		configuration.CleanParents = false;
        	else
        		newObj.ProcedureBiddersRepliesListItemNonCompliancesId = this.ProcedureBiddersRepliesListItemNonCompliancesId;  // assign Parent id
            newObj.Id = this.Id;							// auto
            newObj.Index = this.Index;
            newObj.NonComplianceType = this.NonComplianceType;
            newObj.Notes = this.Notes;
            newObj.OtherNonCompliance = this.OtherNonCompliance;
            newObj.ReplyUniqueIdentifier = this.ReplyUniqueIdentifier;
            newObj.UserCode = this.UserCode;
            newObj.VersionNumber = this.VersionNumber;		// auto
            
		    if(configuration.MarkAsNew)
			{
				newObj.MarkNew();
				newObj.Id = GenerateRandomId();
			}

			return newObj;
        }
        
        /// <summary>
        /// Returns the type identifier that is used when serializing objects to a binary array.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1350172310;
        }

		/// <summary>
        /// Returns the XML element name used when serializing the instance to XML data.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
		
		#region Serialization (Binary)

		/// <summary>
        /// Serializes the current instance to a binary array using a custom algorithm.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
        	// NOTE: Fields will be written by using a key => value schema
			// 		 where key = short
			//       For the key = 0 (zero) is written the baseEntityGoToTypeCode 
			//       which when reading informs the deserialization algorithm that
			//       the base entity fields should be read from the stream.
			
        	if(this.Index != null)
			{
                bw.Write((short)10);	// field key
                bw.Write(this.Index.Value);
            }
            if(this.NonComplianceType != null)
			{
                bw.Write((short)11);	// field key
                bw.Write(this.NonComplianceType.Value.GetHashCode());
            }
			if(this.Notes != null)
			{
				bw.Write((short)12);	// field key
		        bw.Write(this.Notes);
			}
			if(this.OtherNonCompliance != null)
			{
				bw.Write((short)13);	// field key
		        bw.Write(this.OtherNonCompliance);
			}
			if(this.ReplyUniqueIdentifier != null)
			{
				bw.Write((short)16);	// field key
		        bw.Write(this.ReplyUniqueIdentifier);
			}
			if(this.UserCode != null)
			{
				bw.Write((short)17);	// field key
		        bw.Write(this.UserCode);
			}
			
			// Very important! Mark the end of the ProcedureBiddersRepliesListItemNonCompliance fields and move to the base entity serialization.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the instance from the given binary reader.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
        	// NOTE: Fields are read by using a key => value schema
			// 		 where key = short
			//       For the key = 0 (zero) is written the baseEntityGoToTypeCode 
			//       which when reading informs the deserialization algorithm that
			//       the base entity fields should be read from the stream.
        	
        	// Fields should be treated as being written sequentially
        	// with the moment they are assigned in the code.
        	// However remember that BaseEntity abstract class state values are written first (key = 0)
        	// ex:
        	// 		int myIntValue => key 1
        	// 		string user => key 2
        	//		int someOtherIntValue => key 3
        	// will be written in the same order if the serialization methods are not modified!
        	for (short key = br.ReadInt16(); key != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && key != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; key = br.ReadInt16())
			{
				switch(key)
				{
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 10:
					{
                        this.Index = br.ReadInt32();
						break;
					}
                    case 11:
					{
                        this.NonComplianceType = (ProcedureBiddersRepliesListItemNonComplianceTypeEnum)br.ReadInt32();
						break;
					}
                    case 12:
					{
                        this.Notes = br.ReadString();
						break;
					}
                    case 13:
					{
                        this.OtherNonCompliance = br.ReadString();
						break;
					}
                    case 16:
					{
                        this.ReplyUniqueIdentifier = br.ReadString();
						break;
					}
                    case 17:
					{
                        this.UserCode = br.ReadString();
						break;
					}
					default:
						break;
				}
			}
        }

        #endregion
		#region Serialization (XML)

		
		/// <summary>
        /// Writes the fields of the instance as XML attributes to the given writer.
        /// </summary>
        /// <param name="writer">the XML writer to which the attributes should be written</param>
        /// <param name="config">additional serialization settings</param>
        /// <param name="fieldName">the name of the field of the instance to write</param>
		/// <param name="attributeName">the XML attribute name of the field to be written</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {			
			if (string.Equals(fieldName, "Index"))
			{
				if (this.Index != null)
				{
                		writer.WriteAttributeString(attributeName, this._Index.Value.ToString());
				}					
			}
			else if (string.Equals(fieldName, "NonComplianceType"))
			{
				if (this.NonComplianceType != null)
				{
                		writer.WriteAttributeString(attributeName, this.NonComplianceType.ToString());
				}					
			}
			else if (string.Equals(fieldName, "Notes"))
			{
				if (this.Notes != null)
				{
                		writer.WriteAttributeString(attributeName, this.Notes.ToString());
				}					
			}
			else if (string.Equals(fieldName, "OtherNonCompliance"))
			{
				if (this.OtherNonCompliance != null)
				{
                		writer.WriteAttributeString(attributeName, this.OtherNonCompliance.ToString());
				}					
			}
			else if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				if (this.ReplyUniqueIdentifier != null)
				{
                		writer.WriteAttributeString(attributeName, this.ReplyUniqueIdentifier.ToString());
				}					
			}
            else if (string.Equals(fieldName, "UserCode"))
            {
				if (this.UserCode != null)
				{
                		writer.WriteAttributeString(attributeName, this.UserCode.ToString());
				}					
			}
        }

		/// <summary>
        /// Writes the fields of the instance as XML attributes to the given writer. All given aggregated objects will be serialized too.
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath">the current path serialized in Xml.</param>
        /// <param name="writer">the XML writer to which the attributes should be written</param>
        /// <param name="config">additional serialization settings</param>
        /// <param name="fieldName">the name of the field of the instance to write</param>
        /// <param name="attributeName">the XML attribute name of the field to be written</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
                AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Index"))
			{
				if (this.Index != null)
				{
                		writer.WriteAttributeString(attributeName, this._Index.Value.ToString());
				}					
			}
			else if (string.Equals(fieldName, "NonComplianceType"))
			{
				if (this.NonComplianceType != null)
				{
                		writer.WriteAttributeString(attributeName, this.NonComplianceType.ToString());
				}					
			}
			else if (string.Equals(fieldName, "Notes"))
			{
				if (this.Notes != null)
				{
                		writer.WriteAttributeString(attributeName, this.Notes.ToString());
				}					
			}
			else if (string.Equals(fieldName, "OtherNonCompliance"))
			{
				if (this.OtherNonCompliance != null)
				{
                		writer.WriteAttributeString(attributeName, this.OtherNonCompliance.ToString());
				}					
			}
			else if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				if (this.ReplyUniqueIdentifier != null)
				{
                		writer.WriteAttributeString(attributeName, this.ReplyUniqueIdentifier.ToString());
				}					
			}
            else if (string.Equals(fieldName, "UserCode"))
            {
				if (this.UserCode != null)
				{
                		writer.WriteAttributeString(attributeName, this.UserCode.ToString());
				}					
			}
        }

		/// <summary>
        /// Writes the fields of the instance as XML elements to the given writer.
        /// </summary>
        /// <param name="writer">the XML writer to which the data should be written</param>
        /// <param name="elemConfig">additional serialization settings</param>
        /// <param name="fieldName">the name of the field/property of the instance to write</param>
		/// <param name="elementName">the XML element name of the field/property to be written</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {			
			if (string.Equals(fieldName, "Index"))
			{
				if (this.Index != null)
				{
                		writer.WriteElementString(elementName, this.Index.Value.ToString());
				}					
			}
			else if (string.Equals(fieldName, "NonComplianceType"))
			{
				if (this.NonComplianceType != null)
				{
                		writer.WriteElementString(elementName, this.NonComplianceType.ToString());
				}					
			}
			else if (string.Equals(fieldName, "Notes"))
			{
				if (this.Notes != null)
				{
                		writer.WriteElementString(elementName, this.Notes.ToString());
				}					
			}
			else if (string.Equals(fieldName, "OtherNonCompliance"))
			{
				if (this.OtherNonCompliance != null)
				{
                		writer.WriteElementString(elementName, this.OtherNonCompliance.ToString());
				}					
			}
			else if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				if (this.ReplyUniqueIdentifier != null)
				{
                		writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
				}					
			}
            else if (string.Equals(fieldName, "UserCode"))
            {
				if (this.UserCode != null)
				{
                		writer.WriteElementString(elementName, this.UserCode.ToString());
				}					
			}
        }

		/// <summary>
        /// Writes the fields of the instance as XML elements to the given writer. All given aggregated objects will be serialized too.
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath">the current path serialized in Xml.</param>
        /// <param name="writer">the XML writer to which the data should be written</param>
        /// <param name="elemConfig">additional serialization settings</param>
        /// <param name="fieldName">the name of the field/property of the instance to write</param>
        /// <param name="elementName">the XML element name of the field/property to be written</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
                ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Index"))
			{
				if (this.Index != null)
				{
                		writer.WriteElementString(elementName, this.Index.Value.ToString());
				}					
			}
			else if (string.Equals(fieldName, "NonComplianceType"))
			{
				if (this.NonComplianceType != null)
				{
                		writer.WriteElementString(elementName, this.NonComplianceType.ToString());
				}					
			}
			else if (string.Equals(fieldName, "Notes"))
			{
				if (this.Notes != null)
				{
                		writer.WriteElementString(elementName, this.Notes.ToString());
				}					
			}
			else if (string.Equals(fieldName, "OtherNonCompliance"))
			{
				if (this.OtherNonCompliance != null)
				{
                		writer.WriteElementString(elementName, this.OtherNonCompliance.ToString());
				}					
			}
			else if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				if (this.ReplyUniqueIdentifier != null)
				{
                		writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
				}					
			}
            else if (string.Equals(fieldName, "UserCode"))
            {
				if (this.UserCode != null)
				{
                		writer.WriteElementString(elementName, this.UserCode.ToString());
				}					
			}
        }

		/// <summary>
        /// Parses the given XML data and sets the field/property that is specified by the given name to the parsed data.
        /// </summary>
        /// <param name="reader">the reader containing the XML data to be parsed; it contains a StartElement token and
		/// after returning the control, an EndElement token must be read (the treatment of those tokens is implemented in the callers of this method)</param>
        /// <param name="fieldName">the name of the field to set</param>
        /// <param name="elemConfig">additional serialization settings</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "Index"))
			{
				reader.Read(); // read the Text node
				this.Index = (Convert.ToInt32(reader.Value));
				reader.Read(); // move to the next EndElement element
				return; // need this because partial methods cannot have return values
			}			
			else if (string.Equals(fieldName, "NonComplianceType"))
			{
				reader.Read(); // read the Text node
				this.NonComplianceType = (ProcedureBiddersRepliesListItemNonComplianceTypeEnum)Enum.Parse(typeof(ProcedureBiddersRepliesListItemNonComplianceTypeEnum), reader.Value);
				reader.Read(); // move to the next EndElement element
				return; // need this because partial methods cannot have return values
			}			
			else if (string.Equals(fieldName, "Notes"))
			{
				reader.Read(); // read the Text node
				this.Notes = reader.Value;
				reader.Read(); // move to the next EndElement element
				return; // need this because partial methods cannot have return values
			}			
			else if (string.Equals(fieldName, "OtherNonCompliance"))
			{
				reader.Read(); // read the Text node
				this.OtherNonCompliance = reader.Value;
				reader.Read(); // move to the next EndElement element
				return; // need this because partial methods cannot have return values
			}			
			else if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				reader.Read(); // read the Text node
				this.ReplyUniqueIdentifier = reader.Value;
				reader.Read(); // move to the next EndElement element
				return; // need this because partial methods cannot have return values
			}			
            else if (string.Equals(fieldName, "UserCode"))
            {
				reader.Read(); // read the Text node
				this.UserCode = reader.Value;
				reader.Read(); // move to the next EndElement element
				return; // need this because partial methods cannot have return values
			}
        }

        #endregion

		/// <summary>
        /// Sets the given field to the specified value.
        /// </summary>
        /// <param name="fieldName">the name of the field of this instance</param>
        /// <param name="fieldValue">the value for the field</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "Index"))
			{
				this._Index = (Convert.ToInt32(fieldValue));
				return; // need this because partial methods cannot have return values
			}
			else if (string.Equals(fieldName, "NonComplianceType"))
			{
				this._NonComplianceType = (ProcedureBiddersRepliesListItemNonComplianceTypeEnum)Enum.Parse(typeof(ProcedureBiddersRepliesListItemNonComplianceTypeEnum), fieldValue);
				return; // need this because partial methods cannot have return values
			}
			else if (string.Equals(fieldName, "Notes"))
			{
				this._Notes = fieldValue;
				return; // need this because partial methods cannot have return values
			}
			else if (string.Equals(fieldName, "OtherNonCompliance"))
			{
				this._OtherNonCompliance = fieldValue;
				return; // need this because partial methods cannot have return values
			}
			else if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				this._ReplyUniqueIdentifier = fieldValue;
				return; // need this because partial methods cannot have return values
			}
            else if (string.Equals(fieldName, "UserCode"))
            {
                this._UserCode = fieldValue;
                return; // need this because partial methods cannot have return values
            }
        }
        
        /// <summary>
        /// Sets the given aggregation [field/property] to the specified value.
        /// </summary>
        /// <param name="fieldName">the name of the field of this instance</param>
        /// <param name="value">the new aggregation value</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
        	throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns a list containing information about the available aggregations for the current entity. 
        /// </summary>
        /// <returns>A List containing aggregation information objects.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
                        
            return list;
        }
		
        /// <summary>
        /// Marks all the compositions of this instance as new.
        /// </summary>
        /// <param name="deep">deep specifies if the compositions should be retrieved recursively (grandkids too)</param>
        public override void MarkCompositionsNew(bool deep) 
        {
        }

        /// <summary>
        /// Returns the default XML serialization configuration to be used when serializing objects of this type.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();	// Default
                        
                        cfg.AddFieldSerialization("Id", attrCfg);
                        cfg.AddFieldSerialization("VersionNumber", attrCfg);
						cfg.AddFieldSerialization("Index", attrCfg);
						cfg.AddFieldSerialization("NonComplianceType", attrCfg);
						cfg.AddFieldSerialization("Notes", attrCfg);
						cfg.AddFieldSerialization("OtherNonCompliance", attrCfg);
						cfg.AddFieldSerialization("ReplyUniqueIdentifier", attrCfg);
		                cfg.AddFieldSerialization("UserCode", attrCfg);
                        
                        _defaultXmlConfig = cfg;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        
        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        /// <param name="other">The other object to compare to this instance.</param>        
        public override bool Equals(object other)
        {
        	if(other is ProcedureBiddersRepliesListItemNonCompliance)
        		return this.Equals((ProcedureBiddersRepliesListItemNonCompliance)other, null);
        	else
        		return false;
        }

        /// <summary>
        /// Returns the unique hash code which will identify this instance of a ProcedureBiddersRepliesListItemNonCompliance 
        /// object. This value must not change during the runtime of the current instance.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(base.GetHashCode());
        }

        /// <summary>
        /// Determines weather this instance and another ProcedureBiddersRepliesListItemNonCompliance object have the same value.
        /// </summary>
        /// <param name="other">The ProcedureBiddersRepliesListItemNonCompliance object to compare to this instance.</param>
        /// <param name="compareOptionsList">The options which specify how the comparison is performed.</param>
        public bool Equals(ProcedureBiddersRepliesListItemNonCompliance other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines weather this instance and another ProcedureBiddersRepliesListItemNonCompliance object have the same value.
        /// </summary>
        /// <param name="other">The ProcedureBiddersRepliesListItemNonCompliance object to compare to this instance.</param>
        /// <param name="compareOptionsList">The options which specify how the comparison is performed.</param>
        /// <param name="compareHandler">The BaseEntityComparisonOptionsShouldCompareObjectsHandler to determinate if the two ProcedureBiddersRepliesListItemNonCompliance objects should be compare.</param>
        public bool Equals(ProcedureBiddersRepliesListItemNonCompliance other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
        	bool equals = true;
            if(compareHandler == null || compareHandler(this, other))
            {
	            if(other != null)
	            {
	                BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
	                
	                // Default to comparing all options
	                var compareAll = compareOptions == null || compareOptions.CompareAllValues;
	                			
					if (equals && (compareAll
							&& (compareOptions == null || compareOptions.ShouldCompare("Id"))))
						equals = this.Id.Equals(other.Id);

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Index")))
						equals = this.Index == other.Index || ((this.Index != null && other.Index != null) && this.Index.Equals(other.Index));

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("NonComplianceType")))
						equals = this.NonComplianceType == other.NonComplianceType || ((this.NonComplianceType != null && other.NonComplianceType != null) && this.NonComplianceType.Equals(other.NonComplianceType));

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Notes")))
						equals = (other.Notes == null && this.Notes == null) || (this.Notes != null && other.Notes != null && this.Notes.Equals(other.Notes));

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("OtherNonCompliance")))
						equals = (other.OtherNonCompliance == null && this.OtherNonCompliance == null) || (this.OtherNonCompliance != null && other.OtherNonCompliance != null && this.OtherNonCompliance.Equals(other.OtherNonCompliance));

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("ProcedureBiddersRepliesListItemNonCompliances")))
						equals = this.ProcedureBiddersRepliesListItemNonCompliancesId == other.ProcedureBiddersRepliesListItemNonCompliancesId || 
								 ((this.ProcedureBiddersRepliesListItemNonCompliancesId.HasValue && other.ProcedureBiddersRepliesListItemNonCompliancesId.HasValue) &&
								  this.ProcedureBiddersRepliesListItemNonCompliancesId.Equals(other.ProcedureBiddersRepliesListItemNonCompliancesId));

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("ReplyUniqueIdentifier")))
						equals = (other.ReplyUniqueIdentifier == null && this.ReplyUniqueIdentifier == null) || (this.ReplyUniqueIdentifier != null && other.ReplyUniqueIdentifier != null && this.ReplyUniqueIdentifier.Equals(other.ReplyUniqueIdentifier));

					if (equals && (compareOptions == null || compareOptions.ShouldCompare("UserCode")))
						equals = (other.UserCode == null && this.UserCode == null) || (this.UserCode != null && other.UserCode != null && this.UserCode.Equals(other.UserCode));
	            }
	            else
	            	equals = false;
            }

            return equals;
        }
        
        /// <summary>
        /// Returns the repository instance which manages this entity type.
        /// </summary>
        public override Repository GetRepository()
        {
            return ProcedureBiddersRepliesListItemNonCompliance.Repository;
        }
        
        /// <summary>
        /// Checks if the current instance (which should represent the latest version of the entity)
        /// should be persisted on top of the given instance which represents the original state
        /// of the entity (from the time it was retrieved from the persistence data store by using
        /// Get, GetById, etc.).
        /// </summary>
        /// <param name="entity">
        /// the original entity that was probably retrieved from database and has been later modified 
        /// so it should be updated in the database (Save method called).
        /// </param>
        /// <returns>
        /// true is returned if the changes made to the current instance (the newer version) can be 
        /// saved on top of the given instance (the original version) – the previous version.
        /// </returns>
        /// <remarks>
        /// The VersionNumber property is not checked by this method since it is handled by the
        /// framework automatically.
        /// </remarks>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
        	ProcedureBiddersRepliesListItemNonCompliance itemDB = (ProcedureBiddersRepliesListItemNonCompliance)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach(var item in this.DirtyProperties.Keys) 
				{
					switch(item) 
					{
                        #region Case Index
                        case "Index":
						{
						    if (!object.Equals(this.GetPersistenceValue("Index"), itemDB.Index)) // Compare None (object).
							{
							    return false;
							}

						    break;
						}

                        #endregion
                        #region Case NonComplianceType
                        case "NonComplianceType":
						{
						    if (!object.Equals(this.GetPersistenceValue("NonComplianceType"), itemDB.NonComplianceType)) // Compare None (object).
							{
							    return false;
							}

						    break;
						}

                        #endregion
                        #region Case Notes
                        case "Notes":
						{
						    if (!object.Equals(this.GetPersistenceValue("Notes"), itemDB.Notes)) // Compare None (object).
							{
							    return false;
							}

						    break;
						}

                        #endregion
                        #region Case OtherNonCompliance
                        case "OtherNonCompliance":
						{
						    if (!object.Equals(this.GetPersistenceValue("OtherNonCompliance"), itemDB.OtherNonCompliance)) // Compare None (object).
							{
							    return false;
							}

						    break;
						}

                        #endregion
                        #region Case ReplyUniqueIdentifier
                        case "ReplyUniqueIdentifier":
						{
						    if (!object.Equals(this.GetPersistenceValue("ReplyUniqueIdentifier"), itemDB.ReplyUniqueIdentifier)) // Compare None (object).
							{
							    return false;
							}

						    break;
						}

                        #endregion
                        #region Case UserCode
                        case "UserCode":
						{
						    if (!object.Equals(this.GetPersistenceValue("UserCode"), itemDB.UserCode)) // Compare None (object).
							{
							    return false;
							}

						    break;
						}

                        #endregion
					}

				}
			}

			return true;
        }

        /// <summary>
        /// Copies the field values of the given entity instance, including the VersionNumber,
        /// to the current instance.
        /// </summary>
        /// <param name="entity">the entity instance from which to copy the values to this instance</param>
        public override void MergeVersions(BaseEntity entity)
        {
        	ProcedureBiddersRepliesListItemNonCompliance itemDB = (ProcedureBiddersRepliesListItemNonCompliance)entity;

			if (!DirtyProperties.Contains("Index")) this.Index = itemDB.Index;
			if (!DirtyProperties.Contains("NonComplianceType")) this.NonComplianceType = itemDB.NonComplianceType;
			if (!DirtyProperties.Contains("Notes")) this.Notes = itemDB.Notes;
			if (!DirtyProperties.Contains("OtherNonCompliance")) this.OtherNonCompliance = itemDB.OtherNonCompliance;
			if (!DirtyProperties.Contains("ReplyUniqueIdentifier")) this.ReplyUniqueIdentifier = itemDB.ReplyUniqueIdentifier;
			if (!DirtyProperties.Contains("UserCode")) this.UserCode = itemDB.UserCode;
			this.VersionNumber = itemDB.VersionNumber;
        }

		/// <summary>
        /// A place holder method which it is called at the end of the Persist() method BEFORE any OnAfter__Save() event.
        /// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

        /// <summary>
        /// Fills the following fields of this instance with the values from the given data reader: NonComplianceType, Notes, OtherNonCompliance, ProcedureBiddersRepliesListItemNonCompliancesId, UserCode. Null values in the data reader are skipped.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if(!dr.IsDBNull(dr.GetOrdinal("NonComplianceType")))
            {
                this._NonComplianceType = (ProcedureBiddersRepliesListItemNonComplianceTypeEnum)BaseEntity.GetInt32(dr, "NonComplianceType");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("Notes")))
            {
                this._Notes = BaseEntity.GetString(dr, "Notes");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("OtherNonCompliance")))
            {
                this._OtherNonCompliance = BaseEntity.GetString(dr, "OtherNonCompliance");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("ProcedureBiddersRepliesListItemNonCompliances")))
            {
                this._ProcedureBiddersRepliesListItemNonCompliancesId = BaseEntity.GetInt64(dr, "ProcedureBiddersRepliesListItemNonCompliances");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this._UserCode = BaseEntity.GetString(dr, "UserCode");
            }
        }
		
		
        /// <summary>
        /// Used to determine if the entity can be indexable in search engine.
		/// In true if there's some field of the entity that has IsIndexable in true.
        /// </summary>
        public static bool IsIndexable 
        { 
            get 
            { 
                return false; 
            }
        }
		#endregion	
		#region Overrides
        /// <summary>
        /// Validates the field values for this instance.
        /// </summary>
        public virtual void Validate()
        {
        }

        // END OVERRIDES
        #endregion
    }
}
