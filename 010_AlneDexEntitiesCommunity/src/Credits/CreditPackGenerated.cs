using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
namespace AlneDex.Entities.Community.Credits
{
	/// <summary>
	/// Entity object which stores data about available credit packs
	/// </summary>
	[BaseEntityMetaData(TypeCode = -1722363463, XmlElementName = "AlneDex.Entities.Community.Credits.CreditPack")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable()]
	public abstract class CreditPackGenerated : BaseEntity
	{
		/// <summary>
		/// Class name for the class
		/// </summary>
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Credits.CreditPack";
		/// <summary>
		/// Entity name for the class
		/// </summary>
		
		public const string ENTITY_NAME = "CreditPack";
		
		/// <summary>
		/// Gets the specific(most derived) class name for the current object
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		/// <summary>
		/// Gets the specific(most derived) entity name for the current object
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		/// <summary>
		/// Internal storage for the <see cref="Code"/> property.
		/// </summary>
		private string _Code ;
		/// <summary>
		/// Internal storage for the <see cref="Name"/> property.
		/// </summary>
		private string _Name ;
		/// <summary>
		/// Internal storage for the <see cref="Description"/> property.
		/// </summary>
		private string _Description ;
		/// <summary>
		/// Internal storage for the <see cref="Credits"/> property.
		/// </summary>
		private int _Credits ;
		/// <summary>
		/// Internal storage for the <see cref="Type"/> property.
		/// </summary>
		private CreditPackTypeEnum _Type ;
		/// <summary>
		/// Internal storage for the <see cref="ExpirationPeriod"/> property.
		/// </summary>
		private CreditPackExpirationPeriodEnum _ExpirationPeriod ;
		/// <summary>
		/// Internal storage for the <see cref="StartDate"/> property.
		/// </summary>
		private DateTime? _StartDate ;
		/// <summary>
		/// Internal storage for the <see cref="EndDate"/> property.
		/// </summary>
		private DateTime? _EndDate ;
		/// <summary>
		/// Internal storage for the <see cref="Days"/> property.
		/// </summary>
		private int? _Days ;
		/// <summary>
		/// Internal storage for the <see cref="State"/> property.
		/// </summary>
		private BaseStateEnum _State ;
		/// <summary>
		/// Internal storage for the <see cref="Currency"/> property.
		/// </summary>
		private CurrencyRefData _Currency ;
		/// <summary>
		/// Internal storage for the <see cref="CurrencyValue"/> property.
		/// </summary>
		private int _CurrencyValue ;
		/// <summary>
		/// Internal storage for the <see cref="CurrencyCode"/> property.
		/// </summary>
		private string _CurrencyCode ;
				
		/// <summary>
		/// Code of the credit pack
		/// 
        /// </summary>		
		public virtual string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if (!CompareProperty(this._Code , value))
				{
					AddPersistenceValue("Code", this._Code);
					this._Code = value;
				}
			}
		}		
		
		/// <summary>
		/// Credit pack title
		/// 
        /// </summary>		
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if (!CompareProperty(this._Name , value))
				{
					AddPersistenceValue("Name", this._Name);
					this._Name = value;
				}
			}
		}		
		
		/// <summary>
		/// The description of credit pack
		/// 
        /// </summary>		
		public virtual string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if (!CompareProperty(this._Description , value))
				{
					AddPersistenceValue("Description", this._Description);
					this._Description = value;
				}
			}
		}		
		
		/// <summary>
		/// The amount of credits in the pack
		/// 
        /// </summary>		
		public virtual int Credits
		{
			get
			{
				return this._Credits;
			}
			set
			{
				if (!CompareProperty(this._Credits , value))
				{
					AddPersistenceValue("Credits", this._Credits);
					this._Credits = value;
				}
			}
		}		
		
		/// <summary>
		/// The type of credit pack:
/// - Discount pack - offers discount on services
/// - Bonus pack - offers bonus credits
		/// </summary>		
		public virtual CreditPackTypeEnum Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if (!CompareProperty(this._Type , value))
				{
					AddPersistenceValue("Type", this._Type);
					this._Type = value;
				}
			}
		}		
		
		/// <summary>
		/// Indicates the time interval for the credit pack
		/// </summary>		
		public virtual CreditPackExpirationPeriodEnum ExpirationPeriod
		{
			get
			{
				return this._ExpirationPeriod;
			}
			set
			{
				if (!CompareProperty(this._ExpirationPeriod , value))
				{
					AddPersistenceValue("ExpirationPeriod", this._ExpirationPeriod);
					this._ExpirationPeriod = value;
				}
			}
		}		
		
		/// <summary>
		/// The time from which the pack can be used
		/// 
        /// </summary>		
		public virtual DateTime? StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if (!CompareProperty(this._StartDate , value))
				{
					AddPersistenceValue("StartDate", this._StartDate);
					this._StartDate = value;
				}
			}
		}		
		
		/// <summary>
		/// The time since the pack can't be used anymore
		/// 
        /// </summary>		
		public virtual DateTime? EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if (!CompareProperty(this._EndDate , value))
				{
					AddPersistenceValue("EndDate", this._EndDate);
					this._EndDate = value;
				}
			}
		}		
		
		/// <summary>
		/// The number of days the pack can be used
		/// 
        /// </summary>		
		public virtual int? Days
		{
			get
			{
				return this._Days;
			}
			set
			{
				if (!CompareProperty(this._Days , value))
				{
					AddPersistenceValue("Days", this._Days);
					this._Days = value;
				}
			}
		}		
		
		/// <summary>
		/// Indicates the status of the credit pack
		/// </summary>		
		public virtual BaseStateEnum State
		{
			get
			{
				return this._State;
			}
			set
			{
				if (!CompareProperty(this._State , value))
				{
					AddPersistenceValue("State", this._State);
					this._State = value;
				}
			}
		}		
		
		/// <summary>
		/// Currency
		/// </summary>
		[XmlIgnore()]
		public virtual CurrencyRefData Currency
		{
			get
			{
				if (this._Currency == null && !string.IsNullOrEmpty(this._CurrencyCode))
				{
					this._Currency = CurrencyRefDataCache.Instance.Get(this._CurrencyCode) ;
				}
				return this._Currency;
			}
			set
			{
				if (this._Currency != value)
				{
					this._Currency = value;
					if (value != null )
					{
						if (!CompareProperty(this._CurrencyCode, this._Currency.Code)) AddPersistenceValue("CurrencyCode", this._CurrencyCode);
						this._CurrencyCode = this._Currency.Code;
					}
				}
				if (value == null)
				{
					this._CurrencyCode = null;
				}
			}
		}
		
		/// <summary>
		/// Value in currency
		/// 
        /// </summary>		
		public virtual int CurrencyValue
		{
			get
			{
				return this._CurrencyValue;
			}
			set
			{
				if (!CompareProperty(this._CurrencyValue , value))
				{
					AddPersistenceValue("CurrencyValue", this._CurrencyValue);
					this._CurrencyValue = value;
				}
			}
		}		
		
		/// <summary>
		/// Currency Code
		/// </summary>	
		public virtual string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if (!CompareProperty(this._CurrencyCode, value))
				{
					AddPersistenceValue("CurrencyCode", this._CurrencyCode);
					this._CurrencyCode = value;
					this._Currency = null;
				}
			}
		}	
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
				/// <summary>
		/// Gets the repository for this type of objects
		/// </summary>
		public static CreditPackRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CreditPack))
					{
						if (repository==null)
						{
							CreditPackRepository newRepository = new CreditPackRepository(CreditPackGenerated.dataBaseName);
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

		/// <summary>
		/// Save this instance to DataBase
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope trs = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions) )
			{
				Repository.Save((CreditPack)this);
				this.OnAfterPersist();
				trs.Complete();
			}
		}

		
		/// <summary>
		/// Deletes this instance from DataBase.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope trs = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions) )
			{
				Repository.Delete((CreditPack)this);
				this.OnAfterPersist();
				trs.Complete();
			}
		}

		
		/// <summary>
		/// Creates a clone of the current object.
		/// </summary>
		/// <returns>An object containing a clone of the current object.</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		
		/// <summary>
		/// Creates a clone of the current object.
		/// <param name="markAsNew">Whether to mark the cloned entities as new.</param>
		/// </summary>
		/// <returns>An object containing a clone of the current object.</returns>
		public virtual CreditPack Clone(bool markAsNew)
		{
			return this.Clone(
				new EntityCloneConfiguration()
				{
					MarkAsNew = markAsNew
				});
		}

		/// <summary>
		/// Creates a clone of the current object.
		/// </summary>
		/// <returns>An object containing a clone of the current object.</returns>
		/// <remarks>This implementation allows specifing configuration required for each instance.</remarks>
		public virtual CreditPack Clone(EntityCloneConfiguration configuration)
		{
			CreditPack fillTarget = new CreditPack();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			fillTarget.Code = this.Code;
			fillTarget.Credits = this.Credits;
			fillTarget.Currency = this.Currency;
			fillTarget.CurrencyCode = this.CurrencyCode;
			fillTarget.CurrencyValue = this.CurrencyValue;
			fillTarget.Days = this.Days;
			fillTarget.Description = this.Description;
			fillTarget.EndDate = this.EndDate;
			fillTarget.ExpirationPeriod = this.ExpirationPeriod;
			fillTarget.Id = this.Id;
			fillTarget.Name = this.Name;
			fillTarget.StartDate = this.StartDate;
			fillTarget.State = this.State;
			fillTarget.Type = this.Type;
			fillTarget.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				fillTarget.MarkNew();
				fillTarget.Id = BaseEntity.GenerateRandomId();
			}
			return fillTarget;
		}

		public override int GetSerializationTypeCode()
		{
			return -1722363463;
		}

		public override string GetXmlSerializationElementName()
		{
			return CreditPack.CLASS_NAME;
		}
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Code != null)
			{
				bw.Write((Int16)2);
				bw.Write(Code);
			}
			bw.Write((Int16)10);
			bw.Write(Credits);
			if (CurrencyCode != null)
			{
				bw.Write((Int16)12);
				bw.Write(CurrencyCode);
			}
			bw.Write((Int16)13);
			bw.Write(CurrencyValue);
			if (Days.HasValue)
			{
				bw.Write((Int16)14);
				bw.Write(Days.Value);
			}
			if (Description != null)
			{
				bw.Write((Int16)15);
				bw.Write(Description);
			}
			if (EndDate.HasValue)
			{
				bw.Write((Int16)16);
				bw.Write(EndDate.Value.Ticks);
			}
			bw.Write((Int16)17);
			bw.Write((ExpirationPeriod).GetHashCode());
			if (Name != null)
			{
				bw.Write((Int16)19);
				bw.Write(Name);
			}
			if (StartDate.HasValue)
			{
				bw.Write((Int16)21);
				bw.Write(StartDate.Value.Ticks);
			}
			bw.Write((Int16)22);
			bw.Write((State).GetHashCode());
			bw.Write((Int16)23);
			bw.Write((Type).GetHashCode());
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 tag = br.ReadInt16();
			while (tag != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tag != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch(tag)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 2:
						Code = br.ReadString() ;
						break;
					case 10:
						Credits = br.ReadInt32();
						break;
					case 12:
						CurrencyCode = br.ReadString() ;
						break;
					case 13:
						CurrencyValue = br.ReadInt32();
						break;
					case 14:
						Days = br.ReadInt32();
						break;
					case 15:
						Description = br.ReadString() ;
						break;
					case 16:
						EndDate = new DateTime(br.ReadInt64());
						break;
					case 17:
						ExpirationPeriod = (CreditPackExpirationPeriodEnum) br.ReadInt32();
						break;
					case 19:
						Name = br.ReadString() ;
						break;
					case 21:
						StartDate = new DateTime(br.ReadInt64());
						break;
					case 22:
						State = (BaseStateEnum) br.ReadInt32();
						break;
					case 23:
						Type = (CreditPackTypeEnum) br.ReadInt32();
						break;
				}
				tag = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(
			XmlWriter writer,
			AttributeXmlSerializationConfig config,
			string fieldName,
			string attributeName)
		{
			if (string.Equals(fieldName, "Code") )
			{
				if (this.Code != null)
				{
					writer.WriteAttributeString(attributeName, this.Code.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Credits") )
			{
				writer.WriteAttributeString(attributeName, this._Credits.ToString());
				return;
			}
			if (string.Equals(fieldName, "CurrencyCode") )
			{
				if (this.CurrencyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.CurrencyCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CurrencyValue") )
			{
				writer.WriteAttributeString(attributeName, this._CurrencyValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Days") )
			{
				if (this.Days.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Days.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description") )
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EndDate") )
			{
				if (this.EndDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.EndDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ExpirationPeriod") )
			{
				writer.WriteAttributeString(attributeName, this.ExpirationPeriod.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") )
			{
				if (this.Name != null)
				{
					writer.WriteAttributeString(attributeName, this.Name.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "StartDate") )
			{
				if (this.StartDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.StartDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "State") )
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type") )
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath,
			XmlWriter writer,
			AttributeXmlSerializationConfig config,
			string fieldName,
			string attributeName)
		{
			if (string.Equals(fieldName, "Code") )
			{
				if (this.Code != null)
				{
					writer.WriteAttributeString(attributeName, this.Code.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Credits") )
			{
				writer.WriteAttributeString(attributeName, this._Credits.ToString());
				return;
			}
			if (string.Equals(fieldName, "CurrencyCode") )
			{
				if (this.CurrencyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.CurrencyCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CurrencyValue") )
			{
				writer.WriteAttributeString(attributeName, this._CurrencyValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Days") )
			{
				if (this.Days.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Days.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description") )
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EndDate") )
			{
				if (this.EndDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.EndDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ExpirationPeriod") )
			{
				writer.WriteAttributeString(attributeName, this.ExpirationPeriod.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") )
			{
				if (this.Name != null)
				{
					writer.WriteAttributeString(attributeName, this.Name.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "StartDate") )
			{
				if (this.StartDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.StartDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "State") )
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type") )
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(
			XmlWriter writer,
			ElementXmlSerializationConfig elemConfig,
			string fieldName,
			string elementName)
		{
			if (string.Equals(fieldName, "Code") )
			{
				if (this.Code != null)
				{
					writer.WriteElementString(elementName, this.Code.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Credits") )
			{
				writer.WriteElementString(elementName, this.Credits.ToString());
				return;
			}
			if (string.Equals(fieldName, "CurrencyCode") )
			{
				if (this.CurrencyCode != null)
				{
					writer.WriteElementString(elementName, this.CurrencyCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CurrencyValue") )
			{
				writer.WriteElementString(elementName, this.CurrencyValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Days") )
			{
				if (this.Days.HasValue)
				{
					writer.WriteElementString(elementName, this.Days.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description") )
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EndDate") )
			{
				if (this.EndDate.HasValue)
				{
					writer.WriteElementString(elementName, this.EndDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ExpirationPeriod") )
			{
				writer.WriteElementString(elementName, this.ExpirationPeriod.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") )
			{
				if (this.Name != null)
				{
					writer.WriteElementString(elementName, this.Name.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "StartDate") )
			{
				if (this.StartDate.HasValue)
				{
					writer.WriteElementString(elementName, this.StartDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "State") )
			{
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type") )
			{
				writer.WriteElementString(elementName, this.Type.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath,
			XmlWriter writer,
			ElementXmlSerializationConfig elemConfig,
			string fieldName,
			string elementName)
		{
			if (string.Equals(fieldName, "Code") )
			{
				if (this.Code != null)
				{
					writer.WriteElementString(elementName, this.Code.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Credits") )
			{
				writer.WriteElementString(elementName, this.Credits.ToString());
				return;
			}
			if (string.Equals(fieldName, "CurrencyCode") )
			{
				if (this.CurrencyCode != null)
				{
					writer.WriteElementString(elementName, this.CurrencyCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CurrencyValue") )
			{
				writer.WriteElementString(elementName, this.CurrencyValue.ToString());
				return;
			}
			if (string.Equals(fieldName, "Days") )
			{
				if (this.Days.HasValue)
				{
					writer.WriteElementString(elementName, this.Days.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description") )
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EndDate") )
			{
				if (this.EndDate.HasValue)
				{
					writer.WriteElementString(elementName, this.EndDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ExpirationPeriod") )
			{
				writer.WriteElementString(elementName, this.ExpirationPeriod.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") )
			{
				if (this.Name != null)
				{
					writer.WriteElementString(elementName, this.Name.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "StartDate") )
			{
				if (this.StartDate.HasValue)
				{
					writer.WriteElementString(elementName, this.StartDate.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "State") )
			{
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type") )
			{
				writer.WriteElementString(elementName, this.Type.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(
				XmlReader reader,
				string fieldName,
				ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Credits"))
			{
				reader.Read();
				Credits = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "CurrencyCode"))
			{
				reader.Read();
				CurrencyCode = reader.Value;
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "CurrencyValue"))
			{
				reader.Read();
				CurrencyValue = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Days"))
			{
				reader.Read();
				Days = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "EndDate"))
			{
				reader.Read();
				EndDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "ExpirationPeriod"))
			{
				reader.Read();
				ExpirationPeriod = (CreditPackExpirationPeriodEnum) Enum.Parse( typeof(CreditPackExpirationPeriodEnum) , reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "StartDate"))
			{
				reader.Read();
				StartDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "State"))
			{
				reader.Read();
				State = (BaseStateEnum) Enum.Parse( typeof(BaseStateEnum) , reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (CreditPackTypeEnum) Enum.Parse( typeof(CreditPackTypeEnum) , reader.Value);
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if ("Code".Equals(fieldName) )
			{
				this._Code = fieldValue;
				return;
			}
			if ("Credits".Equals(fieldName) )
			{
				this._Credits = Convert.ToInt32(fieldValue);
				return;
			}
			if ("CurrencyCode".Equals(fieldName) )
			{
				this._CurrencyCode = fieldValue;
				return;
			}
			if ("CurrencyValue".Equals(fieldName) )
			{
				this._CurrencyValue = Convert.ToInt32(fieldValue);
				return;
			}
			if ("Days".Equals(fieldName) )
			{
				this._Days = Convert.ToInt32(fieldValue);
				return;
			}
			if ("Description".Equals(fieldName) )
			{
				this._Description = fieldValue;
				return;
			}
			if ("EndDate".Equals(fieldName) )
			{
				this._EndDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if ("ExpirationPeriod".Equals(fieldName) )
			{
				this._ExpirationPeriod = (CreditPackExpirationPeriodEnum) Enum.Parse( typeof(CreditPackExpirationPeriodEnum) , fieldValue);
				return;
			}
			if ("Name".Equals(fieldName) )
			{
				this._Name = fieldValue;
				return;
			}
			if ("StartDate".Equals(fieldName) )
			{
				this._StartDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if ("State".Equals(fieldName) )
			{
				this._State = (BaseStateEnum) Enum.Parse( typeof(BaseStateEnum) , fieldValue);
				return;
			}
			if ("Type".Equals(fieldName) )
			{
				this._Type = (CreditPackTypeEnum) Enum.Parse( typeof(CreditPackTypeEnum) , fieldValue);
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo() 
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{

		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (defaultXmlConfig == null)
			{
				lock (xmlConfigLockObj)
				{
					if (defaultXmlConfig == null)
					{
						XmlSerializationConfig localConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig serializeField = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig serializeTag = new ElementXmlSerializationConfig();
						localConfig.AddFieldSerialization("Id", serializeField);
						localConfig.AddFieldSerialization("VersionNumber", serializeField);
						localConfig.AddFieldSerialization("Code", serializeField);
						localConfig.AddFieldSerialization("Credits", serializeField);
						localConfig.AddFieldSerialization("CurrencyCode", serializeField);
						localConfig.AddFieldSerialization("CurrencyValue", serializeField);
						localConfig.AddFieldSerialization("Days", serializeField);
						localConfig.AddFieldSerialization("Description", serializeField);
						localConfig.AddFieldSerialization("EndDate", serializeField);
						localConfig.AddFieldSerialization("ExpirationPeriod", serializeField);
						localConfig.AddFieldSerialization("Name", serializeField);
						localConfig.AddFieldSerialization("StartDate", serializeField);
						localConfig.AddFieldSerialization("State", serializeField);
						localConfig.AddFieldSerialization("Type", serializeField);
						defaultXmlConfig = localConfig;
					}
				}
			}
			return defaultXmlConfig;
		} 

		public override bool Equals(object other)
		{
			return other != null && other is CreditPack && this.Equals((CreditPack) other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CreditPack other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(CreditPack other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			var result = true;
			if (compareHandler == null || compareHandler(this, other))
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = (compareOptions == null || compareOptions.CompareAllValues);

					if (result && (compareOptions == null || compareOptions.ShouldCompare("Code")))
					{
						if (other.Code == null && this.Code == null)
							result = true;
						else if (this.Code != null && other.Code != null)
							result = this.Code.Equals(other.Code);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("Credits")))
						result = this.Credits.Equals(other.Credits);
					if (result && (compareOptions == null || compareOptions.ShouldCompare("Currency")))
						result = object.Equals(this.Currency, other.Currency);
					if (result && (compareOptions == null || compareOptions.ShouldCompare("CurrencyCode")))
					{
						if (other.CurrencyCode == null && this.CurrencyCode == null)
							result = true;
						else if (this.CurrencyCode != null && other.CurrencyCode != null)
							result = this.CurrencyCode.Equals(other.CurrencyCode);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("CurrencyValue")))
						result = this.CurrencyValue.Equals(other.CurrencyValue);
					if (result && (compareOptions == null || compareOptions.ShouldCompare("Days")))
					{
						if (other.Days == null && this.Days == null)
							result = true;
						else if (this.Days != null && other.Days != null)
							result = this.Days.Equals(other.Days);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("Description")))
					{
						if (other.Description == null && this.Description == null)
							result = true;
						else if (this.Description != null && other.Description != null)
							result = this.Description.Equals(other.Description);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("EndDate")))
					{
						if (other.EndDate == null && this.EndDate == null)
							result = true;
						else if (this.EndDate != null && other.EndDate != null)
							result = this.EndDate.Equals(other.EndDate);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("ExpirationPeriod")))
						result = this.ExpirationPeriod.Equals(other.ExpirationPeriod);
					if (result && compareAllValues)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							result = this.Id.Equals(other.Id);
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("Name")))
					{
						if (other.Name == null && this.Name == null)
							result = true;
						else if (this.Name != null && other.Name != null)
							result = this.Name.Equals(other.Name);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("StartDate")))
					{
						if (other.StartDate == null && this.StartDate == null)
							result = true;
						else if (this.StartDate != null && other.StartDate != null)
							result = this.StartDate.Equals(other.StartDate);
						else
							result = false;
					}
					if (result && (compareOptions == null || compareOptions.ShouldCompare("State")))
						result = this.State.Equals(other.State);
					if (result && (compareOptions == null || compareOptions.ShouldCompare("Type")))
						result = this.Type.Equals(other.Type);
				}
				else
					result = false;
			return result;
		}
		
		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CreditPack newVersion = (CreditPack)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string key in this.DirtyProperties)
				{
					switch (key)
					{
						case "Code":
							if (!object.Equals(this.GetPersistenceValue("Code"), newVersion.Code))
								return false;
							break;
							
						case "Credits":
							if (!object.Equals(this.GetPersistenceValue("Credits"), newVersion.Credits))
								return false;
							break;
							
						case "Currency":
							if (!object.Equals(this.GetPersistenceValue("Currency"), newVersion.Currency))
								return false;
							break;
							
						case "CurrencyCode":
							if (!object.Equals(this.GetPersistenceValue("CurrencyCode"), newVersion.CurrencyCode))
								return false;
							break;
							
						case "CurrencyValue":
							if (!object.Equals(this.GetPersistenceValue("CurrencyValue"), newVersion.CurrencyValue))
								return false;
							break;
							
						case "Days":
							if (!object.Equals(this.GetPersistenceValue("Days"), newVersion.Days))
								return false;
							break;
							
						case "Description":
							if (!object.Equals(this.GetPersistenceValue("Description"), newVersion.Description))
								return false;
							break;
							
						case "EndDate":
							if (!object.Equals(this.GetPersistenceValue("EndDate"), newVersion.EndDate))
								return false;
							break;
							
						case "ExpirationPeriod":
							if (!object.Equals(this.GetPersistenceValue("ExpirationPeriod"), newVersion.ExpirationPeriod))
								return false;
							break;
							
						case "Name":
							if (!object.Equals(this.GetPersistenceValue("Name"), newVersion.Name))
								return false;
							break;
							
						case "StartDate":
							if (!object.Equals(this.GetPersistenceValue("StartDate"), newVersion.StartDate))
								return false;
							break;
							
						case "State":
							if (!object.Equals(this.GetPersistenceValue("State"), newVersion.State))
								return false;
							break;
							
						case "Type":
							if (!object.Equals(this.GetPersistenceValue("Type"), newVersion.Type))
								return false;
							break;
							
						default:
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			CreditPack newVersion = (CreditPack)entity;
			if (!DirtyProperties.Contains("Code")) this.Code = newVersion.Code;
			if (!DirtyProperties.Contains("Credits")) this.Credits = newVersion.Credits;
			if (!DirtyProperties.Contains("CurrencyCode")) this.Currency = newVersion.Currency;
			if (!DirtyProperties.Contains("CurrencyCode")) this.CurrencyCode = newVersion.CurrencyCode;
			if (!DirtyProperties.Contains("CurrencyValue")) this.CurrencyValue = newVersion.CurrencyValue;
			if (!DirtyProperties.Contains("Days")) this.Days = newVersion.Days;
			if (!DirtyProperties.Contains("Description")) this.Description = newVersion.Description;
			if (!DirtyProperties.Contains("EndDate")) this.EndDate = newVersion.EndDate;
			if (!DirtyProperties.Contains("ExpirationPeriod")) this.ExpirationPeriod = newVersion.ExpirationPeriod;
			if (!DirtyProperties.Contains("Name")) this.Name = newVersion.Name;
			if (!DirtyProperties.Contains("StartDate")) this.StartDate = newVersion.StartDate;
			if (!DirtyProperties.Contains("State")) this.State = newVersion.State;
			if (!DirtyProperties.Contains("Type")) this.Type = newVersion.Type;
			this.VersionNumber = newVersion.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				this._Code = BaseEntity.GetString(dr, "Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Credits")))
			{
				this._Credits = BaseEntity.GetInt32(dr, "Credits");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CurrencyCode")))
			{
				this._CurrencyCode = BaseEntity.GetString(dr, "CurrencyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CurrencyValue")))
			{
				this._CurrencyValue = BaseEntity.GetInt32(dr, "CurrencyValue");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Days")))
			{
				this._Days = BaseEntity.GetInt32(dr, "Days");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this._Description = BaseEntity.GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
			{
				this._EndDate = BaseEntity.GetDateTime(dr, "EndDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExpirationPeriod")))
			{
				this._ExpirationPeriod = (CreditPackExpirationPeriodEnum) BaseEntity.GetInt32(dr, "ExpirationPeriod");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = BaseEntity.GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("StartDate")))
			{
				this._StartDate = BaseEntity.GetDateTime(dr, "StartDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				this._State = (BaseStateEnum) BaseEntity.GetInt32(dr, "State");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				this._Type = (CreditPackTypeEnum) BaseEntity.GetInt32(dr, "Type");
			}
		}
		public static bool IsIndexable 
		{
			get 
			{ 
				return false;
			}
		}
		
		/// <summary>
		/// Validation method for this object
		/// </summary>
		public virtual void Validate()
		{
			if( BaseValidationContext.Current.Nodes.Contains("Name") && this.Name == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Name",
					new Fenlalio.CommonLibrary.Messages.ValidationMessage()
					{
						Text = "Name is required.",
						MessageType = MessageType.Error
					});
			}
			if( BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Description",
					new Fenlalio.CommonLibrary.Messages.ValidationMessage()
					{
						Text = "Description is required.",
						MessageType = MessageType.Error
					});
			}
			if( BaseValidationContext.Current.Nodes.Contains("CurrencyCode") && this.CurrencyCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("CurrencyCode",
					new Fenlalio.CommonLibrary.Messages.ValidationMessage()
					{
						Text = "CurrencyCode is required.",
						MessageType = MessageType.Error
					});
			}		}
		private static object xmlConfigLockObj = new object();
		private static XmlSerializationConfig defaultXmlConfig = null;
		private static CreditPackRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		/// <summary>
		/// Constructor for CreditPack
		/// </summary>
		protected CreditPackGenerated()
		{
		}
	}
}
