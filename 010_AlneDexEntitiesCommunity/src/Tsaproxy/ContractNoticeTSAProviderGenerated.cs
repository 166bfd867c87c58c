using System;
using System.CodeDom.Compiler;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Collections.Generic;
using System.Transactions;
using System.Xml;
using System.Linq;
using System.IO;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;


namespace AlneDex.Entities.Community.Tsaproxy
{
[Serializable]
[BaseEntityMetaData(TypeCode=1947781246, XmlElementName="AlneDex.Entities.Community.Tsaproxy.ContractNoticeTSAProvider")]
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class ContractNoticeTSAProviderGenerated : BaseEntity 
{
	public new const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.ContractNoticeTSAProvider";
	public new const string ENTITY_NAME = "ContractNoticeTSAProvider";
	
    public override string ClassName
    {
        get { return CLASS_NAME;}
    }

    public override string EntityName
    {
        get { return ENTITY_NAME;}
    }
	
	#region Fields
	private string _ContractNoticeUniqueIdentifier;
public virtual string ContractNoticeUniqueIdentifier {
            	get {
	                return _ContractNoticeUniqueIdentifier;
	            }
	            set {
	                if (!CompareProperty(_ContractNoticeUniqueIdentifier, value)) {
	                    AddPersistenceValue("ContractNoticeUniqueIdentifier", _ContractNoticeUniqueIdentifier);
	                    _ContractNoticeUniqueIdentifier = value;
	                }
	            }
        }
private Nullable<long> _TSARuleId;
public virtual Nullable<long> TSARuleId {
            	get {
	                return _TSARuleId;
	            }
	            set {
	                if (!CompareProperty(_TSARuleId, value)) {
	                    AddPersistenceValue("TSARuleId", _TSARuleId);
	                    _TSARuleId = value;
	                }
	            }
        }
        #endregion


		#region "Entity related methods and properties"	
		/// <summary>
		/// Returns the unique Id.
		/// </summary>
		public override string GetEntityUniqueCode {
			get {
				return Id.ToString();
			}
		}
		
		private static ContractNoticeTSAProviderRepository repository;
		public static ContractNoticeTSAProviderRepository Repository{
			get{
				if(repository == null){
					lock(typeof(ContractNoticeTSAProvider)){
						if(repository == null){
							ContractNoticeTSAProviderRepository newRepository = new ContractNoticeTSAProviderRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}
		
		public override  void Persist(){
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((ContractNoticeTSAProvider)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
		public override  void Delete(){
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((ContractNoticeTSAProvider)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
          /// <summary>
          /// Creates a clone of the object with the default clone configuration. 
          /// </summary> 
		public override object Clone () {
			return Clone(EntityCloneConfiguration.DefaultConfiguration); 
		}
		
		public virtual ContractNoticeTSAProvider Clone (bool markAsNew) {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew}); 
		}
		
		/// <summary>
          /// Creates a clone of the object based on the passed parameters and the current object. 
          /// </summary> 
		public virtual ContractNoticeTSAProvider Clone (EntityCloneConfiguration configuration) {

			ContractNoticeTSAProvider clone = new ContractNoticeTSAProvider();
			if(configuration.CleanParents)
				configuration.CleanParents = false;
			
			clone.ContractNoticeUniqueIdentifier = ContractNoticeUniqueIdentifier;
			clone.Id=this.Id;
			clone.TSARuleId = TSARuleId;
			clone.VersionNumber=this.VersionNumber;
			
			// mark the clone as new with a fresh Id when requested
			if (configuration.MarkAsNew) {
				
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
				
				
			}
			
						
			return clone;
		}
		#endregion
		
		//Serialization support
		#region "Xml/Binary Serialization"
		public override int GetSerializationTypeCode ()
		{
			return 1947781246;
		}
			
		public override string GetXmlSerializationElementName ()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields (BinaryWriter bw)
		{
			if (ContractNoticeUniqueIdentifier != null) {
				bw.Write((short)2);
				bw.Write(ContractNoticeUniqueIdentifier);
			}
			if (TSARuleId != null) {
				bw.Write((short)12);
				bw.Write(TSARuleId.Value);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		protected override void DeserializeFieldsFromBinary (BinaryReader br)
		{
				for(Int16 fieldCode = br.ReadInt16();
				fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN ;
				fieldCode = br.ReadInt16()){
					if(fieldCode == 0){
						base.DeserializeFieldsFromBinary(br);	
					} else if(fieldCode == 2 ){				
						ContractNoticeUniqueIdentifier = br.ReadString();
					}else if(fieldCode == 12 ){				
						TSARuleId = br.ReadInt64();
					}
				}
			}
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName){
			if (string.Equals(fieldName, "ContractNoticeUniqueIdentifier")) {
				if(ContractNoticeUniqueIdentifier != null){
					writer.WriteAttributeString (attributeName, ContractNoticeUniqueIdentifier.ToString());
				}
				return;
			}			
				
			if (string.Equals(fieldName, "TSARuleId")) {
				if(TSARuleId != null){
					writer.WriteAttributeString (attributeName, _TSARuleId.ToString());
				}
				return;
			}			
				
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName){
			if (string.Equals(fieldName, "ContractNoticeUniqueIdentifier")) {
				if(ContractNoticeUniqueIdentifier != null){
					writer.WriteAttributeString (attributeName, ContractNoticeUniqueIdentifier.ToString());
				}
				return;
			}			
				
			if (string.Equals(fieldName, "TSARuleId")) {
				if(TSARuleId != null){
					writer.WriteAttributeString (attributeName, _TSARuleId.ToString());
				}
				return;
			}			
				
		}
			
		protected override void SerializeFieldAsXmlElement (XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		
			if (string.Equals(fieldName, "ContractNoticeUniqueIdentifier")) {
				if(ContractNoticeUniqueIdentifier != null){
					writer.WriteElementString(  elementName, ContractNoticeUniqueIdentifier.ToString());
				}
				return;
			}			
				
			if (string.Equals(fieldName, "TSARuleId")) {
				if(TSARuleId != null){
					writer.WriteElementString(  elementName, TSARuleId.ToString());
				}
				return;
			}			
				
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName){
			if (string.Equals(fieldName, "ContractNoticeUniqueIdentifier")) {
				if(ContractNoticeUniqueIdentifier != null){
					writer.WriteElementString(  elementName, ContractNoticeUniqueIdentifier.ToString());
				}
				return;
			}			
				
			if (string.Equals(fieldName, "TSARuleId")) {
				if(TSARuleId != null){
					writer.WriteElementString(  elementName, TSARuleId.ToString());
				}
				return;
			}			
				
		}
			
		protected override void DeserializeFieldFromXmlElement (XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
		
			if (string.Equals(fieldName, "ContractNoticeUniqueIdentifier")) {
				reader.Read();
				ContractNoticeUniqueIdentifier = (reader.Value);			
				reader.Read();
				return;
			}			
				
			if (string.Equals(fieldName, "TSARuleId")) {
				reader.Read();
				TSARuleId = Convert.ToInt64(reader.Value);				
				reader.Read();
				return;
			}			
				
		}

		/// <summary>
		/// Sets a field from its value serialized as a string.		
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{

		
			if (string.Equals(fieldName, "ContractNoticeUniqueIdentifier")) {
				_ContractNoticeUniqueIdentifier = fieldValue;
				return;
			}		
						
			if (string.Equals(fieldName, "TSARuleId")) {
				_TSARuleId = Convert.ToInt64(fieldValue);
			}		
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			
			throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
		}


		public override void MarkCompositionsNew (bool deep)
		{
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration(){
			if(_defaultXmlConfig == null){
				lock(_xmlConfigLockObj){
					if(_defaultXmlConfig == null){
						var tempConfig = new XmlSerializationConfig();
						var attribConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						
						tempConfig.AddFieldSerialization("Id", attribConfig);												
						tempConfig.AddFieldSerialization("VersionNumber", attribConfig);												
						tempConfig.AddFieldSerialization("ContractNoticeUniqueIdentifier", attribConfig);						
						tempConfig.AddFieldSerialization("TSARuleId", attribConfig);						
						
						_defaultXmlConfig = tempConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
          #region Equals & HashCode & Comparison

		public override bool Equals(object other) {
			return other is ContractNoticeTSAProvider && Equals((ContractNoticeTSAProvider) other, null);
		}
	
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		public bool Equals(ContractNoticeTSAProvider other, BaseEntityComparisonOptionsCollection compareOptionsList){
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(ContractNoticeTSAProvider other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
               		var ret = true;
			if (compareHandler == null || compareHandler(this, other)) {
				if (other != null) {
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareIgnored = options == null || options.CompareAllValues;
					if(ret){
                    	if(options == null || options.ShouldCompare("ContractNoticeUniqueIdentifier")) {
                        	if (other.ContractNoticeUniqueIdentifier == null && this.ContractNoticeUniqueIdentifier == null)
                           	 ret = true;
                        	else if (this.ContractNoticeUniqueIdentifier != null && other.ContractNoticeUniqueIdentifier != null)
                            	ret = this.ContractNoticeUniqueIdentifier.Equals(other.ContractNoticeUniqueIdentifier);
                        	else
                            	ret = false;
                    	}
                    }
					if(ret){ 
					if(compareIgnored){
                    	if(options == null || options.ShouldCompare("Id")) {
                        	ret = this.Id.Equals(other.Id);
                    	}
                    }
					}
					if(ret){
						if(options == null || options.ShouldCompare("TSARuleId")) {
							if(other.TSARuleId == null && this.TSARuleId == null)
								ret = true;
							else if (this.TSARuleId != null && other.TSARuleId != null)
								ret = this.TSARuleId.Equals(other.TSARuleId);
						else
							ret = false;
                    }
					}
				} else {
					ret = false;
				}
			}
			return ret;
		}
		#endregion
		public override Repository GetRepository(){
			return Repository;
		}
		#region "Merge Support"

		public override bool AutoMergeIsPossible(BaseEntity entity) {
			ContractNoticeTSAProvider currentEntity = (ContractNoticeTSAProvider) entity;
				if(DirtyProperties != null && DirtyProperties.Count > 0) {
                    foreach(string prop in DirtyProperties) {
                        switch(prop) {
						 case "ContractNoticeUniqueIdentifier": 
						 	if (!object.Equals(GetPersistenceValue("ContractNoticeUniqueIdentifier"), currentEntity.ContractNoticeUniqueIdentifier)) {
								return false; 
							}
							break;
						 case "TSARuleId": 
						 	if (!object.Equals(GetPersistenceValue("TSARuleId"), currentEntity.TSARuleId)) {
								return false; 
							}
							break;
						 default:
						break;
						}
					}
				}
			
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity) {
			ContractNoticeTSAProvider currentEntity = (ContractNoticeTSAProvider) entity;
			
			if (!DirtyProperties.Contains("ContractNoticeUniqueIdentifier")) ContractNoticeUniqueIdentifier = currentEntity.ContractNoticeUniqueIdentifier;
						
			if (!DirtyProperties.Contains("TSARuleId")) TSARuleId = currentEntity.TSARuleId;
						
			VersionNumber = currentEntity.VersionNumber;
			
		}
		#endregion

		#region "Event Management"
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}			
		#endregion




		protected override void FillInternal (IDataReader dr)
		{
			base.FillInternal (dr);
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier"))) {
				_ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("TSARuleId"))) {
				_TSARuleId = GetInt64(dr, "TSARuleId");
			}			
		}
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
				
		private static string dataBaseName = "FenlalioCommunity";

		#region "Database type"
		public static bool IsIndexable{ get { return false;}}
		#endregion
		
		
		
		#region "Validation"
		public virtual void Validate()
		{
		}
		#endregion

		protected ContractNoticeTSAProviderGenerated()
		{
		}
	}
}
