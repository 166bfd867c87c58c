#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using ENTITIES_AlneDex_Entities_Community_Companies=AlneDex.Entities.Community.Companies;
using ENTITIES_AlneDex_Entities_Community_Users=AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using System.Text;
using Fenlalio.CommonLibrary.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;
using Aspose.Cells;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
#endregion

namespace AlneDex.Entities.Community.Users {
	/// <summary>
	/// Class that represents the AlneDex.Entities.Community.Users.ListToMigration entity.
	/// </summary>
	/// <remarks>
	///     <para>
    /// This file contains the base data access implementation of the AlneDex.Entities.Community.Users.ListToMigration.
    /// </para>
    /// 
    /// 
    /// <para>
    /// A class that represents Entity.
    /// </para>
    /// </remarks>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1230342912, XmlElementName = CLASS_NAME)]
	public abstract class ListToMigrationGenerated : BaseEntity {
        #region CLASS_NAME Constant
        /// <summary>
        /// The full name of this entity.
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Users.ListToMigration";
        #endregion
        
        #region ENTITY_NAME Constant
        /// <summary>
        /// The name of the entity.
        /// </summary>
        public new const string ENTITY_NAME = "ListToMigration";
        #endregion
        
		#region ClassName Property
		/// <summary>
		/// The full name of this entity.
		/// </summary>
		public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }
		#endregion
		
		#region EntityName Property	
        /// <summary>
        /// The name of the entity.
        /// </summary>
		public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }
		#endregion
		
		#region UserGUID
		private string _UserGUID;
		public virtual string UserGUID {
			get {			
				return _UserGUID;
			}
			set {
				if (!CompareProperty(_UserGUID, value)) {
					AddPersistenceValue("UserGUID", _UserGUID);
					_UserGUID = value;
				}
			}
		}
		#endregion
		
		#region EntRegGUID
		private string _EntRegGUID;
		public virtual string EntRegGUID {
			get {			
				return _EntRegGUID;
			}
			set {
				if (!CompareProperty(_EntRegGUID, value)) {
					AddPersistenceValue("EntRegGUID", _EntRegGUID);
					_EntRegGUID = value;
				}
			}
		}
		#endregion
		
		#region RoleId
		private Nullable<int> _RoleId;
		public virtual Nullable<int> RoleId {
			get {			
				return _RoleId;
			}
			set {
				if (!CompareProperty(_RoleId, value)) {
					AddPersistenceValue("RoleId", _RoleId);
					_RoleId = value;
				}
			}
		}
		#endregion
		
		#region ProductId
		private Nullable<int> _ProductId;
		public virtual Nullable<int> ProductId {
			get {			
				return _ProductId;
			}
			set {
				if (!CompareProperty(_ProductId, value)) {
					AddPersistenceValue("ProductId", _ProductId);
					_ProductId = value;
				}
			}
		}
		#endregion
		
		#region Role
		private string _Role;
		public virtual string Role {
			get {			
				return _Role;
			}
			set {
				if (!CompareProperty(_Role, value)) {
					AddPersistenceValue("Role", _Role);
					_Role = value;
				}
			}
		}
		#endregion
		
		#region CompanyId
		private string _CompanyId;
		public virtual string CompanyId {
			get {			
				return _CompanyId;
			}
			set {
				if (!CompareProperty(_CompanyId, value)) {
					AddPersistenceValue("CompanyId", _CompanyId);
					_CompanyId = value;
				}
			}
		}
		#endregion
		
		#region Service
		private string _Service;
		public virtual string Service {
			get {			
				return _Service;
			}
			set {
				if (!CompareProperty(_Service, value)) {
					AddPersistenceValue("Service", _Service);
					_Service = value;
				}
			}
		}
		#endregion
		
		#region MainUser
		private bool _MainUser;
		public virtual bool MainUser {
			get {			
				return _MainUser;
			}
			set {
				if (!CompareProperty(_MainUser, value)) {
					AddPersistenceValue("MainUser", _MainUser);
					_MainUser = value;
				}
			}
		}
		#endregion
		
		#region CompanyListToMigration
		/// <summary>
		///		An many-to-one relation between this entity and the AlneDex.Entities.Community.Companies.Company entity.
		/// </summary>
		/// <remarks>Auto-generated</remarks>
		private Nullable<long> _CompanyListToMigrationId;
		private AlneDex.Entities.Community.Companies.Company _CompanyListToMigration;
		[System.Xml.Serialization.XmlIgnore]
		public virtual AlneDex.Entities.Community.Companies.Company CompanyListToMigration {
			get {
				if(RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && this._CompanyListToMigration == null && this._CompanyListToMigrationId != null && this._CompanyListToMigrationId > 0) {
					this._CompanyListToMigration = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(this._CompanyListToMigrationId.Value);					
				}
				
				return this._CompanyListToMigration;
			}
			set {
				if(this._CompanyListToMigration != value) {
					this._CompanyListToMigration = value;
				
					
				}
				
				if (value == null) {
					CompanyListToMigrationId = null;
				} else {
					CompanyListToMigrationId = value.Id;
				}
			}
		}
		
		public virtual Nullable<long> CompanyListToMigrationId {
			get {
            	// If the entity has been set, but not the ID then set it.
				if(this._CompanyListToMigration != null && (this._CompanyListToMigration.Id != this._CompanyListToMigrationId || this._CompanyListToMigrationId == null)) {
					this._CompanyListToMigrationId = this._CompanyListToMigration.Id;
				}

				return _CompanyListToMigrationId;
			}
			set {
				if (!CompareProperty(_CompanyListToMigrationId, value)) {
					// If the entity is set, but it has a different id - than null it
					if (_CompanyListToMigration != null && _CompanyListToMigration.Id != value) {
						_CompanyListToMigration = null;
					}

					AddPersistenceValue("CompanyListToMigrationId", _CompanyListToMigrationId);
					_CompanyListToMigrationId = value;
				}
			}
		}

		public virtual bool CompanyListToMigrationFilled {
			get {
				return _CompanyListToMigrationId != null;
			}
		}

		#endregion

		#region UserListToMigration
		/// <summary>
		///		An many-to-one relation between this entity and the AlneDex.Entities.Community.Users.User entity.
		/// </summary>
		/// <remarks>Auto-generated</remarks>
		private Nullable<long> _UserListToMigrationId;
		private User _UserListToMigration;
		[System.Xml.Serialization.XmlIgnore]
		public virtual User UserListToMigration {
			get {
				if(RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && this._UserListToMigration == null && this._UserListToMigrationId != null && this._UserListToMigrationId > 0) {
					this._UserListToMigration = UserGenerated.Repository.GetById(this._UserListToMigrationId.Value);					
				}
				
				return this._UserListToMigration;
			}
			set {
				if(this._UserListToMigration != value) {
					this._UserListToMigration = value;
				
					
				}
				
				if (value == null) {
					UserListToMigrationId = null;
				} else {
					UserListToMigrationId = value.Id;
				}
			}
		}
		
		public virtual Nullable<long> UserListToMigrationId {
			get {
            	// If the entity has been set, but not the ID then set it.
				if(this._UserListToMigration != null && (this._UserListToMigration.Id != this._UserListToMigrationId || this._UserListToMigrationId == null)) {
					this._UserListToMigrationId = this._UserListToMigration.Id;
				}

				return _UserListToMigrationId;
			}
			set {
				if (!CompareProperty(_UserListToMigrationId, value)) {
					// If the entity is set, but it has a different id - than null it
					if (_UserListToMigration != null && _UserListToMigration.Id != value) {
						_UserListToMigration = null;
					}

					AddPersistenceValue("UserListToMigrationId", _UserListToMigrationId);
					_UserListToMigrationId = value;
				}
			}
		}

		public virtual bool UserListToMigrationFilled {
			get {
				return _UserListToMigrationId != null;
			}
		}

		#endregion

		public override string GetEntityUniqueCode {
			get {
				return Id.ToString();
			}
		}

		#region Repository Property
		private static ListToMigrationRepository repository;
		public static ListToMigrationRepository Repository {
			get {
				if (repository == null) {
					lock (typeof(ListToMigration)) {
						// Another check
						if (repository == null) {
							ListToMigrationRepository newRepository = new ListToMigrationRepository(dataBaseName);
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

		private static string dataBaseName = "FenlalioCommunity";


		#endregion

		#region Persist() method
		/// <summary>
		/// Perist the current instance to a Data Base.
		/// </summary>
		public override void Persist() {
		using (TransactionScope transactionScope = new
			TransactionScope(TransactionScopeOption.Required,
				BaseEntity.DefaultTransactionOptions)) {
				
				Repository.Save((ListToMigration) this);
				this.OnAfterPersist();
				transactionScope.Complete();
			}
		}
		#endregion

		#region Delete() method
		/// <summary>
		/// Deletes the current instace form the Data Base.
		/// </summary>
		public override void Delete() {
		using (TransactionScope transactionScope = new
			TransactionScope(TransactionScopeOption.Required,
				BaseEntity.DefaultTransactionOptions)) {
				Repository.Delete((ListToMigration) this);
				this.OnAfterPersist();
				transactionScope.Complete();
			}
		}
		#endregion

		#region Clone() methods

        #region Clone() override
        /// <summary>
        /// Creates a copy of this instance. This method overrides the Clone() method defined in the parent.
        /// </summary>
        /// <returns>A BaseEntity instance that is a copy of this instance.</returns>
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        #endregion

        #region Clone(bool markAsNew) method
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        /// <param name="markAsNew">
        /// If true, then this copy will be marked as new.
        /// </param>
        /// <returns>A ListToMigration instance that is a copy of this instance.</returns>
        public virtual ListToMigration Clone(bool markAsNew) {
              return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew });
        }
        #endregion
        
        #region Clone(EntityCloneConfiguration configuration) method
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        /// <param name="configuration">
        /// An instance of EntityCloneConfiguration that defines what and how to copy.
        /// </param>
        /// <returns>A ListToMigration instance that is a copy of this instance.</returns>
        public virtual ListToMigration Clone(EntityCloneConfiguration configuration) {
            ListToMigration copy = new ListToMigration();
            
				
            if(configuration.CleanParents) {
                configuration.CleanParents = false;
            } else {
                copy.CompanyListToMigrationId = this.CompanyListToMigrationId;
				copy.UserListToMigrationId = this.UserListToMigrationId;
            }

            
            copy.CompanyId = this.CompanyId;
			copy.EntRegGUID = this.EntRegGUID;
			copy.Id = this.Id;
			copy.MainUser = this.MainUser;
			copy.ProductId = this.ProductId;
			copy.Role = this.Role;
			copy.RoleId = this.RoleId;
			copy.Service = this.Service;
			copy.UserGUID = this.UserGUID;
            copy.VersionNumber = this.VersionNumber;

			if(configuration.MarkAsNew) {
					copy.MarkNew();
					copy.Id = BaseEntity.GenerateRandomId();
			} 

            return copy;
        }
        #endregion

		#endregion

		#region SerializeFields() method
		public override int GetSerializationTypeCode() {
			return -1230342912;
		}

		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
	
		/// <summary>
		/// Writes the current instance in the specified stream using the specified Writter.
		/// </summary>
		/// <param name="bw">The BinaryWriter that should be used.</param>
		protected override void SerializeFields(BinaryWriter bw) {
			
			// CompanyId
			if(CompanyId != null) {
				bw.Write((Int16) 2);
				bw.Write((string) CompanyId);
			} 
			// EntRegGUID
			if(EntRegGUID != null) {
				bw.Write((Int16) 11);
				bw.Write((string) EntRegGUID);
			} 
			// MainUser
			
			bw.Write((Int16) 13);
			bw.Write((bool) MainUser);
			// ProductId
			if(ProductId != null) {
				bw.Write((Int16) 15);
				bw.Write((int) ProductId);
			} 
			// Role
			if(Role != null) {
				bw.Write((Int16) 16);
				bw.Write((string) Role);
			} 
			// RoleId
			if(RoleId != null) {
				bw.Write((Int16) 17);
				bw.Write((int) RoleId);
			} 
			// Service
			if(Service != null) {
				bw.Write((Int16) 18);
				bw.Write((string) Service);
			} 
			// UserGUID
			if(UserGUID != null) {
				bw.Write((Int16) 19);
				bw.Write((string) UserGUID);
			} 


			bw.Write((Int16) BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}
		#endregion		
		
		#region DeserializeFieldsFromBinary() method
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 fieldToken = br.ReadInt16();
				fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
				fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				fieldToken = br.ReadInt16()
				)
			{
				switch (fieldToken)
				{
					case BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
						// Go to the parent and set the fields in the parent
						base.DeserializeFieldsFromBinary(br);
						break;

					// CompanyId
					case 2:
                        CompanyId = br.ReadString();
						break;
					// EntRegGUID
					case 11:
                        EntRegGUID = br.ReadString();
						break;
					// MainUser
					case 13:
                        MainUser = br.ReadBoolean();
						break;
					// ProductId
					case 15:
                        ProductId = br.ReadInt32();
						break;
					// Role
					case 16:
                        Role = br.ReadString();
						break;
					// RoleId
					case 17:
                        RoleId = br.ReadInt32();
						break;
					// Service
					case 18:
                        Service = br.ReadString();
						break;
					// UserGUID
					case 19:
                        UserGUID = br.ReadString();
						break;

				}
			}
		}
		#endregion

		#region SerializeFieldAsXmlAttribute() method
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
				// CompanyId
				if(string.Equals(fieldName, "CompanyId")) {
					if(CompanyId != null) {
						writer.WriteAttributeString(attributeName, CompanyId.ToString());
					} 
					return;
				}		
					
				// EntRegGUID
				if(string.Equals(fieldName, "EntRegGUID")) {
					if(EntRegGUID != null) {
						writer.WriteAttributeString(attributeName, EntRegGUID.ToString());
					} 
					return;
				}		
					
				// MainUser
				if(string.Equals(fieldName, "MainUser")) {
					writer.WriteAttributeString(attributeName, MainUser.ToString());
					return;
				}		
					
				// ProductId
				if(string.Equals(fieldName, "ProductId")) {
					if(ProductId != null) {
						writer.WriteAttributeString(attributeName, ProductId.ToString());
					}	
					return;	
				}		
				
				// Role
				if(string.Equals(fieldName, "Role")) {
					if(Role != null) {
						writer.WriteAttributeString(attributeName, Role.ToString());
					} 
					return;
				}		
					
				// RoleId
				if(string.Equals(fieldName, "RoleId")) {
					if(RoleId != null) {
						writer.WriteAttributeString(attributeName, RoleId.ToString());
					}	
					return;	
				}		
				
				// Service
				if(string.Equals(fieldName, "Service")) {
					if(Service != null) {
						writer.WriteAttributeString(attributeName, Service.ToString());
					} 
					return;
				}		
					
				// UserGUID
				if(string.Equals(fieldName, "UserGUID")) {
					if(UserGUID != null) {
						writer.WriteAttributeString(attributeName, UserGUID.ToString());
					} 
					return;
				}		
					
			
		}
		
		#endregion
		
		#region SerializeFieldAsXmlAttributeExtended() method
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
				// CompanyId
				if(string.Equals(fieldName, "CompanyId")) {
					if(CompanyId != null) {
						writer.WriteAttributeString(attributeName, CompanyId.ToString());
					} 
					return;
				}		
					
				// EntRegGUID
				if(string.Equals(fieldName, "EntRegGUID")) {
					if(EntRegGUID != null) {
						writer.WriteAttributeString(attributeName, EntRegGUID.ToString());
					} 
					return;
				}		
					
				// MainUser
				if(string.Equals(fieldName, "MainUser")) {
					writer.WriteAttributeString(attributeName, MainUser.ToString());
					return;
				}		
					
				// ProductId
				if(string.Equals(fieldName, "ProductId")) {
					if(ProductId != null) {
						writer.WriteAttributeString(attributeName, ProductId.ToString());
					}	
					return;	
				}		
				
				// Role
				if(string.Equals(fieldName, "Role")) {
					if(Role != null) {
						writer.WriteAttributeString(attributeName, Role.ToString());
					} 
					return;
				}		
					
				// RoleId
				if(string.Equals(fieldName, "RoleId")) {
					if(RoleId != null) {
						writer.WriteAttributeString(attributeName, RoleId.ToString());
					}	
					return;	
				}		
				
				// Service
				if(string.Equals(fieldName, "Service")) {
					if(Service != null) {
						writer.WriteAttributeString(attributeName, Service.ToString());
					} 
					return;
				}		
					
				// UserGUID
				if(string.Equals(fieldName, "UserGUID")) {
					if(UserGUID != null) {
						writer.WriteAttributeString(attributeName, UserGUID.ToString());
					} 
					return;
				}		
					
			
		}
		#endregion

		#region SerializeFieldAsXmlElement() method
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			// CompanyId
			if(string.Equals(fieldName, "CompanyId")) {
				if(CompanyId != null) {
					writer.WriteElementString(elementName, CompanyId.ToString());
				} 
				return;
			}					
			// EntRegGUID
			if(string.Equals(fieldName, "EntRegGUID")) {
				if(EntRegGUID != null) {
					writer.WriteElementString(elementName, EntRegGUID.ToString());
				} 
				return;
			}					
			// MainUser
			if(string.Equals(fieldName, "MainUser")) {
				writer.WriteElementString(elementName, MainUser.ToString());
				return;
			}					
			// ProductId
			if(string.Equals(fieldName, "ProductId")) {
				if(ProductId != null) {
					writer.WriteElementString(elementName, ProductId.ToString());
				} 
				return;
			}					
			// Role
			if(string.Equals(fieldName, "Role")) {
				if(Role != null) {
					writer.WriteElementString(elementName, Role.ToString());
				} 
				return;
			}					
			// RoleId
			if(string.Equals(fieldName, "RoleId")) {
				if(RoleId != null) {
					writer.WriteElementString(elementName, RoleId.ToString());
				} 
				return;
			}					
			// Service
			if(string.Equals(fieldName, "Service")) {
				if(Service != null) {
					writer.WriteElementString(elementName, Service.ToString());
				} 
				return;
			}					
			// UserGUID
			if(string.Equals(fieldName, "UserGUID")) {
				if(UserGUID != null) {
					writer.WriteElementString(elementName, UserGUID.ToString());
				} 
				return;
			}					
					

		}
		#endregion
		
		#region SerializeFieldAsXmlElementExtended() method
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			// CompanyId
			if(string.Equals(fieldName, "CompanyId")) {
				if(CompanyId != null) {
					writer.WriteElementString(elementName, CompanyId.ToString());
				} 
				return;
			}					
			// EntRegGUID
			if(string.Equals(fieldName, "EntRegGUID")) {
				if(EntRegGUID != null) {
					writer.WriteElementString(elementName, EntRegGUID.ToString());
				} 
				return;
			}					
			// MainUser
			if(string.Equals(fieldName, "MainUser")) {
				writer.WriteElementString(elementName, MainUser.ToString());
				return;
			}					
			// ProductId
			if(string.Equals(fieldName, "ProductId")) {
				if(ProductId != null) {
					writer.WriteElementString(elementName, ProductId.ToString());
				} 
				return;
			}					
			// Role
			if(string.Equals(fieldName, "Role")) {
				if(Role != null) {
					writer.WriteElementString(elementName, Role.ToString());
				} 
				return;
			}					
			// RoleId
			if(string.Equals(fieldName, "RoleId")) {
				if(RoleId != null) {
					writer.WriteElementString(elementName, RoleId.ToString());
				} 
				return;
			}					
			// Service
			if(string.Equals(fieldName, "Service")) {
				if(Service != null) {
					writer.WriteElementString(elementName, Service.ToString());
				} 
				return;
			}					
			// UserGUID
			if(string.Equals(fieldName, "UserGUID")) {
				if(UserGUID != null) {
					writer.WriteElementString(elementName, UserGUID.ToString());
				} 
				return;
			}					
					

		}
		#endregion

		#region DeserializeFieldsFromXmlElement() method

		/// <summary>
		/// Deserializes the field with the specified name from the specified reader.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="fieldName"></param>
		/// <param name="elemConfig"></param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			// CompanyId
			if(string.Equals(fieldName, "CompanyId")) {
				reader.Read();
				this.CompanyId = reader.Value;
				reader.Read();
				return;
			}			
			// EntRegGUID
			if(string.Equals(fieldName, "EntRegGUID")) {
				reader.Read();
				this.EntRegGUID = reader.Value;
				reader.Read();
				return;
			}			
			// MainUser
			if(string.Equals(fieldName, "MainUser")) {
				reader.Read();
				this.MainUser = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}			
			// ProductId
			if(string.Equals(fieldName, "ProductId")) {
				reader.Read();
				this.ProductId = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}			
			// Role
			if(string.Equals(fieldName, "Role")) {
				reader.Read();
				this.Role = reader.Value;
				reader.Read();
				return;
			}			
			// RoleId
			if(string.Equals(fieldName, "RoleId")) {
				reader.Read();
				this.RoleId = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}			
			// Service
			if(string.Equals(fieldName, "Service")) {
				reader.Read();
				this.Service = reader.Value;
				reader.Read();
				return;
			}			
			// UserGUID
			if(string.Equals(fieldName, "UserGUID")) {
				reader.Read();
				this.UserGUID = reader.Value;
				reader.Read();
				return;
			}			
		}

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			// CompanyId
			if(string.Equals(fieldName, "CompanyId")) {
				_CompanyId = fieldValue;
				return;
			}			
			// EntRegGUID
			if(string.Equals(fieldName, "EntRegGUID")) {
				_EntRegGUID = fieldValue;
				return;
			}			
			// MainUser
			if(string.Equals(fieldName, "MainUser")) {
				_MainUser = Convert.ToBoolean(fieldValue);
				return;
			}			
			// ProductId
			if(string.Equals(fieldName, "ProductId")) {
				_ProductId = Convert.ToInt32(fieldValue);
				return;
			}			
			// Role
			if(string.Equals(fieldName, "Role")) {
				_Role = fieldValue;
				return;
			}			
			// RoleId
			if(string.Equals(fieldName, "RoleId")) {
				_RoleId = Convert.ToInt32(fieldValue);
				return;
			}			
			// Service
			if(string.Equals(fieldName, "Service")) {
				_Service = fieldValue;
				return;
			}			
			// UserGUID
			if(string.Equals(fieldName, "UserGUID")) {
				_UserGUID = fieldValue;
				return;
			}			
            
        }
		
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
		#endregion
		#region GetAggregationsInfo() method

        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> infoList = new List<AggregationPropertyInformation>();

			

            return infoList;
        }

        #endregion

        #region MarkCompositionsNew() method
        /// <summary>
        /// Mark all compositions of this instance as new.
        /// </summary>
        /// <param name="deep">
        /// If "false" then only mark the composition as new.
        /// 
        /// If "true" then mark the composition as new and force the compositions of the
        /// composition to be marked as new.
        /// </param>
        public override void MarkCompositionsNew(bool deep)
        {
                       
        }
        #endregion
        #region GetDefaultXmlSerializationConfiguration() override		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig cfg = new XmlSerializationConfig();
						AttributeXmlSerializationConfig fieldCfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementCfg = new ElementXmlSerializationConfig();						
						
						cfg.AddFieldSerialization("Id", fieldCfg);
						cfg.AddFieldSerialization("VersionNumber", fieldCfg);
					
						
						// CompanyId
						cfg.AddFieldSerialization("CompanyId", fieldCfg);
					
						// EntRegGUID
						cfg.AddFieldSerialization("EntRegGUID", fieldCfg);
					
						// MainUser
						cfg.AddFieldSerialization("MainUser", fieldCfg);
					
						// ProductId
						cfg.AddFieldSerialization("ProductId", fieldCfg);
					
						// Role
						cfg.AddFieldSerialization("Role", fieldCfg);
					
						// RoleId
						cfg.AddFieldSerialization("RoleId", fieldCfg);
					
						// Service
						cfg.AddFieldSerialization("Service", fieldCfg);
					
						// UserGUID
						cfg.AddFieldSerialization("UserGUID", fieldCfg);
						
						_defaultXmlConfig = cfg;


					}
				}
			}	
			
			return _defaultXmlConfig;
		}
		#endregion
		
    #region Equals() function
    public override bool Equals(object other)
    {
        if (!(other is ListToMigration)) {
            return false;
        }

        return Equals((ListToMigration) other, null);
    }
    #endregion

    #region GetHashCode() function
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    #endregion

    #region Equals(ENTITIES_AlneDex_Entities_Community.Users.ListToMigration other) function
    public bool Equals(ListToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
        return Equals(other, compareOptionsList, null);
    }

    public bool Equals(ListToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
        bool result = true;

        if (compareHandler == null || compareHandler(this, other))
        {
            if (other != null)
            {
                BaseEntityComparisonOptions options = compareOptionsList != null 
                                                      ? compareOptionsList.GetOptionsForType(GetType()) 
                                                      : null;

                bool compareAll = options == null || options.CompareAllValues;

                
                
				// Always check fields
 

				if (result) {
					if(options == null || options.ShouldCompare("CompanyId")) {
						if (other.CompanyId == null && this.CompanyId == null) {
	                        result = true;
	                    } else if (this.CompanyId != null && other.CompanyId != null) {
	                        result = this.CompanyId.Equals(other.CompanyId);
	                    } else {
	                        result = false;
	                    }
					}
				}			
            
				
			
				if (result) {
					if(options == null || options.ShouldCompare("CompanyListToMigration")) {
						if ((other.CompanyListToMigrationId == null && CompanyListToMigrationId == null)) { 
	                        result = true;
	                    }
	                    else if (CompanyListToMigrationId != null && other.CompanyListToMigrationId != null) { 
							result = CompanyListToMigrationId.Equals(other.CompanyListToMigrationId);
	                    }
	                    else {
	                        result = false;
	                    }
					}
				}
				
			
				if (result) {
					if(options == null || options.ShouldCompare("EntRegGUID")) {
						if (other.EntRegGUID == null && this.EntRegGUID == null) {
	                        result = true;
	                    } else if (this.EntRegGUID != null && other.EntRegGUID != null) {
	                        result = this.EntRegGUID.Equals(other.EntRegGUID);
	                    } else {
	                        result = false;
	                    }
					}
				}			
            
				
			
				if (result && compareAll)
				{
					if(options == null || options.ShouldCompare("Id")) {
						result &= this.Id.Equals(other.Id);
					}
				}
			
				if (result) {
					if(options == null || options.ShouldCompare("MainUser")) {
						result = this.MainUser.Equals(other.MainUser);
					}
				}			
            
				
			
				if (result) {
					if(options == null || options.ShouldCompare("ProductId")) {
						if ((other.ProductId == null && ProductId == null)) { 
	                        result = true;
	                    }
	                    else if (ProductId != null && other.ProductId != null) { 
							result = ProductId.Equals(other.ProductId);
	                    }
	                    else {
	                        result = false;
	                    }
					}
				}
				
			
				if (result) {
					if(options == null || options.ShouldCompare("Role")) {
						if (other.Role == null && this.Role == null) {
	                        result = true;
	                    } else if (this.Role != null && other.Role != null) {
	                        result = this.Role.Equals(other.Role);
	                    } else {
	                        result = false;
	                    }
					}
				}			
            
				
			
				if (result) {
					if(options == null || options.ShouldCompare("RoleId")) {
						if ((other.RoleId == null && RoleId == null)) { 
	                        result = true;
	                    }
	                    else if (RoleId != null && other.RoleId != null) { 
							result = RoleId.Equals(other.RoleId);
	                    }
	                    else {
	                        result = false;
	                    }
					}
				}
				
			
				if (result) {
					if(options == null || options.ShouldCompare("Service")) {
						if (other.Service == null && this.Service == null) {
	                        result = true;
	                    } else if (this.Service != null && other.Service != null) {
	                        result = this.Service.Equals(other.Service);
	                    } else {
	                        result = false;
	                    }
					}
				}			
            
				
			
				if (result) {
					if(options == null || options.ShouldCompare("UserGUID")) {
						if (other.UserGUID == null && this.UserGUID == null) {
	                        result = true;
	                    } else if (this.UserGUID != null && other.UserGUID != null) {
	                        result = this.UserGUID.Equals(other.UserGUID);
	                    } else {
	                        result = false;
	                    }
					}
				}			
            
				
			
				if (result) {
					if(options == null || options.ShouldCompare("UserListToMigration")) {
						if ((other.UserListToMigrationId == null && UserListToMigrationId == null)) { 
	                        result = true;
	                    }
	                    else if (UserListToMigrationId != null && other.UserListToMigrationId != null) { 
							result = UserListToMigrationId.Equals(other.UserListToMigrationId);
	                    }
	                    else {
	                        result = false;
	                    }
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
    #endregion
	#region ImportFromExcel() method		
        public static System.Tuple<Dictionary<int, ListToMigration>, CustomList<string>> ImportFromExcel(Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.ImportConfiguration config,
			Aspose.Cells.Worksheet sheet, List<int> invalidRows)
		{
			Dictionary<int, ListToMigration> tmpmap = new Dictionary<int, ListToMigration>();
			
			int rowidx = 0;
			CustomList<string> errors = new CustomList<string>();
			string message = "Invalid cast in lines: ";
			var returnedData = new System.Tuple<Dictionary<int, ListToMigration>, CustomList<string>>(tmpmap, errors);
			foreach (Aspose.Cells.Row row in sheet.Cells.Rows) {
				#region foreach Row
				if (row.Index >= config.BeginDataLine && !invalidRows.Contains(rowidx))
				{
					try 
					{
						ListToMigration newent = new ListToMigration();
						
						
						newent.FillFromExcelRow(row, @config.FieldMap, errors);
						
						
						tmpmap.Add(row.Index + 1, newent);
                        				
					}				
					catch (Exception ex)
					{
						if (message.Equals("Invalid cast in lines: "))
						{
							message += (row.Index + 1).ToString();
						}else {
							message += (", " + (row.Index+1).ToString());
						}
						var builder = new StringBuilder(100);
                        builder.Append(ex.Message);
                        builder.Append("\r\n");
                        builder.Append(ex.StackTrace);

                        LogHelper.Instance.Warn(builder.ToString());
                    }
				}
				
				rowidx++;				
				#endregion 
			}
			
			errors.Add(message);
			
			return returnedData;
		}
		
		
		/// <summary>
		/// This function will pull data from the row parameter and store it inside the current instance.
		/// The fields from the current instance will be populated from the excel column mapped to each field.
		/// </summary>
		/// <param name="rowToProcess">Row object that contains a line of the document that we're importing</param>
		/// <param name="config">The field map that gives the excel column for each field.</param>
		/// <param name="errorList">The list that receives the errors found in the row.</param>
		public virtual void FillFromExcelRow(Aspose.Cells.Row rowToProcess, System.Collections.Generic.List<Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.FieldMapElement> config, CustomList<string> errorList) {
			foreach (FieldMapElement field in config) { 
				switch (field.Path) { 
					case "CompanyId":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.CompanyId = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "CompanyId" + " an mandatory field "));
							}
						}
					break;
					case "EntRegGUID":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.EntRegGUID = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "EntRegGUID" + " an mandatory field "));
							}
						}
					break;
					case "Id":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].DoubleValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "Id" + " an mandatory field "));
							}
						}
					break;
					case "MainUser":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type != CellValueType.IsBool) {
								this.MainUser = bool.Parse((rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue));
							} else {
								this.MainUser = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
							}
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "MainUser" + " an mandatory field "));
							}
						}
					break;
					case "ProductId":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.ProductId = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].IntValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "ProductId" + " an mandatory field "));
							}
						}
					break;
					case "Role":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.Role = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "Role" + " an mandatory field "));
							}
						}
					break;
					case "RoleId":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.RoleId = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].IntValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "RoleId" + " an mandatory field "));
							}
						}
					break;
					case "Service":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.Service = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "Service" + " an mandatory field "));
							}
						}
					break;
					case "UserGUID":
						if(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value).ToString().Trim() != "") {
							this.UserGUID = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
							
						}
						else
						{
							if(field.IsMandatory) {
							errorList.Add(String.Format("Row " + rowToProcess.Index + ": " + "UserGUID" + " an mandatory field "));
							}
						}
					break;
					
					case "CompanyListToMigration":
					break;
					case "UserListToMigration":
					break;
					default:
						throw new System.ArgumentException(string.Format("The field {0} doesn't exist", field.Path));					
				}
				
			}
		}
		#endregion
		#region GetRepository() override
		
		public override Repository GetRepository() {
			return ListToMigration.Repository;
		}
		#endregion
		
		#region AutoMergeIsPossible function
		/// <summary>
		/// Verify if autoMerge is possible with this entity
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ListToMigration entityNew = (ListToMigration)entity;
			if(DirtyProperties != null && DirtyProperties.Count > 0 ) {
				
				foreach(var property in DirtyProperties) {
					switch(property.ToString()) 
					{					
					case "CompanyId":					
						if (!object.Equals(GetPersistenceValue("CompanyId"), entityNew.CompanyId))
							{
								return false;
							}						
						break;
					case "EntRegGUID":					
						if (!object.Equals(GetPersistenceValue("EntRegGUID"), entityNew.EntRegGUID))
							{
								return false;
							}						
						break;
					case "MainUser":					
						if (!object.Equals(GetPersistenceValue("MainUser"), entityNew.MainUser))
							{
								return false;
							}						
						break;
					case "ProductId":					
						if (!object.Equals(GetPersistenceValue("ProductId"), entityNew.ProductId))
							{
								return false;
							}						
						break;
					case "Role":					
						if (!object.Equals(GetPersistenceValue("Role"), entityNew.Role))
							{
								return false;
							}						
						break;
					case "RoleId":					
						if (!object.Equals(GetPersistenceValue("RoleId"), entityNew.RoleId))
							{
								return false;
							}						
						break;
					case "Service":					
						if (!object.Equals(GetPersistenceValue("Service"), entityNew.Service))
							{
								return false;
							}						
						break;
					case "UserGUID":					
						if (!object.Equals(GetPersistenceValue("UserGUID"), entityNew.UserGUID))
							{
								return false;
							}						
						break;
					
						 					
					}
				}
			}
			return true;
		}
		#endregion

        #region MergeVersions function
        /// <summary>
        /// Merge versions:
        /// </summary>
        /// <param name="entity"></param>
        public override void MergeVersions(BaseEntity entity)
        {
            ListToMigration entityOriginal = (ListToMigration)entity;
			
				// Loose fields
				
			if (!DirtyProperties.Contains("CompanyId")) CompanyId = entityOriginal.CompanyId;
			
			if (!DirtyProperties.Contains("EntRegGUID")) EntRegGUID = entityOriginal.EntRegGUID;
			
			
			
			if (!DirtyProperties.Contains("MainUser")) MainUser = entityOriginal.MainUser;
			
			if (!DirtyProperties.Contains("ProductId")) ProductId = entityOriginal.ProductId;
			
			if (!DirtyProperties.Contains("Role")) Role = entityOriginal.Role;
			
			if (!DirtyProperties.Contains("RoleId")) RoleId = entityOriginal.RoleId;
			
			if (!DirtyProperties.Contains("Service")) Service = entityOriginal.Service;
			
			if (!DirtyProperties.Contains("UserGUID")) UserGUID = entityOriginal.UserGUID;
			

            VersionNumber = entityOriginal.VersionNumber;
        }
        #endregion

		#region OnAfterPersist() method
		/// <summary>
		/// Method that will be called after the persist method is finished
		/// </summary>
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}
		#endregion

		#region FillInternal(IDataReader dr)
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
            
			// Loose fields
			
				
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) {
				_CompanyId =  GetString(dr, "CompanyId");
				
			}
				
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyListToMigration"))) {
				_CompanyListToMigrationId = GetInt64(dr, "CompanyListToMigration");
			}
				
			if(!dr.IsDBNull(dr.GetOrdinal("EntRegGUID"))) {
				_EntRegGUID =  GetString(dr, "EntRegGUID");
				
			}
				
			
				
			if(!dr.IsDBNull(dr.GetOrdinal("MainUser"))) {
				_MainUser =  GetBoolean(dr, "MainUser");
				
			}
				
			if(!dr.IsDBNull(dr.GetOrdinal("ProductId"))) {
				_ProductId =  GetInt32(dr, "ProductId");
				
			}
				
			if(!dr.IsDBNull(dr.GetOrdinal("Role"))) {
				_Role =  GetString(dr, "Role");
				
			}
				
			if(!dr.IsDBNull(dr.GetOrdinal("RoleId"))) {
				_RoleId =  GetInt32(dr, "RoleId");
				
			}
				
			if(!dr.IsDBNull(dr.GetOrdinal("Service"))) {
				_Service =  GetString(dr, "Service");
				
			}
				
			if(!dr.IsDBNull(dr.GetOrdinal("UserGUID"))) {
				_UserGUID =  GetString(dr, "UserGUID");
				
			}
				
			
				
			if (!dr.IsDBNull(dr.GetOrdinal("UserListToMigration"))) {
				_UserListToMigrationId = GetInt64(dr, "UserListToMigration");
			}
				


		}
		#endregion
		#region IsIndexable property
		public static new bool IsIndexable {
            get {
                return false;
            }
        }

		#endregion

		#region Validate() function
		public virtual void Validate() {
		}
		#endregion
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
	}
}
