namespace AlneDex.Entities.Community.Operations {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Transactions;
    using System.Data;
    using System.Xml;    
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.Translator.Services.Contracts;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.ServiceModel;
    using System.Security.Cryptography;
    using Fenlalio.CommonLibrary.Validation;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.ReferenceData;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Community.Operations;
    using Fenlalio.ReferenceData.Entities;

	/// <summary>
	/// Class that represents a generated mapping for AlneDex.Entities.Community.Operations.PublicOperation table from the database.<p/>
	/// Project Entities.Community
	/// </summary>
	/// <remarks>
	/// Name: PublicOperation
	/// <br/>
	/// Range Mapping: <br/>
	/// FenlalioCommunity.dbo.PUBLIC_OPERATION
	/// </remarks>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(
         TypeCode = -1459371245,
             XmlElementName = "AlneDex.Entities.Community.Operations.PublicOperation")]
    public abstract class PublicOperationGenerated : UniqueIdentifiedBaseEntity {
        /// <summary>
        /// Name of the class
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Operations.PublicOperation";

        /// <summary>
        /// Name of the Entity
        /// </summary>
        public new const string ENTITY_NAME = "PublicOperation";


#region Fields

        /// <summary>
        /// maps to db field "Name" 
        /// </summary>
        private string _Name;

        /// <summary>
        /// maps to db field "Reference" 
        /// </summary>
        private string _Reference;

        /// <summary>
        /// maps to db field "Description" 
        /// </summary>
        private string _Description;

        /// <summary>
        /// maps to db field "ResponsibleCompanyCode" 
        /// </summary>
        private string _ResponsibleCompanyCode;

        /// <summary>
        /// maps to db field "ResponsibleUserCode" 
        /// </summary>
        private string _ResponsibleUserCode;

        /// <summary>
        /// maps to db field "OwnerCompanyCode" 
        /// </summary>
        private string _OwnerCompanyCode;

        /// <summary>
        /// maps to db field "LocationUniqueIdentifier" - LocationUniqueIdentifier
        /// </summary>
        private string _LocationUniqueIdentifier;

        /// <summary>
        /// maps to db field "NumOfAssociatedRides" - the count of associated rides
        /// </summary>
        private System.Nullable<int> _NumOfAssociatedRides = null;

        /// <summary>
        /// maps to DB field "Location"
        /// </summary>
        private System.Nullable<long> _LocationId = null;

        /// <summary>
        /// cached instance of the aggregated Location
        /// </summary>
        private AlneDex.Entities.Community.Common.Location _Location;

        /// <summary>
        /// maps to db field "LocationDescription" 
        /// </summary>
        private string _LocationDescription;

        /// <summary>
        /// maps to DB field "OwnerCompany"
        /// </summary>
        private System.Nullable<long> _OwnerCompanyId = null;
        /// <summary>
        /// cached instance of the aggregated OwnerCompany
        /// </summary>
        private AlneDex.Entities.Community.Companies.Company _OwnerCompany;
        /// <summary>
        /// maps to db field "OwnerCompanyName" 
        /// </summary>
        private string _OwnerCompanyName;

        /// <summary>
        /// maps to DB field "ResponsibleCompany"
        /// </summary>
        private System.Nullable<long> _ResponsibleCompanyId = null;
        /// <summary>
        /// cached instance of the aggregated ResponsibleCompany
        /// </summary>
        private AlneDex.Entities.Community.Companies.Company _ResponsibleCompany;
        /// <summary>
        /// maps to DB field "ResponsibleUser"
        /// </summary>
        private System.Nullable<long> _ResponsibleUserId = null;
        /// <summary>
        /// cached instance of the aggregated ResponsibleUser
        /// </summary>
        private AlneDex.Entities.Community.Users.User _ResponsibleUser;

        /// <summary>
        /// maps to db field "ActivationState" 
        /// </summary>
        private BaseStateEnum _ActivationState;

        /// <summary>
        /// maps to db field "Code" 
        /// </summary>
        private string _Code;

#endregion

        
#region Type and Repository

        /// <summary>
        /// full object name for this entity
        /// </summary>
        public override string ClassName {
            get {
                return PublicOperationGenerated.CLASS_NAME;
            }
        }

        /// <summary>
        /// Entity corresponding EntityType
        /// </summary>
        public override string EntityName {
            get {
                return PublicOperationGenerated.ENTITY_NAME;
            }
        }

#region PrototypeRepository

        /// <summary>
        /// datamember that holds a reference to an instance of the repository for this entity
        /// </summary>
        private static PublicOperationRepository repository;

        public static PublicOperationRepository Repository {
            get {
                if (repository == null) {
                    lock (typeof(PublicOperation)) {
                        if (repository == null) {
                            PublicOperationRepository newRepository = new PublicOperationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set {
                repository = value;
            }
        }

        /// <summary>
        /// saves this entity instance into the related Entity Repository
        /// </summary>
        public override void Persist() {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Save((PublicOperation)this);
                this.OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// deletes this entity instance from the related Entity Repository
        /// </summary>
        public override void Delete() {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete((PublicOperation)this);
                this.OnAfterPersist();
                ts.Complete();
            }
        }
#endregion
#endregion
        
#region Properties

        /// <summary>
        ///  maps to db field "Name" 
        /// </summary>
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                if (!CompareProperty(this._Name, value)) {
                    AddPersistenceValue(
                    "Name", this._Name);
                    this._Name = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "Reference" 
        /// </summary>
        public virtual string Reference {
            get {
                return this._Reference;
            }
            set {
                if (!CompareProperty(this._Reference, value)) {
                    AddPersistenceValue(
                    "Reference", this._Reference);
                    this._Reference = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "Description" 
        /// </summary>
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                if (!CompareProperty(this._Description, value)) {
                    AddPersistenceValue(
                    "Description", this._Description);
                    this._Description = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "ResponsibleCompanyCode" 
        /// </summary>
        public virtual string ResponsibleCompanyCode {
            get {
                return this._ResponsibleCompanyCode;
            }
            set {
                if (!CompareProperty(this._ResponsibleCompanyCode, value)) {
                    AddPersistenceValue(
                    "ResponsibleCompanyCode", this._ResponsibleCompanyCode);
                    this._ResponsibleCompanyCode = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "ResponsibleUserCode" 
        /// </summary>
        public virtual string ResponsibleUserCode {
            get {
                return this._ResponsibleUserCode;
            }
            set {
                if (!CompareProperty(this._ResponsibleUserCode, value)) {
                    AddPersistenceValue(
                    "ResponsibleUserCode", this._ResponsibleUserCode);
                    this._ResponsibleUserCode = value;
                }
            }
        }


        /// <summary>
        ///  maps to db field "OwnerCompanyCode" 
        /// </summary>
        public virtual string OwnerCompanyCode {
            get {
                return this._OwnerCompanyCode;
            }
            set {
                if (!CompareProperty(this._OwnerCompanyCode, value)) {
                    AddPersistenceValue(
                    "OwnerCompanyCode", this._OwnerCompanyCode);
                    this._OwnerCompanyCode = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "LocationUniqueIdentifier" - LocationUniqueIdentifier
        /// </summary>
        public virtual string LocationUniqueIdentifier {
            get {
                return this._LocationUniqueIdentifier;
            }
            set {
                if (!CompareProperty(this._LocationUniqueIdentifier, value)) {
                    AddPersistenceValue(
                    "LocationUniqueIdentifier", this._LocationUniqueIdentifier);
                    this._LocationUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "NumOfAssociatedRides" - the count of associated rides
        /// </summary>
        public virtual System.Nullable<int> NumOfAssociatedRides {
            get {
                return this._NumOfAssociatedRides;
            }
            set {
                if (!CompareProperty(this._NumOfAssociatedRides, value)) {
                    AddPersistenceValue(
                    "NumOfAssociatedRides", this._NumOfAssociatedRides);
                    this._NumOfAssociatedRides = value;
                }
            }
        }

        /// <summary>
        /// This property implements serialized access to the property that represents the parent in the aggregation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Common.Location Location {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Deleted &&  this._Location == null) {
                    if (_LocationId > 0 && _LocationId.HasValue) {
                        this._Location = AlneDex.Entities.Community.Common.LocationGenerated.Repository.GetById(this._LocationId.Value);
                    }
                }
                return this._Location;

            }
            set {
                if (this._Location != value) {
                    this._Location = value;
                }
                if (value == null) {
                    LocationId = new System.Nullable<long>();
                } else {
                    LocationId = new System.Nullable<long>(value.Id);
                }
            }
        }

        /// <summary>
        ///  maps to db field "Location" - the identifier for the parent in the aggregation
        /// </summary>
        public virtual System.Nullable<long> LocationId {
            get {
                if (this._Location != null && ((this._Location.Id != this._LocationId.GetValueOrDefault()) || !this._LocationId.HasValue)) {
                    _LocationId = this._Location.Id;
                }
                return this._LocationId;
            }
            set {
                if (!this.CompareProperty(this._LocationId, value)) {
                    if (this._Location != null && ((this._Location.Id != value.GetValueOrDefault()) || !value.HasValue)) {
                        this._Location = null;
                    }
                    AddPersistenceValue(
                    "LocationId", this._LocationId);
                    this._LocationId = value;
                }
            }
        }
        /// <summary>
        /// Property that indicates whether or not the aggregation instance is created in the DB.
        /// </summary>
        public virtual bool LocationFilled {
            get {
                return (this._LocationId.HasValue);
            }
        }

        /// <summary>
        ///  maps to db field "LocationDescription" 
        /// </summary>
        public virtual string LocationDescription {
            get {
                return this._LocationDescription;
            }
            set {
                if (!CompareProperty(this._LocationDescription, value)) {
                    AddPersistenceValue(
                    "LocationDescription", this._LocationDescription);
                    this._LocationDescription = value;
                }
            }
        }

        /// <summary>
        /// This property implements serialized access to the property that represents the parent in the aggregation (PublicOperationFromOwnerCompanyComposition).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Companies.Company OwnerCompany {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Deleted &&  this._OwnerCompany == null) {
                    if (_OwnerCompanyId > 0 && _OwnerCompanyId.HasValue) {
                        this._OwnerCompany = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(this._OwnerCompanyId.Value);
                    }
                }
                return this._OwnerCompany;

            }
            set {
                if (this._OwnerCompany != value) {
                    this._OwnerCompany = value;
                }
                if (value == null) {
                    OwnerCompanyId = new System.Nullable<long>();
                } else {
                    OwnerCompanyId = new System.Nullable<long>(value.Id);
                }
            }
        }

        /// <summary>
        ///  maps to db field "OwnerCompany" - the identifier for the parent in the aggregation PublicOperationFromOwnerCompanyComposition
        /// </summary>
        public virtual System.Nullable<long> OwnerCompanyId {
            get {
                if (this._OwnerCompany != null && ((this._OwnerCompany.Id != this._OwnerCompanyId.GetValueOrDefault()) || !this._OwnerCompanyId.HasValue)) {
                    _OwnerCompanyId = this._OwnerCompany.Id;
                }
                return this._OwnerCompanyId;
            }
            set {
                if (!this.CompareProperty(this._OwnerCompanyId, value)) {
                    if (this._OwnerCompany != null && ((this._OwnerCompany.Id != value.GetValueOrDefault()) || !value.HasValue)) {
                        this._OwnerCompany = null;
                    }
                    AddPersistenceValue(
                    "OwnerCompanyId", this._OwnerCompanyId);
                    this._OwnerCompanyId = value;
                }
            }
        }
        /// <summary>
        /// Property that indicates whether or not the aggregation instance is created in the DB.
        /// </summary>
        public virtual bool OwnerCompanyFilled {
            get {
                return (this._OwnerCompanyId.HasValue);
            }
        }

        /// <summary>
        ///  maps to db field "OwnerCompanyName" 
        /// </summary>
        public virtual string OwnerCompanyName {
            get {
                return this._OwnerCompanyName;
            }
            set {
                if (!CompareProperty(this._OwnerCompanyName, value)) {
                    AddPersistenceValue(
                    "OwnerCompanyName", this._OwnerCompanyName);
                    this._OwnerCompanyName = value;
                }
            }
        }

        /// <summary>
        /// This property implements serialized access to the property that represents the parent in the aggregation (PublicOperationFromResponsibleCompanyComposition).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Companies.Company ResponsibleCompany {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Deleted &&  this._ResponsibleCompany == null) {
                    if (_ResponsibleCompanyId > 0 && _ResponsibleCompanyId.HasValue) {
                        this._ResponsibleCompany = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(this._ResponsibleCompanyId.Value);
                    }
                }
                return this._ResponsibleCompany;

            }
            set {
                if (this._ResponsibleCompany != value) {
                    this._ResponsibleCompany = value;
                }
                if (value == null) {
                    ResponsibleCompanyId = new System.Nullable<long>();
                } else {
                    ResponsibleCompanyId = new System.Nullable<long>(value.Id);
                }
            }
        }

        /// <summary>
        ///  maps to db field "ResponsibleCompany" - the identifier for the parent in the aggregation PublicOperationFromResponsibleCompanyComposition
        /// </summary>
        public virtual System.Nullable<long> ResponsibleCompanyId {
            get {
                if (this._ResponsibleCompany != null && ((this._ResponsibleCompany.Id != this._ResponsibleCompanyId.GetValueOrDefault()) || !this._ResponsibleCompanyId.HasValue)) {
                    _ResponsibleCompanyId = this._ResponsibleCompany.Id;
                }
                return this._ResponsibleCompanyId;
            }
            set {
                if (!this.CompareProperty(this._ResponsibleCompanyId, value)) {
                    if (this._ResponsibleCompany != null && ((this._ResponsibleCompany.Id != value.GetValueOrDefault()) || !value.HasValue)) {
                        this._ResponsibleCompany = null;
                    }
                    AddPersistenceValue(
                    "ResponsibleCompanyId", this._ResponsibleCompanyId);
                    this._ResponsibleCompanyId = value;
                }
            }
        }
        /// <summary>
        /// Property that indicates whether or not the aggregation instance is created in the DB.
        /// </summary>
        public virtual bool ResponsibleCompanyFilled {
            get {
                return (this._ResponsibleCompanyId.HasValue);
            }
        }

        /// <summary>
        /// This property implements serialized access to the property that represents the parent in the aggregation (PublicOperationFromResponsibleUserComposition).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Users.User ResponsibleUser {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Deleted &&  this._ResponsibleUser == null) {
                    if (_ResponsibleUserId > 0 && _ResponsibleUserId.HasValue) {
                        this._ResponsibleUser = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetById(this._ResponsibleUserId.Value);
                    }
                }
                return this._ResponsibleUser;

            }
            set {
                if (this._ResponsibleUser != value) {
                    this._ResponsibleUser = value;
                }
                if (value == null) {
                    ResponsibleUserId = new System.Nullable<long>();
                } else {
                    ResponsibleUserId = new System.Nullable<long>(value.Id);
                }
            }
        }

        /// <summary>
        ///  maps to db field "ResponsibleUser" - the identifier for the parent in the aggregation PublicOperationFromResponsibleUserComposition
        /// </summary>
        public virtual System.Nullable<long> ResponsibleUserId {
            get {
                if (this._ResponsibleUser != null && ((this._ResponsibleUser.Id != this._ResponsibleUserId.GetValueOrDefault()) || !this._ResponsibleUserId.HasValue)) {
                    _ResponsibleUserId = this._ResponsibleUser.Id;
                }
                return this._ResponsibleUserId;
            }
            set {
                if (!this.CompareProperty(this._ResponsibleUserId, value)) {
                    if (this._ResponsibleUser != null && ((this._ResponsibleUser.Id != value.GetValueOrDefault()) || !value.HasValue)) {
                        this._ResponsibleUser = null;
                    }
                    AddPersistenceValue(
                    "ResponsibleUserId", this._ResponsibleUserId);
                    this._ResponsibleUserId = value;
                }
            }
        }
        /// <summary>
        /// Property that indicates whether or not the aggregation instance is created in the DB.
        /// </summary>
        public virtual bool ResponsibleUserFilled {
            get {
                return (this._ResponsibleUserId.HasValue);
            }
        }



        /// <summary>
        ///  maps to db field "ActivationState" 
        /// </summary>
        public virtual BaseStateEnum ActivationState {
            get {
                return this._ActivationState;
            }
            set {
                if (!CompareProperty(this._ActivationState, value)) {
                    AddPersistenceValue(
                    "ActivationState", this._ActivationState);
                    this._ActivationState = value;
                }
            }
        }

        /// <summary>
        ///  maps to db field "Code" 
        /// </summary>
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                if (!CompareProperty(this._Code, value)) {
                    AddPersistenceValue(
                    "Code", this._Code);
                    this._Code = value;
                }
            }
        }
#endregion


        /// <summary>
        /// Clones this instance. Uses default cloning configuration.
        /// </summary>
        /// <returns>
        /// A clone for this instance.
        /// </returns>
        public override object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Clones this instance. Can be configured through the configuration parameter. If foreign keys are changed it alters ids and links to the foreign keys accordingly
        /// </summary>
        /// <param name="markAsNew">If true then the cloned instance will be marked as new</param>
        /// <returns>Cloned Instance</returns>
        public virtual AlneDex.Entities.Community.Operations.PublicOperation Clone(bool markAsNew) {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration() {MarkAsNew = markAsNew};

            return this.Clone(configuration);
        }
        
        /// <summary>
        /// Clones this instance. Can be configured through the configuration parameter. If foreign keys are changed it alters ids and links to the foreign keys accordingly
        /// </summary>
        /// <param name="configuration">The configuration. Allows some customization of the clone operation.</param>
        /// <returns>Cloned Instance</returns>
                            public virtual AlneDex.Entities.Community.Operations.PublicOperation Clone(EntityCloneConfiguration configuration) {
            var clone = new AlneDex.Entities.Community.Operations.PublicOperation();

            if (configuration.CleanParents) {
                // prevent members from being copied ...
                configuration.CleanParents = false;
            } else {
                clone.LocationId = this.LocationId;
                clone.OwnerCompanyId = this.OwnerCompanyId;
                clone.ResponsibleCompanyId = this.ResponsibleCompanyId;
                clone.ResponsibleUserId = this.ResponsibleUserId;
            }
            clone.ActivationState = this.ActivationState;
            clone.Code = this.Code;
            clone.Description = this.Description;
            clone.Id = this.Id;
            clone.LocationDescription = this.LocationDescription;
            clone.LocationUniqueIdentifier = this.LocationUniqueIdentifier;
            clone.Name = this.Name;
            clone.NumOfAssociatedRides = this.NumOfAssociatedRides;
            clone.OwnerCompanyCode = this.OwnerCompanyCode;
            clone.OwnerCompanyName = this.OwnerCompanyName;
            clone.Reference = this.Reference;
            clone.ResponsibleCompanyCode = this.ResponsibleCompanyCode;
            clone.ResponsibleUserCode = this.ResponsibleUserCode;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
                clone.UniqueIdentifier = null;
            }

            // assign new UniqueIdentifiers if requested...
            if (configuration.RefreshUniqueIdentifiers) {
                clone.AssignUniqueIdentifier();
            } else {
                if (!configuration.MarkAsNew) {
                    clone.UniqueIdentifier = UniqueIdentifier;
                }
            }

            return clone;
        }
        
        /// <summary>
        /// Gets the type code for binary serialization
        /// </summary>
        /// <returns>
        /// Binary serialization type code
        /// </returns>
        public override int GetSerializationTypeCode() {
            return -1459371245;
        }

        /// <summary>
        /// Gets the Element Name for this entity's XmlSerialization.
        /// </summary>
        /// <returns>
        /// Element Name.
        /// </returns>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;  
        }        

        /// <summary>
        /// Serializes the fields of this instance to binary
        /// </summary>
        /// <param name="bw">
        /// Binary writer used to serialize data
        /// </param>
        protected override void SerializeFields(System.IO.BinaryWriter bw) {
            bw.Write((System.Int16)1 );
            bw.Write(ActivationState.GetHashCode());
            if (this.Code != null) {
                bw.Write((System.Int16)3 );
                bw.Write(Code);
            }
            if (this.Description != null) {
                bw.Write((System.Int16)11 );
                bw.Write(Description);
            }
            if (this.Location != null) {
                bw.Write((System.Int16)13 );
                bw.Write(this.LocationId.Value);
            }
            if (this.LocationDescription != null) {
                bw.Write((System.Int16)14 );
                bw.Write(LocationDescription);
            }
            if (this.LocationUniqueIdentifier != null) {
                bw.Write((System.Int16)15 );
                bw.Write(LocationUniqueIdentifier);
            }
            if (this.Name != null) {
                bw.Write((System.Int16)16 );
                bw.Write(Name);
            }
            if (this.NumOfAssociatedRides.HasValue) {
                bw.Write((System.Int16)17 );
                bw.Write(NumOfAssociatedRides.Value);
            }
            if (this.OwnerCompany != null) {
                bw.Write((System.Int16)18 );
                bw.Write(this.OwnerCompanyId.Value);
            }
            if (this.OwnerCompanyCode != null) {
                bw.Write((System.Int16)19 );
                bw.Write(OwnerCompanyCode);
            }
            if (this.OwnerCompanyName != null) {
                bw.Write((System.Int16)20 );
                bw.Write(OwnerCompanyName);
            }
            if (this.Reference != null) {
                bw.Write((System.Int16)22 );
                bw.Write(Reference);
            }
            if (this.ResponsibleCompany != null) {
                bw.Write((System.Int16)23 );
                bw.Write(this.ResponsibleCompanyId.Value);
            }
            if (this.ResponsibleCompanyCode != null) {
                bw.Write((System.Int16)24 );
                bw.Write(ResponsibleCompanyCode);
            }
            if (this.ResponsibleUser != null) {
                bw.Write((System.Int16)25 );
                bw.Write(this.ResponsibleUserId.Value);
            }
            if (this.ResponsibleUserCode != null) {
                bw.Write((System.Int16)26 );
                bw.Write(ResponsibleUserCode);
            }
            if (this.UniqueIdentifier != null) {
                bw.Write((System.Int16)27 );
                bw.Write(UniqueIdentifier);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields( bw );
        }

        /// <summary>
        /// Deserializes the fields from binary.
        /// </summary>
        /// <param name="br">
        /// reader used to deserialize the data from
        /// </param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
            for (System.Int16 fieldNumber = br.ReadInt16(); fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN & fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN; fieldNumber = br.ReadInt16()) {
                if (fieldNumber == 0) {
                    base.DeserializeFieldsFromBinary(br);
                } else if (fieldNumber == 1) {
                    ActivationState = (BaseStateEnum)br.ReadInt32();
                } else if (fieldNumber == 3) {
                    Code = br.ReadString();
                } else if (fieldNumber == 11) {
                    Description = br.ReadString();
                } else if (fieldNumber == 13) {
                    this._LocationId = new System.Nullable<long>(br.ReadInt64());
                } else if (fieldNumber == 14) {
                    LocationDescription = br.ReadString();
                } else if (fieldNumber == 15) {
                    LocationUniqueIdentifier = br.ReadString();
                } else if (fieldNumber == 16) {
                    Name = br.ReadString();
                } else if (fieldNumber == 17) {
                    NumOfAssociatedRides = new System.Nullable<int>(br.ReadInt32());
                } else if (fieldNumber == 18) {
                    this._OwnerCompanyId = new System.Nullable<long>(br.ReadInt64());
                } else if (fieldNumber == 19) {
                    OwnerCompanyCode = br.ReadString();
                } else if (fieldNumber == 20) {
                    OwnerCompanyName = br.ReadString();
                } else if (fieldNumber == 22) {
                    Reference = br.ReadString();
                } else if (fieldNumber == 23) {
                    this._ResponsibleCompanyId = new System.Nullable<long>(br.ReadInt64());
                } else if (fieldNumber == 24) {
                    ResponsibleCompanyCode = br.ReadString();
                } else if (fieldNumber == 25) {
                    this._ResponsibleUserId = new System.Nullable<long>(br.ReadInt64());
                } else if (fieldNumber == 26) {
                    ResponsibleUserCode = br.ReadString();
                } else if (fieldNumber == 27) {
                    UniqueIdentifier = br.ReadString();
                }
            }
        }
        
        /// <summary>
        /// Serializes the given field as a xml attribute.
        /// </summary>
        /// <param name="writer">
        /// Xml writer used to serialize.
        /// </param>
        /// <param name="config">
        /// Attribute serialization configuration.
        /// </param>
        /// <param name="fieldName">
        /// The name of the field to serialize.
        /// </param>
        /// <param name="attributeName">
        /// The name of the xml attribute.
        /// </param>
             protected override void SerializeFieldAsXmlAttribute( System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config , string fieldName, string attributeName) {
            if (fieldName.Equals("ActivationState")) {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            } else if (fieldName.Equals("Code")) {
                if (this.Code != null) {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            } else if (fieldName.Equals("Description")) {
                if (this.Description != null) {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            } else if (fieldName.Equals("Location")) {
                if (this.Location != null) {
                    writer.WriteAttributeString(attributeName, this.LocationId.ToString());
                }
            } else if (fieldName.Equals("LocationDescription")) {
                if (this.LocationDescription != null) {
                    writer.WriteAttributeString(attributeName, this.LocationDescription.ToString());
                }
            } else if (fieldName.Equals("LocationUniqueIdentifier")) {
                if (this.LocationUniqueIdentifier != null) {
                    writer.WriteAttributeString(attributeName, this.LocationUniqueIdentifier.ToString());
                }
            } else if (fieldName.Equals("Name")) {
                if (this.Name != null) {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            } else if (fieldName.Equals("NumOfAssociatedRides")) {
                if (this.NumOfAssociatedRides.HasValue) {
                    writer.WriteAttributeString(attributeName, this._NumOfAssociatedRides.Value.ToString());
                }
            } else if (fieldName.Equals("OwnerCompany")) {
                if (this.OwnerCompany != null) {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyId.ToString());
                }
            } else if (fieldName.Equals("OwnerCompanyCode")) {
                if (this.OwnerCompanyCode != null) {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
                }
            } else if (fieldName.Equals("OwnerCompanyName")) {
                if (this.OwnerCompanyName != null) {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyName.ToString());
                }
            } else if (fieldName.Equals("Reference")) {
                if (this.Reference != null) {
                    writer.WriteAttributeString(attributeName, this.Reference.ToString());
                }
            } else if (fieldName.Equals("ResponsibleCompany")) {
                if (this.ResponsibleCompany != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleCompanyId.ToString());
                }
            } else if (fieldName.Equals("ResponsibleCompanyCode")) {
                if (this.ResponsibleCompanyCode != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleCompanyCode.ToString());
                }
            } else if (fieldName.Equals("ResponsibleUser")) {
                if (this.ResponsibleUser != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleUserId.ToString());
                }
            } else if (fieldName.Equals("ResponsibleUserCode")) {
                if (this.ResponsibleUserCode != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleUserCode.ToString());
                }
            } else if (fieldName.Equals("UniqueIdentifier")) {
                if (this.UniqueIdentifier != null) {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
            }
        }
        
        /// <summary>
        /// Serializes and extended list of fields as xml attribute.
        /// </summary>
        /// <param name="aggregatedEntities">
        /// Dictionary containing all aggregated entities that need serialization. The key is the Path.
        /// </param>
        /// <param name="currentPath">
        /// The path of this instance relative to the outer most parent.
        /// </param>
        /// <param name="writer">
        /// Xml writer used to serialize.
        /// </param>
        /// <param name="config">
        /// Attribute serialization configuration.
        /// </param>
        /// <param name="fieldName">
        /// The name of the field to serialize.
        /// </param>
        /// <param name="attributeName">
        /// The name of the xml attribute.
        /// </param>
        protected override void SerializeFieldAsXmlAttributeExtended( System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer , 
                              AttributeXmlSerializationConfig config , string fieldName, string attributeName) {
            #region Serialization Code
            if (fieldName.Equals("ActivationState")) {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            } else if (fieldName.Equals("Code")) {
                if ( this.Code != null) {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            } else if (fieldName.Equals("Description")) {
                if ( this.Description != null) {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            } else if (fieldName.Equals("Location")) {
                if ( this.Location != null) {
                    writer.WriteAttributeString(attributeName, this.LocationId.ToString());
                    string key = this.Location.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.Location,
                              Path = currentPath + ".Location"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("LocationDescription")) {
                if ( this.LocationDescription != null) {
                    writer.WriteAttributeString(attributeName, this.LocationDescription.ToString());
                }
            } else if (fieldName.Equals("LocationUniqueIdentifier")) {
                if ( this.LocationUniqueIdentifier != null) {
                    writer.WriteAttributeString(attributeName, this.LocationUniqueIdentifier.ToString());
                }
            } else if (fieldName.Equals("Name")) {
                if ( this.Name != null) {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            } else if (fieldName.Equals("NumOfAssociatedRides")) {
                if ( this.NumOfAssociatedRides.HasValue) {
                    writer.WriteAttributeString(attributeName, this._NumOfAssociatedRides.Value.ToString());
                }
            } else if (fieldName.Equals("OwnerCompany")) {
                if ( this.OwnerCompany != null) {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyId.ToString());
                    string key = this.OwnerCompany.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.OwnerCompany,
                              Path = currentPath + ".OwnerCompany"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("OwnerCompanyCode")) {
                if ( this.OwnerCompanyCode != null) {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
                }
            } else if (fieldName.Equals("OwnerCompanyName")) {
                if ( this.OwnerCompanyName != null) {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyName.ToString());
                }
            } else if (fieldName.Equals("Reference")) {
                if ( this.Reference != null) {
                    writer.WriteAttributeString(attributeName, this.Reference.ToString());
                }
            } else if (fieldName.Equals("ResponsibleCompany")) {
                if ( this.ResponsibleCompany != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleCompanyId.ToString());
                    string key = this.ResponsibleCompany.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.ResponsibleCompany,
                              Path = currentPath + ".ResponsibleCompany"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("ResponsibleCompanyCode")) {
                if ( this.ResponsibleCompanyCode != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleCompanyCode.ToString());
                }
            } else if (fieldName.Equals("ResponsibleUser")) {
                if ( this.ResponsibleUser != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleUserId.ToString());
                    string key = this.ResponsibleUser.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.ResponsibleUser,
                              Path = currentPath + ".ResponsibleUser"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("ResponsibleUserCode")) {
                if ( this.ResponsibleUserCode != null) {
                    writer.WriteAttributeString(attributeName, this.ResponsibleUserCode.ToString());
                }
            } else if (fieldName.Equals("UniqueIdentifier")) {
                if ( this.UniqueIdentifier != null) {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
            } 
            #endregion
        }
        
        /// <summary>
        /// Serializes the given field as xml element.
        /// </summary>
        /// <param name="writer">
        /// Xml writer used to serialize.
        /// </param>
        /// <param name="elemConfig">
        /// Element serialization configuration.
        /// </param>
        /// <param name="fieldName">
        /// The name of the field to serialize.
        /// </param>
        /// <param name="elementName">
        /// The name of the element.
        /// </param>
             protected override void SerializeFieldAsXmlElement( System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig , string fieldName, string elementName) {
            if (fieldName.Equals("ActivationState")) {
                writer.WriteElementString(elementName, ActivationState.ToString());
            } else if (fieldName.Equals("Code")) {
                if ( this.Code != null) {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            } else if (fieldName.Equals("Description")) {
                if ( this.Description != null) {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            } else if (fieldName.Equals("Location")) {
                if ( this.Location != null) {
                    writer.WriteElementString(elementName, this.LocationId.ToString());
                }
            } else if (fieldName.Equals("LocationDescription")) {
                if ( this.LocationDescription != null) {
                    writer.WriteElementString(elementName, this.LocationDescription.ToString());
                }
            } else if (fieldName.Equals("LocationUniqueIdentifier")) {
                if ( this.LocationUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, this.LocationUniqueIdentifier.ToString());
                }
            } else if (fieldName.Equals("Name")) {
                if ( this.Name != null) {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            } else if (fieldName.Equals("NumOfAssociatedRides")) {
                if ( this.NumOfAssociatedRides.HasValue) {
                    writer.WriteElementString(elementName, this.NumOfAssociatedRides.Value.ToString());
                }
            } else if (fieldName.Equals("OwnerCompany")) {
                if ( this.OwnerCompany != null) {
                    writer.WriteElementString(elementName, this.OwnerCompanyId.ToString());
                }
            } else if (fieldName.Equals("OwnerCompanyCode")) {
                if ( this.OwnerCompanyCode != null) {
                    writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
                }
            } else if (fieldName.Equals("OwnerCompanyName")) {
                if ( this.OwnerCompanyName != null) {
                    writer.WriteElementString(elementName, this.OwnerCompanyName.ToString());
                }
            } else if (fieldName.Equals("Reference")) {
                if ( this.Reference != null) {
                    writer.WriteElementString(elementName, this.Reference.ToString());
                }
            } else if (fieldName.Equals("ResponsibleCompany")) {
                if ( this.ResponsibleCompany != null) {
                    writer.WriteElementString(elementName, this.ResponsibleCompanyId.ToString());
                }
            } else if (fieldName.Equals("ResponsibleCompanyCode")) {
                if ( this.ResponsibleCompanyCode != null) {
                    writer.WriteElementString(elementName, this.ResponsibleCompanyCode.ToString());
                }
            } else if (fieldName.Equals("ResponsibleUser")) {
                if ( this.ResponsibleUser != null) {
                    writer.WriteElementString(elementName, this.ResponsibleUserId.ToString());
                }
            } else if (fieldName.Equals("ResponsibleUserCode")) {
                if ( this.ResponsibleUserCode != null) {
                    writer.WriteElementString(elementName, this.ResponsibleUserCode.ToString());
                }
            } else if (fieldName.Equals("UniqueIdentifier")) {
                if ( this.UniqueIdentifier != null) {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
            }
        }
        
        /// <summary>
        /// Serializes and extended list of fields as xml element.
        /// </summary>
        /// <param name="aggregatedEntities">
        /// Dictionary containing all aggregated entities that need serialization. The key is the Path.
        /// </param>
        /// <param name="currentPath">
        /// The path of this instance relative to the outer most parent.
        /// </param>
        /// <param name="writer">
        /// Xml writer used to serialize.
        /// </param>
        /// <param name="elemConfig">
        /// Element serialization configuration.
        /// </param>
        /// <param name="fieldName">
        /// The name of the field to serialize.
        /// </param>
        /// <param name="elementName">
        /// The name of the xml element.
        /// </param>
        protected override void SerializeFieldAsXmlElementExtended( System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer , 
                              ElementXmlSerializationConfig elemConfig , string fieldName, string elementName) {
            #region Serialization Code
            if (fieldName.Equals("ActivationState")) {
                writer.WriteElementString(elementName, ActivationState.ToString());
            } else if (fieldName.Equals("Code")) {
                if ( this.Code != null) {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            } else if (fieldName.Equals("Description")) {
                if ( this.Description != null) {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            } else if (fieldName.Equals("Location")) {
                if ( this.Location != null) {
                    writer.WriteElementString(elementName, this.LocationId.ToString());
                    string key = this.Location.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.Location,
                              Path = currentPath + ".Location"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("LocationDescription")) {
                if ( this.LocationDescription != null) {
                    writer.WriteElementString(elementName, this.LocationDescription.ToString());
                }
            } else if (fieldName.Equals("LocationUniqueIdentifier")) {
                if ( this.LocationUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, this.LocationUniqueIdentifier.ToString());
                }
            } else if (fieldName.Equals("Name")) {
                if ( this.Name != null) {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            } else if (fieldName.Equals("NumOfAssociatedRides")) {
                if ( this.NumOfAssociatedRides.HasValue) {
                    writer.WriteElementString(elementName, this.NumOfAssociatedRides.Value.ToString());
                }
            } else if (fieldName.Equals("OwnerCompany")) {
                if ( this.OwnerCompany != null) {
                    writer.WriteElementString(elementName, this.OwnerCompanyId.ToString());
                    string key = this.OwnerCompany.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.OwnerCompany,
                              Path = currentPath + ".OwnerCompany"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("OwnerCompanyCode")) {
                if ( this.OwnerCompanyCode != null) {
                    writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
                }
            } else if (fieldName.Equals("OwnerCompanyName")) {
                if ( this.OwnerCompanyName != null) {
                    writer.WriteElementString(elementName, this.OwnerCompanyName.ToString());
                }
            } else if (fieldName.Equals("Reference")) {
                if ( this.Reference != null) {
                    writer.WriteElementString(elementName, this.Reference.ToString());
                }
            } else if (fieldName.Equals("ResponsibleCompany")) {
                if ( this.ResponsibleCompany != null) {
                    writer.WriteElementString(elementName, this.ResponsibleCompanyId.ToString());
                    string key = this.ResponsibleCompany.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.ResponsibleCompany,
                              Path = currentPath + ".ResponsibleCompany"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("ResponsibleCompanyCode")) {
                if ( this.ResponsibleCompanyCode != null) {
                    writer.WriteElementString(elementName, this.ResponsibleCompanyCode.ToString());
                }
            } else if (fieldName.Equals("ResponsibleUser")) {
                if ( this.ResponsibleUser != null) {
                    writer.WriteElementString(elementName, this.ResponsibleUserId.ToString());
                    string key = this.ResponsibleUser.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                          BaseEntityToSerialize entityToSerialize= new BaseEntityToSerialize() {           
                              Key = key,
                              Entity = this.ResponsibleUser,
                              Path = currentPath + ".ResponsibleUser"
                          };
                          aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            } else if (fieldName.Equals("ResponsibleUserCode")) {
                if ( this.ResponsibleUserCode != null) {
                    writer.WriteElementString(elementName, this.ResponsibleUserCode.ToString());
                }
            } else if (fieldName.Equals("UniqueIdentifier")) {
                if ( this.UniqueIdentifier != null) {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
            } 
            #endregion
        }        
        
        /// <summary>
        /// Deserializes the given field from xml element.
        /// </summary>
        /// <param name="reader">
        /// Xml reader used to deserialize.
        /// </param>
        /// <param name="fieldName">
        /// The name of the field to deserialize.
        /// </param>
        /// <param name="elemConfig">
        /// Element serialization configuration.
        /// </param>
                                protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig ) {
            if (fieldName.Equals("ActivationState")) {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);                
                reader.Read();
            } else if (fieldName.Equals("Code")) {
                reader.Read();
                Code = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("Description")) {
                reader.Read();
                Description = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("Location")) {
                reader.Read();
                LocationId = new System.Nullable<long>(Convert.ToInt64(reader.Value));                
                reader.Read();
            } else if (fieldName.Equals("LocationDescription")) {
                reader.Read();
                LocationDescription = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("LocationUniqueIdentifier")) {
                reader.Read();
                LocationUniqueIdentifier = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("Name")) {
                reader.Read();
                Name = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("NumOfAssociatedRides")) {
                reader.Read();
                NumOfAssociatedRides = new System.Nullable<int>(Convert.ToInt32(reader.Value));                
                reader.Read();
            } else if (fieldName.Equals("OwnerCompany")) {
                reader.Read();
                OwnerCompanyId = new System.Nullable<long>(Convert.ToInt64(reader.Value));                
                reader.Read();
            } else if (fieldName.Equals("OwnerCompanyCode")) {
                reader.Read();
                OwnerCompanyCode = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("OwnerCompanyName")) {
                reader.Read();
                OwnerCompanyName = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("Reference")) {
                reader.Read();
                Reference = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("ResponsibleCompany")) {
                reader.Read();
                ResponsibleCompanyId = new System.Nullable<long>(Convert.ToInt64(reader.Value));                
                reader.Read();
            } else if (fieldName.Equals("ResponsibleCompanyCode")) {
                reader.Read();
                ResponsibleCompanyCode = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("ResponsibleUser")) {
                reader.Read();
                ResponsibleUserId = new System.Nullable<long>(Convert.ToInt64(reader.Value));                
                reader.Read();
            } else if (fieldName.Equals("ResponsibleUserCode")) {
                reader.Read();
                ResponsibleUserCode = reader.Value;                
                reader.Read();
            } else if (fieldName.Equals("UniqueIdentifier")) {
                reader.Read();
                UniqueIdentifier = reader.Value;                
                reader.Read();
            }
        }

        /// <summary>
        /// Sets the value of the given field name
        /// </summary>
        /// <param name="fieldName">Name of the field to set</param>
        /// <param name="fieldValue">Value to set to the field</param>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (fieldName.Equals("ActivationState")) {
                this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            } else if (fieldName.Equals("Code")) {
                this._Code = fieldValue;
            } else if (fieldName.Equals("Description")) {
                this._Description = fieldValue;
            } else if (fieldName.Equals("Location")) {
                this.LocationId = new System.Nullable<long>(Convert.ToInt64(fieldValue));
            } else if (fieldName.Equals("LocationDescription")) {
                this._LocationDescription = fieldValue;
            } else if (fieldName.Equals("LocationUniqueIdentifier")) {
                this._LocationUniqueIdentifier = fieldValue;
            } else if (fieldName.Equals("Name")) {
                this._Name = fieldValue;
            } else if (fieldName.Equals("NumOfAssociatedRides")) {
                this._NumOfAssociatedRides = new System.Nullable<int>(Convert.ToInt32(fieldValue));
            } else if (fieldName.Equals("OwnerCompany")) {
                this.OwnerCompanyId = new System.Nullable<long>(Convert.ToInt64(fieldValue));
            } else if (fieldName.Equals("OwnerCompanyCode")) {
                this._OwnerCompanyCode = fieldValue;
            } else if (fieldName.Equals("OwnerCompanyName")) {
                this._OwnerCompanyName = fieldValue;
            } else if (fieldName.Equals("Reference")) {
                this._Reference = fieldValue;
            } else if (fieldName.Equals("ResponsibleCompany")) {
                this.ResponsibleCompanyId = new System.Nullable<long>(Convert.ToInt64(fieldValue));
            } else if (fieldName.Equals("ResponsibleCompanyCode")) {
                this._ResponsibleCompanyCode = fieldValue;
            } else if (fieldName.Equals("ResponsibleUser")) {
                this.ResponsibleUserId = new System.Nullable<long>(Convert.ToInt64(fieldValue));
            } else if (fieldName.Equals("ResponsibleUserCode")) {
                this._ResponsibleUserCode = fieldValue;
            } else if (fieldName.Equals("UniqueIdentifier")) {
                this.UniqueIdentifier = fieldValue;
            }
        }

        /// <summary>
        /// Sets the value of given the aggregated field name.
        /// </summary>
        /// <param name="fieldName">
        /// The aggregated property name.
        /// </param>
        /// <param name="value">
        /// The related entity that will exist as part of the source entity property.
        /// </param>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
            if (fieldName.Equals("Location")) {
                this.Location = (AlneDex.Entities.Community.Common.Location)value;
            } else if (fieldName.Equals("OwnerCompany")) {
                this.OwnerCompany = (AlneDex.Entities.Community.Companies.Company)value;
            } else if (fieldName.Equals("ResponsibleCompany")) {
                this.ResponsibleCompany = (AlneDex.Entities.Community.Companies.Company)value;
            } else if (fieldName.Equals("ResponsibleUser")) {
                this.ResponsibleUser = (AlneDex.Entities.Community.Users.User)value;
            } else {
                throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }
        
        /// <summary>
        /// Gets the list of of aggregation property informations
        /// </summary>
        /// <returns>
        /// List of aggregation property informations
        /// </returns>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo() {
            System.Collections.Generic.List<AggregationPropertyInformation> aggregationInfo = new System.Collections.Generic.List<AggregationPropertyInformation>();
            if (LocationId != null) {
                aggregationInfo.Add(new AggregationPropertyInformation() { EntityId = LocationId, PropertyName = "Location", Namespace = "AlneDex.Entities.Community.Common.Location" });
            }
            if (OwnerCompanyId != null) {
                aggregationInfo.Add(new AggregationPropertyInformation() { EntityId = OwnerCompanyId, PropertyName = "OwnerCompany", Namespace = "AlneDex.Entities.Community.Companies.Company" });
            }
            if (ResponsibleCompanyId != null) {
                aggregationInfo.Add(new AggregationPropertyInformation() { EntityId = ResponsibleCompanyId, PropertyName = "ResponsibleCompany", Namespace = "AlneDex.Entities.Community.Companies.Company" });
            }
            if (ResponsibleUserId != null) {
                aggregationInfo.Add(new AggregationPropertyInformation() { EntityId = ResponsibleUserId, PropertyName = "ResponsibleUser", Namespace = "AlneDex.Entities.Community.Users.User" });
            }
            return aggregationInfo;
        }

        public override void MarkCompositionsNew(bool deep) {
        }
        
	    /// <summary>
		/// Provides the default Xml serialization configuration for this entity.
		/// This is usually the smallest possible configuration and it is used when no other serialization configuration is given.
		/// </summary>
		/// <returns>
		/// The default xml serialization configuration for this entity.
		/// </returns>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (null == _defaultXmlConfig) {
                lock (_xmlConfigLockObj) {
                    if (null == _defaultXmlConfig) {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                            config.AddFieldSerialization("Id", attrConfig);
                            config.AddFieldSerialization("VersionNumber", attrConfig);
                    config.AddFieldSerialization("ActivationState", attrConfig);
                    config.AddFieldSerialization("Code", attrConfig);
                    config.AddFieldSerialization("Description", attrConfig);
                    config.AddFieldSerialization("Location", attrConfig);
                    config.AddFieldSerialization("LocationDescription", attrConfig);
                    config.AddFieldSerialization("LocationUniqueIdentifier", attrConfig);
                    config.AddFieldSerialization("Name", attrConfig);
                    config.AddFieldSerialization("NumOfAssociatedRides", attrConfig);
                    config.AddFieldSerialization("OwnerCompany", attrConfig);
                    config.AddFieldSerialization("OwnerCompanyCode", attrConfig);
                    config.AddFieldSerialization("OwnerCompanyName", attrConfig);
                    config.AddFieldSerialization("Reference", attrConfig);
                    config.AddFieldSerialization("ResponsibleCompany", attrConfig);
                    config.AddFieldSerialization("ResponsibleCompanyCode", attrConfig);
                    config.AddFieldSerialization("ResponsibleUser", attrConfig);
                    config.AddFieldSerialization("ResponsibleUserCode", attrConfig);
                    config.AddFieldSerialization("UniqueIdentifier", attrConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        
 		/// <summary>
        /// compares two instances - null safe
        /// </summary>
        /// <param name="other">
        /// the other instance to compare
        /// </param>
        /// <returns>
        /// true if both objects are similar in their values
        /// </returns>
        public override bool Equals(object other) {
            return other is PublicOperation && Equals((PublicOperation)other, null);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// compares all properties and aggregations to match with others -> the compareoptions might be split into atomics...
        /// </summary>
        /// <param name="other">
        /// the other will be compared
        /// </param>
        /// <param name="compareOptionsList">
        /// might contain specific compare options
        /// </param>
        /// <returns>
        /// comparison result
        /// </returns>
        public bool Equals(AlneDex.Entities.Community.Operations.PublicOperation other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// compares all properties and aggregations to match with others -> the compareoptions might be split into atomics...
        /// </summary>
        /// <param name="other">
        /// the other will be compared
        /// </param>
        /// <param name="compareOptionsList">
        /// might contain specific compare options
        /// </param>
        /// <param name="compareHandler">
        /// Pre-evaluation dynamic delegate.
        /// </param>
        /// <returns>
        /// comparison result
        /// </returns>
        public bool Equals(AlneDex.Entities.Community.Operations.PublicOperation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if ((compareHandler == null) || (compareHandler(this, other))) {
                if (other != null) {

                BaseEntityComparisonOptions baseEntitycompOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null;
                bool compareAllValues = baseEntitycompOptions == null || baseEntitycompOptions.CompareAllValues;
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("ActivationState"))) {
                        result = ActivationState.Equals(other.ActivationState);
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("Code"))) {
                        if (null == other.Code && null == Code) result = true;
                        else   
                        if (null != Code && null != other.Code) result = Code.Equals(other.Code);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("Description"))) {
                        if (null == other.Description && null == Description) result = true;
                        else   
                        if (null != Description && null != other.Description) result = Description.Equals(other.Description);
                        else result = false;
                    }
                    if (result && compareAllValues) {
                        if (baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("Id")) {
                            result = this.Id.Equals(other.Id);
                        }
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("Location"))) {
                        if (null == other.LocationId && null == LocationId) result = true;
                        else   
                        if (null != LocationId && null != other.LocationId) result = LocationId.Equals(other.LocationId);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("LocationDescription"))) {
                        if (null == other.LocationDescription && null == LocationDescription) result = true;
                        else   
                        if (null != LocationDescription && null != other.LocationDescription) result = LocationDescription.Equals(other.LocationDescription);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("LocationUniqueIdentifier"))) {
                        if (null == other.LocationUniqueIdentifier && null == LocationUniqueIdentifier) result = true;
                        else   
                        if (null != LocationUniqueIdentifier && null != other.LocationUniqueIdentifier) result = LocationUniqueIdentifier.Equals(other.LocationUniqueIdentifier);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("Name"))) {
                        if (null == other.Name && null == Name) result = true;
                        else   
                        if (null != Name && null != other.Name) result = Name.Equals(other.Name);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("NumOfAssociatedRides"))) {
                        if (null == other.NumOfAssociatedRides && null == NumOfAssociatedRides) result = true;
                        else   
                        if (null != NumOfAssociatedRides && null != other.NumOfAssociatedRides) result = NumOfAssociatedRides.Equals(other.NumOfAssociatedRides);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("OwnerCompany"))) {
                        if (null == other.OwnerCompanyId && null == OwnerCompanyId) result = true;
                        else   
                        if (null != OwnerCompanyId && null != other.OwnerCompanyId) result = OwnerCompanyId.Equals(other.OwnerCompanyId);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("OwnerCompanyCode"))) {
                        if (null == other.OwnerCompanyCode && null == OwnerCompanyCode) result = true;
                        else   
                        if (null != OwnerCompanyCode && null != other.OwnerCompanyCode) result = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("OwnerCompanyName"))) {
                        if (null == other.OwnerCompanyName && null == OwnerCompanyName) result = true;
                        else   
                        if (null != OwnerCompanyName && null != other.OwnerCompanyName) result = OwnerCompanyName.Equals(other.OwnerCompanyName);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("Reference"))) {
                        if (null == other.Reference && null == Reference) result = true;
                        else   
                        if (null != Reference && null != other.Reference) result = Reference.Equals(other.Reference);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("ResponsibleCompany"))) {
                        if (null == other.ResponsibleCompanyId && null == ResponsibleCompanyId) result = true;
                        else   
                        if (null != ResponsibleCompanyId && null != other.ResponsibleCompanyId) result = ResponsibleCompanyId.Equals(other.ResponsibleCompanyId);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("ResponsibleCompanyCode"))) {
                        if (null == other.ResponsibleCompanyCode && null == ResponsibleCompanyCode) result = true;
                        else   
                        if (null != ResponsibleCompanyCode && null != other.ResponsibleCompanyCode) result = ResponsibleCompanyCode.Equals(other.ResponsibleCompanyCode);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("ResponsibleUser"))) {
                        if (null == other.ResponsibleUserId && null == ResponsibleUserId) result = true;
                        else   
                        if (null != ResponsibleUserId && null != other.ResponsibleUserId) result = ResponsibleUserId.Equals(other.ResponsibleUserId);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("ResponsibleUserCode"))) {
                        if (null == other.ResponsibleUserCode && null == ResponsibleUserCode) result = true;
                        else   
                        if (null != ResponsibleUserCode && null != other.ResponsibleUserCode) result = ResponsibleUserCode.Equals(other.ResponsibleUserCode);
                        else result = false;
                    }
                    if (result && ( baseEntitycompOptions == null || baseEntitycompOptions.ShouldCompare("UniqueIdentifier"))) {
                        if (null == other.UniqueIdentifier && null == UniqueIdentifier) result = true;
                        else   
                        if (null != UniqueIdentifier && null != other.UniqueIdentifier) result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                        else result = false;
                    }
                } else {
                   result = false;
                }
            }
            
            return result;
        }        
        
        /// <summary>
        /// get Repository for this instance
        /// </summary>
        /// <returns>
        /// The entity's repository
        /// </returns>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }
        
        /// <summary>
        /// Checks whether every dirty property still holds, in the given entity, the value it had when it was loaded.
        /// </summary>
        /// <param name="entity">
        /// merge target entity
        /// </param>
        /// <returns>
        /// indicates if mergeVersion safe
        /// </returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            AlneDex.Entities.Community.Operations.PublicOperation otherEntity = (AlneDex.Entities.Community.Operations.PublicOperation)entity;
            if ((DirtyProperties != null) && (DirtyProperties.Count > 0)) {
                if (DirtyProperties.Contains("ActivationState")) {
                    if(!((BaseStateEnum)GetPersistenceValue("ActivationState")).Equals(otherEntity.ActivationState)) return false;
                }
                if (DirtyProperties.Contains("Code")) {
                    if(!string.Equals((string)GetPersistenceValue("Code"), otherEntity.Code)) return false;
                }
                if (DirtyProperties.Contains("Description")) {
                    if(!string.Equals((string)GetPersistenceValue("Description"), otherEntity.Description)) return false;
                }
                if (DirtyProperties.Contains("LocationDescription")) {
                    if(!string.Equals((string)GetPersistenceValue("LocationDescription"), otherEntity.LocationDescription)) return false;
                }
                if (DirtyProperties.Contains("LocationUniqueIdentifier")) {
                    if(!string.Equals((string)GetPersistenceValue("LocationUniqueIdentifier"), otherEntity.LocationUniqueIdentifier)) return false;
                }
                if (DirtyProperties.Contains("Name")) {
                    if(!string.Equals((string)GetPersistenceValue("Name"), otherEntity.Name)) return false;
                }
                if (DirtyProperties.Contains("NumOfAssociatedRides")) {
                    if(!((System.Nullable<int>)GetPersistenceValue("NumOfAssociatedRides")).Equals(otherEntity.NumOfAssociatedRides)) return false;
                }
                if (DirtyProperties.Contains("OwnerCompanyCode")) {
                    if(!string.Equals((string)GetPersistenceValue("OwnerCompanyCode"), otherEntity.OwnerCompanyCode)) return false;
                }
                if (DirtyProperties.Contains("OwnerCompanyName")) {
                    if(!string.Equals((string)GetPersistenceValue("OwnerCompanyName"), otherEntity.OwnerCompanyName)) return false;
                }
                if (DirtyProperties.Contains("Reference")) {
                    if(!string.Equals((string)GetPersistenceValue("Reference"), otherEntity.Reference)) return false;
                }
                if (DirtyProperties.Contains("ResponsibleCompanyCode")) {
                    if(!string.Equals((string)GetPersistenceValue("ResponsibleCompanyCode"), otherEntity.ResponsibleCompanyCode)) return false;
                }
                if (DirtyProperties.Contains("ResponsibleUserCode")) {
                    if(!string.Equals((string)GetPersistenceValue("ResponsibleUserCode"), otherEntity.ResponsibleUserCode)) return false;
                }
                if (DirtyProperties.Contains("UniqueIdentifier")) {
                    if(!string.Equals((string)GetPersistenceValue("UniqueIdentifier"), otherEntity.UniqueIdentifier)) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies the non-aggregation values and the version number of the given entity into this instance.
        /// </summary>
        /// <param name="entity">
        /// Entity to be merged.
        /// </param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            AlneDex.Entities.Community.Operations.PublicOperation otherEntity = (AlneDex.Entities.Community.Operations.PublicOperation)entity;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = otherEntity.ActivationState;
            
            if (!DirtyProperties.Contains("Code")) this.Code = otherEntity.Code;
            
            if (!DirtyProperties.Contains("Description")) this.Description = otherEntity.Description;
            
            
            
            
            if (!DirtyProperties.Contains("LocationDescription")) this.LocationDescription = otherEntity.LocationDescription;
            
            if (!DirtyProperties.Contains("LocationUniqueIdentifier")) this.LocationUniqueIdentifier = otherEntity.LocationUniqueIdentifier;
            
            if (!DirtyProperties.Contains("Name")) this.Name = otherEntity.Name;
            
            if (!DirtyProperties.Contains("NumOfAssociatedRides")) this.NumOfAssociatedRides = otherEntity.NumOfAssociatedRides;
            
            if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = otherEntity.OwnerCompanyCode;
            
            if (!DirtyProperties.Contains("OwnerCompanyName")) this.OwnerCompanyName = otherEntity.OwnerCompanyName;
            
            if (!DirtyProperties.Contains("Reference")) this.Reference = otherEntity.Reference;
            
            if (!DirtyProperties.Contains("ResponsibleCompanyCode")) this.ResponsibleCompanyCode = otherEntity.ResponsibleCompanyCode;
            
            if (!DirtyProperties.Contains("ResponsibleUserCode")) this.ResponsibleUserCode = otherEntity.ResponsibleUserCode;
            
            this.UniqueIdentifier = otherEntity.UniqueIdentifier;
            
            VersionNumber = otherEntity.VersionNumber;            
        }
                
        /// <summary>
        /// Called after the entity is persisted or deleted.
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }

        /// <summary>
        /// Method for processing the entity data when it is fetched from the database.
        /// </summary>
        /// <param name="dr">
        /// current data reader
        /// </param>
        protected override void FillInternal(System.Data.IDataReader dr) {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) {
                _ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                _Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
                _Description = BaseEntity.GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Location"))) {
              _LocationId = new System.Nullable<long>(BaseEntity.GetInt64(dr, "Location"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LocationUniqueIdentifier"))) {
                _LocationUniqueIdentifier = BaseEntity.GetString(dr, "LocationUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                _Name = BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompany"))) {
              _OwnerCompanyId = new System.Nullable<long>(BaseEntity.GetInt64(dr, "OwnerCompany"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) {
                _OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) {
                _Reference = BaseEntity.GetString(dr, "Reference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleCompany"))) {
              _ResponsibleCompanyId = new System.Nullable<long>(BaseEntity.GetInt64(dr, "ResponsibleCompany"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleCompanyCode"))) {
                _ResponsibleCompanyCode = BaseEntity.GetString(dr, "ResponsibleCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleUser"))) {
              _ResponsibleUserId = new System.Nullable<long>(BaseEntity.GetInt64(dr, "ResponsibleUser"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleUserCode"))) {
                _ResponsibleUserCode = BaseEntity.GetString(dr, "ResponsibleUserCode");
            }
        }

        /// <summary>
        /// Name of the database that holds the information in community side
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
        /// Determines if this Entity is mapped to the concrete type of Entity that can be Indexed
        /// </summary>
        public static bool IsIndexable {
            get {
                return true;
            }
        }

        /// <summary>
        /// Gets the Raw text that will be indexed
        /// </summary>
        public override string GetIndexRawData() {
            StringBuilder builder = new StringBuilder();
            builder.Append(this.Description);
            builder.Append(' ');
            builder.Append(this.Name);
            builder.Append(' ');
            builder.Append(this.Reference);

            return builder.ToString().Trim();
        }
        
        /// <summary>
        /// Validate Method
        /// </summary>
        public virtual void Validate()
        {            
            if (BaseValidationContext.Current.Nodes.Contains("Name") && Name == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage
                {
				    Text = "Name is required.",
                    MessageType = MessageType.Error
                });
            }
            if (BaseValidationContext.Current.Nodes.Contains("Reference") && Reference == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Reference", new ValidationMessage
                {
				    Text = "Reference is required.",
                    MessageType = MessageType.Error
                });
            }
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage
                {
				    Text = "Description is required.",
                    MessageType = MessageType.Error
                });
            }
            ILanguageService languageService;
            string messageProperty;
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyId"))
            {
                if(!(OwnerCompanyId > 0) || !OwnerCompanyId.HasValue)
                {
                    var service = ServiceLocator.GetService<ILanguageService>();
                    var messageOwnerCompanyId = service.GetValidationMessageTranslatated("Community.Operations.PublicOperation.ValidationMessages.OwnerCompanyId.requiredOwnerCompany", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("OwnerCompanyId", new ValidationMessage
                    {
                        Text = messageOwnerCompanyId,
                        MessageType = MessageType.Error
                    });
                }
            }
            if (BaseValidationContext.Current.Nodes.Contains("LocationId"))
            {
                if(!(LocationId > 0) || !LocationId.HasValue)
                {
                    languageService = ServiceLocator.GetService<ILanguageService>();
                    messageProperty = languageService.GetValidationMessageTranslatated("Community.Operations.PublicOperation.ValidationMessages.LocationId.requiredLocation", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("LocationId", new ValidationMessage
                    {
                        Text = messageProperty,
                        MessageType = MessageType.Error
                    });
                }
			}
            if (BaseValidationContext.Current.Nodes.Contains("LocationDescription") && LocationDescription == null)
            {
                BaseValidationContext.Current.AddValidationMessage("LocationDescription", new ValidationMessage
                {
				    Text = "LocationDescription is required.",
                    MessageType = MessageType.Error
                });
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyName") && OwnerCompanyName == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyName", new ValidationMessage
                {
				    Text = "OwnerCompanyName is required.",
                    MessageType = MessageType.Error
                });
            }
        }
    }
}
