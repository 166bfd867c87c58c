using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{	
	/// <summary>
	/// This object represents the properties and methods of a ExternalIntegration.Entities/BidderContract.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[System.Serializable]
    [BaseEntityMetaData(TypeCode = 543200183, XmlElementName = CLASS_NAME)]
    public abstract class BidderContractGenerated : BaseEntity	{
	
		/// <summary>
		/// Unique name of the Entity, please note that the name cannot repeat within the same Entity Type
		/// (this includes the inheritance given by model element specialization), which means that a Person can have the same name as a Object.
		/// Name can be null, and actually null is the default value.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderContract";
	
		/// <summary>
		/// Caption represents a name for the entity like a descriptive one. 
		/// If we were to have a Entity with the name MyTaskListTask, Caption could be "Task List Task" for example.
		/// This value cannot be null or empty. 
		/// Caption is also a non-compromising property, it is only for display purposes.
		/// </summary>
		public const string ENTITY_NAME = "BidderContract";
		private string _InternalId;
		private string _TimesZoneCode;
		private string _LanguageCode;
		private string _CompanyCode;
		private string _ColorCode;
		private string _CompanyName;
		private string _CompanyNIF;
		private string _CompanyContact;
		private string _CompanyEmail;
		private string _Alias;
		private string _LinkNext;
		private string _ProposalRef;
		private string _ProposalValue;
		private bool _IsOwner;
		private bool _VortalTrust;
		private Nullable<int> _InitialScore;

		protected BidderContractGenerated() {
		}
		
		/// <summary>
		/// Gets ClassName for 'ExternalIntegration.Entities/BidderContract'
		/// </summary>
		/// <value>
		/// WARNING: This is an API-Level property, that is reserved for framework use only!
		/// We discourage using this property, as we want to keep it hidden from the normal usage.
		/// </value>
		public override string ClassName { get { return CLASS_NAME; } }
		/// <summary>
		/// Gets EntityName for 'ExternalIntegration.Entities/BidderContract'
		/// </summary>
		/// <value>
		/// WARNING: This is an API-Level property, that is reserved for framework use only! 
		/// We discourage using this property, as we want to keep it hidden from the normal usage.
		/// </value>
		public override string EntityName { get { return ENTITY_NAME; } }
	
		/// <summary>
		/// Gets and sets the InternalId value for this BidderContract.
		/// </summary>
		public virtual string InternalId { 
			get { return _InternalId; }
			set { 
				if(!CompareProperty(_InternalId, value)) {
					base.AddPersistenceValue("InternalId", this._InternalId);
					_InternalId = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the TimesZoneCode value for this BidderContract.
		/// </summary>
		public virtual string TimesZoneCode { 
			get { return _TimesZoneCode; }
			set { 
				if(!CompareProperty(_TimesZoneCode, value)) {
					base.AddPersistenceValue("TimesZoneCode", this._TimesZoneCode);
					_TimesZoneCode = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the LanguageCode value for this BidderContract.
		/// </summary>
		public virtual string LanguageCode { 
			get { return _LanguageCode; }
			set { 
				if(!CompareProperty(_LanguageCode, value)) {
					base.AddPersistenceValue("LanguageCode", this._LanguageCode);
					_LanguageCode = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the CompanyCode value for this BidderContract.
		/// </summary>
		public virtual string CompanyCode { 
			get { return _CompanyCode; }
			set { 
				if(!CompareProperty(_CompanyCode, value)) {
					base.AddPersistenceValue("CompanyCode", this._CompanyCode);
					_CompanyCode = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ColorCode value for this BidderContract.
		/// </summary>
		public virtual string ColorCode { 
			get { return _ColorCode; }
			set { 
				if(!CompareProperty(_ColorCode, value)) {
					base.AddPersistenceValue("ColorCode", this._ColorCode);
					_ColorCode = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the CompanyName value for this BidderContract.
		/// </summary>
		public virtual string CompanyName { 
			get { return _CompanyName; }
			set { 
				if(!CompareProperty(_CompanyName, value)) {
					base.AddPersistenceValue("CompanyName", this._CompanyName);
					_CompanyName = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the CompanyNIF value for this BidderContract.
		/// </summary>
		public virtual string CompanyNIF { 
			get { return _CompanyNIF; }
			set { 
				if(!CompareProperty(_CompanyNIF, value)) {
					base.AddPersistenceValue("CompanyNIF", this._CompanyNIF);
					_CompanyNIF = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the CompanyContact value for this BidderContract.
		/// </summary>
		public virtual string CompanyContact { 
			get { return _CompanyContact; }
			set { 
				if(!CompareProperty(_CompanyContact, value)) {
					base.AddPersistenceValue("CompanyContact", this._CompanyContact);
					_CompanyContact = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the CompanyEmail value for this BidderContract.
		/// </summary>
		public virtual string CompanyEmail { 
			get { return _CompanyEmail; }
			set { 
				if(!CompareProperty(_CompanyEmail, value)) {
					base.AddPersistenceValue("CompanyEmail", this._CompanyEmail);
					_CompanyEmail = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the Alias value for this BidderContract.
		/// </summary>
		public virtual string Alias { 
			get { return _Alias; }
			set { 
				if(!CompareProperty(_Alias, value)) {
					base.AddPersistenceValue("Alias", this._Alias);
					_Alias = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the LinkNext value for this BidderContract.
		/// </summary>
		public virtual string LinkNext { 
			get { return _LinkNext; }
			set { 
				if(!CompareProperty(_LinkNext, value)) {
					base.AddPersistenceValue("LinkNext", this._LinkNext);
					_LinkNext = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ProposalRef value for this BidderContract.
		/// </summary>
		public virtual string ProposalRef { 
			get { return _ProposalRef; }
			set { 
				if(!CompareProperty(_ProposalRef, value)) {
					base.AddPersistenceValue("ProposalRef", this._ProposalRef);
					_ProposalRef = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ProposalValue value for this BidderContract.
		/// </summary>
		public virtual string ProposalValue { 
			get { return _ProposalValue; }
			set { 
				if(!CompareProperty(_ProposalValue, value)) {
					base.AddPersistenceValue("ProposalValue", this._ProposalValue);
					_ProposalValue = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the IsOwner value for this BidderContract.
		/// </summary>
		public virtual bool IsOwner { 
			get { return _IsOwner; }
			set { 
				if(!CompareProperty(_IsOwner, value)) {
					base.AddPersistenceValue("IsOwner", this._IsOwner);
					_IsOwner = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the VortalTrust value for this BidderContract.
		/// </summary>
		public virtual bool VortalTrust { 
			get { return _VortalTrust; }
			set { 
				if(!CompareProperty(_VortalTrust, value)) {
					base.AddPersistenceValue("VortalTrust", this._VortalTrust);
					_VortalTrust = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the InitialScore value for this BidderContract.
		/// </summary>
		public virtual Nullable<int> InitialScore { 
			get { return _InitialScore; }
			set { 
				if(!CompareProperty(_InitialScore, value)) {
					base.AddPersistenceValue("InitialScore", this._InitialScore);
					_InitialScore = value;
				}
			}
		}
				
		/// <summary>
		/// Gets the unique code of this entity, which is its Id.
		/// </summary>
		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
		
		static BidderContractRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Gets the Repository of this BidderContract
		/// </summary>
		static public new BidderContractRepository Repository {
			set { repository = value; }
			get
			{
				if (repository == null)
				{
					lock (typeof(BidderContract))
					{
						if (repository == null)
						{
							BidderContractRepository newRepository = new BidderContractRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
		}
		static string dataBaseName = "VortalMarketplace";
		
		#region Persist/Delete methods
		/// <summary>
		/// Persists this object into the underlying database within a transaction.
		/// </summary>
		public override void Persist() {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((BidderContract)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Deletes this object from the underlying database within a transaction.
		/// </summary>
		public override void Delete() {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((BidderContract)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion

		/// <summary>
		/// Clones the current entity using the default clone configuration.
		/// </summary>
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the current entity, optionally marking the clone as new.
		/// </summary>
		public virtual BidderContract Clone(bool markAsNew) {
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clones the current entity according to the provided configuration.
		/// </summary>
		/// <param name="configuration">The clone configuration; if MarkAsNew is set, the clone is marked as new and gets a new Id.</param>
		public virtual BidderContract Clone(EntityCloneConfiguration configuration) {
			BidderContract _clone = new BidderContract();

			//Avoid two copies
			if (configuration.CleanParents) 
				configuration.CleanParents = false;
			
			_clone.Alias = this.Alias;
			_clone.ColorCode = this.ColorCode;
			_clone.CompanyCode = this.CompanyCode;
			_clone.CompanyContact = this.CompanyContact;
			_clone.CompanyEmail = this.CompanyEmail;
			_clone.CompanyNIF = this.CompanyNIF;
			_clone.CompanyName = this.CompanyName;
			_clone.Id = Id;
			_clone.InitialScore = this.InitialScore;
			_clone.InternalId = this.InternalId;
			_clone.IsOwner = this.IsOwner;
			_clone.LanguageCode = this.LanguageCode;
			_clone.LinkNext = this.LinkNext;
			_clone.ProposalRef = this.ProposalRef;
			_clone.ProposalValue = this.ProposalValue;
			_clone.TimesZoneCode = this.TimesZoneCode;
			_clone.VersionNumber = this.VersionNumber;
			_clone.VortalTrust = this.VortalTrust;

		
			if (configuration.MarkAsNew) {
				_clone.MarkNew();
	 			_clone.Id = GenerateRandomId();
			}

			return _clone;
		}

		#region Serialization
		/// <summary>
		/// Gets the serialization UID.
		/// </summary>
		public override int GetSerializationTypeCode() { return 543200183; }

	
		/// <summary>
		/// Gets the name of the Xml serialization element.
		/// </summary>
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes compressed fields (that of the base type classes as well) into a binary writer.
		/// </summary>
		/// <param name="bw">BinaryWriter where the serialization will occur.</param>
		protected override void SerializeFields(BinaryWriter bw) {
		
			if(this.Alias != null) {
				bw.Write((Int16)1);
				bw.Write(this.Alias);
			}

			if(this.ColorCode != null) {
				bw.Write((Int16)3);
				bw.Write(this.ColorCode);
			}

			if(this.CompanyCode != null) {
				bw.Write((Int16)4);
				bw.Write(this.CompanyCode);
			}

			if(this.CompanyContact != null) {
				bw.Write((Int16)5);
				bw.Write(this.CompanyContact);
			}

			if(this.CompanyEmail != null) {
				bw.Write((Int16)6);
				bw.Write(this.CompanyEmail);
			}

			if(this.CompanyNIF != null) {
				bw.Write((Int16)7);
				bw.Write(this.CompanyNIF);
			}

			if(this.CompanyName != null) {
				bw.Write((Int16)8);
				bw.Write(this.CompanyName);
			}

			if(this.InitialScore.HasValue) {
				bw.Write((Int16)17);
				bw.Write(this.InitialScore.Value);
			}

			if(this.InternalId != null) {
				bw.Write((Int16)18);
				bw.Write(this.InternalId);
			}

			bw.Write((Int16)19);
			bw.Write(this.IsOwner);

			if(this.LanguageCode != null) {
				bw.Write((Int16)20);
				bw.Write(this.LanguageCode);
			}

			if(this.LinkNext != null) {
				bw.Write((Int16)21);
				bw.Write(this.LinkNext);
			}

			if(this.ProposalRef != null) {
				bw.Write((Int16)23);
				bw.Write(this.ProposalRef);
			}

			if(this.ProposalValue != null) {
				bw.Write((Int16)24);
				bw.Write(this.ProposalValue);
			}

			if(this.TimesZoneCode != null) {
				bw.Write((Int16)25);
				bw.Write(this.TimesZoneCode);
			}

			bw.Write((Int16)34);
			bw.Write(this.VortalTrust);

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes fields from a binary reader into the properties of this object.
		/// </summary>
		/// <param name="br">The BinaryReader from where fields will be deserialized.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			Int16 token = br.ReadInt16();
			while (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN) {		
				if(token == 0) {
					base.DeserializeFieldsFromBinary(br);
				} else if(token == 1) {
					this.Alias = br.ReadString();
				} else if(token == 3) {
					this.ColorCode = br.ReadString();
				} else if(token == 4) {
					this.CompanyCode = br.ReadString();
				} else if(token == 5) {
					this.CompanyContact = br.ReadString();
				} else if(token == 6) {
					this.CompanyEmail = br.ReadString();
				} else if(token == 7) {
					this.CompanyNIF = br.ReadString();
				} else if(token == 8) {
					this.CompanyName = br.ReadString();
				} else if(token == 17) {
					this.InitialScore = br.ReadInt32();
				} else if(token == 18) {
					this.InternalId = br.ReadString();
				} else if(token == 19) {
					this.IsOwner = br.ReadBoolean();
				} else if(token == 20) {
					this.LanguageCode = br.ReadString();
				} else if(token == 21) {
					this.LinkNext = br.ReadString();
				} else if(token == 23) {
					this.ProposalRef = br.ReadString();
				} else if(token == 24) {
					this.ProposalValue = br.ReadString();
				} else if(token == 25) {
					this.TimesZoneCode = br.ReadString();
				} else if(token == 34) {
					this.VortalTrust = br.ReadBoolean();
				}
				token = br.ReadInt16();
			}			
		}
		#endregion

		#region XML Serialization
		
		/// <summary>
		/// Serializes an XmlAttribute for the provided field.
		/// </summary>
		/// <param name="writer">XmlWriter where the serialization will take place to.</param>
		/// <param name="config">AttributeXmlSerializationConfig associated with the serialization process.</param>
		/// <param name="fieldName">Name of the field to be serialized as an Xml Attribute.</param>
		/// <param name="attributeName">Name of the attribute for the field</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
		
			if(string.Equals(fieldName, "Alias") && (this.Alias != null)) {
				writer.WriteAttributeString(attributeName, this.Alias.ToString());
				return;
			}

			if(string.Equals(fieldName, "ColorCode") && (this.ColorCode != null)) {
				writer.WriteAttributeString(attributeName, this.ColorCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyCode") && (this.CompanyCode != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyContact") && (this.CompanyContact != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyContact.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyEmail") && (this.CompanyEmail != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyEmail.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyNIF") && (this.CompanyNIF != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyNIF.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyName") && (this.CompanyName != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyName.ToString());
				return;
			}

			if(string.Equals(fieldName, "InitialScore") && (this.InitialScore != null)) {
				writer.WriteAttributeString(attributeName, this.InitialScore.Value.ToString());
				return;
			}

			if(string.Equals(fieldName, "InternalId") && (this.InternalId != null)) {
				writer.WriteAttributeString(attributeName, this.InternalId.ToString());
				return;
			}

			if(string.Equals(fieldName, "IsOwner")) {
				writer.WriteAttributeString(attributeName, this.IsOwner.ToString());
				return;
			}

			if(string.Equals(fieldName, "LanguageCode") && (this.LanguageCode != null)) {
				writer.WriteAttributeString(attributeName, this.LanguageCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "LinkNext") && (this.LinkNext != null)) {
				writer.WriteAttributeString(attributeName, this.LinkNext.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalRef") && (this.ProposalRef != null)) {
				writer.WriteAttributeString(attributeName, this.ProposalRef.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalValue") && (this.ProposalValue != null)) {
				writer.WriteAttributeString(attributeName, this.ProposalValue.ToString());
				return;
			}

			if(string.Equals(fieldName, "TimesZoneCode") && (this.TimesZoneCode != null)) {
				writer.WriteAttributeString(attributeName, this.TimesZoneCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "VortalTrust")) {
				writer.WriteAttributeString(attributeName, this.VortalTrust.ToString());
				return;
			}
		}
		
		/// <summary>
		/// Serializes an XmlAttribute for the provided field.
		/// </summary>
		/// <param name="aggregatedEntities">Dictionary</param>
		/// <param name="currentPath">String</param>
		/// <param name="writer">XmlWriter where the serialization will take place to.</param>
		/// <param name="config">AttributeXmlSerializationConfig associated with the serialization process.</param>
		/// <param name="fieldName">Name of the field to be serialized as an Xml Attribute.</param>
		/// <param name="attributeName">Name of the attribute for the field</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
		
			if(string.Equals(fieldName, "Alias") && (this.Alias != null)) {
				writer.WriteAttributeString(attributeName, this.Alias.ToString());
				return;
			}

			if(string.Equals(fieldName, "ColorCode") && (this.ColorCode != null)) {
				writer.WriteAttributeString(attributeName, this.ColorCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyCode") && (this.CompanyCode != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyContact") && (this.CompanyContact != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyContact.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyEmail") && (this.CompanyEmail != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyEmail.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyNIF") && (this.CompanyNIF != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyNIF.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyName") && (this.CompanyName != null)) {
				writer.WriteAttributeString(attributeName, this.CompanyName.ToString());
				return;
			}

			if(string.Equals(fieldName, "InitialScore") && (this.InitialScore != null)) {
				writer.WriteAttributeString(attributeName, this.InitialScore.Value.ToString());
				return;
			}

			if(string.Equals(fieldName, "InternalId") && (this.InternalId != null)) {
				writer.WriteAttributeString(attributeName, this.InternalId.ToString());
				return;
			}

			if(string.Equals(fieldName, "IsOwner")) {
				writer.WriteAttributeString(attributeName, this.IsOwner.ToString());
				return;
			}

			if(string.Equals(fieldName, "LanguageCode") && (this.LanguageCode != null)) {
				writer.WriteAttributeString(attributeName, this.LanguageCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "LinkNext") && (this.LinkNext != null)) {
				writer.WriteAttributeString(attributeName, this.LinkNext.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalRef") && (this.ProposalRef != null)) {
				writer.WriteAttributeString(attributeName, this.ProposalRef.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalValue") && (this.ProposalValue != null)) {
				writer.WriteAttributeString(attributeName, this.ProposalValue.ToString());
				return;
			}

			if(string.Equals(fieldName, "TimesZoneCode") && (this.TimesZoneCode != null)) {
				writer.WriteAttributeString(attributeName, this.TimesZoneCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "VortalTrust")) {
				writer.WriteAttributeString(attributeName, this.VortalTrust.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes an XmlElement for the provided field.
		/// </summary>
		/// <param name="writer">XmlWriter where the serialization will take place to.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig associated with the serialization process.</param>
		/// <param name="fieldName">Name of the field to be serialized.</param>
		/// <param name="elementName">The name of the XmlElement in the XML Document.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
		
			if(string.Equals(fieldName, "Alias") && (this.Alias != null)) {
				writer.WriteElementString(elementName, this.Alias.ToString());
				return;
			}

			if(string.Equals(fieldName, "ColorCode") && (this.ColorCode != null)) {
				writer.WriteElementString(elementName, this.ColorCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyCode") && (this.CompanyCode != null)) {
				writer.WriteElementString(elementName, this.CompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyContact") && (this.CompanyContact != null)) {
				writer.WriteElementString(elementName, this.CompanyContact.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyEmail") && (this.CompanyEmail != null)) {
				writer.WriteElementString(elementName, this.CompanyEmail.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyNIF") && (this.CompanyNIF != null)) {
				writer.WriteElementString(elementName, this.CompanyNIF.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyName") && (this.CompanyName != null)) {
				writer.WriteElementString(elementName, this.CompanyName.ToString());
				return;
			}

			if(string.Equals(fieldName, "InitialScore") && (this.InitialScore != null)) {
				writer.WriteElementString(elementName, this.InitialScore.Value.ToString());
				return;
			}

			if(string.Equals(fieldName, "InternalId") && (this.InternalId != null)) {
				writer.WriteElementString(elementName, this.InternalId.ToString());
				return;
			}

			if(string.Equals(fieldName, "IsOwner")) {
				writer.WriteElementString(elementName, this.IsOwner.ToString());
				return;
			}

			if(string.Equals(fieldName, "LanguageCode") && (this.LanguageCode != null)) {
				writer.WriteElementString(elementName, this.LanguageCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "LinkNext") && (this.LinkNext != null)) {
				writer.WriteElementString(elementName, this.LinkNext.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalRef") && (this.ProposalRef != null)) {
				writer.WriteElementString(elementName, this.ProposalRef.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalValue") && (this.ProposalValue != null)) {
				writer.WriteElementString(elementName, this.ProposalValue.ToString());
				return;
			}

			if(string.Equals(fieldName, "TimesZoneCode") && (this.TimesZoneCode != null)) {
				writer.WriteElementString(elementName, this.TimesZoneCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "VortalTrust")) {
				writer.WriteElementString(elementName, this.VortalTrust.ToString());
				return;
			}
		}

		/// <summary>
		/// Serializes an XmlElement for the provided field.
		/// </summary>
		/// <param name="aggregatedEntities">Dictionary</param>
		/// <param name="currentPath">String</param>
		/// <param name="writer">XmlWriter where the serialization will take place to.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig associated with the serialization process.</param>
		/// <param name="fieldName">Name of the field to be serialized.</param>
		/// <param name="elementName">The name of the XmlElement in the XML Document.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
		
			if(string.Equals(fieldName, "Alias") && (this.Alias != null)) {
				writer.WriteElementString(elementName, this.Alias.ToString());
				return;
			}

			if(string.Equals(fieldName, "ColorCode") && (this.ColorCode != null)) {
				writer.WriteElementString(elementName, this.ColorCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyCode") && (this.CompanyCode != null)) {
				writer.WriteElementString(elementName, this.CompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyContact") && (this.CompanyContact != null)) {
				writer.WriteElementString(elementName, this.CompanyContact.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyEmail") && (this.CompanyEmail != null)) {
				writer.WriteElementString(elementName, this.CompanyEmail.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyNIF") && (this.CompanyNIF != null)) {
				writer.WriteElementString(elementName, this.CompanyNIF.ToString());
				return;
			}

			if(string.Equals(fieldName, "CompanyName") && (this.CompanyName != null)) {
				writer.WriteElementString(elementName, this.CompanyName.ToString());
				return;
			}

			if(string.Equals(fieldName, "InitialScore") && (this.InitialScore != null)) {
				writer.WriteElementString(elementName, this.InitialScore.Value.ToString());
				return;
			}

			if(string.Equals(fieldName, "InternalId") && (this.InternalId != null)) {
				writer.WriteElementString(elementName, this.InternalId.ToString());
				return;
			}

			if(string.Equals(fieldName, "IsOwner")) {
				writer.WriteElementString(elementName, this.IsOwner.ToString());
				return;
			}

			if(string.Equals(fieldName, "LanguageCode") && (this.LanguageCode != null)) {
				writer.WriteElementString(elementName, this.LanguageCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "LinkNext") && (this.LinkNext != null)) {
				writer.WriteElementString(elementName, this.LinkNext.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalRef") && (this.ProposalRef != null)) {
				writer.WriteElementString(elementName, this.ProposalRef.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProposalValue") && (this.ProposalValue != null)) {
				writer.WriteElementString(elementName, this.ProposalValue.ToString());
				return;
			}

			if(string.Equals(fieldName, "TimesZoneCode") && (this.TimesZoneCode != null)) {
				writer.WriteElementString(elementName, this.TimesZoneCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "VortalTrust")) {
				writer.WriteElementString(elementName, this.VortalTrust.ToString());
				return;
			}
		}

		/// <summary>
		/// Deserializes the value of the given field from the provided XmlReader.
		/// </summary>
		/// <param name="reader">XmlReader instance with a certain position placed over the desired element.</param>
		/// <param name="fieldName">Name of the field to be deserialized.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig associated with the current deserialization process.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
		
			if(string.Equals(fieldName, "Alias") ) {
				reader.Read();
				this.Alias = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "ColorCode") ) {
				reader.Read();
				this.ColorCode = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "CompanyCode") ) {
				reader.Read();
				this.CompanyCode = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "CompanyContact") ) {
				reader.Read();
				this.CompanyContact = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "CompanyEmail") ) {
				reader.Read();
				this.CompanyEmail = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "CompanyNIF") ) {
				reader.Read();
				this.CompanyNIF = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "CompanyName") ) {
				reader.Read();
				this.CompanyName = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "InitialScore") ) {
				reader.Read();
				this.InitialScore = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "InternalId") ) {
				reader.Read();
				this.InternalId = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "IsOwner") ) {
				reader.Read();
				this.IsOwner = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "LanguageCode") ) {
				reader.Read();
				this.LanguageCode = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "LinkNext") ) {
				reader.Read();
				this.LinkNext = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "ProposalRef") ) {
				reader.Read();
				this.ProposalRef = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "ProposalValue") ) {
				reader.Read();
				this.ProposalValue = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "TimesZoneCode") ) {
				reader.Read();
				this.TimesZoneCode = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "VortalTrust") ) {
				reader.Read();
				this.VortalTrust = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
		}

		#endregion

		#region BaseEntity Functions
		/// <summary>
		/// Sets the field <paramref name="fieldName"/> with the string value of <paramref name="fieldValue"/>.
		/// </summary>
		/// <param name="fieldName">The field name to be set.</param>
		/// <param name="fieldValue">The value, in it's string form to be assigned to the field specified by <paramref name="fieldName"/>.</param>
		public override void SetFieldValue(string fieldName, string fieldValue) {
		
			if(string.Equals(fieldName, "Alias") ) {
				_Alias = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "ColorCode") ) {
				_ColorCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "CompanyCode") ) {
				_CompanyCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "CompanyContact") ) {
				_CompanyContact = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "CompanyEmail") ) {
				_CompanyEmail = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "CompanyNIF") ) {
				_CompanyNIF = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "CompanyName") ) {
				_CompanyName = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "InitialScore") ) {
				_InitialScore = Convert.ToInt32(fieldValue);
				return;
			}

			if(string.Equals(fieldName, "InternalId") ) {
				_InternalId = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "IsOwner") ) {
				_IsOwner = Convert.ToBoolean(fieldValue);
				return;
			}

			if(string.Equals(fieldName, "LanguageCode") ) {
				_LanguageCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "LinkNext") ) {
				_LinkNext = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "ProposalRef") ) {
				_ProposalRef = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "ProposalValue") ) {
				_ProposalValue = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "TimesZoneCode") ) {
				_TimesZoneCode = fieldValue;
				return;
			}

			if(string.Equals(fieldName, "VortalTrust") ) {
				_VortalTrust = Convert.ToBoolean(fieldValue);
				return;
			}
		}

		/// <summary>
		/// A generic help function to set an aggregation field
		/// </summary>
		/// <param name="fieldName">The field name to be set.</param>
		/// <param name="value">The value to be set.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			switch (fieldName)
			{
				default:
					throw new NotSupportedException(string.Format(
						"Unknown Aggregation field: {0}!", fieldName));
			}
		}
			
		/// <summary>
		/// A generic help function to get the aggregations information for this entity.
		/// </summary>
		/// <returns>A strongly typed List of AggregationPropertyInformation</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();

			return info;
		}
		
		/// <summary>
		/// This method marks all the compositions as new.
		/// </summary>
		/// <param name='deep'>Deep marks all the inner composition aggregation as new, that it marks also the compositions of the compositions.</param>
		public override void MarkCompositionsNew(bool deep) {
		}	
		#endregion

		/// <summary>
		/// Returns the default XML Serialization configuration.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig atrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
			
						//Adding attributes
						xmlConfig.AddFieldSerialization("Id", atrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", atrConfig);
						xmlConfig.AddFieldSerialization("Alias", atrConfig);
						xmlConfig.AddFieldSerialization("ColorCode", atrConfig);
						xmlConfig.AddFieldSerialization("CompanyCode", atrConfig);
						xmlConfig.AddFieldSerialization("CompanyContact", atrConfig);
						xmlConfig.AddFieldSerialization("CompanyEmail", atrConfig);
						xmlConfig.AddFieldSerialization("CompanyNIF", atrConfig);
						xmlConfig.AddFieldSerialization("CompanyName", atrConfig);
						xmlConfig.AddFieldSerialization("InitialScore", atrConfig);
						xmlConfig.AddFieldSerialization("InternalId", atrConfig);
						xmlConfig.AddFieldSerialization("IsOwner", atrConfig);
						xmlConfig.AddFieldSerialization("LanguageCode", atrConfig);
						xmlConfig.AddFieldSerialization("LinkNext", atrConfig);
						xmlConfig.AddFieldSerialization("ProposalRef", atrConfig);
						xmlConfig.AddFieldSerialization("ProposalValue", atrConfig);
						xmlConfig.AddFieldSerialization("TimesZoneCode", atrConfig);
						xmlConfig.AddFieldSerialization("VortalTrust", atrConfig);
				
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			
			return _defaultXmlConfig;
		}

		/// <summary>
		/// Overrides the equals method, while comparing with a BidderContract object. For a simpler comparison use the the Id equality only.
		/// </summary>
		/// <param name="other">The object to be compared with this instance.</param>
		public override bool Equals(object other) {
			return (other is BidderContract && this.Equals((BidderContract)other, null));
		}

		/// <summary>
		/// Overrides the hashcode generation function, delegating to the base implementation.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// A specialized comparison function that takes into consideration a provided BaseEntityComparisonOptionsCollection.
		/// </summary>
		/// <param name="other">The object to be compared with this instance.</param>
		/// <param name="compareOptionsList">An instance of BaseEntityComparisonOptionsCollection with settings taken into consideration when doing the comparisons.</param>
		public bool Equals(BidderContract other, BaseEntityComparisonOptionsCollection compareOptionsList)  {
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// A specialized comparison function that takes into consideration a provided BaseEntityComparisonOptionsCollection.
		/// </summary>
		/// <param name="other">The object to be compared with this instance.</param>
		/// <param name="compareOptionsList">An instance of BaseEntityComparisonOptionsCollection with settings taken into consideration when doing the comparisons.</param>
		/// <param name="compareHandler">A BaseEntityComparisonOptionsShouldCompareObjectsHandler which  externally determines whether or not two objects need to be compared between each other.</param>
		public bool Equals(BidderContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool areEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool allValues = compareOptions == null || compareOptions.CompareAllValues;

				
					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("Alias"))) {
						if (other.Alias == null && this.Alias == null) {
							areEqual = true;
						} else if (this.Alias != null && other.Alias != null) {
							areEqual = Alias.Equals(other.Alias);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("ColorCode"))) {
						if (other.ColorCode == null && this.ColorCode == null) {
							areEqual = true;
						} else if (this.ColorCode != null && other.ColorCode != null) {
							areEqual = ColorCode.Equals(other.ColorCode);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyCode"))) {
						if (other.CompanyCode == null && this.CompanyCode == null) {
							areEqual = true;
						} else if (this.CompanyCode != null && other.CompanyCode != null) {
							areEqual = CompanyCode.Equals(other.CompanyCode);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyContact"))) {
						if (other.CompanyContact == null && this.CompanyContact == null) {
							areEqual = true;
						} else if (this.CompanyContact != null && other.CompanyContact != null) {
							areEqual = CompanyContact.Equals(other.CompanyContact);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyEmail"))) {
						if (other.CompanyEmail == null && this.CompanyEmail == null) {
							areEqual = true;
						} else if (this.CompanyEmail != null && other.CompanyEmail != null) {
							areEqual = CompanyEmail.Equals(other.CompanyEmail);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyNIF"))) {
						if (other.CompanyNIF == null && this.CompanyNIF == null) {
							areEqual = true;
						} else if (this.CompanyNIF != null && other.CompanyNIF != null) {
							areEqual = CompanyNIF.Equals(other.CompanyNIF);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyName"))) {
						if (other.CompanyName == null && this.CompanyName == null) {
							areEqual = true;
						} else if (this.CompanyName != null && other.CompanyName != null) {
							areEqual = CompanyName.Equals(other.CompanyName);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && allValues && (compareOptions == null || compareOptions.ShouldCompare("Id"))) {
					
						areEqual = this.Id.Equals(other.Id);
					
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("InitialScore"))) {
						if (other.InitialScore == null && this.InitialScore == null) {
							areEqual = true;
						} else if (this.InitialScore != null && other.InitialScore != null) {
							areEqual = InitialScore.Equals(other.InitialScore);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("InternalId"))) {
						if (other.InternalId == null && this.InternalId == null) {
							areEqual = true;
						} else if (this.InternalId != null && other.InternalId != null) {
							areEqual = InternalId.Equals(other.InternalId);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("IsOwner"))) {
						bool compareValue = this.IsOwner;
						areEqual = compareValue.Equals(other.IsOwner);
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("LanguageCode"))) {
						if (other.LanguageCode == null && this.LanguageCode == null) {
							areEqual = true;
						} else if (this.LanguageCode != null && other.LanguageCode != null) {
							areEqual = LanguageCode.Equals(other.LanguageCode);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("LinkNext"))) {
						if (other.LinkNext == null && this.LinkNext == null) {
							areEqual = true;
						} else if (this.LinkNext != null && other.LinkNext != null) {
							areEqual = LinkNext.Equals(other.LinkNext);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("ProposalRef"))) {
						if (other.ProposalRef == null && this.ProposalRef == null) {
							areEqual = true;
						} else if (this.ProposalRef != null && other.ProposalRef != null) {
							areEqual = ProposalRef.Equals(other.ProposalRef);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("ProposalValue"))) {
						if (other.ProposalValue == null && this.ProposalValue == null) {
							areEqual = true;
						} else if (this.ProposalValue != null && other.ProposalValue != null) {
							areEqual = ProposalValue.Equals(other.ProposalValue);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("TimesZoneCode"))) {
						if (other.TimesZoneCode == null && this.TimesZoneCode == null) {
							areEqual = true;
						} else if (this.TimesZoneCode != null && other.TimesZoneCode != null) {
							areEqual = TimesZoneCode.Equals(other.TimesZoneCode);
						} else {
							areEqual = false;
						}
					}

					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("VortalTrust"))) {
						bool compareValue = this.VortalTrust;
						areEqual = compareValue.Equals(other.VortalTrust);
					}
				}
				else
				{
					areEqual = false;
				}
			}


			return areEqual;
		}
		
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return Repository;
		}
		
		public override bool AutoMergeIsPossible (BaseEntity entity) {
			BidderContract other = (BidderContract) entity;
			
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach( string property in  this.DirtyProperties ) {
					switch (property) {
						case "Alias"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("Alias"), other.Alias))
								return false;
							break;
						case "ColorCode"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("ColorCode"), other.ColorCode))
								return false;
							break;
						case "CompanyCode"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("CompanyCode"), other.CompanyCode))
								return false;
							break;
						case "CompanyContact"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("CompanyContact"), other.CompanyContact))
								return false;
							break;
						case "CompanyEmail"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("CompanyEmail"), other.CompanyEmail))
								return false;
							break;
						case "CompanyNIF"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("CompanyNIF"), other.CompanyNIF))
								return false;
							break;
						case "CompanyName"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("CompanyName"), other.CompanyName))
								return false;
							break;
						case "InitialScore"://Property cannot be merged! - System.Int32
							if (!object.Equals(this.GetPersistenceValue("InitialScore"), other.InitialScore))
								return false;
							break;
						case "InternalId"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("InternalId"), other.InternalId))
								return false;
							break;
						case "IsOwner"://Property cannot be merged! - System.Boolean
							if (!object.Equals(this.GetPersistenceValue("IsOwner"), other.IsOwner))
								return false;
							break;
						case "LanguageCode"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("LanguageCode"), other.LanguageCode))
								return false;
							break;
						case "LinkNext"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("LinkNext"), other.LinkNext))
								return false;
							break;
						case "ProposalRef"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("ProposalRef"), other.ProposalRef))
								return false;
							break;
						case "ProposalValue"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("ProposalValue"), other.ProposalValue))
								return false;
							break;
						case "TimesZoneCode"://Property cannot be merged! - System.String
							if (!object.Equals(this.GetPersistenceValue("TimesZoneCode"), other.TimesZoneCode))
								return false;
							break;
						case "VortalTrust"://Property cannot be merged! - System.Boolean
							if (!object.Equals(this.GetPersistenceValue("VortalTrust"), other.VortalTrust))
								return false;
							break;
					}
				}
			}
			
			return true;
		}

		public override void MergeVersions (BaseEntity entity) {
			BidderContract other = (BidderContract) entity;

			if (!DirtyProperties.Contains("Alias")) this.Alias = other.Alias;
			if (!DirtyProperties.Contains("ColorCode")) this.ColorCode = other.ColorCode;
			if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = other.CompanyCode;
			if (!DirtyProperties.Contains("CompanyContact")) this.CompanyContact = other.CompanyContact;
			if (!DirtyProperties.Contains("CompanyEmail")) this.CompanyEmail = other.CompanyEmail;
			if (!DirtyProperties.Contains("CompanyNIF")) this.CompanyNIF = other.CompanyNIF;
			if (!DirtyProperties.Contains("CompanyName")) this.CompanyName = other.CompanyName;
			if (!DirtyProperties.Contains("InitialScore")) this.InitialScore = other.InitialScore;
			if (!DirtyProperties.Contains("InternalId")) this.InternalId = other.InternalId;
			if (!DirtyProperties.Contains("IsOwner")) this.IsOwner = other.IsOwner;
			if (!DirtyProperties.Contains("LanguageCode")) this.LanguageCode = other.LanguageCode;
			if (!DirtyProperties.Contains("LinkNext")) this.LinkNext = other.LinkNext;
			if (!DirtyProperties.Contains("ProposalRef")) this.ProposalRef = other.ProposalRef;
			if (!DirtyProperties.Contains("ProposalValue")) this.ProposalValue = other.ProposalValue;
			if (!DirtyProperties.Contains("TimesZoneCode")) this.TimesZoneCode = other.TimesZoneCode;
			if (!DirtyProperties.Contains("VortalTrust")) this.VortalTrust = other.VortalTrust;

			this.VersionNumber = other.VersionNumber;
		}

		#region indexable 

		/// <summary>
		/// Called after the entity has been persisted or deleted.
		/// </summary>
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}

		/// <summary>
		/// If this entity is indexable or not. This property exists for convenience, and to avoid returning an attribute.
		/// </summary>
		public static bool IsIndexable {
			get { return false; }
		}

		#endregion

		#region Validation

		/// <summary>
		/// Performs model validation.
		/// </summary>
		public virtual void Validate() {
		}
		#endregion
	}
}
