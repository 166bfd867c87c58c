using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.IO;
using System.Transactions;
using System.CodeDom.Compiler;
using System.Xml;
using System;
using Fenlalio.CommonLibrary;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.SupportData 
{
	/// <summary>
	/// Base entity class for  the mapping model element
 	/// </summary>
    [Serializable()] 
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -1045327918, XmlElementName = "AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem")]
    public abstract class SpecificLegalFrameworkItemGenerated : UniqueIdentifiedBaseEntity
 	{
		#region Declarations

		#region Constants
		
		/// <summary>
		/// The name format is {Namespace}.{ClassName}
		/// </summary>
		/// <remarks>
		/// Constant exists so that it can be assigned as attribute parameters, static arguments
		/// </remarks>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem"; 

		/// <summary>
		/// The name of the entity
		/// </summary>
		/// <remarks>
		/// Constant exists so that it can be assigned as attribute parameters, static arguments
		/// </remarks>
		public const string ENTITY_NAME = "SpecificLegalFrameworkItem";
		#endregion
		#region Fields
		
		private MultiLanguageAttribute<string> _Name;
		private short _BASECode;
		private LocationRefData _Country;
		private string _CountryCode;
		private string _CountryVersion;
		private string _CountryNorm;
		private MultiLanguageAttribute<string> _Description;
		private string _ExternalID;
		private bool _Disabled;
		private string _MappingID;
		private Nullable<long> _SpecificLegalFrameworksId;
		private SpecificLegalFrameworkList _SpecificLegalFrameworks;
		private string _DefaultLanguage;

		private static SpecificLegalFrameworkItemRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion
		#endregion

		#region Properties
		
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
				
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		public virtual MultiLanguageAttribute<string> Name
		{ 
			get { 
				if (!IsNew)
                { 
 					if (_Name!=null && !_Name.HasValues)
                    {
                        _Name.Values = Repository.LoadResources((SpecificLegalFrameworkItem)this, "Name");
							_Name.BecameDirty += delegate(object o, EventArgs e)
							{
								AddPersistenceValue("Name", _Name);
							};
                    }
                }
                return _Name; 
            }
			set 
			{ 
				if (!CompareProperty(_Name,value))
				{					
					AddPersistenceValue("Name", _Name);
					if (value != null && _Name != null)
					{
						value.BecameDirty += delegate(object o, EventArgs e)
						{
							AddPersistenceValue("Name", _Name);
						};
					}					
					_Name = value;
				} 
			} 
		}
		public virtual short BASECode
		{ 
			get { 
				return _BASECode;
			}
			set 
			{ 
				if (!CompareProperty(_BASECode,value))
				{
					AddPersistenceValue("BASECode", _BASECode);
					_BASECode = value;
				} 
			} 
		}
		[XmlIgnore()]
		public virtual LocationRefData Country
		{ 
			get { 
				if (_Country==null && !string.IsNullOrEmpty(_CountryCode) && !string.IsNullOrEmpty(_CountryVersion) && !string.IsNullOrEmpty(_CountryNorm))
				{
					_Country = LocationRefDataCache.Instance.Get(_CountryCode, _CountryVersion , _CountryNorm);
				}
				return _Country;
			}
			set 
			{								
				if ( _Country != value)
				{
					_Country = value;
					if (value!=null)
					{
						if (!CompareProperty(_CountryCode, _Country.Code)) AddPersistenceValue("CountryCode", _CountryCode);
						_CountryCode = _Country.Code; 
						if (!CompareProperty(_CountryVersion, _Country.Version)) AddPersistenceValue("CountryVersion", _CountryVersion);
						_CountryVersion = _Country.Version; 
						if (!CompareProperty(_CountryNorm, _Country.Norm)) AddPersistenceValue("CountryNorm", _CountryNorm);
						_CountryNorm = _Country.Norm; 
					}										
				} 
				if (value==null)
				{
					_CountryCode = null;
					_CountryVersion = null;
					_CountryNorm = null;
				}
			} 
		}
		public virtual string CountryCode
		{ 
			get { 
				return _CountryCode;
			}
			set 
			{ 
				if (!CompareProperty(_CountryCode,value))
				{
					AddPersistenceValue("CountryCode", _CountryCode);
					_CountryCode = value;
					_Country = null;
				} 
			} 
		}
		public virtual string CountryVersion
		{ 
			get { 
				return _CountryVersion;
			}
			set 
			{ 
				if (!CompareProperty(_CountryVersion,value))
				{
					AddPersistenceValue("CountryVersion", _CountryVersion);
					_CountryVersion = value;
				} 
			} 
		}
		public virtual string CountryNorm
		{ 
			get { 
				return _CountryNorm;
			}
			set 
			{ 
				if (!CompareProperty(_CountryNorm,value))
				{
					AddPersistenceValue("CountryNorm", _CountryNorm);
					_CountryNorm = value;
				} 
			} 
		}
		public virtual MultiLanguageAttribute<string> Description
		{ 
			get { 
				if (!IsNew)
                { 
 					if (_Description!=null && !_Description.HasValues)
                    {
                        _Description.Values = Repository.LoadResources((SpecificLegalFrameworkItem)this, "Description");
							_Description.BecameDirty += delegate(object o, EventArgs e)
							{
								AddPersistenceValue("Description", _Description);
							};
                    }
                }
                return _Description; 
            }
			set 
			{ 
				if (!CompareProperty(_Description,value))
				{					
					AddPersistenceValue("Description", _Description);
					if (value != null && _Description != null)
					{
						value.BecameDirty += delegate(object o, EventArgs e)
						{
							AddPersistenceValue("Description", _Description);
						};
					}					
					_Description = value;
				} 
			} 
		}
		public virtual string ExternalID
		{ 
			get { 
				return _ExternalID;
			}
			set 
			{ 
				if (!CompareProperty(_ExternalID,value))
				{
					AddPersistenceValue("ExternalID", _ExternalID);
					_ExternalID = value;
				} 
			} 
		}
		public virtual bool Disabled
		{ 
			get { 
				return _Disabled;
			}
			set 
			{ 
				if (!CompareProperty(_Disabled,value))
				{
					AddPersistenceValue("Disabled", _Disabled);
					_Disabled = value;
				} 
			} 
		}
		public virtual string MappingID
		{ 
			get { 
				return _MappingID;
			}
			set 
			{ 
				if (!CompareProperty(_MappingID,value))
				{
					AddPersistenceValue("MappingID", _MappingID);
					_MappingID = value;
				} 
			} 
		}
		[XmlIgnore()]
		public virtual SpecificLegalFrameworkList SpecificLegalFrameworks
		{ 
			get 
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _SpecificLegalFrameworks==null)
				{
					if (_SpecificLegalFrameworksId.HasValue && _SpecificLegalFrameworksId>0)
					{
						_SpecificLegalFrameworks = SpecificLegalFrameworkListGenerated.Repository.GetById(_SpecificLegalFrameworksId.Value);
					}
				}
				return _SpecificLegalFrameworks;
			}
			set 
			{									
				if (_SpecificLegalFrameworks != value)
				{
					_SpecificLegalFrameworks = value;
				}
				if (value != null)
                {
                    SpecificLegalFrameworksId =  value.Id;
                }
                else
                {
                    SpecificLegalFrameworksId = null; 
				} 
			} 
		}
		/// <remarks>
        /// Defines an 1-1 relationship with attribute name SpecificLegalFrameworks
        /// Returns value of the id property of the SpecificLegalFrameworkList, held by the SpecificLegalFrameworks property
        /// If the value of the SpecificLegalFrameworkList.Id is different from the cached value of the SpecificLegalFrameworksId, 
        /// the cached value is updated with the SpecificLegalFrameworkList.Id
        /// The setter first clears the SpecificLegalFrameworks property to null if the value is different than id of the loaded object.
        /// </remarks>
        public virtual Nullable<long> SpecificLegalFrameworksId
		{ 
			get 
			{				 
				if (_SpecificLegalFrameworks != null && _SpecificLegalFrameworks.Id != _SpecificLegalFrameworksId)
				{
					_SpecificLegalFrameworksId = _SpecificLegalFrameworks.Id;
				}
				return _SpecificLegalFrameworksId;
			}
			set 
			{
                if (!CompareProperty(_SpecificLegalFrameworksId, value))
				{				    
				    if (_SpecificLegalFrameworks != null && _SpecificLegalFrameworks.Id != value) 
					{
						_SpecificLegalFrameworks = null;
					}
				    AddPersistenceValue("SpecificLegalFrameworksId", _SpecificLegalFrameworksId);
					_SpecificLegalFrameworksId = value; 
				} 		
			} 
		}
/// <summary>
		///  Returns whether the SpecificLegalFrameworks exists SpecificLegalFrameworksId Property
	    ///   has been filled
		/// </summary>	
		public virtual bool SpecificLegalFrameworksFilled
		{ 
			get 
			{				
				return _SpecificLegalFrameworksId.HasValue;
			} 
		}
		public virtual string DefaultLanguage
		{ 
			get { 
				return _DefaultLanguage;
			}
			set 
			{ 
				if (!CompareProperty(_DefaultLanguage,value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				} 
			} 
		}
		/// <summary>
        /// Returns whether the entity has multi-language attributes;
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }
        #endregion

		#region Construction and Initialization


		protected SpecificLegalFrameworkItemGenerated()
		{
		}
		#endregion
		
		#region Methods
				
		public static SpecificLegalFrameworkItemRepository Repository
		{
			get 
			{					
				if (repository == null)
				{
					lock (typeof(SpecificLegalFrameworkItem))
                	{
            			if (repository == null)
					    {
							SpecificLegalFrameworkItemRepository newRepository = new SpecificLegalFrameworkItemRepository(dataBaseName);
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
		
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((SpecificLegalFrameworkItem)this);
				OnAfterPersist();
                ts.Complete();
            }  		
		}

		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((SpecificLegalFrameworkItem)this);
				OnAfterPersist();
                ts.Complete();
			}  			
		}

		/// <summary>
		/// Clones 
		/// </summary>
		/// <remarks>
		/// Default Clone implementation;
		/// Generates new id and UniqueIdentifiers etc..
		/// </remarks>
        public override object Clone()
		{            
            return Clone(EntityCloneConfiguration.DefaultConfiguration);            
		}
		/// <summary>
		/// Clones 
		/// </summary>
		/// <remarks>
		/// markAsNew - if set to false, the cloned object won't be marked as new
		/// </remarks>
		public virtual SpecificLegalFrameworkItem Clone(bool markAsNew)
		{           
		   return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew } );
		}
		/// <summary>
		/// Clones 
		/// </summary>
		/// <remarks>
		///  markAsNew - if set to false, the cloned object won't be marked as new
		/// </remarks>
		public virtual SpecificLegalFrameworkItem Clone(EntityCloneConfiguration configuration)
		{			
			SpecificLegalFrameworkItem clone = new SpecificLegalFrameworkItem();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clone.SpecificLegalFrameworksId = SpecificLegalFrameworksId; //parent
            }

            //No property aggregations

			clone.BASECode = BASECode;
			clone.Country = Country;
			clone.CountryCode = CountryCode;
			clone.CountryNorm = CountryNorm;
			clone.CountryVersion = CountryVersion;
			clone.DefaultLanguage = DefaultLanguage;
			clone.Description = Description;
			clone.Disabled = Disabled;
			clone.ExternalID = ExternalID;
			clone.Id = Id;
			clone.MappingID = MappingID;
			clone.Name = Name;
			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
                clone.Id = GenerateRandomId();
                clone.UniqueIdentifier = null;//reset the UniqueIdentifier
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                clone.UniqueIdentifier = UniqueIdentifier; //if the unique identifier is to be kept, we need to assign the UID if we have not yet refreshed it
            }
            return clone;
		}
				
		public override int GetSerializationTypeCode()
		{ 
			return -1045327918; 
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(BinaryWriter bw)
		{
            bw.Write((short)2);
			bw.Write(BASECode);
			if (CountryCode!=null)
			{
				bw.Write((short)4);  
				bw.Write(CountryCode);
			}
			if (CountryNorm!=null)
			{
				bw.Write((short)5);  
				bw.Write(CountryNorm);
			}
			if (CountryVersion!=null)
			{
				bw.Write((short)6);  
				bw.Write(CountryVersion);
			}
			if (DefaultLanguage!=null)
			{
				bw.Write((short)14);  
				bw.Write(DefaultLanguage);
			}
			if (Description!=null)
			{
				bw.Write((short)15);  
				bw.Write((string)Description);
			}
			bw.Write((short)16);
			bw.Write(Disabled);
			if (ExternalID!=null)
			{
				bw.Write((short)17);  
				bw.Write(ExternalID);
			}
			if (MappingID!=null)
			{
				bw.Write((short)19);  
				bw.Write(MappingID);
			}
			if (Name!=null)
			{
				bw.Write((short)20);  
				bw.Write((string)Name);
			}
			if (UniqueIdentifier!=null)
			{
				bw.Write((short)23);  
				bw.Write(UniqueIdentifier);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(short fieldNumber = br.ReadInt16() ; fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN ; fieldNumber = br.ReadInt16())
			{
                if (fieldNumber == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldNumber == 2)
				{
					BASECode=br.ReadInt16();
				}
				else if (fieldNumber == 4)
				{
					CountryCode=br.ReadString();
				}
				else if (fieldNumber == 5)
				{
					CountryNorm=br.ReadString();
				}
				else if (fieldNumber == 6)
				{
					CountryVersion=br.ReadString();
				}
				else if (fieldNumber == 14)
				{
					DefaultLanguage=br.ReadString();
				}
				else if (fieldNumber == 15)
				{
					Description=(MultiLanguageAttribute<string>)br.ReadString();
				}
				else if (fieldNumber == 16)
				{
					Disabled=br.ReadBoolean();
				}
				else if (fieldNumber == 17)
				{
					ExternalID=br.ReadString();
				}
				else if (fieldNumber == 19)
				{
					MappingID=br.ReadString();
				}
				else if (fieldNumber == 20)
				{
					Name=(MultiLanguageAttribute<string>)br.ReadString();
				}
				else if (fieldNumber == 23)
				{
					UniqueIdentifier=br.ReadString();
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string  fieldName, string attributeName)
		{

			if (String.Equals(fieldName, "BASECode"))
			{
				writer.WriteAttributeString(attributeName, _BASECode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryCode") && CountryCode != null)
			{
				writer.WriteAttributeString(attributeName, CountryCode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryNorm") && CountryNorm != null)
			{
				writer.WriteAttributeString(attributeName, CountryNorm.ToString());				
			}
			else if (String.Equals(fieldName, "CountryVersion") && CountryVersion != null)
			{
				writer.WriteAttributeString(attributeName, CountryVersion.ToString());				
			}
			else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());				
			}
			else if (String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());				
			}
			else if (String.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());				
			}
			else if (String.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteAttributeString(attributeName, ExternalID.ToString());				
			}
			else if (String.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteAttributeString(attributeName, MappingID.ToString());				
			}
			else if (String.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteAttributeString(attributeName, Name.ToString());				
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());				
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath , XmlWriter writer, AttributeXmlSerializationConfig config, string  fieldName, string attributeName)
		{

			if (String.Equals(fieldName, "BASECode"))
			{
				writer.WriteAttributeString(attributeName, _BASECode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryCode") && CountryCode != null)
			{
				writer.WriteAttributeString(attributeName, CountryCode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryNorm") && CountryNorm != null)
			{
				writer.WriteAttributeString(attributeName, CountryNorm.ToString());				
			}
			else if (String.Equals(fieldName, "CountryVersion") && CountryVersion != null)
			{
				writer.WriteAttributeString(attributeName, CountryVersion.ToString());				
			}
			else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());				
			}
			else if (String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());				
			}
			else if (String.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());				
			}
			else if (String.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteAttributeString(attributeName, ExternalID.ToString());				
			}
			else if (String.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteAttributeString(attributeName, MappingID.ToString());				
			}
			else if (String.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteAttributeString(attributeName, Name.ToString());				
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());				
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string  fieldName, string elementName)
		{

			if (String.Equals(fieldName, "BASECode"))
			{
				writer.WriteElementString(elementName, BASECode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryCode") && CountryCode != null)
			{
				writer.WriteElementString(elementName, CountryCode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryNorm") && CountryNorm != null)
			{
				writer.WriteElementString(elementName, CountryNorm.ToString());				
			}
			else if (String.Equals(fieldName, "CountryVersion") && CountryVersion != null)
			{
				writer.WriteElementString(elementName, CountryVersion.ToString());				
			}
			else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());				
			}
			else if (String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());				
			}
			else if (String.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, Disabled.ToString());				
			}
			else if (String.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteElementString(elementName, ExternalID.ToString());				
			}
			else if (String.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteElementString(elementName, MappingID.ToString());				
			}
			else if (String.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteElementString(elementName, Name.ToString());				
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());				
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string  fieldName, string elementName)
		{

			if (String.Equals(fieldName, "BASECode"))
			{
				writer.WriteElementString(elementName, BASECode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryCode") && CountryCode != null)
			{
				writer.WriteElementString(elementName, CountryCode.ToString());				
			}
			else if (String.Equals(fieldName, "CountryNorm") && CountryNorm != null)
			{
				writer.WriteElementString(elementName, CountryNorm.ToString());				
			}
			else if (String.Equals(fieldName, "CountryVersion") && CountryVersion != null)
			{
				writer.WriteElementString(elementName, CountryVersion.ToString());				
			}
			else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());				
			}
			else if (String.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());				
			}
			else if (String.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, Disabled.ToString());				
			}
			else if (String.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteElementString(elementName, ExternalID.ToString());				
			}
			else if (String.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteElementString(elementName, MappingID.ToString());				
			}
			else if (String.Equals(fieldName, "Name") && Name != null)
			{
				writer.WriteElementString(elementName, Name.ToString());				
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());				
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{

			if (String.Equals(fieldName, "BASECode"))
			{
				reader.Read();
				BASECode=Convert.ToInt16(reader.Value);
				reader.Read();


			}
			else if (String.Equals(fieldName, "CountryCode"))
			{
				reader.Read();
				CountryCode=reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "CountryNorm"))
			{
				reader.Read();
				CountryNorm=reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "CountryVersion"))
			{
				reader.Read();
				CountryVersion=reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage=reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description=(MultiLanguageAttribute<string>)reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				Disabled=Convert.ToBoolean(reader.Value);
				reader.Read();


			}
			else if (String.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				ExternalID=reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				MappingID=reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name=(MultiLanguageAttribute<string>)reader.Value;
				reader.Read();


			}
			else if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier=reader.Value;
				reader.Read();

			}
		}
		
		public override void SetFieldValue(string  fieldName, string  fieldValue)
		{
		
            if (String.Equals(fieldName, "BASECode"))
            {
                _BASECode =Convert.ToInt16( fieldValue);
            }
            else if (String.Equals(fieldName, "CountryCode"))
            {
                _CountryCode =fieldValue;
            }
            else if (String.Equals(fieldName, "CountryNorm"))
            {
                _CountryNorm =fieldValue;
            }
            else if (String.Equals(fieldName, "CountryVersion"))
            {
                _CountryVersion =fieldValue;
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                _DefaultLanguage =fieldValue;
            }
            else if (String.Equals(fieldName, "Description"))
            {
                _Description =(MultiLanguageAttribute<string>)fieldValue;
            }
            else if (String.Equals(fieldName, "Disabled"))
            {
                _Disabled =Convert.ToBoolean( fieldValue);
            }
            else if (String.Equals(fieldName, "ExternalID"))
            {
                _ExternalID =fieldValue;
            }
            else if (String.Equals(fieldName, "MappingID"))
            {
                _MappingID =fieldValue;
            }
            else if (String.Equals(fieldName, "Name"))
            {
                _Name =(MultiLanguageAttribute<string>)fieldValue;
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier =fieldValue;
            }
		}	
		
		public override void SetAggregationValue(string fieldName, BaseEntity  value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}	
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();			
		    return list;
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
				        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
				        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
				        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", attrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
						xmlConfig.AddFieldSerialization("BASECode", attrConfig);
						xmlConfig.AddFieldSerialization("CountryCode", attrConfig);
						xmlConfig.AddFieldSerialization("CountryNorm", attrConfig);
						xmlConfig.AddFieldSerialization("CountryVersion", attrConfig);
						xmlConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
						xmlConfig.AddFieldSerialization("Description", attrConfig);
						xmlConfig.AddFieldSerialization("Disabled", attrConfig);
						xmlConfig.AddFieldSerialization("ExternalID", attrConfig);
						xmlConfig.AddFieldSerialization("MappingID", attrConfig);
						xmlConfig.AddFieldSerialization("Name", attrConfig);
						xmlConfig.AddFieldSerialization("UniqueIdentifier", attrConfig);                        
                        _defaultXmlConfig = xmlConfig;
				    }
                }
			}			
			return _defaultXmlConfig;

		}
		#region equals
        
		public override bool Equals(object other)
		{
            return (other is SpecificLegalFrameworkItem && Equals((SpecificLegalFrameworkItem)other, (BaseEntityComparisonOptionsCollection)null));
		}  
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		                    
        public bool Equals(SpecificLegalFrameworkItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
                                                
        public bool Equals(SpecificLegalFrameworkItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {            
			bool areEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

            	 	if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("BASECode"))
						{
							areEqual = BASECode.Equals(other.BASECode);
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("Country"))
						{
							if (other.Country == null && Country == null)
							{
							   areEqual = true;
							}
							else if(Country != null && other.Country != null)
							{
								areEqual = Country.Equals(other.Country);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("CountryCode"))
						{
							if (other.CountryCode == null && CountryCode == null)
							{
							   areEqual = true;
							}
							else if(CountryCode != null && other.CountryCode != null)
							{
								areEqual = CountryCode.Equals(other.CountryCode);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("CountryNorm"))
						{
							if (other.CountryNorm == null && CountryNorm == null)
							{
							   areEqual = true;
							}
							else if(CountryNorm != null && other.CountryNorm != null)
							{
								areEqual = CountryNorm.Equals(other.CountryNorm);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("CountryVersion"))
						{
							if (other.CountryVersion == null && CountryVersion == null)
							{
							   areEqual = true;
							}
							else if(CountryVersion != null && other.CountryVersion != null)
							{
								areEqual = CountryVersion.Equals(other.CountryVersion);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && DefaultLanguage == null)
							{
							   areEqual = true;
							}
							else if(DefaultLanguage != null && other.DefaultLanguage != null)
							{
								areEqual = DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if (other.Description == null && Description == null)
							{
							   areEqual = true;
							}
							else if(Description != null && other.Description != null)
							{
								areEqual = Description.Equals(other.Description);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("Disabled"))
						{
							areEqual = Disabled.Equals(other.Disabled);
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("ExternalID"))
						{
							if (other.ExternalID == null && ExternalID == null)
							{
							   areEqual = true;
							}
							else if(ExternalID != null && other.ExternalID != null)
							{
								areEqual = ExternalID.Equals(other.ExternalID);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareAllValues)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								areEqual = Id.Equals(other.Id);
							}
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("MappingID"))
						{
							if (other.MappingID == null && MappingID == null)
							{
							   areEqual = true;
							}
							else if(MappingID != null && other.MappingID != null)
							{
								areEqual = MappingID.Equals(other.MappingID);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("Name"))
						{
							if (other.Name == null && Name == null)
							{
							   areEqual = true;
							}
							else if(Name != null && other.Name != null)
							{
								areEqual = Name.Equals(other.Name);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("SpecificLegalFrameworks"))
						{
							if (other.SpecificLegalFrameworksId == null && SpecificLegalFrameworksId == null)
							{
							   areEqual = true;
							}
							else if(SpecificLegalFrameworksId != null && other.SpecificLegalFrameworksId != null)
							{
								areEqual = SpecificLegalFrameworksId.Equals(other.SpecificLegalFrameworksId);
							}
							else
							{
	                            areEqual = false;
	                        }
						}
					}
					if (areEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
						{
							if (other.UniqueIdentifier == null && UniqueIdentifier == null)
							{
							   areEqual = true;
							}
							else if(UniqueIdentifier != null && other.UniqueIdentifier != null)
							{
								areEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else
							{
	                            areEqual = false;
	                        }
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

        public override Repository GetRepository()
        {

            return Repository;
        }


        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SpecificLegalFrameworkItem newVersion  = (SpecificLegalFrameworkItem)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
					    case "BASECode" :
							if (!object.Equals(GetPersistenceValue("BASECode"), newVersion.BASECode))
							{
	                            return false;
	                        }
							break;
					    case "Country" :
							if (!object.Equals(GetPersistenceValue("Country"), newVersion.Country))
							{
	                            return false;
	                        }
							break;
					    case "CountryCode" :
							if (!object.Equals(GetPersistenceValue("CountryCode"), newVersion.CountryCode))
							{
	                            return false;
	                        }
							break;
					    case "CountryNorm" :
							if (!object.Equals(GetPersistenceValue("CountryNorm"), newVersion.CountryNorm))
							{
	                            return false;
	                        }
							break;
					    case "CountryVersion" :
							if (!object.Equals(GetPersistenceValue("CountryVersion"), newVersion.CountryVersion))
							{
	                            return false;
	                        }
							break;
					    case "DefaultLanguage" :
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), newVersion.DefaultLanguage))
							{
	                            return false;
	                        }
							break;
					    case "Description" :
							if (!object.Equals(GetPersistenceValue("Description"), newVersion.Description))
							{
	                            return false;
	                        }
							break;
					    case "Disabled" :
							if (!object.Equals(GetPersistenceValue("Disabled"), newVersion.Disabled))
							{
	                            return false;
	                        }
							break;
					    case "ExternalID" :
							if (!object.Equals(GetPersistenceValue("ExternalID"), newVersion.ExternalID))
							{
	                            return false;
	                        }
							break;
					    case "MappingID" :
							if (!object.Equals(GetPersistenceValue("MappingID"), newVersion.MappingID))
							{
	                            return false;
	                        }
							break;
					    case "Name" :
							if (!object.Equals(GetPersistenceValue("Name"), newVersion.Name))
							{
	                            return false;
	                        }
							break;
					    case "UniqueIdentifier" :
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), newVersion.UniqueIdentifier))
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
            SpecificLegalFrameworkItem newVersion  = (SpecificLegalFrameworkItem)entity;
            if (!DirtyProperties.Contains("BASECode")) BASECode = newVersion.BASECode;
            if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) Country = newVersion.Country;
            if (!DirtyProperties.Contains("CountryCode")) CountryCode = newVersion.CountryCode;
            if (!DirtyProperties.Contains("CountryNorm")) CountryNorm = newVersion.CountryNorm;
            if (!DirtyProperties.Contains("CountryVersion")) CountryVersion = newVersion.CountryVersion;
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = newVersion.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) Description = newVersion.Description;
            if (!DirtyProperties.Contains("Disabled")) Disabled = newVersion.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) ExternalID = newVersion.ExternalID;
            if (!DirtyProperties.Contains("MappingID")) MappingID = newVersion.MappingID;
            if (!DirtyProperties.Contains("Name")) Name = newVersion.Name;
            UniqueIdentifier = newVersion.UniqueIdentifier;
            VersionNumber = newVersion.VersionNumber;
        }
        protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("BASECode")))
			{
				_BASECode = GetInt16(dr, "BASECode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
			{
				_CountryCode = GetString(dr, "CountryCode");
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
			{
				_CountryNorm = GetString(dr, "CountryNorm");
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
			{
				_CountryVersion = GetString(dr, "CountryVersion");
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
			{
				_Disabled = GetBoolean (dr, "Disabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
			{
				_ExternalID = GetString(dr, "ExternalID");
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
			{
				_MappingID = GetString(dr, "MappingID");
			}

         
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}

         

			if (!dr.IsDBNull(dr.GetOrdinal("SpecificLegalFrameworks")))
			{
				_SpecificLegalFrameworksId = GetInt64(dr, "SpecificLegalFrameworks");
			}
         
        }	

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			MultiLanguageEntry entry;
			if (Name != null)
			{
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> keyValue in Name.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Name";
					entry.ColumnLanguage = keyValue.Key.Name;
					entry.ColumnValue = keyValue.Value;
					result.Add(entry);
				}
			}
			if (Description != null)
			{
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> keyValue in Description.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = keyValue.Key.Name;
					entry.ColumnValue = keyValue.Value;
					result.Add(entry);
				}
			}
			return result;
		}
        
		/// <summary>
		/// Validates the object using the static Validation Context Manager
		/// </summary>
        /// <remarks>
		/// If you wish to provide your own validation method for any of mda visual studio designer generated
		/// methods, just define a method with the same signature, in a separate partial class' instance.
		/// </remarks>
        public virtual void Validate()
        {       
			if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)				 
			{
			    BaseValidationContext.Current.AddValidationMessage("Description", 
					new ValidationMessage() { Text = "Description is required.", MessageType=MessageType.Error }
				);
			}
        }	
        #endregion
		
		#region Events
		

        #endregion

    }

}
