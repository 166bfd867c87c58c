using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Administration
{ 
	/// <summary>
	/// Class containing the generated components for the <see cref="SkinFooter"/> entity class.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode=-779077067,XmlElementName = CLASS_NAME)]
 	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SkinFooterGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Administration.SkinFooter";
		public new const string ENTITY_NAME = "SkinFooter";
		#region Attributes and Associations
		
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
		
		private long _TempId;
		/// <summary>
		/// Temporary ID
		/// </summary>
		public virtual long TempId {
			get {
				  return _TempId;
			}
			
			set {
				if(!CompareProperty(_TempId, value)) {
				AddPersistenceValue("TempId", _TempId);
				_TempId = value;
				}
			}
		}
		
		private int _Position;
		/// <summary>
		/// Position of the item
		/// </summary>
		public virtual int Position {
			get {
				  return _Position;
			}
			
			set {
				if(!CompareProperty(_Position, value)) {
				AddPersistenceValue("Position", _Position);
				_Position = value;
				}
			}
		}
		
		private MultiLanguageAttribute<string> _Name;
		/// <summary>
		/// Text to show to the user in this element
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Name {
			get {
				if(!IsNew
				) if ( _Name != null && !_Name.HasValues)
				{
				   _Name.Values = Repository.LoadResources((SkinFooter)this,"Name");
				   _Name.BecameDirty += (object o, EventArgs e) => { AddPersistenceValue("Name", _Name); };
				}
				return _Name;
			}
			
			set {
				if(!CompareProperty(_Name, value)) {
				  if (value != null && _Name != null)
				   {
				    AddPersistenceValue("Name", _Name);
				    value.BecameDirty += (object o, EventArgs e) => { AddPersistenceValue("Name", _Name); };
				   }
				   else
				   {
				    AddPersistenceValue("Name", _Name);
				   }
				  _Name = value;
				}
			}
		}
		
		private MultiLanguageAttribute<string> _URL;
		/// <summary>
		/// The URL of the page to open
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> URL {
			get {
				if(!IsNew
				) if ( _URL != null && !_URL.HasValues)
				{
				   _URL.Values = Repository.LoadResources((SkinFooter)this,"URL");
				   _URL.BecameDirty += (object o, EventArgs e) => { AddPersistenceValue("URL", _URL); };
				}
				return _URL;
			}
			
			set {
				if(!CompareProperty(_URL, value)) {
				  if (value != null && _URL != null)
				   {
				    AddPersistenceValue("URL", _URL);
				    value.BecameDirty += (object o, EventArgs e) => { AddPersistenceValue("URL", _URL); };
				   }
				   else
				   {
				    AddPersistenceValue("URL", _URL);
				   }
				  _URL = value;
				}
			}
		}
		
		private string _FooterItemType;
		public virtual string FooterItemType {
			get {
				  return _FooterItemType;
			}
			
			set {
				if(!CompareProperty(_FooterItemType, value)) {
				AddPersistenceValue("FooterItemType", _FooterItemType);
				_FooterItemType = value;
				}
			}
		}
		
		private long? _SkinId;
		private Skin _Skin;
		[XmlIgnore]
		public virtual Skin Skin {
			get {
			 	if(RuntimeState != BaseEntityStateEnum.Deleted && _Skin == null && _SkinId > 0 && _SkinId !=null)
				{
					_Skin = SkinGenerated.Repository.GetById((long)_SkinId);
				}
				 return _Skin;
			}
			
			set {
				if(_Skin != value)
				{
					_Skin = value;
				}
				if (value == null)
				{
					SkinId=null;
				}
				else
				{
					SkinId=value.Id;
				}
			}
		}
		
		public virtual long? SkinId {
			get {
				if(_Skin != null && _Skin.Id != _SkinId)
				 {
				   _SkinId = _Skin.Id;
				 }
				 return _SkinId;
			}
	
			set {
				if(!CompareProperty(_SkinId, value)) {
					if(_Skin != null && _Skin.Id != value)
				    	{
				       		_Skin = null;
				    	}
					AddPersistenceValue("SkinId", _SkinId);
					_SkinId = value;
				}
			}
		}
		 /// <summary>
		 /// Used to avoid loading the association object into memory when it is loaded in the inter-layer and not used
		 /// </summary>
		 public virtual bool SkinFilled
		 { 
		  get
		 {
				return _SkinId.HasValue;
			}
		}
		
		private BaseStateEnum _ActivationState;
		public virtual BaseStateEnum ActivationState {
			get {
				  return _ActivationState;
			}
			
			set {
				if(!CompareProperty(_ActivationState, value)) {
				AddPersistenceValue("ActivationState", _ActivationState);
				_ActivationState = value;
				}
			}
		}
		
		private string _DefaultLanguage;
		public virtual string DefaultLanguage {
			get {
				  return _DefaultLanguage;
			}
			
			set {
				if(!CompareProperty(_DefaultLanguage, value)) {
				AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
				_DefaultLanguage = value;
				}
			}
		}
		
		public override bool HasMultiLanguageAttributes { get { return true; } }
		
		public override string GetEntityUniqueCode
		{
		  get
		  {
		    return Id.ToString();
		  }
		}
		#endregion
				
		#region Persistence
		#region Repository Access
		
		private static string dataBaseName = "FenlalioCommunity";
		
		private static SkinFooterRepository repository;
		public static SkinFooterRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(SkinFooter))
					{
						if (repository == null)
						{
							SkinFooterRepository newRepository = new SkinFooterRepository(dataBaseName);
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
		
		/// <summary>
		/// Persists this instance of <see cref="SkinFooter"/> using the appropriate repository
		/// </summary>
		public override void Persist()
		{
		    using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((SkinFooter)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
		/// <summary>
		/// Deletes this instance of <see cref="SkinFooter"/> using the appropriate repository
		/// </summary>
		public override void Delete()
		{
		    using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((SkinFooter)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion
		
		#region ICloneable Members
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
  
		public virtual SkinFooter Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
		
		public virtual SkinFooter Clone(EntityCloneConfiguration configuration)
		{
			SkinFooter cloned = new SkinFooter();
			if(configuration.CleanParents)
			  configuration.CleanParents = false;
			else
			cloned.SkinId = this.SkinId;
			cloned.ActivationState = this.ActivationState;
			cloned.DefaultLanguage = this.DefaultLanguage;
			cloned.FooterItemType = this.FooterItemType;
			cloned.Id = this.Id;
			cloned.Name = this.Name;
			cloned.Position = this.Position;
			cloned.TempId = this.TempId;
			cloned.URL = this.URL;
			cloned.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = GenerateRandomId();
			}
			return cloned;
 		} 
		#endregion
		#region Serialization
		
		/// <summary>
		/// Gets the hash code that uniquely identifies this <see cref="SkinFooter"/> in a serialization stream
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -779077067;
		}
		
		/// <summary>
		/// Gets the XML element name to be used when this <see cref="SkinFooter"/> is serialized to XML
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		#region Binary Serialization
		
		/// <summary>
		/// Serializes to binary all the fields of this instance of <see cref="SkinFooter"/>
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)1);
			bw.Write(ActivationState.GetHashCode());
			 if(DefaultLanguage!=null)
			 {
				bw.Write((short)10);
				bw.Write(DefaultLanguage);
			}
			 if(FooterItemType!=null)
			 {
				bw.Write((short)11);
				bw.Write(FooterItemType);
			}
			 if(Name!=null)
			 {
				bw.Write((short)13);
				bw.Write((string)Name); // conversion is forced so that it may use the implicit operator
			}
				bw.Write((short)15);
				bw.Write(Position);
			 if(Skin != null)
			 {
				bw.Write((short)16);
				bw.Write((long)SkinId);
			}
				bw.Write((short)17);
				bw.Write(TempId);
			 if(URL!=null)
			 {
				bw.Write((short)18);
				bw.Write((string)URL); // conversion is forced so that it may use the implicit operator
			}
			 bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Descrializes from binary all the fields of this instance of <see cref="SkinFooter"/>
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short token = br.ReadInt16();
			while(token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (token == 0) { //Entity
					base.DeserializeFieldsFromBinary(br);
				} else if (token == 1) {
					ActivationState = (BaseStateEnum)br.ReadInt32();
				} else if (token == 10) {
					DefaultLanguage = br.ReadString();
				} else if (token == 11) {
					FooterItemType = br.ReadString();
				} else if (token == 13) {
					Name = (MultiLanguageAttribute<string>)br.ReadString();
				} else if (token == 15) {
					Position = br.ReadInt32();
				} else if (token == 16) {
					// Value type nullable
					_SkinId = br.ReadInt64();
				} else if (token == 17) {
					TempId = br.ReadInt64();
				} else if (token == 18) {
					URL = (MultiLanguageAttribute<string>)br.ReadString();
				}
				token = br.ReadInt16();
			}
		}
		#endregion
		#region Xml Serialization
		/// <summary>
		/// Serializes the specified data member to an XmlAttribute
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName,"ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName,"DefaultLanguage") && DefaultLanguage !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
			}
			else if(string.Equals(fieldName,"FooterItemType") && FooterItemType !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.FooterItemType.ToString());
			}
			else if(string.Equals(fieldName,"Name") && Name !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.Name.ToString());
			}
			else if(string.Equals(fieldName,"Position"))
			{
			  	writer.WriteAttributeString(attributeName, _Position.ToString());
			}
			else if(string.Equals(fieldName,"Skin") && Skin !=null)
			{
				writer.WriteAttributeString(attributeName, SkinId.ToString());
			}
			else if(string.Equals(fieldName,"TempId"))
			{
			  	writer.WriteAttributeString(attributeName, _TempId.ToString());
			}
			else if(string.Equals(fieldName,"URL") && URL !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.URL.ToString());
			}
		}
		
		/// <summary>
		/// Serializes the specified data member to an XmlAttribute
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName,"ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName,"DefaultLanguage") && DefaultLanguage !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
			}
			else if(string.Equals(fieldName,"FooterItemType") && FooterItemType !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.FooterItemType.ToString());
			}
			else if(string.Equals(fieldName,"Name") && Name !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.Name.ToString());
			}
			else if(string.Equals(fieldName,"Position"))
			{
			  	writer.WriteAttributeString(attributeName, _Position.ToString());
			}
			else if(string.Equals(fieldName,"Skin") && Skin !=null)
			{
				writer.WriteAttributeString(attributeName, SkinId.ToString());
				string skinKey = Skin.GetExtendedEntityKey();
		        if(!aggregatedEntities.ContainsKey(skinKey))
		        {
		        	BaseEntityToSerialize entityWrapper = new BaseEntityToSerialize();
		        	entityWrapper.Key = skinKey;
		        	entityWrapper.Entity = Skin;
		        	entityWrapper.Path = currentPath + ".Skin";
		            aggregatedEntities.Add(skinKey, entityWrapper);
		        }
			}
			else if(string.Equals(fieldName,"TempId"))
			{
			  	writer.WriteAttributeString(attributeName, _TempId.ToString());
			}
			else if(string.Equals(fieldName,"URL") && URL !=null)
			{
			  	writer.WriteAttributeString(attributeName, this.URL.ToString());
			}
		}
		
		/// <summary>
		/// Serializes the specified data member to an XmlElement
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName,"ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName,"DefaultLanguage") && DefaultLanguage !=null)
			{
			  	writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			else if(string.Equals(fieldName,"FooterItemType") && FooterItemType !=null)
			{
			  	writer.WriteElementString(elementName, this.FooterItemType.ToString());
			}
			else if(string.Equals(fieldName,"Name") && Name !=null)
			{
			  	writer.WriteElementString(elementName, this.Name.ToString());
			}
			else if(string.Equals(fieldName,"Position"))
			{
			  	writer.WriteElementString(elementName, this.Position.ToString());
			}
			else if(string.Equals(fieldName,"Skin") && Skin !=null)
			{
					writer.WriteElementString(elementName, SkinId.ToString());
			}
			else if(string.Equals(fieldName,"TempId"))
			{
			  	writer.WriteElementString(elementName, this.TempId.ToString());
			}
			else if(string.Equals(fieldName,"URL") && URL !=null)
			{
			  	writer.WriteElementString(elementName, this.URL.ToString());
			}
		}
		
		/// <summary>
		/// Serializes the specified data member to an XmlElement
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName,"ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if(string.Equals(fieldName,"DefaultLanguage") && DefaultLanguage !=null)
			{
			  	writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			else if(string.Equals(fieldName,"FooterItemType") && FooterItemType !=null)
			{
			  	writer.WriteElementString(elementName, this.FooterItemType.ToString());
			}
			else if(string.Equals(fieldName,"Name") && Name !=null)
			{
			  	writer.WriteElementString(elementName, this.Name.ToString());
			}
			else if(string.Equals(fieldName,"Position"))
			{
			  	writer.WriteElementString(elementName, this.Position.ToString());
			}
			else if(string.Equals(fieldName,"Skin") && Skin !=null)
			{
				writer.WriteElementString(elementName, SkinId.ToString());
		        string skinKey = Skin.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(skinKey))
		        {
		        	BaseEntityToSerialize entityWrapper = new BaseEntityToSerialize();
		        	entityWrapper.Key = skinKey;
		        	entityWrapper.Entity = Skin;
		        	entityWrapper.Path = currentPath + ".Skin";
		            aggregatedEntities.Add(skinKey, entityWrapper);
		        }
			}
			else if(string.Equals(fieldName,"TempId"))
			{
			  	writer.WriteElementString(elementName, this.TempId.ToString());
			}
			else if(string.Equals(fieldName,"URL") && URL !=null)
			{
			  	writer.WriteElementString(elementName, this.URL.ToString());
			}
		}
		
		/// <summary>
		/// Sets the data member with the specified name from its XmlElement specialization representation
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName,"ActivationState"))
			{
				reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName,"DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName,"FooterItemType"))
			{
				reader.Read();
				FooterItemType = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName,"Name"))
			{
				reader.Read();
				Name = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName,"Position"))
			{
				reader.Read();
				Position = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName,"Skin"))
			{
				reader.Read();
				SkinId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName,"TempId"))
			{
				reader.Read();
				TempId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName,"URL"))
			{
				reader.Read();
				URL = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
		}
		#endregion
		#region Data Member Setter
		
		/// <summary>
		/// Sets the data member with the specified name with the specified value
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName,"ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
			}
			else if(string.Equals(fieldName,"DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue ;
			}
			else if(string.Equals(fieldName,"FooterItemType"))
			{
				_FooterItemType = fieldValue ;
			}
			else if(string.Equals(fieldName,"Name"))
			{
				_Name = (MultiLanguageAttribute<string>)fieldValue ;
			}
			else if(string.Equals(fieldName,"Position"))
			{
				_Position = Convert.ToInt32(fieldValue);
			}
			else if(string.Equals(fieldName,"Skin"))
			{
				SkinId = Convert.ToInt64(fieldValue);
			}
			else if(string.Equals(fieldName,"TempId"))
			{
				_TempId = Convert.ToInt64(fieldValue);
			}
			else if(string.Equals(fieldName,"URL"))
			{
				_URL = (MultiLanguageAttribute<string>)fieldValue ;
			}
		}
		#endregion
		
		/// <summary>
		/// Sets the association data memeber with the specified name with the specified entity object
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value )
		{
			if(string.Equals(fieldName,"Skin"))
			{
				Skin = (Skin)value;
			}
			else
				throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
		}
		
		/// <summary>
		/// Gets a collection containing information about all the aggregation associations of this instance of <see cref="SkinFooter"/>
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{		
			List <AggregationPropertyInformation> aggregationList = new List <AggregationPropertyInformation>();
			if(SkinId != null && SkinId.HasValue)
				aggregationList.Add(new AggregationPropertyInformation { EntityId=SkinId , PropertyName = "Skin" , Namespace = "AlneDex.Entities.Community.Administration.Skin"});
			return aggregationList;
		}
		
		/// <summary>
		/// Mark all of the aggregations recursively for this instance of <see cref="SkinFooter"/> as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion
		
		#region Singleton Access

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Returns the default xml serialization configuration
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			  lock (_xmlConfigLockObj)
				if(_defaultXmlConfig == null)
				{
					XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
					xmlConfig.AddFieldSerialization("Id", attrConfig);
					xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
					xmlConfig.AddFieldSerialization("ActivationState", attrConfig);
					xmlConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
					xmlConfig.AddFieldSerialization("FooterItemType", attrConfig);
					xmlConfig.AddFieldSerialization("Name", attrConfig);
					xmlConfig.AddFieldSerialization("Position", attrConfig);
					xmlConfig.AddFieldSerialization("Skin", attrConfig);
					xmlConfig.AddFieldSerialization("TempId", attrConfig);
					xmlConfig.AddFieldSerialization("URL", attrConfig);
					_defaultXmlConfig = xmlConfig;
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region EntityComparison
		
		/// <summary>
		/// Checks if the entity parameter is of the same type and equal with this
		/// </summary>
		public override bool Equals(object other)
		{
			return other is SkinFooter && this.Equals((SkinFooter)other, (BaseEntityComparisonOptionsCollection)null);
		}
		
		/// <summary>
		/// Gets the Hashcode specific for this instance
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Checks if other object of the same type belonging to the same tenant is equal with this with customized comparison
		/// </summary>
		public bool Equals(SkinFooter other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
	
		/// <summary>
		/// Checks if the specified instance of <see cref="SkinFooter"/>, if of the same type and belonging to the same tenant is equal with this with customized comparison <see cref="SkinFooter"/>
		/// </summary>
		public bool Equals(SkinFooter other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null || options.CompareAllValues;
					if(result) if(options == null || options.ShouldCompare("ActivationState")) result = ActivationState.Equals(other.ActivationState);
					if(result) if(options == null || options.ShouldCompare("DefaultLanguage")) { 
		 			     if(other.DefaultLanguage == null && DefaultLanguage == null) 
		 			       result = true;   
		 			     else
		 			       if(DefaultLanguage != null && other.DefaultLanguage != null) 
		 			         result = DefaultLanguage.Equals(other.DefaultLanguage);
		 			       else
		 			         result = false;	
		 			    }
					if(result) if(options == null || options.ShouldCompare("FooterItemType")) { 
		 			     if(other.FooterItemType == null && FooterItemType == null) 
		 			       result = true;   
		 			     else
		 			       if(FooterItemType != null && other.FooterItemType != null) 
		 			         result = FooterItemType.Equals(other.FooterItemType);
		 			       else
		 			         result = false;	
		 			    }
					if(result) if(compareAllValues) if(options == null || options.ShouldCompare("Id")) result = Id.Equals(other.Id);
					if(result) if(options == null || options.ShouldCompare("Name")) { 
		 			     if(other.Name == null && Name == null) 
		 			       result = true;   
		 			     else
		 			       if(Name != null && other.Name != null) 
		 			         result = Name.Equals(other.Name);
		 			       else
		 			         result = false;	
		 			    }
					if(result) if(options == null || options.ShouldCompare("Position")) result = Position.Equals(other.Position);
					if(result) if(options == null || options.ShouldCompare("Skin")) { 
		 			     if(other.SkinId == null && SkinId == null)
		 			       result = true;    
		 			     else if(SkinId != null && other.SkinId != null)  
		 			       result = SkinId.Equals(other.SkinId);
		 			     else
		 			       result = false;
		 			    }
					if(result) if(options == null || options.ShouldCompare("TempId")) result = TempId.Equals(other.TempId);
					if(result) if(options == null || options.ShouldCompare("URL")) { 
		 			     if(other.URL == null && URL == null) 
		 			       result = true;   
		 			     else
		 			       if(URL != null && other.URL != null) 
		 			         result = URL.Equals(other.URL);
		 			       else
		 			         result = false;	
		 			    }
				}
				else
					result = false;
			}
			return result;
		}

		#endregion
		#region Helper Methods
		public override Repository GetRepository()
		{
			return Repository;
		}
		/// <summary>
		/// Indicates if this entity can be merged automatically with entity
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			SkinFooter other = (SkinFooter)entity;
			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string property in DirtyProperties)
				{
					switch(property)
					{
						case "ActivationState":
							if(!(object.Equals(GetPersistenceValue("ActivationState"), other.ActivationState))) return false;
							break;
						case "DefaultLanguage":
							if(!(object.Equals(GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage))) return false;
							break;
						case "FooterItemType":
							if(!(object.Equals(GetPersistenceValue("FooterItemType"), other.FooterItemType))) return false;
							break;
						case "Name":
							if(!(object.Equals(GetPersistenceValue("Name"), other.Name))) return false;
							break;
						case "Position":
							if(!(object.Equals(GetPersistenceValue("Position"), other.Position))) return false;
							break;
						case "TempId":
							if(!(object.Equals(GetPersistenceValue("TempId"), other.TempId))) return false;
							break;
						case "URL":
							if(!(object.Equals(GetPersistenceValue("URL"), other.URL))) return false;
							break;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Merges the entity with this.
		/// Caution!
		/// This method should be called only after the AutoMergeIsPossible has been called and it returned true.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			SkinFooter other = (SkinFooter)entity;
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = other.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = other.DefaultLanguage;
			if (!DirtyProperties.Contains("FooterItemType")) FooterItemType = other.FooterItemType;
			if (!DirtyProperties.Contains("Name")) Name = other.Name;
			if (!DirtyProperties.Contains("Position")) Position = other.Position;
			if (!DirtyProperties.Contains("TempId")) TempId = other.TempId;
			if (!DirtyProperties.Contains("URL")) URL = other.URL;
			VersionNumber = other.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				_ActivationState = (BaseStateEnum)GetInt32(dr,"ActivationState");
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				_DefaultLanguage = (string)GetString(dr,"DefaultLanguage");
			if(!dr.IsDBNull(dr.GetOrdinal("FooterItemType")))
				_FooterItemType = (string)GetString(dr,"FooterItemType");
			if(!dr.IsDBNull(dr.GetOrdinal("Name")))
				_Name = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr,"DefaultLanguage")));
			if(!dr.IsDBNull(dr.GetOrdinal("Position")))
				_Position = (int)GetInt32(dr,"Position");
			if(!dr.IsDBNull(dr.GetOrdinal("Skin")))
				_SkinId = GetInt64(dr,"Skin");
			if(!dr.IsDBNull(dr.GetOrdinal("URL")))
				_URL = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr,"DefaultLanguage")));
		}
		public static bool IsIndexable
		{
		  get
		  {
		    return false;
		  }
		  
		}
		
		/// <summary>
		/// Gets all the fields of this <see cref="SkinFooter"/> instance that are persisted using multi language attributes
		/// </summary>
		public override List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> multiLanguageEntries = new List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();
			Fenlalio.CommonLibrary.Entities.MultiLanguageEntry multiLanguageEntry;
			if(this.Name != null)
			  foreach(KeyValuePair<CultureInfo, string> kvp  in this.Name.Values)
			  {
			    multiLanguageEntry = new Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
			     multiLanguageEntry.InstanceId = this.Id;
			     multiLanguageEntry.ColumnName = "Name";
			     multiLanguageEntry.ColumnLanguage = kvp.Key.Name;
			     multiLanguageEntry.ColumnValue = kvp.Value;
			     multiLanguageEntries.Add(multiLanguageEntry);
			  }
			if(this.URL != null)
			  foreach(KeyValuePair<CultureInfo, string> kvp  in this.URL.Values)
			  {
			    multiLanguageEntry = new Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
			     multiLanguageEntry.InstanceId = this.Id;
			     multiLanguageEntry.ColumnName = "URL";
			     multiLanguageEntry.ColumnLanguage = kvp.Key.Name;
			     multiLanguageEntry.ColumnValue = kvp.Value;
			     multiLanguageEntries.Add(multiLanguageEntry);
			  }
			return multiLanguageEntries;
		}

        public virtual void Validate()
        {
        }

        #endregion
        #region Constructor
        protected SkinFooterGenerated():base()
		{
		}
		#endregion
	}  	
}
