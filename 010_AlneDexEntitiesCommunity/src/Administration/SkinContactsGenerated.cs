using System;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Class SkinContactsGenerated. Intended to be the parent of the class SkinContacts.
	/// </summary>
    /// <remarks>
	/// This class represents a generated entity which should not be modified by hand.
	/// Use the inheritent class SkinContacts for any extra methods required.
    /// </remarks>
	[Serializable] // required for .NET Serialization
	[BaseEntityMetaData(
		TypeCode = 1963992685, 
		XmlElementName = "AlneDex.Entities.Community.Administration.SkinContacts")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SkinContactsGenerated : BaseEntity
	{		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		//underlying fields 
        
		private string _PhoneNumber; 
		private MultiLanguageAttribute<string> _Email; 
		private MultiLanguageAttribute<string> _ScheduleInfo;

		private Skin _Skin; 		
		
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState; 
		
		private string _DefaultLanguage;

		
		// Class constant - Fully Qualified Name
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.SkinContacts";
		// Class constant - used in XML serialization.
		public const string ENTITY_NAME = "SkinContacts";

        /// <summary>
        /// Provides the full qualified name of the class.
        /// </summary>
		public override string ClassName { get { return CLASS_NAME; } }
        
		/// <summary>
        /// Provides the name of the class.
        /// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }
		
		/// <summary>
		/// PhoneNumber
		/// Intended to be mapped to the database column: 14
		/// </summary>
		public virtual string PhoneNumber { 
			get { return _PhoneNumber; }
			set {
				if(!CompareProperty(_PhoneNumber, value)) 
				{		
					AddPersistenceValue("PhoneNumber", _PhoneNumber);
					_PhoneNumber = value; 
				}
			}
		}// End of Field PhoneNumber
		
		
		/// <summary>
		/// Email
		/// Intended to be mapped to the database column: 11
		/// </summary>
		public virtual MultiLanguageAttribute<string> Email { 
			get { 
				if(!this.IsNew && _Email != null && !_Email.HasValues) 
				{
				    _Email.Values = Repository.LoadResources((SkinContacts)this, "Email");
				    _Email.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Email", _Email);};
				}
				return _Email; 
			}
			set {
				if(!CompareProperty(_Email, value)) 
				{
					AddPersistenceValue("Email", _Email);
					if (value != null && _Email != null) {
					    value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Email", _Email);};
					}
					_Email = value; 
				}
			}
		}// End of Field Email
		
		/// <summary>
		/// ScheduleInfo
		/// Intended to be mapped to the database column: 15
		/// </summary>
		public virtual MultiLanguageAttribute<string> ScheduleInfo { 
			get { 
				if(!this.IsNew && _ScheduleInfo != null && !_ScheduleInfo.HasValues) 
				{
				    _ScheduleInfo.Values = Repository.LoadResources((SkinContacts)this, "ScheduleInfo");
				    _ScheduleInfo.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("ScheduleInfo", _ScheduleInfo);};
				}
				return _ScheduleInfo; 
			}
			set {
				if(!CompareProperty(_ScheduleInfo, value)) 
				{
					AddPersistenceValue("ScheduleInfo", _ScheduleInfo);
					if (value != null && _ScheduleInfo != null) {
					    value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("ScheduleInfo", _ScheduleInfo);};
					}
					_ScheduleInfo = value; 
				}
			}
		}// End of Field ScheduleInfo
		
		
		
		/// <summary>
		/// Related Entity from composition Skin (m:1) 
		/// </summary>
		[XmlIgnore()]
		public virtual Skin Skin { 
			get { 
				if(_Skin == null && Id > 0 && this.RuntimeState != BaseEntityStateEnum.MarkedNew) 
				{
				    _Skin = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.BySkinContactsSkin(this.Id);
				    if(_Skin != null) _Skin.SkinContactsSkin = (SkinContacts)this;
				}
				return _Skin; 
			}
			set {
				if(_Skin != value) {
					if(_Skin != null) _Skin.SkinContactsSkin = null;
					_Skin = value; 
				    if(_Skin != null) _Skin.SkinContactsSkin = (SkinContacts)this; 
				}
			}
		}// End of field Skin
		
		/// <summary>
		/// get true if the field Skin is not null or false if it is null
		/// </summary>
		public virtual bool SkinFilled { 
			get { 
				return !(_Skin == null);
			}
		}// End of field Skin
		
		/// <summary>
		/// ActivationState
		/// Intended to be mapped to the database column: 1
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState { 
			get { return _ActivationState; }
			set {
				if(!CompareProperty(_ActivationState, value)) 
				{		
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value; 
				}
			}
		}// End of Field ActivationState
		
		
		/// <summary>
		/// DefaultLanguage
		/// Intended to be mapped to the database column: 10
		/// </summary>
		public virtual string DefaultLanguage { 
			get { return _DefaultLanguage; }
			set {
				if(!CompareProperty(_DefaultLanguage, value)) 
				{		
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value; 
				}
			}
		}// End of Field DefaultLanguage
		
		/// <summary>
		/// Indicates that the entity holds multi-language fields.
		/// </summary>
		public override bool HasMultiLanguageAttributes {
			get { return true; }
		}

		/// <summary>
		/// Gets the code that uniquely identifies the entity.
		/// </summary>
		public override string GetEntityUniqueCode {
			get { return Id.ToString(); }
		}
		
        
		private static SkinContactsRepository repository;
		/// <summary>
		/// Static accessor to retrieve the repository object (which is a singleton).
		/// </summary>
        /// <exception cref="RepositoryNotFoundException">This exception is thrown when there is a problem in the configuration xml, so that no repository can be instantiated.</exception>
		public static AlneDex.Entities.Community.Administration.SkinContactsRepository Repository {
			get {
				if(repository == null) 
				{
					lock(typeof(AlneDex.Entities.Community.Administration.SkinContacts)) 
					{
						if(repository == null) 
						{
							AlneDex.Entities.Community.Administration.SkinContactsRepository newRepository = new AlneDex.Entities.Community.Administration.SkinContactsRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}

		private static string dataBaseName = "FenlalioCommunity";
	
		/// <summary>
		/// Determines if the object is indexable in the search index.
		/// </summary>
		public static bool IsIndexable {
			get 
			{                
				return false;
			}
		}

		/// <summary>
		/// Causes the entity to be persisted (saved) in the database.
		/// </summary>
		public override void Persist() 
		{
			using(TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((SkinContacts)this);
			    OnAfterPersist();
				transaction.Complete();
			}
		}// End of 'Persist' method

		/// <summary>
		/// Deletes the entity that is mapped &amp; represented by this class, from the database.
		/// </summary>
		public override void Delete() 
		{
			using(TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((SkinContacts)this);
			    OnAfterPersist();
				transaction.Complete();
			}
		}// End of 'Delete' method

		/// <summary>
		/// See <see cref="BaseEntity.Clone"/>.
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>		
		/// See <see cref="BaseEntity.Clone"/>.
		/// </summary>	
		public virtual SkinContacts Clone(bool markAsNew)
		{
			//will call the overriden Clone method in case an overriden exists
			return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
		}

		public virtual SkinContacts Clone(EntityCloneConfiguration configuration)
		{
		    SkinContacts result = new SkinContacts();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

		    result.ActivationState = ActivationState;  
		    result.DefaultLanguage = DefaultLanguage;  
		    result.Email = Email;  
		    result.Id = Id; 
		    result.PhoneNumber = PhoneNumber;  
		    result.ScheduleInfo = ScheduleInfo;  
			// composition Skin 
			if(this.Skin != null && !configuration.WithoutChilds)
			{
				result.Skin = Skin.Clone(configuration); 
				result.Skin.SkinContactsSkin = result;
			}
		    
		    result.VersionNumber = VersionNumber;
		    
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
                
            }

		    return result;
		}
		
		
				
		#region Serialization

        /// <summary>
        /// Gets the code that identifies the class (used in .Net serialization).
        /// </summary>		
        public override int GetSerializationTypeCode()
        {
            return 1963992685;
        }

        /// <summary>
        /// Gets the name of the root Xml element in the serialization.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return SkinContacts.CLASS_NAME;
        }

        /// <summary>
        /// Writes the serialization info into the specified binary stream.
        /// </summary>		
        protected override void SerializeFields(BinaryWriter bw) 
        {
            bw.Write((Int16)1); 
            bw.Write(this.ActivationState.GetHashCode());
            
            if(this.DefaultLanguage != null) {bw.Write((Int16)10); bw.Write((string)this.DefaultLanguage); }
            
            if(this.Email != null) {bw.Write((Int16)11); bw.Write((string)this.Email); }
            
            if(this.PhoneNumber != null) {bw.Write((Int16)14); bw.Write((string)this.PhoneNumber); }
            
            if(this.ScheduleInfo != null) {bw.Write((Int16)15); bw.Write((string)this.ScheduleInfo); }
            // composition Skin 
            if(this.Skin != null) {bw.Write((Int16)16); this.Skin.SerializeToBinary(bw); }
            
            bw.Write(SkinContacts.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw); 
        }// End of 'SerializeFields' method.

        /// <summary>
        /// Populates the fields of the object using the data found in the specified binary stream.
        /// </summary>		
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for(Int16 codeOfNextProperty = br.ReadInt16(); 
	            codeOfNextProperty != END_OF_OBJECT_SERIALIZATION_TOKEN && codeOfNextProperty != END_OF_SERIALIZATION_STREAM_TOKEN; 
                codeOfNextProperty = br.ReadInt16())
            {
                switch(codeOfNextProperty)
	            {
					case 0: //base class Fenlalio.CommonLibrary.Entities.BaseEntity					
		                base.DeserializeFieldsFromBinary(br);
						break; 
		            case 1 : 
						this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
						break; 
		            case 10 : 
						this.DefaultLanguage = br.ReadString();
						break; 
		            case 11 : 
						this.Email = (MultiLanguageAttribute<string>)br.ReadString();
						break; 
		            case 14 : 
						this.PhoneNumber = br.ReadString();
						break; 
		            case 15 : 
						this.ScheduleInfo = (MultiLanguageAttribute<string>)br.ReadString();
						break; 
					case 16:// this is used for a Composition field Skin 					
						this.Skin = BaseEntityDeserializer.DeserializeFromBinary<Skin>(br);
						break; 
	            }// End of switch
            }// End of for loop
            
        }// End of 'Deserialize' method.
        #endregion
        #region Xml Serialization Methods
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	    {
			if(String.Equals(fieldName, "ActivationState"))
            {
               writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
               writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Email") && this.Email != null)
            {
               writer.WriteAttributeString(attributeName, this.Email.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "PhoneNumber") && this.PhoneNumber != null)
            {
               writer.WriteAttributeString(attributeName, this.PhoneNumber.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "ScheduleInfo") && this.ScheduleInfo != null)
            {
               writer.WriteAttributeString(attributeName, this.ScheduleInfo.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Skin") && this.Skin != null)
            {
               writer.WriteAttributeString(attributeName, this.Skin.ToString());
               return; // we are done serializing this field
            }
	    }

	    /// <summary>
	    /// Serializes the specified field based on the passed in serialization rules. (Overrides <see cref="BaseEntity.SerializeFieldAsXmlAttributeExtended"/>)
	    /// </summary>
	    /// <param name="aggregatedEntities">The entities data intended to be used for aggregation.</param>
	    /// <param name="currentPath">The current path.</param>
	    /// <param name="writer">The Xml writer to write the output to.</param>
	    /// <param name="config">The serialization configuration.</param>
	    /// <param name="fieldName">Name of the field.</param>
	    /// <param name="attributeName">Name of the attribute.</param>
	    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	    {
	        if(String.Equals(fieldName, "ActivationState"))
            {
               writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
               writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Email") && this.Email != null)
            {
               writer.WriteAttributeString(attributeName, this.Email.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "PhoneNumber") && this.PhoneNumber != null)
            {
               writer.WriteAttributeString(attributeName, this.PhoneNumber.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "ScheduleInfo") && this.ScheduleInfo != null)
            {
               writer.WriteAttributeString(attributeName, this.ScheduleInfo.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Skin") && this.Skin != null)
            {
               writer.WriteAttributeString(attributeName, this.Skin.ToString());
               return; // we are done serializing this field
            }
	    }

	    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(String.Equals(fieldName, "ActivationState"))
            {
               writer.WriteElementString(elementName, this.ActivationState.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
               writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Email") && this.Email != null)
            {
               writer.WriteElementString(elementName, this.Email.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "PhoneNumber") && this.PhoneNumber != null)
            {
               writer.WriteElementString(elementName, this.PhoneNumber.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "ScheduleInfo") && this.ScheduleInfo != null)
            {
               writer.WriteElementString(elementName, this.ScheduleInfo.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Skin") && this.Skin != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig skinConfig = null;
				elemConfig.GetConfig(this.Skin.GetSerializationTypeCode(), out skinConfig);
				this.Skin.SerializeToXml(writer, skinConfig);
				writer.WriteEndElement();
				return; // we are done serializing this field
			}	
        }// End of 'SerializeFieldAsXmlElement' method.
        
		/// <summary>
	    /// Serializes the specified field based on the passed in serialization rules. (Overrides <see cref="BaseEntity.SerializeFieldAsXmlElementExtended"/>)
	    /// </summary>
	    /// <param name="aggregatedEntities">The entities data intended to be used for aggregation.</param>
	    /// <param name="currentPath">The current path.</param>
	    /// <param name="writer">The Xml writer to write the output to.</param>
	    /// <param name="elemConfig">The serialization configuration.</param>
	    /// <param name="fieldName">Name of the field.</param>
	    /// <param name="elementName">Name of the element.</param>
	    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(String.Equals(fieldName, "ActivationState"))
            {
               writer.WriteElementString(elementName, this.ActivationState.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
               writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Email") && this.Email != null)
            {
               writer.WriteElementString(elementName, this.Email.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "PhoneNumber") && this.PhoneNumber != null)
            {
               writer.WriteElementString(elementName, this.PhoneNumber.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "ScheduleInfo") && this.ScheduleInfo != null)
            {
               writer.WriteElementString(elementName, this.ScheduleInfo.ToString());
               return; // we are done serializing this field
            }
            if(String.Equals(fieldName, "Skin") && this.Skin != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig skinConfig = null;
				elemConfig.GetConfig(this.Skin.GetSerializationTypeCode(), out skinConfig);
				this.Skin.SerializeToXml(writer, skinConfig);
				writer.WriteEndElement();
				return; // we are done serializing this field
			}	
        }// End of 'SerializeFieldAsXmlElementExtended' method.

        
        
        /// <summary>
        /// Deserializes data that was serialized using the method <see cref="SerializeFieldAsXmlElement"/>.
        /// This function is intended to be overriden in entities that override the serialization logic.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if(String.Equals(fieldName, "ActivationState"))
			{    
			   reader.Read();
			   this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum),reader.Value); 
			   reader.Read(); 
			   return; // we are done deserializing this field
			}
			if(String.Equals(fieldName, "DefaultLanguage"))
			{    
			   reader.Read();
			   this.DefaultLanguage = reader.Value; 
			   reader.Read(); 
			   return; // we are done deserializing this field
			}
			if(String.Equals(fieldName, "Email"))
			{    
			   reader.Read();
			   this.Email = (MultiLanguageAttribute<string>)reader.Value; 
			   reader.Read(); 
			   return; // we are done deserializing this field
			}
			if(String.Equals(fieldName, "PhoneNumber"))
			{    
			   reader.Read();
			   this.PhoneNumber = reader.Value; 
			   reader.Read(); 
			   return; // we are done deserializing this field
			}
			if(String.Equals(fieldName, "ScheduleInfo"))
			{    
			   reader.Read();
			   this.ScheduleInfo = (MultiLanguageAttribute<string>)reader.Value; 
			   reader.Read(); 
			   return; // we are done deserializing this field
			}
			if(String.Equals(fieldName, "Skin"))
            { 
				reader.Read(); 
				XmlSerializationConfig skinConfig = null;
				elemConfig.GetConfig(reader.Name, out skinConfig);
				this.Skin = BaseEntityDeserializer.DeserializeFromXml<Skin>(reader, skinConfig); 
				reader.Read();
            }
        }// End of 'DeserializeFieldFromXmlElement' method.
		#endregion
		#region Set field and Set Aggregation methods
		
    	/// <summary>
		/// Sets the field value based on the field name and value passed in. This is wideley used in the data pump which cannot
		/// access field level properties directly since they may have been replaced by virtual properties.
		/// Note: Cannot be used for associations, compositions or aggregations because they are not strings they are objects, 
		/// use SetAssocationValue() or SetAggregationValue() respectively.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "ActivationState"))
			{    
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum),fieldValue);
			    
				return; // we are done
			}
			if(String.Equals(fieldName, "DefaultLanguage"))
			{    
				_DefaultLanguage = fieldValue;
			    
				return; // we are done
			}
			if(String.Equals(fieldName, "Email"))
			{    
				_Email = (MultiLanguageAttribute<string>)fieldValue;
			    
				return; // we are done
			}
			if(String.Equals(fieldName, "PhoneNumber"))
			{    
				_PhoneNumber = fieldValue;
			    
				return; // we are done
			}
			if(String.Equals(fieldName, "ScheduleInfo"))
			{    
				_ScheduleInfo = (MultiLanguageAttribute<string>)fieldValue;
			    
				return; // we are done
			}
			if(String.Equals(fieldName, "Skin"))
			{
			    throw new NotSupportedException("Cannot set the value of the composition field named \"Skin\" from a String because its not supported!");
			}
		}// End of 'SetFieldValue' method
		
		/// <summary>
		/// Sets the Aggregation field value based on the field name and value passed in. This is wideley used in the data pump which cannot
		/// access field level properties directly since they may have been replaced by virtual properties.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
		    throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}// End of 'SetAggregationValue' method
		
		/// <summary>
		/// Gets information about all aggregations defined on this entity.
		/// </summary>
		/// <returns>A list containing for each aggregation entity information about the aggregated type and selection filter.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
		    
		    List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
			return res;
		} // End of 'GetAggregationsInfo' method
		
		#endregion
		
		#region Mark Dependencies As Dirty Methods
		/// <summary>
		/// Marks all compositions of the current instance as new.
		/// </summary>
		/// <param name="deep">If set to <c>true</c> full cloning is performed.</param>
		public override void MarkCompositionsNew(bool deep) 
		{
			// all compositions
			if (Skin != null)
			{
				Skin.MarkNew(deep);
			}
		}// End of 'MarkCompositionsNew' method
		#endregion
/// <summary>
		/// Validates all the constrains defined by this class.
		/// </summary>
        public virtual void Validate()
        {
            //Mandatory
            if (BaseValidationContext.Current.Nodes.Contains("PhoneNumber"))
            {
                if (this.PhoneNumber == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("PhoneNumber",
                                                                       new ValidationMessage { Text = "PhoneNumber is required.", MessageType = MessageType.Error });
                }
            }
        }
		#region XML serialization configuration methods and fields
		
        /// <summary>
        /// Gets default xml serialization configuration. Intended to be overriden by classes when doing more complex xml serialization
        /// scenarios.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig myXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
		                myXmlConfig.AddFieldSerialization("Id", attConfig);
                        myXmlConfig.AddFieldSerialization("VersionNumber", attConfig);
                		myXmlConfig.AddFieldSerialization("ActivationState", attConfig);
                		myXmlConfig.AddFieldSerialization("DefaultLanguage", attConfig);
                		myXmlConfig.AddFieldSerialization("Email", attConfig);
                		myXmlConfig.AddFieldSerialization("PhoneNumber", attConfig);
                		myXmlConfig.AddFieldSerialization("ScheduleInfo", attConfig);
		                myXmlConfig.AddFieldSerialization("Skin", elemConfig);
                        
				        _defaultXmlConfig = myXmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

		#region Equals Methods

		/// <summary>
		/// Determines whether the passed in object is recognized as the same object as the existing one.
        /// In the BaseEntity, the comparison is done at the PK level, but in the generated / extended classes the equality can add more.
		/// </summary>
		/// <param name="other">The other object intended for comparison.</param>
		/// <returns>true if equal; false otherwise</returns>
		public override bool Equals(object other)
		{
		    return other is SkinContacts && Equals((SkinContacts)other, null);
		}//end 'Equals' method

        /// <summary>
        /// Gets the hash code for the specified type.
        /// </summary>
        /// <returns>Unique hash code for each different object.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the passed in object is an instance of <see cref="SkinContacts" /> and recognized as the same
        /// object based on the mode of comparison passed in. Their equality can be 
        /// tested by comparing all fields or just the identity fields.
        /// </summary>
        /// <param name="other">The other object intended for comparison.</param>
        /// <param name="compareOptionsList">The list of compare options.</param>
        /// <returns>true if equal; false otherwise</returns>
		public bool Equals(SkinContacts other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return Equals(other, compareOptionsList, null);
		}// End of 'Equals' method with the "isMergeScenario" argument

    	/// <summary>
        /// Determines whether the passed in object is an instance of <see cref="SkinContacts" /> and recognized as the same
        /// object based on the mode of comparison passed in. This method has an 
        /// extra argument - compare handler - the decision if the comparison should be made or not can be controlled through it. 
        /// Their equality can be tested by comparing all fields or just the identity fields.
        /// </summary>
        /// <param name="other">The other object intended for comparison.</param>
        /// <param name="compareOptionsList">The list of compare options.</param>
        /// <param name="compareHandler">Callback used to determine if two objects should or no be compared.</param>
        /// <returns>true if equal; false otherwise</returns>
		public bool Equals(SkinContacts other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		    bool isEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if(other != null)
                {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool shouldCompareAllValues = (compareOptions == null || compareOptions.CompareAllValues);
                    if(isEqual && (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))) 
					{ 
						isEqual = this.ActivationState.Equals(other.ActivationState); 
					}
				    if(isEqual && (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))) 
					{ 
						if(other.DefaultLanguage == null && this.DefaultLanguage == null) {isEqual = true;}
						else if(this.DefaultLanguage != null && other.DefaultLanguage != null) 
							{ isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage); }
						else isEqual = false;
					}
				    if(isEqual && (compareOptions == null || compareOptions.ShouldCompare("Email"))) 
					{ 
						if(other.Email == null && this.Email == null) {isEqual = true;}
						else if(this.Email != null && other.Email != null) 
							{ isEqual = this.Email.Equals(other.Email); }
						else isEqual = false;
					}
				    if(isEqual && shouldCompareAllValues)
				    {
                        if((compareOptions == null || compareOptions.ShouldCompare("Id"))) isEqual = this.Id.Equals(other.Id);
				    }
					if(isEqual && (compareOptions == null || compareOptions.ShouldCompare("PhoneNumber"))) 
					{ 
						if(other.PhoneNumber == null && this.PhoneNumber == null) {isEqual = true;}
						else if(this.PhoneNumber != null && other.PhoneNumber != null) 
							{ isEqual = this.PhoneNumber.Equals(other.PhoneNumber); }
						else isEqual = false;
					}
				    if(isEqual && (compareOptions == null || compareOptions.ShouldCompare("ScheduleInfo"))) 
					{ 
						if(other.ScheduleInfo == null && this.ScheduleInfo == null) {isEqual = true;}
						else if(this.ScheduleInfo != null && other.ScheduleInfo != null) 
							{ isEqual = this.ScheduleInfo.Equals(other.ScheduleInfo); }
						else isEqual = false;
					}
					if(isEqual && (compareOptions == null || compareOptions.ShouldCompare("Skin"))) 
					{ 
						if(other.Skin == null && this.Skin == null) { isEqual = true;}
						else if(this.Skin != null && other.Skin != null) 
							isEqual = this.Skin.Equals(other.Skin, compareOptionsList, compareHandler);
						else isEqual = false;
					}
                }
                else
                    isEqual = false;
            }
            return isEqual;
		}// End of 'Equals' method
        #endregion

		#region Equatable methods
		/// <summary>
		/// Gets the repository of this object type.
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion

		#region AutoMerge Methods
		/// <summary>
		/// Gets a flag that indicates if merging between the object and the one passed in as the argument, is able to be auto-merged
		/// </summary>
		/// <param name="entity">The entity.</param>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
	        SkinContacts other = (SkinContacts)entity;
	    
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach(String prop in this.DirtyProperties)
                {
                    switch(prop)
                    {
                        case "ActivationState":
                            if(!object.Equals(this.GetPersistenceValue("ActivationState"), other.ActivationState)) return false;
                            break;
                        case "DefaultLanguage":
                            if(!object.Equals(this.GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage)) return false;
                            break;
                        case "Email":
                            if(!object.Equals(this.GetPersistenceValue("Email"), other.Email)) return false;
                            break;
                        case "PhoneNumber":
                            if(!object.Equals(this.GetPersistenceValue("PhoneNumber"), other.PhoneNumber)) return false;
                            break;
                        case "ScheduleInfo":
                            if(!object.Equals(this.GetPersistenceValue("ScheduleInfo"), other.ScheduleInfo)) return false;
                            break;
                    	default: break;
                    }
                }// End of foreach loop
            }// End of if statement
            return true;      
		} // End of 'AutoMergeIsPossible' method
		
		/// <summary>
		/// Merges the current object with the object instance passed in as an argument.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public override void MergeVersions(BaseEntity entity)
		{
	        SkinContacts mergeWith = (SkinContacts)entity;
	    
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = mergeWith.ActivationState; 
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = mergeWith.DefaultLanguage; 
            if (!DirtyProperties.Contains("Email")) this.Email = mergeWith.Email; 
            if (!DirtyProperties.Contains("PhoneNumber")) this.PhoneNumber = mergeWith.PhoneNumber; 
            if (!DirtyProperties.Contains("ScheduleInfo")) this.ScheduleInfo = mergeWith.ScheduleInfo; 
            this.VersionNumber = mergeWith.VersionNumber; 
		} // End of 'MergeVersions' method
		#endregion
		#region Post Persistance Methods
		
	    /// <summary>
	    /// Called when [after persist].
	    /// </summary>
	    protected override void OnAfterPersist()
	    {
			//call base method to signal save for references
			base.OnAfterPersist();
	    }
		#endregion
        #region DataReader and Fill methods
        
		/// <summary>
		/// Fills the internal fields of the entities with the values from the mapped DataTable
		/// </summary>
		/// <param name="dr">The dr.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			                
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				this._DefaultLanguage = GetString(dr, "DefaultLanguage");
			
			if(!dr.IsDBNull(dr.GetOrdinal("Email")))
				this._Email =new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			
			if(!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
				this._PhoneNumber = GetString(dr, "PhoneNumber");
			
			if(!dr.IsDBNull(dr.GetOrdinal("ScheduleInfo")))
				this._ScheduleInfo =new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
		}// End of 'FillInternal' method
		#endregion

		#region Multi-language methods
		/// <summary>
		/// Gets the entries for the multi-language table (if any). The multi-language table contains values stored in multiple languages.
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			
			// Email Multi-language field
			if(Email != null) 
			{
				foreach(KeyValuePair<CultureInfo, string> kv in this.Email.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "Email";
					entry.ColumnLanguage = kv.Key.Name;
					entry.ColumnValue = kv.Value;
					result.Add(entry);
				}
			}
			
			// ScheduleInfo Multi-language field
			if(ScheduleInfo != null) 
			{
				foreach(KeyValuePair<CultureInfo, string> kv in this.ScheduleInfo.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "ScheduleInfo";
					entry.ColumnLanguage = kv.Key.Name;
					entry.ColumnValue = kv.Value;
					result.Add(entry);
				}
			}
			
			return result;
		} // End of 'GetMultiLanguageEntries' method
		#endregion
    } // End of 'SkinContactsGenerated' class
	
	/// <summary>
	/// Class SkinContacts.
    /// Extends <see cref="AlneDex.Entities.Community.Administration.SkinContactsGenerated"/>.
	/// </summary>
	[Serializable] // required for .NET Serialization
    public class SkinContacts : SkinContactsGenerated
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SkinContacts"/> class.
        /// </summary>
        public SkinContacts() : base() {}
        #endregion
    }// End of 'SkinContacts' class
} // End of namespace
