using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using System.Configuration;
using System.CodeDom.Compiler;
using System.Transactions;
using System.Runtime.CompilerServices;
using System.Data.Common;
using System.Xml;

#pragma warning disable 0168

namespace AlneDex.CommonBusiness.Entities.Timeline
{
	#region Generated базова класа за управление на <see cref="TimeEventLink"> TimeEventLink </see>
	/// <summary>
	/// Машинно генериран клас. Съдържа базовата функционалност енкапсулираща таблица "TimeEventLink",
	/// Не трябва директно да се променя този клас, а неговия наследник клас TimeEventLink.
	/// </summary>
	[Serializable()]
	[BaseEntityMetaData(TypeCode = -2107203675, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TimeEventLinkGenerated : BaseEntity
	{
		#region Дефиниция на константите за името на entity-то и името на класа.
		/// <summary>
		/// Дефинира името на класа в .NET стил.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.TimeEventLink";
		/// <summary>
		/// Дефинира името на entity-то (класа) в .NET и SQL стил.
		/// </summary>
		public const string ENTITY_NAME = "TimeEventLink";
		#endregion
		#region Член-променливи, представляващи колоните от таблицата в базата

        /// <summary>
        /// Член-променлива представляваща първа колона Link1 намираща се в базата данни в таблица &quot;TimeEventLink&quot;.		
        /// </summary>
        private string _Link1;		
        
        /// <summary>
        /// Член-променлива представляваща втора колона Link2 намираща се в базата данни в таблица &quot;TimeEventLink&quot;.		
        /// </summary>
        private string _Link2;		
        
        /// <summary>
        /// Член-променлива представляваща трета колона Link3 намираща се в базата данни в таблица &quot;TimeEventLink&quot;.		
        /// </summary>
        private string _Link3;		
        #endregion
        #region Constructor

        #endregion
        #region Common Functionality for All Entities
		/// <summary>
        /// Оверрайд на <see cref="BaseEntity.ClassName">BaseEntity.ClassName</see> за връщане името на класа.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Оверрайд на <see cref="BaseEntity.EntityName">BaseEntity.EntityName</see> за връщане името на entity-то.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        #endregion
		#region Properties
        /// <summary>
        /// За единичен достъп до първа колона Link1 намираща се в базата данни в таблица &quot;TimeEventLink&quot;.		
        /// </summary>
		public virtual string Link1
		{
			get
			{
				return _Link1;
			}
			set
			{
				if (!CompareProperty(this._Link1, value))
				{
					AddPersistenceValue("Link1", this._Link1);
					_Link1 = value;
				}
			}
		}
        /// <summary>
        /// За единичен достъп до втора колона Link2 намираща се в базата данни в таблица &quot;TimeEventLink&quot;.		
        /// </summary>
		public virtual string Link2
		{
			get
			{
				return _Link2;
			}
			set
			{
				if (!CompareProperty(this._Link2, value))
				{
					AddPersistenceValue("Link2", this._Link2);
					_Link2 = value;
				}
			}
		}
        /// <summary>
        /// За единичен достъп до трета колона Link3 намираща се в базата данни в таблица &quot;TimeEventLink&quot;.		
        /// </summary>
		public virtual string Link3
		{
			get
			{
				return _Link3;
			}
			set
			{
				if (!CompareProperty(this._Link3, value))
				{
					AddPersistenceValue("Link3", this._Link3);
					_Link3 = value;
				}
			}
		}
		/// <summary>
		/// Оверрайд на <see cref="BaseEntity.GetEntityUniqueCode">BaseEntity.GetEntityUniqueCode</see> за конструиране на имплементацията на <see cref="Vortal.CommonLibrary.Entities.IEntity"/>.
		/// <seealso cref="BaseEntity.GetEntityUniqueCode">BaseEntity.GetEntityUniqueCode</seealso>
		/// </summary>
		/// <returns>Правилно конструиран уникален код.</returns>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		#endregion
		#region Method Getter for Repository

		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

		private static TimeEventLinkRepository repository;
		/// <summary>
		/// Method Getter на <see cref="TimeEventLinkRepository"> TimeEventLink  </see> Repository-to.
		/// </summary>
		public static TimeEventLinkRepository Repository
		{
			get
			{
				if (repository == null)
					lock (typeof(TimeEventLink))
						if (repository == null)
						{
							TimeEventLinkRepository newRepository = new TimeEventLinkRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
				return TimeEventLinkGenerated.repository;
			}
			set
			{
				TimeEventLinkGenerated.repository = value;
			}
		}	
		#endregion
        #region Persistence Methods
		/// <summary>
		/// Имплементира <see cref="IEntity.Persist">Vortal.CommonLibrary.Entities.IEntity.Persist интерфейса</see>.
		/// Записва entity-то чрез репозиторито в рамките на транзакция и след това извиква <see cref="OnAfterPersist"/>.
		/// </summary>
		public override void Persist()
		{
			using(TransactionScope tranScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				TimeEventLinkGenerated.Repository.Save((TimeEventLink)this);

				this.OnAfterPersist();

				tranScope.Complete();
			}                        
        }
		/// <summary>
		/// Имплементира <see cref="IEntity.Delete">Vortal.CommonLibrary.Entities.IEntity.Delete интерфейса</see>.
		/// Изтрива entity-то чрез репозиторито в рамките на транзакция и след това извиква <see cref="OnAfterPersist"/>.
		/// </summary>
		public override void Delete()
		{
			using(TransactionScope tranScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				TimeEventLinkGenerated.Repository.Delete((TimeEventLink)this);

				this.OnAfterPersist();
                
				tranScope.Complete();
			}                        
        }
        #endregion
		#region Clone

        /// <summary>
        /// Оверайдва <see cref="BaseEntity.Clone()" />. Тази имплементация е shallow клониране.		
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
		/// <summary>
		/// Клонира текущия обект, опцията за маркиране като нов зависи от флага markAsNew.
		/// </summary>
		/// <param name="markAsNew">Флаг указващ дали създадения обект да бъде маркиран като нов.</param>
		/// <returns>Клонирания обект</returns>
		public virtual TimeEventLink Clone(bool markAsNew)
		{
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual TimeEventLink Clone(EntityCloneConfiguration configuration)
		{			
			TimeEventLink newObj = new TimeEventLink();

            if (configuration.CleanParents)
                configuration.CleanParents = false;

			newObj.Id = this.Id;			
								
			newObj.Link1 = this.Link1;
			newObj.Link2 = this.Link2;
			newObj.Link3 = this.Link3;
			newObj.VersionNumber = this.VersionNumber;
							
			if (configuration.MarkAsNew)
			{
				newObj.MarkNew();
				newObj.Id = BaseEntity.GenerateRandomId();
			}

			return newObj;
		}	
		#endregion
		#region Serialization

		public override int GetSerializationTypeCode()
        {
            return -2107203675;            
        }

		/// <summary>
		/// Връща името на XML Element-та, който обхваща XML сериализираната форма на инстанцията на класа <see cref="TimeEventLinkGenerated"/>.
        /// </summary>
		/// <returns>Името на XML Element-та.</returns>
		public override string GetXmlSerializationElementName() 
        {
			return CLASS_NAME	;
        }

		/// <summary>
        /// Сериализира пропърта в бинарен поток.
        /// </summary>
        /// <param name="bw">Бинарен писач (<see cref="BinaryWriter"/>), през който се сериализира.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
			if (this.Link1 != null)
			{
				// Структурен идентификатор на пропъртито
				bw.Write((Int16)10);
				bw.Write(this.Link1);
			}

			if (this.Link2 != null)
			{
				// Структурен идентификатор на пропъртито
				bw.Write((Int16)11);
				bw.Write(this.Link2);
			}

			if (this.Link3 != null)
			{
				// Структурен идентификатор на пропъртито
				bw.Write((Int16)12);
				bw.Write(this.Link3);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			// Извикване сериализацията на базовия клас
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Десериализира пропърта от входен поток.
		/// </summary>
		/// <param name="br">Бинарен четец (<see cref="BinaryReader"/>), през който се десериализира.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 stop = br.ReadInt16();

			while (stop != END_OF_OBJECT_SERIALIZATION_TOKEN && stop != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				#region Common
				if (stop == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				#endregion

				else if (stop == 10)
					this.Link1 = br.ReadString();
				else if (stop == 11)
					this.Link2 = br.ReadString();
				else if (stop == 12)
					this.Link3 = br.ReadString();

				stop = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Link1") && this.Link1 != null)
			{
				writer.WriteAttributeString(attributeName, this.Link1.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link2") && this.Link2 != null)
			{
				writer.WriteAttributeString(attributeName, this.Link2.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link3") && this.Link3 != null)
			{
				writer.WriteAttributeString(attributeName, this.Link3.ToString());
				return;
			}
			
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Link1") && this.Link1 != null)
			{
				writer.WriteAttributeString(attributeName, this.Link1.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link2") && this.Link2 != null)
			{
				writer.WriteAttributeString(attributeName, this.Link2.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link3") && this.Link3 != null)
			{
				writer.WriteAttributeString(attributeName, this.Link3.ToString());
				return;
			}
			
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Link1") && this.Link1 != null)
			{
				writer.WriteElementString(elementName, this.Link1.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link2") && this.Link2 != null)
			{
				writer.WriteElementString(elementName, this.Link2.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link3") && this.Link3 != null)
			{
				writer.WriteElementString(elementName, this.Link3.ToString());
				return;
			}
	    }

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Link1") && this.Link1 != null)
			{
				writer.WriteElementString(elementName, this.Link1.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link2") && this.Link2 != null)
			{
				writer.WriteElementString(elementName, this.Link2.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Link3") && this.Link3 != null)
			{
				writer.WriteElementString(elementName, this.Link3.ToString());
				return;
			}
	    }

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Link1"))
			{
				reader.Read();					

                this.Link1 = reader.Value;
				
				// прочитаме елемента
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "Link2"))
			{
				reader.Read();					

                this.Link2 = reader.Value;
				
				// прочитаме елемента
				reader.Read();
				return;
			}
			
			if (string.Equals(fieldName, "Link3"))
			{
				reader.Read();					

                this.Link3 = reader.Value;
				
				// прочитаме елемента
				reader.Read();
				return;
			}
		}

		/// <summary>
		/// Сет-ва оригиналните фийлд стойности специфични за класа.
		/// </summary>
		/// <param name="fieldName">Име на пропъртито за което трябва да се зададе стойност.</param>
		/// <param name="fieldValue">Стойността като текст.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Link1"))
			{
				_Link1 = fieldValue;
				return;
			}
			
			if (string.Equals(fieldName, "Link2"))
			{
				_Link2 = fieldValue;
				return;
			}
			
			if (string.Equals(fieldName, "Link3"))
			{
				_Link3 = fieldValue;
				return;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));

		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();

			return info;
		}
		#endregion
		#region <ОПЕРАЦИИ С АГРЕГИРАНИЯ КЛАСОВЕ> Изтриване/Маркиране като Нови
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion
		#region Default Xml Serialization

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeSerializer = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementSerializer = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", attributeSerializer);
						xmlConfig.AddFieldSerialization("VersionNumber", attributeSerializer);

						xmlConfig.AddFieldSerialization("Link1", attributeSerializer);
						xmlConfig.AddFieldSerialization("Link2", attributeSerializer);
						xmlConfig.AddFieldSerialization("Link3", attributeSerializer);

						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region Compare/Merge Functionality

		public override bool Equals(object other)
		{
			if (other is TimeEventLink)
				return this.Equals((TimeEventLink)other, null);
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(TimeEventLink other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Сравнява текущия обект с подаденият като аргумент обект.
		/// Сравнява Id-то (ако опциите го позволяват) и стойностите на полетата.
		/// </summary>
		/// <param name="other">Обектът, с който да се сравнява текущия обект. </param>
		/// <param name="compareOptionsList">Опции указващи кои полета да се сравняват.</param>
		/// <param name="compareHandler">Обработчик указващ дали обектите да се сравняват.</param>
		/// <returns>Стойност указваща дали обектите са еднакви.</returns>
		public bool Equals(TimeEventLink other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
			if (other != null)
			{
				// Getting option
				BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
				// There is no way to ignore primary key so added extra flag there
				bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

				if (isEqual)
				{
					if (compareAllValues)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							isEqual = this.Id.Equals(other.Id);
						}
					}
				}

				if (isEqual)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Link1"))
					{
						if (other.Link1 == null && this.Link1 == null)
						{
							isEqual = true;
						}
						else if (this.Link1 != null && other.Link1 != null)
						{
							isEqual = this.Link1.Equals(other.Link1);							
						}
						else
						{
							isEqual = false;
						}
					}
				}
	
				if (isEqual)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Link2"))
					{
						if (other.Link2 == null && this.Link2 == null)
						{
							isEqual = true;
						}
						else if (this.Link2 != null && other.Link2 != null)
						{
							isEqual = this.Link2.Equals(other.Link2);							
						}
						else
						{
							isEqual = false;
						}
					}
				}
	
				if (isEqual)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Link3"))
					{
						if (other.Link3 == null && this.Link3 == null)
						{
							isEqual = true;
						}
						else if (this.Link3 != null && other.Link3 != null)
						{
							isEqual = this.Link3.Equals(other.Link3);							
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

		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Проверява до каква степен е възможно да бъде автоматично мърдната инстанцията подадена като параметър.
		/// Автоматичния мърдж е възможен когато всички различни полета имат стойности в базата
		/// които съвпадат с полетата на инстанцията подадена като параметър.
		/// Ако няма нито едно различно поле, методът също връща стойност <code> true </code>,
		/// защото това означава че двете инстанции съвпадат</summary>
		/// <param name="entity">Инстанцията чиято автоматичен мърдж се проверява.</param>
		/// <returns><code> True </code> - Възможен авто-мърдж. <code>  False </code> - Автоматичен мърдж невъзможен.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TimeEventLink other = (TimeEventLink)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				// Проверяваме всички модифицирани полета
				foreach (string fieldName in this.DirtyProperties)
				{
					switch (fieldName)
					{
						case "Link1":
							if (!object.Equals(this.GetPersistenceValue("Link1"), other.Link1)) 
								return false;
							break;
						case "Link2":
							if (!object.Equals(this.GetPersistenceValue("Link2"), other.Link2)) 
								return false;
							break;
						case "Link3":
							if (!object.Equals(this.GetPersistenceValue("Link3"), other.Link3)) 
								return false;
							break;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Мърдва директно текущия обект с друг.
		/// Предварително е направена проверка дали може да се направи това чрез <see cref="AutoMergeIsPossible"/>.
		/// Мърджът копира полетата (без локално променените) и версията от другия обект в текущия.
		/// </summary>
		/// <param name="entity">Обектът, с който ще се прави мърдж.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			//Cast-ваме entity to TimeEventLink
			TimeEventLink other = (TimeEventLink)entity;			
			//полета
			if (!DirtyProperties.Contains("Link1")) this.Link1 = other.Link1;
			if (!DirtyProperties.Contains("Link2")) this.Link2 = other.Link2;
			if (!DirtyProperties.Contains("Link3")) this.Link3 = other.Link3;
			//Version number
			this.VersionNumber = other.VersionNumber;
		}
		#endregion
		#region AnonymousProperties
		protected override void OnAfterPersist()
		{
            base.OnAfterPersist();
		}
		#endregion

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
	}
	#endregion Базов класа за управление на TimeEventLink.

	#region TimeEventLink: Mapper клас за обекти намиращи се в таблица "TimeEventLink".
	/// <summary>
	/// Този клас е наследник на класа <see cref="TimeEventLinkGenerated"> TimeEventLinkGenerated </see>.
	/// Този клас е Mapper клас за обекти намиращи се в таблица "TimeEventLink".
	/// </summary>
	[Serializable]
    public class TimeEventLink : TimeEventLinkGenerated
    {
    }
	#endregion	
}
