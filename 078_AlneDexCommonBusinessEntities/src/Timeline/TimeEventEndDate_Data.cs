using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	[BaseEntityMetaData(TypeCode = 2047570846, XmlElementName = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate")]
	public abstract class TimeEventEndDateGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate";
		public const string ENTITY_NAME = "TimeEventEndDate";
		private int _Year;
		private int _Month;
		private int _Day;
		private int _Hour;
		private int _Minute;
		private static TimeEventEndDateRepository repository;
		public override string ClassName
		{
			get
			{
				return "AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate";
			}
		}
		public override string EntityName
		{
			get
			{
				return "TimeEventEndDate";
			}
		}
		public virtual int Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if (!base.CompareProperty(this._Year, value))
				{
					base.AddPersistenceValue("Year", this._Year);
					this._Year = value;
				}
			}
		}
		public virtual int Month
		{
			get
			{
				return this._Month;
			}
			set
			{
				if (!base.CompareProperty(this._Month, value))
				{
					base.AddPersistenceValue("Month", this._Month);
					this._Month = value;
				}
			}
		}
		public virtual int Day
		{
			get
			{
				return this._Day;
			}
			set
			{
				if (!base.CompareProperty(this._Day, value))
				{
					base.AddPersistenceValue("Day", this._Day);
					this._Day = value;
				}
			}
		}
		public virtual int Hour
		{
			get
			{
				return this._Hour;
			}
			set
			{
				if (!base.CompareProperty(this._Hour, value))
				{
					base.AddPersistenceValue("Hour", this._Hour);
					this._Hour = value;
				}
			}
		}
		public virtual int Minute
		{
			get
			{
				return this._Minute;
			}
			set
			{
				if (!base.CompareProperty(this._Minute, value))
				{
					base.AddPersistenceValue("Minute", this._Minute);
					this._Minute = value;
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
		public static TimeEventEndDateRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(TimeEventEndDate))
					{
						if (repository == null)
						{
							TimeEventEndDateRepository newRepository = new TimeEventEndDateRepository(dataBaseName);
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
		public override void Persist()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				TimeEventEndDate.Repository.Save((TimeEventEndDate)this);
				this.OnAfterPersist();
				transactionScope.Complete();
			}
		}
		public override void Delete()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				TimeEventEndDate.Repository.Delete((TimeEventEndDate)this);
				this.OnAfterPersist();
				transactionScope.Complete();
			}
		}
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual TimeEventEndDate Clone(bool markAsNew)
		{
			EntityCloneConfiguration configuration = new EntityCloneConfiguration
			{
				MarkAsNew = markAsNew
			};
			return this.Clone(configuration);
		}
		public virtual TimeEventEndDate Clone(EntityCloneConfiguration configuration)
		{
			TimeEventEndDate timeEventEndDate = new TimeEventEndDate();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			timeEventEndDate.Day = this.Day;
			timeEventEndDate.Hour = this.Hour;
			timeEventEndDate.Id = this.Id;
			timeEventEndDate.Minute = this.Minute;
			timeEventEndDate.Month = this.Month;
			timeEventEndDate.VersionNumber = this.VersionNumber;
			timeEventEndDate.Year = this.Year;
			if (configuration.MarkAsNew)
			{
				timeEventEndDate.MarkNew();
				timeEventEndDate.Id = BaseEntity.GenerateRandomId();
			}
			return timeEventEndDate;
		}
		public override int GetSerializationTypeCode()
		{
			return 2047570846;
		}
		public override string GetXmlSerializationElementName()
		{
			return "AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate";
		}
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)9);
			bw.Write(this.Day);
			bw.Write((short)10);
			bw.Write(this.Hour);
			bw.Write((short)12);
			bw.Write(this.Minute);
			bw.Write((short)13);
			bw.Write(this.Month);
			bw.Write((short)23);
			bw.Write(this.Year);
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short num = br.ReadInt16(); num != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN; num = br.ReadInt16())
			{
				if (num == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
				{
					break;
				}
				if (num == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{
					if (num == 9)
					{
						this.Day = br.ReadInt32();
					}
					else
					{
						if (num == 10)
						{
							this.Hour = br.ReadInt32();
						}
						else
						{
							if (num == 12)
							{
								this.Minute = br.ReadInt32();
							}
							else
							{
								if (num == 13)
								{
									this.Month = br.ReadInt32();
								}
								else
								{
									if (num == 23)
									{
										this.Year = br.ReadInt32();
									}
								}
							}
						}
					}
				}
			}
		}
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Day"))
			{
				writer.WriteAttributeString(attributeName, this._Day.ToString());
				return;
			}
			if (string.Equals(fieldName, "Hour"))
			{
				writer.WriteAttributeString(attributeName, this._Hour.ToString());
				return;
			}
			if (string.Equals(fieldName, "Minute"))
			{
				writer.WriteAttributeString(attributeName, this._Minute.ToString());
				return;
			}
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteAttributeString(attributeName, this._Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteAttributeString(attributeName, this._Year.ToString());
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Day"))
			{
				writer.WriteAttributeString(attributeName, this._Day.ToString());
				return;
			}
			if (string.Equals(fieldName, "Hour"))
			{
				writer.WriteAttributeString(attributeName, this._Hour.ToString());
				return;
			}
			if (string.Equals(fieldName, "Minute"))
			{
				writer.WriteAttributeString(attributeName, this._Minute.ToString());
				return;
			}
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteAttributeString(attributeName, this._Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteAttributeString(attributeName, this._Year.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Day"))
			{
				writer.WriteElementString(elementName, this.Day.ToString());
				return;
			}
			if (string.Equals(fieldName, "Hour"))
			{
				writer.WriteElementString(elementName, this.Hour.ToString());
				return;
			}
			if (string.Equals(fieldName, "Minute"))
			{
				writer.WriteElementString(elementName, this.Minute.ToString());
				return;
			}
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteElementString(elementName, this.Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteElementString(elementName, this.Year.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Day"))
			{
				writer.WriteElementString(elementName, this.Day.ToString());
				return;
			}
			if (string.Equals(fieldName, "Hour"))
			{
				writer.WriteElementString(elementName, this.Hour.ToString());
				return;
			}
			if (string.Equals(fieldName, "Minute"))
			{
				writer.WriteElementString(elementName, this.Minute.ToString());
				return;
			}
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteElementString(elementName, this.Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteElementString(elementName, this.Year.ToString());
			}
		}
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Day"))
			{
				reader.Read();
				this.Day = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Hour"))
			{
				reader.Read();
				this.Hour = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Minute"))
			{
				reader.Read();
				this.Minute = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Month"))
			{
				reader.Read();
				this.Month = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				reader.Read();
				this.Year = Convert.ToInt32(reader.Value);
				reader.Read();
			}
		}
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Day"))
			{
				this._Day = Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Hour"))
			{
				this._Hour = Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Minute"))
			{
				this._Minute = Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Month"))
			{
				this._Month = Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				this._Year = Convert.ToInt32(fieldValue);
			}
		}
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
			return list;
		}
		public override void MarkCompositionsNew(bool deep)
		{
		}
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlSerializationConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig config = new AttributeXmlSerializationConfig();
						new ElementXmlSerializationConfig();
						xmlSerializationConfig.AddFieldSerialization("Id", config);
						xmlSerializationConfig.AddFieldSerialization("VersionNumber", config);
						xmlSerializationConfig.AddFieldSerialization("Day", config);
						xmlSerializationConfig.AddFieldSerialization("Hour", config);
						xmlSerializationConfig.AddFieldSerialization("Minute", config);
						xmlSerializationConfig.AddFieldSerialization("Month", config);
						xmlSerializationConfig.AddFieldSerialization("Year", config);
						_defaultXmlConfig = xmlSerializationConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		public override bool Equals(object other)
		{
			return other is TimeEventEndDate && this.Equals((TimeEventEndDate)other, null);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public bool Equals(TimeEventEndDate other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals(TimeEventEndDate other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions optionsForType = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(base.GetType()) : null;
					bool flag = optionsForType == null || optionsForType.CompareAllValues;
					if (result && (optionsForType == null || optionsForType.ShouldCompare("Day")))
					{
						int day = this.Day;
						result = day.Equals(other.Day);
					}
					if (result && (optionsForType == null || optionsForType.ShouldCompare("Hour")))
					{
						int hour = this.Hour;
						result = hour.Equals(other.Hour);
					}
					if (result && flag && (optionsForType == null || optionsForType.ShouldCompare("Id")))
					{
						result = this.Id.Equals(other.Id);
					}
					if (result && (optionsForType == null || optionsForType.ShouldCompare("Minute")))
					{
						int minute = this.Minute;
						result = minute.Equals(other.Minute);
					}
					if (result && (optionsForType == null || optionsForType.ShouldCompare("Month")))
					{
						int month = this.Month;
						result = month.Equals(other.Month);
					}
					if (result && (optionsForType == null || optionsForType.ShouldCompare("Year")))
					{
						int year = this.Year;
						result = year.Equals(other.Year);
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return TimeEventEndDate.Repository;
		}
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TimeEventEndDate timeEventEndDate = (TimeEventEndDate)entity;
			if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
			{
				foreach (string current in base.DirtyProperties)
				{
					if (current != null)
					{
						if (current == "Day")
						{
							if (!object.Equals(base.GetPersistenceValue("Day"), timeEventEndDate.Day))
							{
								return false;
							}
						}
						else
						{
							if (current == "Hour")
							{
								if (!object.Equals(base.GetPersistenceValue("Hour"), timeEventEndDate.Hour))
								{
									return false;
								}
							}
							else
							{
								if (current == "Minute")
								{
									if (!object.Equals(base.GetPersistenceValue("Minute"), timeEventEndDate.Minute))
									{
										return false;
									}
								}
								else
								{
									if (current == "Month")
									{
										if (!object.Equals(base.GetPersistenceValue("Month"), timeEventEndDate.Month))
										{
											return false;
										}
									}
									else
									{
										if (current == "Year" && !object.Equals(base.GetPersistenceValue("Year"), timeEventEndDate.Year))
										{
											return false;
										}
									}
								}
							}
						}
					}
				}
			}
			return true;
		}
		public override void MergeVersions(BaseEntity entity)
		{
			TimeEventEndDate timeEventEndDate = (TimeEventEndDate)entity;
			if (!DirtyProperties.Contains("Day")) this.Day = timeEventEndDate.Day;
			if (!DirtyProperties.Contains("Hour")) this.Hour = timeEventEndDate.Hour;
			if (!DirtyProperties.Contains("Minute")) this.Minute = timeEventEndDate.Minute;
			if (!DirtyProperties.Contains("Month")) this.Month = timeEventEndDate.Month;
			if (!DirtyProperties.Contains("Year")) this.Year = timeEventEndDate.Year;
			this.VersionNumber = timeEventEndDate.VersionNumber;
		}
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		public virtual void Validate()
		{
		}
		protected TimeEventEndDateGenerated()
		{
		}
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
	}
	[Serializable]
	public class TimeEventEndDate : TimeEventEndDateGenerated
	{
		public TimeEventEndDate()
		{
		}
	}
}
