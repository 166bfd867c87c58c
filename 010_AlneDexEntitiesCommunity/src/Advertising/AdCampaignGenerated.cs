using System;
using System.Text;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Configuration;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Advertising;


namespace AlneDex.Entities.Community.Advertising
{
    [Serializable]
    [BaseEntityMetaData(TypeCode=1687223908, XmlElementName="AlneDex.Entities.Community.Advertising.AdCampaign")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AdCampaignGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Advertising.AdCampaign";
        public const string ENTITY_NAME = "AdCampaign";
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
    
        #region -- Properties --

        public virtual string Name
        {
            get { 
				return _Name; 
			}
            set { 
				if (!CompareProperty(_Name, value)) {
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
        }
        private string _Name;
    
        public virtual string Description
        {
            get { 
				return _Description; 
			}
            set { 
				if (!CompareProperty(_Description, value)) {
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
        }
        private string _Description;
    
        public virtual DateTime StartDate
        {
            get { 
				return _StartDate; 
			}
            set { 
				if (!CompareProperty(_StartDate, value)) {
					AddPersistenceValue("StartDate", _StartDate);
					_StartDate = value;
				}
			}
        }
        private DateTime _StartDate;
    
        public virtual System.DateTime? EndDate
        {
            get { 
				return _EndDate; 
			}
            set { 
				if (!CompareProperty(_EndDate, value)) {
					AddPersistenceValue("EndDate", _EndDate);
					_EndDate = value;
				}
			}
        }
        private System.DateTime? _EndDate;
    
        public virtual decimal PlafondValue
        {
            get { 
				return _PlafondValue; 
			}
            set { 
				if (!CompareProperty(_PlafondValue, value)) {
					AddPersistenceValue("PlafondValue", _PlafondValue);
					_PlafondValue = value;
				}
			}
        }
        private decimal _PlafondValue;
    
		private string _PlafondCurrencyCode;
		[System.Xml.Serialization.XmlIgnore()]
		public virtual CurrencyRefData PlafondCurrency
		{
			get
			{
				if (_PlafondCurrency == null && !String.IsNullOrEmpty(_PlafondCurrencyCode))
				{ 
					_PlafondCurrency = CurrencyRefDataCache.Instance.Get(_PlafondCurrencyCode);
				}
				return _PlafondCurrency; 
			}
			set
			{ 
				if (_PlafondCurrency != value)
				{
					_PlafondCurrency = value; 
					if (value != null)
					{
						if (!CompareProperty(_PlafondCurrencyCode, _PlafondCurrency.Code)) AddPersistenceValue("PlafondCurrencyCode", _PlafondCurrencyCode);
						_PlafondCurrencyCode = _PlafondCurrency.Code;
					}
				} 
				if (value == null)
				{
					_PlafondCurrencyCode = null;
				}
			}
		}
        private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _PlafondCurrency;
    
        public virtual AdCampaignTargetTypeEnum? Target
        {
            get { 
				return _Target; 
			}
            set { 
				if (!CompareProperty(_Target, value)) {
					AddPersistenceValue("Target", _Target);
					_Target = value;
				}
			}
        }
        private AdCampaignTargetTypeEnum? _Target;
    
		private long? _OwnerId;
		[System.Xml.Serialization.XmlIgnore()]
		public virtual Company Owner
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _Owner == null && (_OwnerId.GetValueOrDefault() > 0 && _OwnerId.HasValue))
				{
					_Owner = CompanyGenerated.Repository.GetById(_OwnerId.Value);
				}
				return _Owner;
			}
			set
			{
				if (_Owner != value)
				{
					_Owner = value;
				}
				if (value == null)
				{
					OwnerId = null;
				}
				else
				{
					OwnerId = value.Id;
				}
			}
		}
		private AlneDex.Entities.Community.Companies.Company _Owner;
    
		public virtual System.Int64? OwnerId
		{
			get 
			{
				if (_Owner != null)
				{
					if (_Owner.Id != _OwnerId.GetValueOrDefault() || !_OwnerId.HasValue)
					{
						_OwnerId = _Owner.Id;
					}
				}
				return _OwnerId;
			}
			set
			{ 
				if (!CompareProperty(_OwnerId, value))
				{
					if (_Owner != null)
					{
						if (_Owner.Id != value.GetValueOrDefault() || !value.HasValue)
						{
							_Owner = null;
						}
					}
					AddPersistenceValue("OwnerId", _OwnerId);
					_OwnerId = value;
				}
			}
		}
    
        /// <summary>
        /// Helper property that indicates if the composite foreign key OwnerId has value or not. 
        /// </summary>
        public virtual bool OwnerFilled
        {
            get { return _OwnerId.HasValue; }
        }
    
        #endregion

        #region -- Compositions --

		private EntityList<AdInstance> _Instances;
		[System.Xml.Serialization.XmlIgnore()]
		public virtual EntityList<AdInstance> Instances
		{
			get
			{
				if (_Instances == null)
				{   
					if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Instances = new EntityList<AdInstance>(new List<AdInstance>(), 0, Int32.MaxValue);
					}
					else if (this.Id > 0)
					{
						_Instances = AlneDex.Entities.Community.Advertising.AdInstanceGenerated.Repository.ByAdCampaignInstances(this.Id);
						foreach (AdInstance child in _Instances)
						{
							child.Campaign = (AdCampaign)this;
						}
					}
					_Instances.AddedItem += OnAdInstanceAddedToInstances;
					_Instances.RemovedItem += OnAdInstanceRemovedFromInstances;
				}
				return _Instances;
			}
			set
			{
				if (_Instances != value)
				{
					if (_Instances != null)
					{
						_Instances.AddedItem -= OnAdInstanceAddedToInstances;
						_Instances.RemovedItem -= OnAdInstanceRemovedFromInstances;
						foreach (AdInstance child in _Instances)
						{
							child.Campaign = null;
						}
					}
					_Instances = value;
					if (_Instances != null)
					{
						_Instances.AddedItem += OnAdInstanceAddedToInstances;
						_Instances.RemovedItem += OnAdInstanceRemovedFromInstances;
						foreach (AdInstance child in _Instances)
						{
							child.Campaign = (AdCampaign)this;
						}
					}
				}
			}
		}
		protected virtual void OnAdInstanceAddedToInstances(CustomListEventArgs<AlneDex.Entities.Community.Advertising.AdInstance> args)
		{
			args.Item.Campaign = (AdCampaign)this;
		}
		protected virtual void OnAdInstanceRemovedFromInstances(CustomListEventArgs<AlneDex.Entities.Community.Advertising.AdInstance> args)
		{
			args.Item.Campaign = null;
		}
	
		/// <summary>
		/// Helper property that indicates if the Instances composition is filled or not.
		/// </summary>
		public virtual bool InstancesFilled
		{
			get { return _Instances != null && _Instances.Count > 0; }
		}
		/// <summary>
		/// Helper property that indicates if the Instances composition has any removed items or not.
		/// </summary>
		public virtual bool InstancesRemovedIdsFilled
		{
			get { return _Instances != null && _Instances.RemovedIds.Count > 0; }
		}
        #endregion

        #region -- Derived Properties --

		public virtual BaseStateEnum ActivationState
        {
            get { 
				return _ActivationState; 
			}
            set { 
				if (!CompareProperty(_ActivationState, value)) {
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
        }
		private BaseStateEnum _ActivationState;
    
        /// <summary>
        /// PlafondCurrencyCode
        /// </summary>
        public virtual string PlafondCurrencyCode
        {
            get { 
				return _PlafondCurrencyCode; 
			}
            set { 
				if (!CompareProperty(_PlafondCurrencyCode, value)) {
					AddPersistenceValue("PlafondCurrencyCode", _PlafondCurrencyCode);
					_PlafondCurrencyCode = value;
					_PlafondCurrency = null;
				}
			}
        }

        #endregion

        #region -- GetEntityUniqueCode --

        /// <summary>
        /// Gets the concatenation of all properties that make this entity unique. (also called Unique Identifier)
        /// </summary>
        /// <value>A concatenation of all properties.</value>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion

        #region -- Repository --

        private static AdCampaignRepository repository;
        private static string dataBaseName = "FenlalioCommunity";

        public static AdCampaignRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(AdCampaign))
                    {
                        if (repository == null)
                        {
                            AdCampaignRepository newRepository = new AdCampaignRepository(dataBaseName);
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

        #endregion

        #region -- Persist --

        public override void Persist()
        {
            using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                AdCampaign.Repository.Save((AdCampaign)this);
                this.OnAfterPersist();
                t.Complete();
            }
        }

        #endregion

        #region -- Delete --

        public override void Delete()
        {
            using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                AdCampaign.Repository.Delete((AdCampaign)this);
                this.OnAfterPersist();
                t.Complete();
            }
        }

        #endregion

        #region -- Clone --

        public override object Clone()
        {
 			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        public virtual AdCampaign Clone(bool markAsNew)
        {
 			return 	this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

        public virtual AdCampaign Clone(EntityCloneConfiguration configuration)
        {
			AdCampaign newNode = new AdCampaign();
			if (!configuration.CleanParents)
			{
				newNode.OwnerId = this.OwnerId;
			}
			else
			{
				configuration.CleanParents = false;
			}
            newNode.ActivationState = this.ActivationState;
            newNode.Description = this.Description;
            newNode.EndDate = this.EndDate;
			newNode.Id = this.Id;
			if (this.Instances != null && !configuration.WithoutChilds && this.Instances.Count > 0)
			{
				newNode.Instances = new EntityList<AlneDex.Entities.Community.Advertising.AdInstance>(new List<AlneDex.Entities.Community.Advertising.AdInstance>(), 0, Int32.MaxValue);
				foreach (var item in this.Instances)
				{
					var newItem = item.Clone(configuration);
					newItem.Campaign = newNode;
					newNode.Instances.Add(newItem);
				}
			}
            newNode.Name = this.Name;
            newNode.PlafondCurrency = this.PlafondCurrency;
            newNode.PlafondCurrencyCode = this.PlafondCurrencyCode;
            newNode.PlafondValue = this.PlafondValue;
            newNode.StartDate = this.StartDate;
            newNode.Target = this.Target;
			newNode.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				newNode.MarkNew();
				newNode.Id = BaseEntity.GenerateRandomId();
			}
			return newNode;
		}

        #endregion

        #region -- Serialization & Deserialization --

        public override int GetSerializationTypeCode()
        {
            return 1687223908;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)1);
            bw.Write(ActivationState.GetHashCode());
            if (Description != null)
            {
                bw.Write((Int16)10);
                bw.Write(Description);
            }
            if (EndDate.HasValue == true)
            {
                bw.Write((Int16)11);
                bw.Write(EndDate.Value.Ticks);
            }
            if(Instances != null && (Instances.Count > 0 || Instances.RemovedIds.Count > 0))
			{
				bw.Write((Int16)13); // Field Index

				int compositionItemsCount = (Instances != null ? Instances.Count : 0);
				int compositionRemovedItemsCount = (Instances != null && Instances.RemovedIds != null ? Instances.RemovedIds.Count : 0);
						
				bw.Write(compositionItemsCount);
				bw.Write(compositionRemovedItemsCount);
				for (int i = 0; i < compositionItemsCount; i++)
				{
					Instances[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < compositionRemovedItemsCount; i++)
				{
					bw.Write(Instances.RemovedIds[i]);
				}
			}
            if (Name != null)
            {
                bw.Write((Int16)14);
                bw.Write(Name);
            }
            if (Owner != null)
            {
                bw.Write((Int16)15);
                bw.Write(OwnerId.Value);
            }
            if (PlafondCurrencyCode != null)
            {
                bw.Write((Int16)18);
                bw.Write(PlafondCurrencyCode);
            }

            bw.Write((Int16)19);
            bw.Write(PlafondValue);

            bw.Write((Int16)20);
            bw.Write(StartDate.Ticks);
            
            if (Target.HasValue == true)
            {
                bw.Write((Int16)21);
                bw.Write(Target.Value.GetHashCode());
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 index = br.ReadInt16(); index != END_OF_OBJECT_SERIALIZATION_TOKEN && index != END_OF_SERIALIZATION_STREAM_TOKEN; index = br.ReadInt16())
            {
                if(index == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (index == 1)
                {
                    this.ActivationState = (BaseStateEnum)br.ReadInt32();
                }
                else if (index == 10)
                {
                    this.Description = br.ReadString();
                }
                else if (index == 11)
                {
                    this.EndDate = new DateTime(br.ReadInt64());
                }
                else if (index == 13)
                {
                    int compositionItemsCount = br.ReadInt32();
                    int compositionRemovedItemsCount = br.ReadInt32();
                    Instances = new EntityList<AlneDex.Entities.Community.Advertising.AdInstance>(compositionItemsCount);
                    for (int i = 0; i < compositionItemsCount; i++)
                    {
                        Instances.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Advertising.AdInstance>(br));
                    }
                    for (int i = 0; i < compositionRemovedItemsCount; i++)
                    {
						Instances.RemovedIds.Add(br.ReadInt64());
                    }					
                }
                else if (index == 14)
                {
                    this.Name = br.ReadString();
                }
                else if (index == 15)
                {
                    this._OwnerId = br.ReadInt64();
                }
                else if (index == 18)
                {
                    this.PlafondCurrencyCode = br.ReadString();
                }
                else if (index == 19)
                {
                    this.PlafondValue = br.ReadDecimal();
                }
                else if (index == 20)
                {
                    this.StartDate = new DateTime(br.ReadInt64());
                }
                else if (index == 21)
                {
                    this.Target = (AdCampaignTargetTypeEnum)br.ReadInt32();
                }
            }
        }

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "Description"))
			{
				if (Description != null) 
				{
				    writer.WriteAttributeString(attributeName, Description.ToString());
				}
			}
			else if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
				    writer.WriteAttributeString(attributeName, EndDate.ToString());
				}
			}
			else if (String.Equals(fieldName, "Instances"))
			{
				if (Instances != null && Instances.Count > 0)
				{
					writer.WriteAttributeString(attributeName, Instances.ToString());
				}
			}
			else if (String.Equals(fieldName, "Name"))
			{
				if (Name != null) 
				{
				    writer.WriteAttributeString(attributeName, Name.ToString());
				}
			}
			else if (String.Equals(fieldName, "Owner"))
			{
				if (Owner != null)
				{
					writer.WriteAttributeString(attributeName, OwnerId.ToString());
				}
			}
			else if (String.Equals(fieldName, "PlafondCurrencyCode"))
			{
				if (PlafondCurrencyCode != null) 
				{
				    writer.WriteAttributeString(attributeName, PlafondCurrencyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "PlafondValue"))
			{
				writer.WriteAttributeString(attributeName, _PlafondValue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
			}
			else if (String.Equals(fieldName, "StartDate"))
			{
				writer.WriteAttributeString(attributeName, StartDate.ToString());
			}
			else if (String.Equals(fieldName, "Target"))
			{
				if (Target.HasValue)
				{
				    writer.WriteAttributeString(attributeName, Target.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "Description"))
			{
				if (Description != null) 
				{
				    writer.WriteAttributeString(attributeName, Description.ToString());
				}
			}
			else if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
				    writer.WriteAttributeString(attributeName, EndDate.ToString());
				}
			}
			else if (String.Equals(fieldName, "Instances"))
			{
				if (Instances != null && Instances.Count > 0)
				{
					writer.WriteAttributeString(attributeName, Instances.ToString());
				}
			}
			else if (String.Equals(fieldName, "Name"))
			{
				if (Name != null) 
				{
				    writer.WriteAttributeString(attributeName, Name.ToString());
				}
			}
			else if (String.Equals(fieldName, "Owner"))
			{
				if (Owner != null)
				{
					writer.WriteAttributeString(attributeName, OwnerId.ToString());
					String key = Owner.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key)) 
					{
						BaseEntityToSerialize aggregatedEntity = new BaseEntityToSerialize() { Key = key, Entity = Owner, Path = currentPath + ".Owner" };
						aggregatedEntities.Add(key, aggregatedEntity);
					}
				}
			}
			else if (String.Equals(fieldName, "PlafondCurrencyCode"))
			{
				if (PlafondCurrencyCode != null) 
				{
				    writer.WriteAttributeString(attributeName, PlafondCurrencyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "PlafondValue"))
			{
				writer.WriteAttributeString(attributeName, _PlafondValue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
			}
			else if (String.Equals(fieldName, "StartDate"))
			{
				writer.WriteAttributeString(attributeName, StartDate.ToString());
			}
			else if (String.Equals(fieldName, "Target"))
			{
				if (Target.HasValue)
				{
				    writer.WriteAttributeString(attributeName, Target.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (String.Equals(fieldName, "ActivationState"))
			{
			    writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "Description"))
			{
				if (Description != null) 
				{
				    writer.WriteElementString(elementName, Description.ToString());
				}
			}
			else if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
				    writer.WriteElementString(elementName, EndDate.ToString());
				}
			}
			else if (String.Equals(fieldName, "Instances"))
			{
				if (Instances != null && Instances.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Instances.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if (String.Equals(fieldName, "Name"))
			{
				if (Name != null) 
				{
				    writer.WriteElementString(elementName, Name.ToString());
				}
			}
			else if (String.Equals(fieldName, "Owner"))
			{
				if (Owner != null)
				{
					writer.WriteElementString(elementName, OwnerId.ToString());
				}
			}
			else if (String.Equals(fieldName, "PlafondCurrencyCode"))
			{
				if (PlafondCurrencyCode != null) 
				{
				    writer.WriteElementString(elementName, PlafondCurrencyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "PlafondValue"))
			{
			    writer.WriteElementString(elementName, PlafondValue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
			}
			else if (String.Equals(fieldName, "StartDate"))
			{
			    writer.WriteElementString(elementName, StartDate.ToString());
			}
			else if (String.Equals(fieldName, "Target"))
			{
				if (Target.HasValue)
				{
				    writer.WriteElementString(elementName, Target.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (String.Equals(fieldName, "ActivationState"))
			{
			    writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (String.Equals(fieldName, "Description"))
			{
				if (Description != null) 
				{
				    writer.WriteElementString(elementName, Description.ToString());
				}
			}
			else if (String.Equals(fieldName, "EndDate"))
			{
				if (EndDate.HasValue)
				{
				    writer.WriteElementString(elementName, EndDate.ToString());
				}
			}
			else if (String.Equals(fieldName, "Instances"))
			{
				if (Instances != null && Instances.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Instances.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if (String.Equals(fieldName, "Name"))
			{
				if (Name != null) 
				{
				    writer.WriteElementString(elementName, Name.ToString());
				}
			}
			else if (String.Equals(fieldName, "Owner"))
			{
				if (Owner != null)
				{
					writer.WriteElementString(elementName, OwnerId.ToString());
					String key = Owner.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key)) 
					{
						BaseEntityToSerialize aggregatedEntity = new BaseEntityToSerialize() { Key = key, Entity = Owner, Path = currentPath + ".Owner" };
						aggregatedEntities.Add(key, aggregatedEntity);
					}
				}
			}
			else if (String.Equals(fieldName, "PlafondCurrencyCode"))
			{
				if (PlafondCurrencyCode != null) 
				{
				    writer.WriteElementString(elementName, PlafondCurrencyCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "PlafondValue"))
			{
			    writer.WriteElementString(elementName, PlafondValue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
			}
			else if (String.Equals(fieldName, "StartDate"))
			{
			    writer.WriteElementString(elementName, StartDate.ToString());
			}
			else if (String.Equals(fieldName, "Target"))
			{
				if (Target.HasValue)
				{
				    writer.WriteElementString(elementName, Target.ToString());
				}
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = ((BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value));
				reader.Read();
			}
			else if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "EndDate"))
			{
				reader.Read();
				EndDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "Instances"))
			{
				Instances = new EntityList<AlneDex.Entities.Community.Advertising.AdInstance>(reader, elemConfig);
			}
			else if (String.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Owner"))
			{
				reader.Read();
				OwnerId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "PlafondCurrencyCode"))
			{
				reader.Read();
				PlafondCurrencyCode = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "PlafondValue"))
			{
				reader.Read();
				PlafondValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			}
			else if (String.Equals(fieldName, "StartDate"))
			{
				reader.Read();
				StartDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "Target"))
			{
				reader.Read();
				Target = ((AdCampaignTargetTypeEnum)Enum.Parse(typeof(AdCampaignTargetTypeEnum), reader.Value));
				reader.Read();
			}
		}
        
        
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
			if (String.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = ((BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue));
			}
			else if (String.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
			}
			else if (String.Equals(fieldName, "EndDate"))
			{
				_EndDate = Convert.ToDateTime(fieldValue);
			}
			else if (String.Equals(fieldName, "Instances"))
			{
			    throw new NotSupportedException("Cannot set the value of the composition field named \"Instances\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
			else if (String.Equals(fieldName, "Owner"))
			{
				OwnerId = Convert.ToInt64(fieldValue);
			}
			else if (String.Equals(fieldName, "PlafondCurrencyCode"))
			{
				_PlafondCurrencyCode = fieldValue;
			}
			else if (String.Equals(fieldName, "PlafondValue"))
			{
				_PlafondValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
			}
			else if (String.Equals(fieldName, "StartDate"))
			{
				_StartDate = Convert.ToDateTime(fieldValue);
			}
			else if (String.Equals(fieldName, "Target"))
			{
				_Target = ((AdCampaignTargetTypeEnum)Enum.Parse(typeof(AdCampaignTargetTypeEnum), fieldValue));
			}
        }

		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			if (String.Equals(fieldName, "Owner"))
			{
				Owner = (AlneDex.Entities.Community.Companies.Company)value;
				return;
			}
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> defs = new List<AggregationPropertyInformation>();
			if (OwnerId.HasValue)
			{
				defs.Add(new AggregationPropertyInformation() { EntityId = OwnerId, PropertyName = "Owner", Namespace = "AlneDex.Entities.Community.Companies.Company" });
			}
            return defs;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity child in Instances)
                child.MarkNew(deep);
        }
        #endregion

		#region -- Xml Serialization Configuration --

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
    					XmlSerializationConfig config = new XmlSerializationConfig();
    					AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
    					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
    		
						config.AddFieldSerialization("Id", attConfig);
						config.AddFieldSerialization("VersionNumber", attConfig);

						config.AddFieldSerialization("ActivationState", attConfig);
						config.AddFieldSerialization("Description", attConfig);
						config.AddFieldSerialization("EndDate", attConfig);
						config.AddFieldSerialization("Instances", elemConfig);
						config.AddFieldSerialization("Name", attConfig);
						config.AddFieldSerialization("Owner", attConfig);
						config.AddFieldSerialization("PlafondCurrencyCode", attConfig);
						config.AddFieldSerialization("PlafondValue", attConfig);
						config.AddFieldSerialization("StartDate", attConfig);
						config.AddFieldSerialization("Target", attConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
		#endregion

		#region -- Equals --

		/// <summary>
		/// Compares this node with another object.
		/// It's used to compare only the managed properties of this node.
		/// </summary>
		/// <param name="other">The node that is compared against.</param>
		/// <returns>Whether the nodes are equal or not.</returns>
		public override Boolean Equals(object other)
		{
			if (other is AdCampaign)
            {
                return Equals((AdCampaign)other, (BaseEntityComparisonOptionsCollection)null);
            }
            return false;
        }

        /// <summary>
        /// This method is overriden because according to the .NET specifications it is obligatory to 
		/// override it every time Equals(object) is overriden.
        /// </summary>
        /// <returns>The hash code of the current object</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		/// <summary>
		/// Calls the Equals(other, compareOptionsList, null).
		/// </summary>
		/// <param name="other">The node that is compared against.</param>
		/// <param name="compareOptionList">The optional comparison options list.</param>
		/// <returns>Whether the nodes are equal or not.</returns>
        public Boolean Equals(AdCampaign other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
        /// Compares two nodes.
        /// It's used to compare only the managed properties of this node.
        /// </summary>
        /// <param name="other">The node that is compared against.</param>
        /// <param name="compareOptionList">The optional comparison options list.</param>
        /// <param name="compareHandler">The optional comparison handler delegate.</param>
        /// <returns>Whether the nodes are equal or not.</returns>
		public Boolean Equals(AdCampaign other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if ((Object)other != null)
				{
					// Determine what to check for
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					Boolean compareAll = options == null || options.CompareAllValues;
				
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("ActivationState")) isEqual = this.ActivationState.Equals(other.ActivationState);
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Description")) 
						{
							if (other.Description == null && this.Description == null) 
							{
					            isEqual = true;
					        }
					        else if (this.Description != null && other.Description != null)
					        {
					            isEqual = this.Description.Equals(other.Description);
					        }
					        else 
					        {
					            isEqual = false;
					        }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("EndDate"))
						{
					        if (!other.EndDate.HasValue && !this.EndDate.HasValue)
					        {
					        	isEqual = true;
					        }
					        else if (this.EndDate.HasValue && other.EndDate.HasValue)
					        {
					            isEqual = this.EndDate.Equals(other.EndDate);
					        }
					        else
					        {
					        	isEqual = false;
					        }
						}
					}
					if (isEqual)
					{
						if (compareAll)
						{
							if (options == null || options.ShouldCompare("Id")) isEqual = this.Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Instances")) 
						{
							if (other.Instances == null && this.Instances == null) 
							{
					            isEqual = true;
					        }
					        else if (this.Instances != null && other.Instances != null)
					        {
								
								if (this.Instances.Count == other.Instances.Count)
								{
									for(Int32 i = 0; isEqual && i < this.Instances.Count; i++)
									{
										if (this.Instances[i] == null && other.Instances[i] == null) 
										{
								            isEqual = true;
								        }
								        else if (this.Instances[i] != null && other.Instances[i] != null)
								        {
								            isEqual = this.Instances[i].Equals(other.Instances[i], compareOptionsList, compareHandler);
								        }
								        else 
								        {
								            isEqual = false;
								        }
									}
								}
								else 
								{
							        isEqual = false;
							    }
					        }
					        else 
					        {
					            isEqual = false;
					        }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Name")) 
						{
							if (other.Name == null && this.Name == null) 
							{
					            isEqual = true;
					        }
					        else if (this.Name != null && other.Name != null)
					        {
					            isEqual = this.Name.Equals(other.Name);
					        }
					        else 
					        {
					            isEqual = false;
					        }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Owner"))
						{
					        if (!other.OwnerId.HasValue && !this.OwnerId.HasValue)
					        {
					        	isEqual = true;
					        }
					        else if (this.OwnerId.HasValue && other.OwnerId.HasValue)
					        {
					            isEqual = this.OwnerId.Equals(other.OwnerId);
					        }
					        else
					        {
					        	isEqual = false;
					        }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("PlafondCurrency")) isEqual = Object.Equals(this.PlafondCurrency, other.PlafondCurrency);
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("PlafondCurrencyCode")) 
						{
							if (other.PlafondCurrencyCode == null && this.PlafondCurrencyCode == null) 
							{
					            isEqual = true;
					        }
					        else if (this.PlafondCurrencyCode != null && other.PlafondCurrencyCode != null)
					        {
					            isEqual = this.PlafondCurrencyCode.Equals(other.PlafondCurrencyCode);
					        }
					        else 
					        {
					            isEqual = false;
					        }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("PlafondValue")) isEqual = this.PlafondValue.Equals(other.PlafondValue);
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("StartDate")) isEqual = this.StartDate.Equals(other.StartDate);
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Target"))
						{
					        if (!other.Target.HasValue && !this.Target.HasValue)
					        {
					        	isEqual = true;
					        }
					        else if (this.Target.HasValue && other.Target.HasValue)
					        {
					            isEqual = this.Target.Equals(other.Target);
					        }
					        else
					        {
					        	isEqual = false;
					        }
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}

		#endregion

		#region -- Other --

		/// <summary>
		/// Gets the repository.
		/// </summary>
		/// <returns>The related repository.</returns>
        public override Repository GetRepository()
        {
            return AdCampaign.Repository;
        }

		/// <summary>
		/// Gets the entity nickname.
		/// </summary>
		/// <returns>The related nickname.</returns>
        public override string GetNickName()
        {
            return this.Name;
        }

		/// <summary>
		/// Gives us a chance to merge with others even if there are optimistic concurrency checks.
		/// </summary>
		/// <returns>True if an automatic merge is possible, false otherwise.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AdCampaign clone = (AdCampaign)entity;
            if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
            {
                foreach (string prop in base.DirtyProperties)
                {
                    switch (prop)
                    {
                        case "ActivationState": if (!object.Equals(base.GetPersistenceValue("ActivationState"), clone.ActivationState)) return false;
                            break;
                        case "Description": if (!object.Equals(base.GetPersistenceValue("Description"), clone.Description)) return false;
                            break;
                        case "EndDate": if (!object.Equals(base.GetPersistenceValue("EndDate"), clone.EndDate)) return false;
                            break;
                        case "Name": if (!object.Equals(base.GetPersistenceValue("Name"), clone.Name)) return false;
                            break;
                        case "PlafondCurrency": if (!object.Equals(base.GetPersistenceValue("PlafondCurrency"), clone.PlafondCurrency)) return false;
                            break;
                        case "PlafondCurrencyCode": if (!object.Equals(base.GetPersistenceValue("PlafondCurrencyCode"), clone.PlafondCurrencyCode)) return false;
                            break;
                        case "PlafondValue": if (!object.Equals(base.GetPersistenceValue("PlafondValue"), clone.PlafondValue)) return false;
                            break;
                        case "StartDate": if (!object.Equals(base.GetPersistenceValue("StartDate"), clone.StartDate)) return false;
                            break;
                        case "Target": if (!object.Equals(base.GetPersistenceValue("Target"), clone.Target)) return false;
                            break;
                    }
                }
            }
            return true;
        }

		/// <summary>
		/// Merges with entity the properties and versions. (Automatic merge optimistic concurrency check clone to original)
		/// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            AdCampaign clone = (AdCampaign)entity;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = clone.ActivationState;
            if (!DirtyProperties.Contains("Description")) this.Description = clone.Description;
            if (!DirtyProperties.Contains("EndDate")) this.EndDate = clone.EndDate;
            if (!DirtyProperties.Contains("Name")) this.Name = clone.Name;
            if (!DirtyProperties.Contains("PlafondCurrencyCode")) this.PlafondCurrency = clone.PlafondCurrency;
            if (!DirtyProperties.Contains("PlafondCurrencyCode")) this.PlafondCurrencyCode = clone.PlafondCurrencyCode;
            if (!DirtyProperties.Contains("PlafondValue")) this.PlafondValue = clone.PlafondValue;
            if (!DirtyProperties.Contains("StartDate")) this.StartDate = clone.StartDate;
            if (!DirtyProperties.Contains("Target")) this.Target = clone.Target;
			this.VersionNumber = clone.VersionNumber;
        }

		/// <summary>
		/// Resets the modified flags after a save or delete.
		/// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if(InstancesFilled)
            {
            	foreach (BaseEntity entity in Instances)
				{
					entity.IsDirty = false;
					entity.AfterPersist();
				}
			}
			if (InstancesRemovedIdsFilled && Instances.RemovedIds != null)
			{
				Instances.RemovedIds.Clear();
			}
        }
        #endregion

        #region -- FillInternal --

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            { 
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            { 
                _Description = GetString(dr, "Description"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            { 
                _EndDate = GetDateTime(dr, "EndDate"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            { 
                _Name = GetString(dr, "Name"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Owner")))
            { 
                _OwnerId = GetInt64(dr, "Owner"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PlafondCurrencyCode")))
            { 
                _PlafondCurrencyCode = GetString(dr, "PlafondCurrencyCode"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PlafondValue")))
            { 
                _PlafondValue = GetDecimal(dr, "PlafondValue"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("StartDate")))
            { 
                _StartDate = GetDateTime(dr, "StartDate"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Target")))
            { 
                _Target = (AdCampaignTargetTypeEnum)GetInt32(dr, "Target"); 
            }
        }

        #endregion

        #region -- Entity Specific Members --

        public static bool IsIndexable { get { return true; } }

        public override string GetIndexRawData()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Name);
            return sb.ToString().Trim();
        }

        #endregion

        #region -- Validation --

        /// <summary>
        /// Validates the current object and adds validation messages if problems are encountered.
        /// Validations are based on the 'constraints' set in the schema.
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Name") && 
                Name == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage() { Text = "Name is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
            }
            
            
			if (BaseValidationContext.Current.Nodes.Contains("EndDate"))
			{
			    if (!EndDate.HasValue)
			    {
			        BaseValidationContext.Current.AddValidationMessage("EndDate", new ValidationMessage() { Text = "EndDate is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
			    }
			}    
            
            
			if (BaseValidationContext.Current.Nodes.Contains("Target"))
			{
			    if (!Target.HasValue)
			    {
			        BaseValidationContext.Current.AddValidationMessage("Target", new ValidationMessage() { Text = "Target is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
			    }
			}    
            
            
            if (BaseValidationContext.Current.Nodes.Contains("PlafondCurrencyCode") && 
                PlafondCurrencyCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("PlafondCurrencyCode", new ValidationMessage() { Text = "PlafondCurrencyCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
            }
            
		}
        #endregion
    }
}
