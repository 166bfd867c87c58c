using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.SqlServer.Server;

using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common {
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -1837700015, XmlElementName = CLASS_NAME)]
    [Serializable]
    public abstract class BTMGenerated : BaseEntity {
        #region Fields
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        public const string CLASS_NAME  = "AlneDex.Entities.Community.Common.BTM";
        public const string ENTITY_NAME = "BTM";
        #endregion
        
        #region Constructor
        protected BTMGenerated() {
        }
        #endregion
        
        #region Properties
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
	
	private string _FullName;
	public virtual string FullName {
		get { 
			return _FullName;
		}
		set {
			if(!CompareProperty(_FullName, value)) {
				AddPersistenceValue("FullName", _FullName);
				_FullName = value; 
			}
		}
	}
	
	private string _Name;
	public virtual string Name {
		get { 
			return _Name;
		}
		set {
			if(!CompareProperty(_Name, value)) {
				AddPersistenceValue("Name", _Name);
				_Name = value; 
			}
		}
	}
	
	private bool _IsBillable;
	public virtual bool IsBillable {
		get { 
			return _IsBillable;
		}
		set {
			if(!CompareProperty(_IsBillable, value)) {
				AddPersistenceValue("IsBillable", _IsBillable);
				_IsBillable = value; 
			}
		}
	}
	
        #endregion
        
        #region Custom implementations
        #endregion

        #region Overriden methods
		 
        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
        #endregion
        
        #region Static Repository methods and properties

        private static BTMRepository repository;

        public static BTMRepository Repository {
            get {
                if (repository == null) { 
                    lock (typeof(BTM)) { 
                        if (repository == null) 
                        {
                            BTMRepository newRepository = new BTMRepository(dataBaseName);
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

        #region Persistense interface

        public override void Persist() {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) { 
                BTM.Repository.Save((BTM)this);
                OnAfterPersist();
                scope.Complete(); 
            }
        }

        public override void Delete() {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) { 
                BTM.Repository.Delete((BTM)this);
                OnAfterPersist();
                scope.Complete(); 
            }
        }
        #endregion
        
        #region Cloning
        public override Object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
    
        public virtual BTM Clone(bool markAsNew) {
            return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
        }
        
        public virtual BTM Clone(EntityCloneConfiguration configuration) {
            BTM newObject = new BTM();
            
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            
			
			newObject.FullName = this.FullName;
			
			newObject.Id = this.Id;
			
			newObject.IsBillable = this.IsBillable;
			
			newObject.Name = this.Name;

			newObject.VersionNumber = this.VersionNumber;

            if ( configuration.MarkAsNew ) { 
                newObject.MarkNew();
                newObject.Id = GenerateRandomId();
            }
            
            return newObject;
        }
        #endregion
        
        #region Serialization
        public override int GetSerializationTypeCode() {
            return -1837700015;
        }
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        protected override void SerializeFields(BinaryWriter bw) {
			
			if (this.FullName != null) {
				bw.Write((Int16)9);
				bw.Write((String)this.FullName);
			}
			
			
			bw.Write((Int16)11);
			bw.Write((Boolean)this.IsBillable);
			
			if (this.Name != null) {
				bw.Write((Int16)12);
				bw.Write((String)this.Name);
			}
			
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            Int16 fieldType = br.ReadInt16();
            while ((fieldType != END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldType != END_OF_SERIALIZATION_STREAM_TOKEN)) { 

                if (fieldType == 0) { 
                    base.DeserializeFieldsFromBinary(br);
	} else if (fieldType == 9) {
		this.FullName = br.ReadString();
	} else if (fieldType == 11) {
		this.IsBillable = br.ReadBoolean();
	} else if (fieldType == 12) {
		this.Name = br.ReadString();
	}
				
                fieldType = br.ReadInt16();
            }
        }
		
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
	 if (string.Equals(fieldName, "FullName")) {
			if (this.FullName != null)
				writer.WriteAttributeString(attributeName, this.FullName.ToString());
	} else if (string.Equals(fieldName, "IsBillable")) {
				writer.WriteAttributeString(attributeName, this.IsBillable.ToString());
	} else if (string.Equals(fieldName, "Name")) {
			if (this.Name != null)
				writer.WriteAttributeString(attributeName, this.Name.ToString());
	}
        }
		
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "FullName")) {
                		if (this.FullName != null)
	writer.WriteAttributeString(attributeName, this.FullName.ToString());
            } else if (string.Equals(fieldName, "IsBillable")) {
                			writer.WriteAttributeString(attributeName, this.IsBillable.ToString());
            } else if (string.Equals(fieldName, "Name")) {
                		if (this.Name != null)
	writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
	 if (string.Equals(fieldName, "FullName")) {
			if (this.FullName != null)
				writer.WriteElementString(elementName, this.FullName.ToString());
	} else if (string.Equals(fieldName, "IsBillable")) {
				writer.WriteElementString(elementName, this.IsBillable.ToString());
	} else if (string.Equals(fieldName, "Name")) {
			if (this.Name != null)
				writer.WriteElementString(elementName, this.Name.ToString());
	}
        }
		
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "FullName")) {
                		if (this.FullName != null)
	writer.WriteElementString(elementName, this.FullName.ToString());
            } else if (string.Equals(fieldName, "IsBillable")) {
                			writer.WriteElementString(elementName, this.IsBillable.ToString());
            } else if (string.Equals(fieldName, "Name")) {
                		if (this.Name != null)
	writer.WriteElementString(elementName, this.Name.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "FullName")) {
				reader.Read();
				this.FullName = reader.Value;
				reader.Read();
	} else if (string.Equals(fieldName, "IsBillable")) {
				reader.Read();
				this.IsBillable = Convert.ToBoolean(reader.Value);
				reader.Read();
	} else if (string.Equals(fieldName, "Name")) {
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
			}
        }
        public override void SetFieldValue(string fieldName, string fieldValue) {
			 if (string.Equals(fieldName, "FullName")) {
				this._FullName = fieldValue;
			} else if (string.Equals(fieldName, "IsBillable")) {
				this._IsBillable = Convert.ToBoolean(fieldValue);
			} else if (string.Equals(fieldName, "Name")) {
				this._Name = fieldValue;
			}
        }
        #endregion
        
        #region Aggragations
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            return new List<AggregationPropertyInformation>();
        }
        #endregion
        
        #region Composition methods
        public override void MarkCompositionsNew(bool deep) {
				}
        #endregion
        
        #region Utils
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration () {

            if (_defaultXmlConfig == null) {
	            lock (_xmlConfigLockObj) {
	                if (_defaultXmlConfig == null) {
	                    XmlSerializationConfig config = new XmlSerializationConfig();
	                    var attrConfig = new AttributeXmlSerializationConfig ();
						var elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attrConfig);
	config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("FullName", attrConfig);
				config.AddFieldSerialization("IsBillable", attrConfig);
				config.AddFieldSerialization("Name", attrConfig);
					                   	
						_defaultXmlConfig = config;
	                }
	            }
            }
            return _defaultXmlConfig; 
        }
		
        public override bool Equals(object other) {
            return other is BTM && this.Equals((BTM)other, null);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        public bool Equals(BTM other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(BTM other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            var equals = true;
            if (compareHandler == null || compareHandler(this, other)) {
                if (other != null) {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    var compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
                    
			if (equals && (compareOptions == null || compareOptions.ShouldCompare("FullName"))) {
				if (other.FullName == null && this.FullName == null) 
					equals = true;
				else if (this.FullName != null && other.FullName != null)
					equals = this.FullName.Equals(other.FullName);
				else
					equals = false;
			}
			if (equals && compareAllValues) {
				if (compareOptions == null || compareOptions.ShouldCompare("Id")) {
		            equals = this.Id.Equals(other.Id);
				}
			}
			if (equals && 
			 (compareOptions == null || compareOptions.ShouldCompare("IsBillable"))) {
				equals = this.IsBillable.Equals(other.IsBillable);
			}
			if (equals && (compareOptions == null || compareOptions.ShouldCompare("Name"))) {
				if (other.Name == null && this.Name == null) 
					equals = true;
				else if (this.Name != null && other.Name != null)
					equals = this.Name.Equals(other.Name);
				else
					equals = false;
			}

                } else {
                    equals = false;
                }
            }
            return equals;
        }

        public override Repository GetRepository() {
            return BTM.Repository;
        }
    	
    	public override bool AutoMergeIsPossible(BaseEntity entity) {
    	    BTM newEntity = (BTM)entity;
    	
    		if (DirtyProperties != null && DirtyProperties.Count > 0) { // IF THE CURRNET ITEM SOURCE IS DIRTY
    			foreach (string k in DirtyProperties) {
    				switch (k) { // FOR EVERY DIRTY PROPERTY WE CHECK THAT ITS PERSISTANCE VALUE IS EQUAL TO THAT OF THE NEW ENTITY - THIS IS THE ORIGINAL VERSION'S ORIGINAL VALUE
    					
    						case "FullName":
    							if (!object.Equals(GetPersistenceValue("FullName"), newEntity.FullName)) {
    								return false;
    							}
    							break;
    						
    						case "IsBillable":
    							if (!object.Equals(GetPersistenceValue("IsBillable"), newEntity.IsBillable)) {
    								return false;
    							}
    							break;
    						
    						case "Name":
    							if (!object.Equals(GetPersistenceValue("Name"), newEntity.Name)) {
    								return false;
    							}
    							break;
    						}
    				}
    			}
    			
    			return true; // NO CHANGES WERE MADE TO ANY PROPERTY THAT HAS A NEWER VALUE THAN THE CURRENT MERGE SOURCE, SO THAT IT CAN BE COMMITED AND MARKED AS SUCH 
    		  }
    	
    	
    	public override void MergeVersions(BaseEntity entity) {
    	    BTM newEntity = (BTM)entity;
    	
    		if (!DirtyProperties.Contains("FullName")) this.FullName = newEntity.FullName;
    		
    		if (!DirtyProperties.Contains("IsBillable")) this.IsBillable = newEntity.IsBillable;
    		
    		if (!DirtyProperties.Contains("Name")) this.Name = newEntity.Name;
    		
    	    this.VersionNumber = newEntity.VersionNumber ;
    	}

        #endregion

        #region Entity specific methods
        #endregion
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            
			if (!dr.IsDBNull(dr.GetOrdinal("FullName"))) {
				this._FullName = BaseEntity.GetString(dr, "FullName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsBillable"))) {
				this._IsBillable = BaseEntity.GetBoolean(dr, "IsBillable");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				this._Name = BaseEntity.GetString(dr, "Name");
			}
        }
        
        
        public static bool IsIndexable {
            get { return false; }
        }
        public virtual void Validate(){
        }
    }
}
