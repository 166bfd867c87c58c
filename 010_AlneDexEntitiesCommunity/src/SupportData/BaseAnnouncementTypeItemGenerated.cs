using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Entity class used to represent AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem 
	/// </summary>
	/// <GeneratedCode>
	/// <Project>Entities.AlneDex_AV_Community</Project>
	/// <MetaModel>Entities.AlneDex_AV_Community.MetaModel</MetaModel>
	/// <Generator>AlneDex.CodeGenerator.pfgen</Generator>
	/// </GeneratedCode>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[System.Serializable]
	[BaseEntityMetaDataAttribute(XmlElementName = "AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem", TypeCode = -512936627)]
	public abstract class BaseAnnouncementTypeItemGenerated : UniqueIdentifiedBaseEntity 
	{
		#region SECTION: CLASS Members
		public const string					CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem";
		public const string					ENTITY_NAME = "BaseAnnouncementTypeItem";
		static Object _xmlConfigLockObj = new object();  static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion
		#region SECTION: CLASS Properties
		public override string ClassName { get{ return CLASS_NAME; } }
		public override string EntityName { get{ return ENTITY_NAME; } }
		#endregion
		#region SECTION: FIELDS
		private string _FenlalioId;
		private string _BaseId;
		private string _BaseDescription;
		private Nullable<Boolean> _IsFallback;
		private MultiLanguageAttribute<string> _Description;
		private string _ExternalID;
		private bool _Disabled;
		private string _MappingID;
		private Nullable<long> _BaseAnnouncementTypesId;
		private BaseAnnouncementTypeList _BaseAnnouncementTypes = null;
		private string _DefaultLanguage;
		#endregion
		#region SECTION: ATTRIBUTE PROPERTIES
		public virtual string FenlalioId
		{
			get {
				return _FenlalioId;
			} 
			set {
				if (!CompareProperty(_FenlalioId, value)) {
					AddPersistenceValue("FenlalioId", _FenlalioId);
					_FenlalioId = value;
				} 
			}
		}
		public virtual string BaseId
		{
			get {
				return _BaseId;
			} 
			set {
				if (!CompareProperty(_BaseId, value)) {
					AddPersistenceValue("BaseId", _BaseId);
					_BaseId = value;
				} 
			}
		}
		public virtual string BaseDescription
		{
			get {
				return _BaseDescription;
			} 
			set {
				if (!CompareProperty(_BaseDescription, value)) {
					AddPersistenceValue("BaseDescription", _BaseDescription);
					_BaseDescription = value;
				} 
			}
		}
		public virtual Nullable<Boolean> IsFallback
		{
			get{ return _IsFallback; } 
			set {
				if (!CompareProperty(_IsFallback, value)) {
					AddPersistenceValue("IsFallback", _IsFallback);
					_IsFallback = value;
				} 
			}
		}
		public virtual MultiLanguageAttribute<string> Description
		{
			get{ 
				if (!IsNew && _Description != null && _Description.HasValues == false)
				{
					// Load Resource Fields just in time
					_Description.Values = BaseAnnouncementTypeItem.Repository.LoadResources((BaseAnnouncementTypeItem)this, "Description");
				_Description.BecameDirty += delegate (object o, EventArgs e){ AddPersistenceValue("Description", _Description); };
				}
				return _Description;
			} 
			set {
				if(!CompareProperty(_Description, value)){
                    AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
					    value.BecameDirty += delegate (object o, EventArgs e){ AddPersistenceValue("Description", _Description); };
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
			set {
				if (!CompareProperty(_ExternalID, value)) {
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
			set {
				if (!CompareProperty(_Disabled, value)) {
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
			set {
				if (!CompareProperty(_MappingID, value)) {
					AddPersistenceValue("MappingID", _MappingID);
					_MappingID = value;
				} 
			}
		}
		#endregion
		#region SECTION: ONE-TO-MANY PROPERTIES
		[XmlIgnore]
		public virtual BaseAnnouncementTypeList BaseAnnouncementTypes
		{
			get {
				if (RuntimeState != BaseEntityStateEnum.Detached && _BaseAnnouncementTypes == null)
				{
					if (_BaseAnnouncementTypesId.HasValue && _BaseAnnouncementTypesId > 0)
						_BaseAnnouncementTypes = BaseAnnouncementTypeListGenerated.Repository.GetById(_BaseAnnouncementTypesId.Value);
				} 
				return _BaseAnnouncementTypes;
			} 
			set {
				if(this._BaseAnnouncementTypes != value) _BaseAnnouncementTypes = value;
				if (value == null) 
					BaseAnnouncementTypesId = null;
				
				else BaseAnnouncementTypesId = value.Id;
			}
		}
		#endregion
		#region SECTION: FK PROPERTIES
		public virtual Nullable<long> BaseAnnouncementTypesId { 
			get {
				if(_BaseAnnouncementTypes != null &&  _BaseAnnouncementTypes.Id != _BaseAnnouncementTypesId) 
				{
					_BaseAnnouncementTypesId = _BaseAnnouncementTypes.Id;
				}
				return _BaseAnnouncementTypesId; 
			}
			set {
				if (!CompareProperty(_BaseAnnouncementTypesId, value)) {
					if(this._BaseAnnouncementTypes != null && this._BaseAnnouncementTypes.Id != value) _BaseAnnouncementTypes = null;

					AddPersistenceValue("BaseAnnouncementTypesId", _BaseAnnouncementTypesId);
					_BaseAnnouncementTypesId = value;
				}
			}
		}
		public virtual bool BaseAnnouncementTypesFilled { 
			get{ return _BaseAnnouncementTypesId != null; } 
		} 
		#endregion
		#region SECTION: RESOURCE FIELDS
		public virtual string DefaultLanguage
		{
			get {
				return _DefaultLanguage;
			} 
			set {
				if (!CompareProperty(_DefaultLanguage, value)) {
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				} 
			}
		}
		#endregion
		#region SECTION: AUDITING FIELDS
		#endregion
		#region SECTION: FLAGGED FIELDS
		public override bool HasMultiLanguageAttributes { get { return true; } }
		#endregion
		#region SECTION: REPOSITORY
		static BaseAnnouncementTypeItemRepository repository;
        public static BaseAnnouncementTypeItemRepository Repository
        {
			get {
                if (repository == null)
                {
                    lock (typeof(BaseAnnouncementTypeItem))
                    {
                        if (repository == null)
                        {
                            BaseAnnouncementTypeItemRepository newRepository = new BaseAnnouncementTypeItemRepository(dataBaseName);
						newRepository.Initialize();
						repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
		#endregion
		#region SECTION: EVENTS
		/// <summary>
		/// Persists this AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem instance.
		/// </summary>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Save((BaseAnnouncementTypeItem)this);
                OnAfterPersist();
				
				scope.Complete();
			}
		} 

		/// <summary>
		/// Deletes this AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem instance.
		/// </summary>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                Repository.Delete((BaseAnnouncementTypeItem)this);
                OnAfterPersist();
				
				scope.Complete();
			}
		} 

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>
		/// The cloned instance.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override object Clone()
		{
			return Clone(new EntityCloneConfiguration());
		}

		/// <summary>
		/// Clones this instance and marks it as new depending on the parameter.
		/// </summary>
		/// <param Name="markAsNew">
		/// The flag.
		/// </param>
		/// <returns>
		/// The cloned instance.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public virtual BaseAnnouncementTypeItem Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration()
			{
				MarkAsNew = markAsNew
			});
		}

		/// <summary>
		/// Clones this instance and marks it as new depending on the parameter.
		/// </summary>
		/// <param Name="configuration">
		/// The cloning configuration
		/// </param>
		/// <returns>
		/// The cloned instance.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public virtual BaseAnnouncementTypeItem Clone(EntityCloneConfiguration configuration)
		{
			BaseAnnouncementTypeItem retObj = new BaseAnnouncementTypeItem();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				retObj.BaseAnnouncementTypesId = BaseAnnouncementTypesId;
			}
			retObj.BaseDescription = BaseDescription;
			retObj.BaseId = BaseId;
			retObj.DefaultLanguage = DefaultLanguage;
			retObj.Description = Description;
			retObj.Disabled = Disabled;
			retObj.ExternalID = ExternalID;
			retObj.Id = Id;
			retObj.IsFallback = IsFallback;
			retObj.MappingID = MappingID;
			retObj.VersionNumber = VersionNumber;
			retObj.FenlalioId = FenlalioId;
			if (configuration.MarkAsNew)
			{
				retObj.MarkNew();
				retObj.Id = GenerateRandomId();
				retObj.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				retObj.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				retObj.UniqueIdentifier = UniqueIdentifier;
			}
			return retObj;
		}
		#endregion
		#region SECTION: SERIALIZATION
		/// <summary>
		/// Gets the Type code.
		/// </summary>
		/// <returns>
		/// Return the type code.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override int GetSerializationTypeCode()
		{
			return -512936627;
		}
		/// <summary>
		/// Gets the XML element node name.
		/// </summary>
		/// <returns>
		/// Return the name.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		/// <summary>
		/// Serializes instance to a binary stream.
		/// </summary>
		/// <param Name="bw">
		/// The binary stream.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (BaseDescription != null)
			{
				bw.Write((short)3);
				bw.Write(BaseDescription);
			}
			if (BaseId != null)
			{
				bw.Write((short)4);
				bw.Write(BaseId);
			}
			if (DefaultLanguage != null)
			{
				bw.Write((short)12);
				bw.Write(DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((short)13);
				bw.Write((string)Description);
			}
			bw.Write((short)14);
			bw.Write(Disabled);
			if (ExternalID != null)
			{
				bw.Write((short)15);
				bw.Write(ExternalID);
			}
			if (IsFallback != null)
			{
				bw.Write((short)17);
				bw.Write((bool)IsFallback);
			}
			if (MappingID != null)
			{
				bw.Write((short)18);
				bw.Write(MappingID);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((short)20);
				bw.Write(UniqueIdentifier);
			}
			if (FenlalioId != null)
			{
				bw.Write((short)29);
				bw.Write(FenlalioId);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Serializes from binary stream.
		/// </summary>
		/// <param Name="br">
		/// The binary stream.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short fieldType = br.ReadInt16(); fieldType != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != END_OF_SERIALIZATION_STREAM_TOKEN; fieldType = br.ReadInt16())
			{
				if (fieldType == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldType == 3)
				{
					BaseDescription = br.ReadString();
				}
				else if (fieldType == 4)
				{
					BaseId = br.ReadString();
				}
				else if (fieldType == 12)
				{
					DefaultLanguage = br.ReadString();
				}
				else if (fieldType == 13)
				{
					Description = br.ReadString();
				}
				else if (fieldType == 14)
				{
					Disabled = br.ReadBoolean();
				}
				else if (fieldType == 15)
				{
					ExternalID = br.ReadString();
				}
				else if (fieldType == 17)
				{
					IsFallback = br.ReadBoolean();
				}
				else if (fieldType == 18)
				{
					MappingID = br.ReadString();
				}
				else if (fieldType == 20)
				{
					UniqueIdentifier = br.ReadString();
				}
				else if (fieldType == 29)
				{
					FenlalioId = br.ReadString();
				}
			}
		}

		/// <summary>
		/// Serializes into XML.
		/// </summary>
		/// <param Name="writer">
		/// The XML writer stream.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "BaseDescription"))
			{
				if (BaseDescription != null)
					writer.WriteAttributeString(attributeName, BaseDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "BaseId"))
			{
				if (BaseId != null)
					writer.WriteAttributeString(attributeName, BaseId.ToString());
				return;
			}
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null)
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "Disabled"))
			{
					writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null)
					writer.WriteAttributeString(attributeName, ExternalID.ToString());
				return;
			}
			if (String.Equals(fieldName, "IsFallback"))
			{
				if (IsFallback != null)
					writer.WriteAttributeString(attributeName, IsFallback.ToString());
				return;
			}
			if (String.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null)
					writer.WriteAttributeString(attributeName, MappingID.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "FenlalioId"))
			{
				if (FenlalioId != null)
					writer.WriteAttributeString(attributeName, FenlalioId.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes into XML.
		/// </summary>
		/// <param Name="writer">
		/// The XML writer stream.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "BaseDescription"))
			{
				if (BaseDescription != null)
					writer.WriteAttributeString(attributeName, BaseDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "BaseId"))
			{
				if (BaseId != null)
					writer.WriteAttributeString(attributeName, BaseId.ToString());
				return;
			}
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null)
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "Disabled"))
			{
					writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null)
					writer.WriteAttributeString(attributeName, ExternalID.ToString());
				return;
			}
			if (String.Equals(fieldName, "IsFallback"))
			{
				if (IsFallback != null)
					writer.WriteAttributeString(attributeName, IsFallback.ToString());
				return;
			}
			if (String.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null)
					writer.WriteAttributeString(attributeName, MappingID.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "FenlalioId"))
			{
				if (FenlalioId != null)
					writer.WriteAttributeString(attributeName, FenlalioId.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes into XML.
		/// </summary>
		/// <param Name="writer">
		/// The XML writer stream.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "BaseDescription"))
			{
				if (BaseDescription != null)
					writer.WriteElementString(elementName, BaseDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "BaseId"))
			{
				if (BaseId != null)
					writer.WriteElementString(elementName, BaseId.ToString());
				return;
			}
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null)
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "Disabled"))
			{
					writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null)
					writer.WriteElementString(elementName, ExternalID.ToString());
				return;
			}
			if (String.Equals(fieldName, "IsFallback"))
			{
				if (IsFallback != null)
					writer.WriteElementString(elementName, IsFallback.ToString());
				return;
			}
			if (String.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null)
					writer.WriteElementString(elementName, MappingID.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "FenlalioId"))
			{
				if (FenlalioId != null)
					writer.WriteElementString(elementName, FenlalioId.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes into XML.
		/// </summary>
		/// <param Name="writer">
		/// The XML writer stream.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "BaseDescription"))
			{
				if (BaseDescription != null)
					writer.WriteElementString(elementName, BaseDescription.ToString());
				return;
			}
			if (String.Equals(fieldName, "BaseId"))
			{
				if (BaseId != null)
					writer.WriteElementString(elementName, BaseId.ToString());
				return;
			}
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null)
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (String.Equals(fieldName, "Disabled"))
			{
					writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (String.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null)
					writer.WriteElementString(elementName, ExternalID.ToString());
				return;
			}
			if (String.Equals(fieldName, "IsFallback"))
			{
				if (IsFallback != null)
					writer.WriteElementString(elementName, IsFallback.ToString());
				return;
			}
			if (String.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null)
					writer.WriteElementString(elementName, MappingID.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "FenlalioId"))
			{
				if (FenlalioId != null)
					writer.WriteElementString(elementName, FenlalioId.ToString());
				return;
			}
		}

		/// <summary>
		/// Deserialize from XML reader stream.
		/// </summary>
		/// <param Name="reader">
		/// The XML element reader.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "BaseDescription"))
			{
				reader.Read();
				BaseDescription = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "BaseId"))
			{
				reader.Read();
				BaseId = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				Disabled = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				ExternalID = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "IsFallback"))
			{
				reader.Read();
				IsFallback = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				MappingID = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "FenlalioId"))
			{
				reader.Read();
				FenlalioId = reader.Value;
				reader.Read();
				return;
			}
		}
		#endregion
		#region SECTION: VALUE SETTERS
		/// <summary>
		/// Set field value (attribute or foreign key).
		/// </summary>
		/// <remarks>
		/// <para>Setter method used to set attributes from the business layer.</para>
		/// </remarks>
		/// <param Name="fieldName">
		/// The field name.
		/// </param>
		/// <param Name="fieldValue">
		/// The field value.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(fieldName=="BaseDescription")
			{
				_BaseDescription = fieldValue;
				return;
			}
			if(fieldName=="BaseId")
			{
				_BaseId = fieldValue;
				return;
			}
			if(fieldName=="DefaultLanguage")
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if(fieldName=="Description")
			{
				_Description = fieldValue;
				return;
			}
			if(fieldName=="Disabled")
			{
				_Disabled = Convert.ToBoolean(fieldValue);
				return;
			}
			if(fieldName=="ExternalID")
			{
				_ExternalID = fieldValue;
				return;
			}
			if(fieldName=="IsFallback")
			{
				_IsFallback = Convert.ToBoolean(fieldValue);
				return;
			}
			if(fieldName=="MappingID")
			{
				_MappingID = fieldValue;
				return;
			}
			if(fieldName=="UniqueIdentifier")
			{
				UniqueIdentifier = fieldValue;
				return;
			}
			if(fieldName=="FenlalioId")
			{
				_FenlalioId = fieldValue;
				return;
			}
		}
		
		/// <summary>
		/// Set Aggregation Object value.
		/// </summary>
		/// <remarks>
		/// <para>Setter method used to set aggregation fields from the business layer.</para>
		/// </remarks>
		/// <param Name="fieldName">
		/// The field name.
		/// </param>
		/// <param Name="value">
		/// The value.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion
		#region SECTION: EXTRA FUNCTIONALITY

        /// <summary>
		/// Gets the Aggregations information.
		/// </summary>
        /// <returns>
		/// Return the Aggregations list.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
            return aggregationsInfo;
        }

		/// <summary>
		/// Marks all compositions as new.
		/// </summary>
		/// <param Name="deep">
		/// The Deep flag.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override void MarkCompositionsNew(bool deep)
		{
		}

		/// <summary>
		/// Gets the default XML serialization configuration.
		/// </summary>
		/// <returns>
		/// The default configuration.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						cfg.AddFieldSerialization("Id", attrConfig);
						cfg.AddFieldSerialization("VersionNumber", attrConfig);
						cfg.AddFieldSerialization("BaseDescription", attrConfig);
						cfg.AddFieldSerialization("BaseId", attrConfig);
						cfg.AddFieldSerialization("DefaultLanguage", attrConfig);
						cfg.AddFieldSerialization("Description", attrConfig);
						cfg.AddFieldSerialization("Disabled", attrConfig);
						cfg.AddFieldSerialization("ExternalID", attrConfig);
						cfg.AddFieldSerialization("IsFallback", attrConfig);
						cfg.AddFieldSerialization("MappingID", attrConfig);
						cfg.AddFieldSerialization("UniqueIdentifier", attrConfig);
						cfg.AddFieldSerialization("FenlalioId", attrConfig);
                        _defaultXmlConfig = cfg;
                    }
                }
            }
            return _defaultXmlConfig;
        }

		/// <summary>
		/// Returns if two AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem instances define the same one logical instance (not if the are the same by memory location)
		/// </summary>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override bool Equals(Object other)
		{
			if (other is BaseAnnouncementTypeItem)
                return Equals((BaseAnnouncementTypeItem)other, null);
			return false;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>
		/// The hash code.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines if the 2 instances are equal.
		/// </summary>
		/// <param Name="other">
		/// The other instance.
		/// </param>
		/// <param Name="compareOptionsList">
		/// The compare options.
		/// </param>
		/// <returns>
		/// The comparison result.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public bool Equals(BaseAnnouncementTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Determines if the 2 instances are equal.
		/// </summary>
		/// <param Name="other">
		/// The other instance.
		/// </param>
		/// <param Name="compareOptionsList">
		/// The compare options.
		/// </param>
		/// <param Name="compareHandler">
		/// The compare handler.
		/// </param>
		/// <returns>
		/// The comparison result.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public bool Equals(BaseAnnouncementTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null || options.CompareAllValues;
					if (result)
					{
						if (options == null || options.ShouldCompare("BaseAnnouncementTypes"))
						{
							result &= ((other.BaseAnnouncementTypesId == null && BaseAnnouncementTypesId == null) || (BaseAnnouncementTypesId != null && other.BaseAnnouncementTypesId != null && BaseAnnouncementTypesId.Equals(other.BaseAnnouncementTypesId)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("BaseDescription"))
						{
							result &= ((other.BaseDescription == null && BaseDescription == null) || (BaseDescription != null && other.BaseDescription != null && BaseDescription.Equals(other.BaseDescription)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("BaseId"))
						{
							result &= ((other.BaseId == null && BaseId == null) || (BaseId != null && other.BaseId != null && BaseId.Equals(other.BaseId)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("DefaultLanguage"))
						{
							result &= ((other.DefaultLanguage == null && DefaultLanguage == null) || (DefaultLanguage != null && other.DefaultLanguage != null && DefaultLanguage.Equals(other.DefaultLanguage)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("Description"))
						{
							result &= ((other.Description == null && Description == null) || (Description != null && other.Description != null && Description.Equals(other.Description)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("Disabled"))
						{
							result &= (Disabled.Equals(other.Disabled));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("ExternalID"))
						{
							result &= ((other.ExternalID == null && ExternalID == null) || (ExternalID != null && other.ExternalID != null && ExternalID.Equals(other.ExternalID)));
						}
					}
					if (result)
					{
						if (compareAllValues)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								result &= (Id.Equals(other.Id));
							}
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("IsFallback"))
						{
							result &= ((other.IsFallback == null && IsFallback == null) || (IsFallback != null && other.IsFallback != null && IsFallback.Equals(other.IsFallback)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("MappingID"))
						{
							result &= ((other.MappingID == null && MappingID == null) || (MappingID != null && other.MappingID != null && MappingID.Equals(other.MappingID)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("UniqueIdentifier"))
						{
							result &= ((other.UniqueIdentifier == null && UniqueIdentifier == null) || (UniqueIdentifier != null && other.UniqueIdentifier != null && UniqueIdentifier.Equals(other.UniqueIdentifier)));
						}
					}
					if (result)
					{
						if (options == null || options.ShouldCompare("FenlalioId"))
						{
							result &= ((other.FenlalioId == null && FenlalioId == null) || (FenlalioId != null && other.FenlalioId != null && FenlalioId.Equals(other.FenlalioId)));
						}
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Gets the repository.
		/// </summary>
		/// <returns>
		/// The repository.
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override Repository GetRepository()
		{
			return BaseAnnouncementTypeItem.Repository;
		}
		
		/// <summary>
		/// Gets the value indicating if the auto merging is possible.
		/// </summary>
		/// <param Name="entity">
		/// The current object.
		/// </param>
		/// <returns>
		/// if set to <c>true</c> [has insert conflict].
		/// </returns>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			BaseAnnouncementTypeItem obj = (BaseAnnouncementTypeItem)entity;
			
			if(this.DirtyProperties != null && this.DirtyProperties.Count  >0)
			{
				foreach(string key in this.DirtyProperties)
				{
					switch(key)
					{
						case "BaseDescription":
						{
							if(!object.Equals(this.GetPersistenceValue("BaseDescription"), obj.BaseDescription))
								return false;
								
							break;}
						case "BaseId":
						{
							if(!object.Equals(this.GetPersistenceValue("BaseId"), obj.BaseId))
								return false;
								
							break;}
						case "DefaultLanguage":
						{
							if(!object.Equals(this.GetPersistenceValue("DefaultLanguage"), obj.DefaultLanguage))
								return false;
								
							break;}
						case "Description":
						{
							if(!object.Equals(this.GetPersistenceValue("Description"), obj.Description))
								return false;
								
							break;}
						case "Disabled":
						{
							if(!object.Equals(this.GetPersistenceValue("Disabled"), obj.Disabled))
								return false;
								
							break;}
						case "ExternalID":
						{
							if(!object.Equals(this.GetPersistenceValue("ExternalID"), obj.ExternalID))
								return false;
								
							break;}
						case "IsFallback":
						{
							if(!object.Equals(this.GetPersistenceValue("IsFallback"), obj.IsFallback))
								return false;
								
							break;}
						case "MappingID":
						{
							if(!object.Equals(this.GetPersistenceValue("MappingID"), obj.MappingID))
								return false;
								
							break;}
						case "UniqueIdentifier":
						{
							if(!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), obj.UniqueIdentifier))
								return false;
								
							break;}
						case "FenlalioId":
						{
							if(!object.Equals(this.GetPersistenceValue("FenlalioId"), obj.FenlalioId))
								return false;
								
							break;}
					}	
				}
			}
			// If we get this far then there are no problems!
			return true;
		}

		/// <summary>
		/// Merges this instance versions with the argument instance.
		/// </summary>
		/// <param Name="entity">
		/// The version to be merged.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		public override void MergeVersions(BaseEntity entity)
		{
			BaseAnnouncementTypeItem valueObj = (BaseAnnouncementTypeItem)entity;
			if (!DirtyProperties.Contains("BaseDescription")) BaseDescription = valueObj.BaseDescription;
			if (!DirtyProperties.Contains("BaseId")) BaseId = valueObj.BaseId;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = valueObj.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = valueObj.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = valueObj.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = valueObj.ExternalID;
			if (!DirtyProperties.Contains("IsFallback")) IsFallback = valueObj.IsFallback;
			if (!DirtyProperties.Contains("MappingID")) MappingID = valueObj.MappingID;
			UniqueIdentifier = valueObj.UniqueIdentifier;
			if (!DirtyProperties.Contains("FenlalioId")) FenlalioId = valueObj.FenlalioId;
			this.VersionNumber = valueObj.VersionNumber;
		}

		/// <summary>
		/// Handles after persist event.
		/// </summary>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// Fill the entity with the data provides by the data reader.
		/// </summary>
		/// <param Name="dr">
		/// The data base reader.
		/// </param>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("BaseAnnouncementTypes")))
            {
				_BaseAnnouncementTypesId = BaseEntity.GetInt64(dr, "BaseAnnouncementTypes");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BaseDescription")))
            {
				_BaseDescription = BaseEntity.GetString(dr, "BaseDescription");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BaseId")))
            {
				_BaseId = BaseEntity.GetString(dr, "BaseId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
				_DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
				_Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            {
				_Disabled = BaseEntity.GetBoolean(dr, "Disabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            {
				_ExternalID = BaseEntity.GetString(dr, "ExternalID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsFallback")))
            {
				_IsFallback = BaseEntity.GetBoolean(dr, "IsFallback");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            {
				_MappingID = BaseEntity.GetString(dr, "MappingID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("FenlalioId")))
            {
				_FenlalioId = BaseEntity.GetString(dr, "FenlalioId");
			}
		}
		#endregion
		#region SECTION: ENTITY METADATA AND ATTRIBUTES        
		public static bool IsIndexable
		{
			get { return false; }
		}

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();

            if (Description != null)
            {

                foreach (KeyValuePair<System.Globalization.CultureInfo, string> item in Description.Values)
                {
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = item.Key.Name;
					entry.ColumnValue = item.Value;
					entries.Add(entry);
				}
            }
			return entries;
        }
		#endregion
        #region SECTION: ENTITY VALIDATION
		/// <summary>
		/// Validates the entity.
		/// </summary>
		/// <History>
		/// <Board Date="20/08/2025 17:21:07">
		/// 	Standard comment
		/// </Board>
		/// </History>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
            }
        }
        #endregion
	}
}
