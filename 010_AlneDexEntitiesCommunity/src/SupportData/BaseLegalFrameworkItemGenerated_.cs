using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.SupportData {
using System;
using System.Data;
using System.Globalization;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml.Serialization;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Archive.Client;
using AlneDex.EldeDex.Client;
using AlneDex.ReferenceData.Entities.Client;


    /// <summary>
    /// Auto-generated cs file for entity BaseLegalFrameworkItem. <br />
    /// Please do not modify this class because any changes will be lost when the file is re-generated. <br />
    ///
    /// Entity group <see cref="SupportData"/><br />
    /// Keywords: Business and legal framework
    /// <br />
    /// The base class <see cref="BaseLegalFrameworkItemGenerated " text="BaseLegalFrameworkItemGenerated " />can be found under the generated section<br />
    /// Data source of object <see cref="BaseLegalFrameworkItem"/> represents data stored in table<br/>
    /// Corresponding business list is <see cref="BaseLegalFrameworkList"/><br/>
    /// Comments associated with category: 
    /// <p>Business and legal framework</p>
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(XmlElementName="AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem", 
                        TypeCode=505341873)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseLegalFrameworkItemGenerated : UniqueIdentifiedBaseEntity
    {

        #region Constants
        
        //the class name constant
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem";
        public const string ENTITY_NAME = "BaseLegalFrameworkItem";

        #endregion

        #region Private members

		/// <summary>
		/// FenlalioId <br />
		/// Reference to the owning Eco collaboration space of the object, that has the AccessMode=Shared and must match the value of Organization.FenlalioId of the collaboration space<br />
		/// 
		/// </summary>
		private string _FenlalioId;
		
		/// <summary>
		/// BaseId <br />
		/// Legal framework identity<br />
		/// 
		/// This identifier might be removed from the UI if the entity is a CategorySystemEntity (Y,; blank) and this element will be determined by the system
		/// </summary>
		private string _BaseId;
		
		/// <summary>
		/// BaseDescription <br />
		/// Legal framework basic description<br />
		/// 
		/// </summary>
		private string _BaseDescription;
		
		/// <summary>
		/// IsFallback <br />
		/// Is the fallback value or not<br />
		/// 
		/// </summary>
		private bool? _IsFallback;
		
		/// <summary>
		/// Title/reference of a document, website, etc.<br/>
		/// Is multi-language!
		/// </summary>
		private MultiLanguageAttribute<string> _Description;
		
		/// <summary>
		/// ExternalID <br />
		/// Externally mapped value<br />
		/// 
		/// </summary>
		private string _ExternalID;
		
		/// <summary>
		/// Disabled <br />
		/// No longer active (BA,; true; blank)<br />
		/// 
		/// </summary>
		private bool _Disabled;
		
		/// <summary>
		/// MappingID <br />
		/// This field holds either the mapped (external) ID or other instructions converted from "GenericBoolDateText" taking into account the mapped nomenclature<br />
		/// 
		/// </summary>
		private string _MappingID;
		
		/// <summary>
		/// BaseLegalFrameworks <br />
		/// Legal frameworks<br />
		/// 
		/// </summary>
		private BaseLegalFrameworkList _BaseLegalFrameworks;
		/// <summary>
		/// BaseLegalFrameworksId <br />
		/// Legal frameworks<br />
		/// 
		/// </summary>
		private long? _BaseLegalFrameworksId;
		
		/// <summary>
		/// DefaultLanguage<br />
		/// In the UI it is the selected tab/language (the value of the corresponding parameter is a language code)<br />
		/// 
		/// </summary>
		private string _DefaultLanguage;
		
        #region Repository
	    /// <summary>
	    /// Holds the repository that takes care of basic DML for this entity.
	    /// </summary>
	    private static BaseLegalFrameworkItemRepository repository = null;
	    
	    private static string dataBaseName = "FenlalioCommunity";
	
	    #endregion

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Class constructor.
        /// </summary>
        protected BaseLegalFrameworkItemGenerated() {
        }

        #endregion


        #region Public Members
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
        /// <summary>
        /// FenlalioId <br />
        /// Reference to the owning Eco collaboration space of the object, that has the AccessMode=Shared and must match the value of Organization.FenlalioId of the collaboration space<br />
        /// 
        /// OriginalSource: AW<br />
        /// NoggedVisible: N<br />
        /// ShowInUI: N<br />
        /// Scope: ONC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual string FenlalioId{
            get{return _FenlalioId;}
            set{if(!CompareProperty(_FenlalioId, value)){
                AddPersistenceValue("FenlalioId",_FenlalioId);
                _FenlalioId = value;}}
        }

        /// <summary>
        /// BaseId <br />
        /// Legal framework identity<br />
        /// 
        /// This identifier might be removed from the UI if the entity is a CategorySystemEntity (Y,; blank) and this element will be determined by the system
        /// OriginalSource: AW<br />
        /// NoggedVisible: Y<br />
        /// ShowInUI: Y<br />
        /// Scope: OC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual string BaseId{
            get{return _BaseId;}
            set{if(!CompareProperty(_BaseId, value)){
                AddPersistenceValue("BaseId",_BaseId);
                _BaseId = value;}}
        }

        /// <summary>
        /// BaseDescription <br />
        /// Legal framework basic description<br />
        /// 
        /// OriginalSource: AW<br />
        /// NoggedVisible: Y<br />
        /// ShowInUI: Y<br />
        /// Scope: OC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual string BaseDescription{
            get{return _BaseDescription;}
            set{if(!CompareProperty(_BaseDescription, value)){
                AddPersistenceValue("BaseDescription",_BaseDescription);
                _BaseDescription = value;}}
        }

        /// <summary>
        /// IsFallback <br />
        /// Is the fallback value or not<br />
        /// 
        /// OriginalSource: AW<br />
        /// NoggedVisible: Y<br />
        /// ShowInUI: Y<br />
        /// Scope: ONC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual bool? IsFallback{
            get{return _IsFallback;}
            set{if(!CompareProperty(_IsFallback, value)){
                AddPersistenceValue("IsFallback",_IsFallback);
                _IsFallback = value;}}
        }

        /// <summary>
        /// Title/reference of a document, website, etc.<br/>
        /// Is multi-language!
        /// </summary>
        /// <remarks>
        /// OriginalSource: AW<br />
        /// NoggedVisible: Y<br />
        /// ShowInUI: Y<br />
        /// Scope: ONC<br />
        /// Multi lang: Y<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </remarks>
        public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description {
            get {
                if (!this.IsNew && _Description != null && !_Description.HasValues) 
                {
                    _Description.Values = Repository.LoadResources((BaseLegalFrameworkItem)this, "Description"); 
			        _Description.BecameDirty += delegate {
			              AddPersistenceValue("Description", _Description);
			        };
                }
                return _Description;
            }
            set {
                if(!CompareProperty(_Description,value)){
                    if (value == null || (_Description == null && value != null)) {
                        AddPersistenceValue("Description",_Description);    
                    }
                    else {
                        AddPersistenceValue("Description", _Description);
                        value.BecameDirty += delegate {
                             AddPersistenceValue("Description",_Description);    
                        };
                    }
                    _Description = value;
                }
            }
        }
            
        /// <summary>
        /// ExternalID <br />
        /// Externally mapped value<br />
        /// 
        /// OriginalSource: AW<br />
        /// NoggedVisible: N<br />
        /// ShowInUI: N<br />
        /// Scope: OC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual string ExternalID{
            get{return _ExternalID;}
            set{if(!CompareProperty(_ExternalID, value)){
                AddPersistenceValue("ExternalID",_ExternalID);
                _ExternalID = value;}}
        }

        /// <summary>
        /// Disabled <br />
        /// No longer active (BA,; true; blank)<br />
        /// 
        /// OriginalSource: NW<br />
        /// NoggedVisible: Y<br />
        /// ShowInUI: Y<br />
        /// Scope: OC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual bool Disabled{
            get{return _Disabled;}
            set{if(!CompareProperty(_Disabled, value)){
                AddPersistenceValue("Disabled",_Disabled);
                _Disabled = value;}}
        }

        /// <summary>
        /// MappingID <br />
        /// This field holds either the mapped (external) ID or other instructions converted from "GenericBoolDateText" taking into account the mapped nomenclature<br />
        /// 
        /// OriginalSource: NW<br />
        /// NoggedVisible: N<br />
        /// ShowInUI: N<br />
        /// Scope: OC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual string MappingID{
            get{return _MappingID;}
            set{if(!CompareProperty(_MappingID, value)){
                AddPersistenceValue("MappingID",_MappingID);
                _MappingID = value;}}
        }


        /// <summary>
		/// Returns or sets the reference to <see cref="BaseLegalFrameworks"/>  <br />
		/// Legal frameworks<br />
		/// 
		/// OriginalSource: NW<br />
		/// NoggedVisible: N<br />
		/// ShowInUI: N<br />
		/// Scope: OC<br />
		/// Multi lang: N<br />
		/// Is file storage location: N<br />
		/// Is serialized: Y<br />
		/// Is nomenclature: N<br />
		/// </summary> 
        [XmlIgnore]
        public virtual BaseLegalFrameworkList BaseLegalFrameworks {
            get {
                if(RuntimeState != BaseEntityStateEnum.New && _BaseLegalFrameworks == null && 
                   _BaseLegalFrameworksId != null && _BaseLegalFrameworksId > 0){                   
                    _BaseLegalFrameworks = BaseLegalFrameworkListGenerated.Repository.GetById((long)_BaseLegalFrameworksId);
                }               
                return _BaseLegalFrameworks;
            }
            set {
				if (_BaseLegalFrameworks != value){
					_BaseLegalFrameworks = value;
				}                
                if(value == null) {
                    BaseLegalFrameworksId = null;
                } else {
                    BaseLegalFrameworksId = value.Id;   
                }
            }
        }
        
        public virtual long? BaseLegalFrameworksId {
            get {
                if(_BaseLegalFrameworks != null && ((long)_BaseLegalFrameworks.Id) != _BaseLegalFrameworksId ) {
					_BaseLegalFrameworksId = _BaseLegalFrameworks.Id;
				}
                return _BaseLegalFrameworksId;
            }
            set {
                if(!CompareProperty(_BaseLegalFrameworksId, value)) {
                    if(_BaseLegalFrameworks != null && ((long)_BaseLegalFrameworks.Id) != value ) {
						_BaseLegalFrameworks = null;
					}
                    AddPersistenceValue("BaseLegalFrameworksId",_BaseLegalFrameworksId);
                    _BaseLegalFrameworksId = value;
                }
            }
        }
		
		public virtual bool BaseLegalFrameworksFilled {
            get {
                return _BaseLegalFrameworksId != null;
            }
        }
        
        /// <summary>
        /// DefaultLanguage<br />
        /// In the UI it is the selected tab/language (the value of the corresponding parameter is a language code)<br />
        /// 
        /// OriginalSource: AW<br />
        /// NoggedVisible: Y<br />
        /// ShowInUI: Y<br />
        /// Scope: OC<br />
        /// Multi lang: N<br />
        /// Is file storage location: N<br />
        /// Is serialized: Y<br />
        /// Is nomenclature: N<br />
        /// </summary> 
        public virtual string DefaultLanguage{
            get{return _DefaultLanguage;}
            set{if(!CompareProperty(_DefaultLanguage, value)){
                AddPersistenceValue("DefaultLanguage",_DefaultLanguage);
                _DefaultLanguage = value;}}
        }


        public override bool HasMultiLanguageAttributes {
            get {
                    
                return true;
            }
        }   

		public static BaseLegalFrameworkItemRepository Repository { 
			get{
				if(repository == null){
					lock(typeof(BaseLegalFrameworkItem)){
						if(repository == null){
							BaseLegalFrameworkItemRepository newRepository = new BaseLegalFrameworkItemRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return BaseLegalFrameworkItemGenerated.repository;
			}
			set { BaseLegalFrameworkItemGenerated.repository = value; }
		}           	
        #endregion

        #region Public Methods

        /// <summary>
        /// Persist the entity to db. Execute either an insert or update statement.
        /// </summary>
        public override void Persist()
        {
            using (var ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((BaseLegalFrameworkItem) this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Delete the entity from db.
        /// </summary>
        public override void Delete()
        {
            using (var ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BaseLegalFrameworkItem) this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Generates a clone of the current BaseLegalFrameworkItem instance
        /// </summary>
        /// <returns> A clone of the current BaseLegalFrameworkItem instance</returns>
        public override Object Clone(){
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Generates a clone of the current BaseLegalFrameworkItem instance
        /// </summary>
        /// <param name="markAsNew">indicates whether to mark the clone as new</param>
        /// <returns> A clone of the current BaseLegalFrameworkItem instance</returns>
        public virtual BaseLegalFrameworkItem Clone(bool markAsNew){
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Generates a clone of the current BaseLegalFrameworkItem instance
        /// </summary>
        /// <param name="configuration">the cloning configuration</param>
        /// <returns> A clone of the current BaseLegalFrameworkItem instance</returns>
        public virtual BaseLegalFrameworkItem Clone(EntityCloneConfiguration configuration)
        {
            var clone = new BaseLegalFrameworkItem();
            //BaseLegalFrameworks
            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
            clone.BaseLegalFrameworksId = this.BaseLegalFrameworksId;
            }

			clone.BaseDescription = BaseDescription;
			clone.BaseId = BaseId;
			clone.DefaultLanguage = DefaultLanguage;
			clone.Description = Description;
			clone.Disabled = Disabled;
			clone.ExternalID = ExternalID;
			clone.Id = Id;
			clone.IsFallback = IsFallback;
			clone.MappingID = MappingID;
			clone.VersionNumber = VersionNumber;
			clone.FenlalioId = FenlalioId;
            //uniqueIdentifier

            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
                clone.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                clone.UniqueIdentifier = this.UniqueIdentifier;
            }

            return clone;
        }
        
        /// <summary>
        /// The entity type code
        /// </summary>
        /// <returns> Integer representing the entity type code of this entity</returns>
        public override int GetSerializationTypeCode() {
            return 505341873;
        }

        /// <summary>
        /// Returns the name used for serialization
        /// </summary>
        /// <returns> String representing the name used for serialization</returns>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
         
        protected override void SerializeFields(BinaryWriter bw) {
            if(BaseDescription != null) {
                bw.Write((short) 2);
                bw.Write(BaseDescription);
            }
            if(BaseId != null) {
                bw.Write((short) 3);
                bw.Write(BaseId);
            }
            if(DefaultLanguage != null) {
                bw.Write((short) 12);
                bw.Write(DefaultLanguage);
            }
            if(Description != null) {
                bw.Write((short) 13);
                bw.Write((string) Description);
            }
            bw.Write((short) 14);
            bw.Write(Disabled);
            
            if(ExternalID != null) {
                bw.Write((short) 15);
                bw.Write(ExternalID);
            }
            if(IsFallback != null) {
                bw.Write((short) 17);
                bw.Write((bool) IsFallback);
            }
            if(MappingID != null) {
                bw.Write((short) 18);
                bw.Write(MappingID);
            }
            if(UniqueIdentifier != null) {
                bw.Write((short) 20);
                bw.Write(UniqueIdentifier);
            }
            if(FenlalioId != null) {
                bw.Write((short) 29);
                bw.Write(FenlalioId);
            }

            
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for(short token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16()){
                if(token == 0){
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(token == 2){
                    BaseDescription = br.ReadString();
                 }
                 else if(token == 3){
                    BaseId = br.ReadString();
                 }
                 else if(token == 12){
                    DefaultLanguage = br.ReadString();
                 }
                 else if(token == 13){
                    Description =  br.ReadString();
                 }
                 else if(token == 14){
                    Disabled = br.ReadBoolean();
                 }
                 else if(token == 15){
                    ExternalID = br.ReadString();
                 }
                 else if(token == 17){
                    IsFallback = br.ReadBoolean();
                 }
                 else if(token == 18){
                    MappingID = br.ReadString();
                 }
                 else if(token == 20){
                    UniqueIdentifier = br.ReadString();
                 }
                 else if(token == 29){
                    FenlalioId = br.ReadString();
                 }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, 
                                                    AttributeXmlSerializationConfig config, 
                                                    String fieldName, 
                                                    string attributeName) {
                                                    
            if (string.Equals(fieldName, "BaseDescription")){
                if(BaseDescription != null){
                    writer.WriteAttributeString(attributeName, BaseDescription.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BaseId")){
                if(BaseId != null){
                    writer.WriteAttributeString(attributeName, BaseId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage")){
                if(DefaultLanguage != null){
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Description")){
                if(Description != null){
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Disabled")){
                    writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID")){
                if(ExternalID != null){
                    writer.WriteAttributeString(attributeName, ExternalID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "IsFallback")){
                if(IsFallback != null){
                    writer.WriteAttributeString(attributeName, IsFallback.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MappingID")){
                if(MappingID != null){
                    writer.WriteAttributeString(attributeName, MappingID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier")){
                if(UniqueIdentifier != null){
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "FenlalioId")){
                if(FenlalioId != null){
                    writer.WriteAttributeString(attributeName, FenlalioId.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                                                    string currentPath, 
                                                    XmlWriter writer, 
                                                    AttributeXmlSerializationConfig config, 
                                                    String fieldName, 
                                                    string attributeName) {
                                                    
            if (string.Equals(fieldName, "BaseDescription")){
                if(BaseDescription != null){
                    writer.WriteAttributeString(attributeName, BaseDescription.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BaseId")){
                if(BaseId != null){
                    writer.WriteAttributeString(attributeName, BaseId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage")){
                if(DefaultLanguage != null){
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Description")){
                if(Description != null){
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Disabled")){
                    writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID")){
                if(ExternalID != null){
                    writer.WriteAttributeString(attributeName, ExternalID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "IsFallback")){
                if(IsFallback != null){
                    writer.WriteAttributeString(attributeName, IsFallback.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MappingID")){
                if(MappingID != null){
                    writer.WriteAttributeString(attributeName, MappingID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier")){
                if(UniqueIdentifier != null){
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "FenlalioId")){
                if(FenlalioId != null){
                    writer.WriteAttributeString(attributeName, FenlalioId.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, 
                                                    ElementXmlSerializationConfig elemConfig, 
                                                    String fieldName, 
                                                    string elementName) {
                                                    
            if (string.Equals(fieldName, "BaseDescription")){
                if(BaseDescription != null){
                    writer.WriteElementString(elementName, BaseDescription.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BaseId")){
                if(BaseId != null){
                    writer.WriteElementString(elementName, BaseId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage")){
                if(DefaultLanguage != null){
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Description")){
                if(Description != null){
                    writer.WriteElementString(elementName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Disabled")){
                    writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID")){
                if(ExternalID != null){
                    writer.WriteElementString(elementName, ExternalID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "IsFallback")){
                if(IsFallback != null){
                    writer.WriteElementString(elementName, IsFallback.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MappingID")){
                if(MappingID != null){
                    writer.WriteElementString(elementName, MappingID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier")){
                if(UniqueIdentifier != null){
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "FenlalioId")){
                if(FenlalioId != null){
                    writer.WriteElementString(elementName, FenlalioId.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                    string currentPath,
                                                    XmlWriter writer, 
                                                    ElementXmlSerializationConfig elemConfig, 
                                                    String fieldName, 
                                                    string elementName) {
            if (string.Equals(fieldName, "BaseDescription")){
                if(BaseDescription != null){
                    writer.WriteElementString(elementName, BaseDescription.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BaseId")){
                if(BaseId != null){
                    writer.WriteElementString(elementName, BaseId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage")){
                if(DefaultLanguage != null){
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Description")){
                if(Description != null){
                    writer.WriteElementString(elementName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Disabled")){
                    writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID")){
                if(ExternalID != null){
                    writer.WriteElementString(elementName, ExternalID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "IsFallback")){
                if(IsFallback != null){
                    writer.WriteElementString(elementName, IsFallback.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MappingID")){
                if(MappingID != null){
                    writer.WriteElementString(elementName, MappingID.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier")){
                if(UniqueIdentifier != null){
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "FenlalioId")){
                if(FenlalioId != null){
                    writer.WriteElementString(elementName, FenlalioId.ToString());
                }
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, 
                                                        String fieldName, 
                                                        ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "BaseDescription")){
                reader.Read();
                    BaseDescription = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "BaseId")){
                reader.Read();
                    BaseId = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "DefaultLanguage")){
                reader.Read();
                    DefaultLanguage = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "Description")){
                reader.Read();
                    Description = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "Disabled")){
                reader.Read();
                    Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "ExternalID")){
                reader.Read();
                    ExternalID = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "IsFallback")){
                reader.Read();
                    IsFallback = Convert.ToBoolean(reader.Value);
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "MappingID")){
                reader.Read();
                    MappingID = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "UniqueIdentifier")){
                reader.Read();
                    UniqueIdentifier = reader.Value;
                reader.Read();
            return;
            }
        	if (string.Equals(fieldName, "FenlalioId")){
                reader.Read();
                    FenlalioId = reader.Value;
                reader.Read();
            return;
            }
        }

        /// <summary>
        ///  Sets the value of the field identified by fieldName to the stringified value passed in parameter fieldValue
        /// </summary>
        /// <param name="fieldName">name of the field, as generated in the partial class (in the generated section) - case sensitive</param>        
        /// <param name="fieldValue">stringified value of the field</param>
        public override void SetFieldValue(String fieldName, String fieldValue) {
            if (string.Equals(fieldName, "BaseDescription")){
                _BaseDescription = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "BaseId")){
                _BaseId = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage")){
                _DefaultLanguage = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "Description")){
                _Description = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "Disabled")){
                _Disabled = Convert.ToBoolean(fieldValue); 
                return;
            }
            if (string.Equals(fieldName, "ExternalID")){
                _ExternalID = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "IsFallback")){
                _IsFallback = Convert.ToBoolean(fieldValue); 
                return;
            }
            if (string.Equals(fieldName, "MappingID")){
                _MappingID = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier")){
                UniqueIdentifier = fieldValue; 
                return;
            }
            if (string.Equals(fieldName, "FenlalioId")){
                _FenlalioId = fieldValue; 
                return;
            }
        }

        /// <summary>
        ///  Sets the value of the aggregation identified by fieldName to the value passed in parameter fieldValue
        /// </summary>
        /// <param name="fieldName">name of the field, as generated in the partial class (in the generated section) - case sensitive</param>        
        /// <param name="value">stringified value of the field</param>
        /// <exception cref="System.NotSupportedException">Method is thrown when field with the given name is not defined for the current entity!</exception>
        public override void SetAggregationValue(String fieldName, BaseEntity value) {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns a list of metadata about the entity's aggregations
        /// </summary>
        /// <returns>a list of metadata about the entity's aggregations</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new List<AggregationPropertyInformation>();
        }
        
        /// <summary>
        /// Marks as new all the entities composing the current entity.
        /// </summary>
        /// <param name="deep">true if the operation is to be executed recursively</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        
        
        /// <summary>
        /// Returns a list containing all multi language values
        ///	</summary>
        /// <returns> all multi language values</returns>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries() {
            List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
            if(Description != null) {
                    foreach(KeyValuePair<System.Globalization.CultureInfo,string> val in Description.Values) {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = val.Key.Name;
                    entry.ColumnValue = val.Value;
                    result.Add(entry);
                }
            }
            return result;
        }

        /// <summary>
        /// Validates the entity fields.
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description",
                    new ValidationMessage
                        {
                            Text = "Description is required.",
                            MessageType = MessageType.Error
                        });
            }
        }

        /// <summary>
        /// Returns the serialization configuration for this entity, containing the elements and attributes serialized by default when the 
        /// Serialize method is used.
        /// </summary>
        /// <returns> the defauld xml serialization configuration for this entity</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
     
                        config.AddFieldSerialization("BaseDescription", attributeConfig);

                        config.AddFieldSerialization("BaseId", attributeConfig);

                        config.AddFieldSerialization("DefaultLanguage", attributeConfig);

                        config.AddFieldSerialization("Description", attributeConfig);

                        config.AddFieldSerialization("Disabled", attributeConfig);

                        config.AddFieldSerialization("ExternalID", attributeConfig);

                        config.AddFieldSerialization("IsFallback", attributeConfig);

                        config.AddFieldSerialization("MappingID", attributeConfig);

                        config.AddFieldSerialization("UniqueIdentifier", attributeConfig);

                        config.AddFieldSerialization("FenlalioId", attributeConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        public override bool Equals(Object other) {
            return (other is BaseLegalFrameworkItem) && (Equals((BaseLegalFrameworkItem)other, null));
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns true if the compared objects are equal.
        /// </summary>
        /// <param name="other">the object being compared</param>
        /// <param name="compareOptionsList">comparison options</param>                 
        /// <returns> true if the compared objects are equal, false otherwise</returns>
        public bool Equals(BaseLegalFrameworkItem other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Returns true if the compared objects are equal.
        /// </summary>
        /// <param name="other">the object being compared</param>
        /// <param name="compareOptionsList">comparison options</param>                 
        /// <param name="compareHandler"> a comparison delegate handler</param>
        /// <returns> true if the compared objects are equal, false otherwise</returns>
        public bool Equals(BaseLegalFrameworkItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool equal = true;

            if (compareHandler == null || compareHandler(this, other)){
                if (other != null){
                    BaseEntityComparisonOptions map = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = map == null || map.CompareAllValues;
                    if(equal){
                        if (map == null || map.ShouldCompare("BaseDescription")){
                            if(other.BaseDescription == null && BaseDescription == null){
                                equal = true;
                            }
                            else if (BaseDescription != null && other.BaseDescription != null){
                                equal = BaseDescription.Equals(other.BaseDescription);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("BaseId")){
                            if(other.BaseId == null && BaseId == null){
                                equal = true;
                            }
                            else if (BaseId != null && other.BaseId != null){
                                equal = BaseId.Equals(other.BaseId);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("BaseLegalFrameworks")){
                            if(other.BaseLegalFrameworksId == null && BaseLegalFrameworksId == null){
                                equal = true;
                            }
                            else if (BaseLegalFrameworksId != null && other.BaseLegalFrameworksId != null){
                                equal = BaseLegalFrameworksId.Equals(other.BaseLegalFrameworksId);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("DefaultLanguage")){
                            if(other.DefaultLanguage == null && DefaultLanguage == null){
                                equal = true;
                            }
                            else if (DefaultLanguage != null && other.DefaultLanguage != null){
                                equal = DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("Description")){
                            if(other.Description == null && Description == null){
                                equal = true;
                            }
                            else if (Description != null && other.Description != null){
                                equal = Description.Equals(other.Description);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("Disabled")){
                            equal = Disabled.Equals(other.Disabled);
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("ExternalID")){
                            if(other.ExternalID == null && ExternalID == null){
                                equal = true;
                            }
                            else if (ExternalID != null && other.ExternalID != null){
                                equal = ExternalID.Equals(other.ExternalID);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }


                    if (equal){
                        if(compareAllValues){
                            if (map == null || map.ShouldCompare("Id")) {
                                equal = Id.Equals(other.Id);
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("IsFallback")){
                            if(other.IsFallback == null && IsFallback == null){
                                equal = true;
                            }
                            else if (IsFallback != null && other.IsFallback != null){
                                equal = IsFallback.Equals(other.IsFallback);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("MappingID")){
                            if(other.MappingID == null && MappingID == null){
                                equal = true;
                            }
                            else if (MappingID != null && other.MappingID != null){
                                equal = MappingID.Equals(other.MappingID);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("UniqueIdentifier")){
                            if(other.UniqueIdentifier == null && UniqueIdentifier == null){
                                equal = true;
                            }
                            else if (UniqueIdentifier != null && other.UniqueIdentifier != null){
                                equal = UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                    if(equal){
                        if (map == null || map.ShouldCompare("FenlalioId")){
                            if(other.FenlalioId == null && FenlalioId == null){
                                equal = true;
                            }
                            else if (FenlalioId != null && other.FenlalioId != null){
                                equal = FenlalioId.Equals(other.FenlalioId);
                            }
                            else{
                                equal = false;
                            }
                        }
                    }

                }
                else{
                    equal = false;
                }
            }
            return equal;
        }
        
        /// <summary>
        /// Returns the repository used for DML operations of current entity instance.
        /// </summary>
        /// <returns> the repository used for DML operations of current entity instance</returns>
        public override Repository GetRepository() {
            return Repository;
        }

        /// <summary>
        ///  Merges via automerge the current entity with a server entity.
        /// </summary>
        /// <param name="entity">The server entity instance</param>
        public override Boolean AutoMergeIsPossible(BaseEntity entity) {
            var other = (BaseLegalFrameworkItem) entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0) {
              foreach(var prop in DirtyProperties){
                switch(prop){                
                    case "BaseDescription": {
                                                if (!(object.Equals((string)GetPersistenceValue("BaseDescription"), other.BaseDescription)))
                                                    return false; 
                                                break;
                                            }         
                    case "BaseId": {
                                                if (!(object.Equals((string)GetPersistenceValue("BaseId"), other.BaseId)))
                                                    return false; 
                                                break;
                                            }         
                    case "DefaultLanguage": {
                                                if (!(object.Equals((string)GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage)))
                                                    return false; 
                                                break;
                                            }         
                    case "Description": {
                                                if (!(object.Equals(GetPersistenceValue("Description"), other.Description)))
                                                    return false; 
                                                break;
                                            }         
                    case "Disabled": {
                                                if (!(((bool)GetPersistenceValue("Disabled")).Equals(other.Disabled)))
                                                    return false; 
                                                break;
                                            }         
                    case "ExternalID": {
                                                if (!(object.Equals((string)GetPersistenceValue("ExternalID"), other.ExternalID)))
                                                    return false; 
                                                break;
                                            }         
                    case "IsFallback": {
                                                if (!(((bool?)GetPersistenceValue("IsFallback")).Equals(other.IsFallback)))
                                                    return false; 
                                                break;
                                            }         
                    case "MappingID": {
                                                if (!(object.Equals((string)GetPersistenceValue("MappingID"), other.MappingID)))
                                                    return false; 
                                                break;
                                            }         
                    case "UniqueIdentifier": {
                                                if (!(object.Equals((string)GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier)))
                                                    return false; 
                                                break;
                                            }         
                    case "FenlalioId": {
                                                if (!(object.Equals((string)GetPersistenceValue("FenlalioId"), other.FenlalioId)))
                                                    return false; 
                                                break;
                                            }         
                }
              }
            }

            return true;
        }
        
        /// <summary>
        /// Merges a remote server instance.
        /// </summary>
        /// <param name="entity">The server version against which we want to merge</param>
        public override void MergeVersions(BaseEntity entity) {
            var other = (BaseLegalFrameworkItem) entity;            
            if (!DirtyProperties.Contains("BaseDescription")) this.BaseDescription = other.BaseDescription;
            if (!DirtyProperties.Contains("BaseId")) this.BaseId = other.BaseId;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = other.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
            if (!DirtyProperties.Contains("Disabled")) this.Disabled = other.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = other.ExternalID;
            if (!DirtyProperties.Contains("IsFallback")) this.IsFallback = other.IsFallback;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = other.MappingID;
            this.UniqueIdentifier = other.UniqueIdentifier;
            if (!DirtyProperties.Contains("FenlalioId")) this.FenlalioId = other.FenlalioId;
            this.VersionNumber = other.VersionNumber;
        }

        /// <summary>
        /// Called after successfully entity is persisted to database
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region Protected

        /// <summary>
        /// <para>
        /// Sets the custom fields for the entity from the reader object.
        /// </para>
        /// </summary>
        /// <param name="dr">the data reader used to read data from underlying data store</param>
        protected override void FillInternal(IDataReader dr)
		{
            base.FillInternal(dr);
		  
			if(!dr.IsDBNull(dr.GetOrdinal("BaseDescription"))){
				_BaseDescription = GetString(dr, "BaseDescription");
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("BaseId"))){
				_BaseId = GetString(dr, "BaseId");
			}         
		  
			if(!dr.IsDBNull(dr.GetOrdinal("BaseLegalFrameworks"))){
				_BaseLegalFrameworksId = GetInt64(dr, "BaseLegalFrameworks");	
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))){
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("Description"))){
				_Description = new MultiLanguageAttribute<string>( CultureInfo.GetCultureInfo( GetString(dr, "DefaultLanguage")));
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("Disabled"))){
				_Disabled = GetBoolean(dr, "Disabled");
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalID"))){
				_ExternalID = GetString(dr, "ExternalID");
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("IsFallback"))){
				_IsFallback = GetBoolean(dr, "IsFallback");
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("MappingID"))){
				_MappingID = GetString(dr, "MappingID");
			}         
			if(!dr.IsDBNull(dr.GetOrdinal("FenlalioId"))){
				_FenlalioId = GetString(dr, "FenlalioId");
			}         

		}

        public static Boolean IsIndexable {
            get {
                     
                return false;
            }
           
        }
        #endregion
    }
}
