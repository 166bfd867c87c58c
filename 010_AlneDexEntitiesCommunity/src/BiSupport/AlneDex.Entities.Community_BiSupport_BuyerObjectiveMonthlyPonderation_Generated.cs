using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Globalization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Serialization;
using System.Linq;
using System.Collections;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.Communication.Library;
using System.Transactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Entities.Community.BiSupport
{
	#region BuyerObjectiveMonthlyPonderation

	[Serializable, BaseEntityMetaData(TypeCode = 1929847987, XmlElementName = CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BuyerObjectiveMonthlyPonderationGenerated : BaseEntity
	{
		#region Constants

		public const string CLASS_NAME = "AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation";
		public const string ENTITY_NAME = "BuyerObjectiveMonthlyPonderation";

		#endregion
		#region Properties

		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		#endregion
		#region Properties and Associations

		private int _Year ;
		public virtual Int32 Year
		{
			get
			{
				return _Year;
			}
			set
			{
				if (!CompareProperty(_Year, value))
				{
					AddPersistenceValue("Year", _Year);

					_Year = value;
				}
			}
		}

		private int _Month ;
		public virtual Int32 Month
		{
			get
			{
				return _Month;
			}
			set
			{
				if (!CompareProperty(_Month, value))
				{
					AddPersistenceValue("Month", _Month);

					_Month = value;
				}
			}
		}

		private decimal _Ponderation ;
		public virtual System.Decimal Ponderation
		{
			get
			{
				return _Ponderation;
			}
			set
			{
				if (!CompareProperty(_Ponderation, value))
				{
					AddPersistenceValue("Ponderation", _Ponderation);

					_Ponderation = value;
				}
			}
		}



		#endregion
		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } } 
		#region Repository

		private static BuyerObjectiveMonthlyPonderationRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		
		public static BuyerObjectiveMonthlyPonderationRepository Repository {
			get
			{
				if (repository != null)
					return repository;
				lock (typeof(BuyerObjectiveMonthlyPonderation))
				{
					if (repository == null)
					{
						BuyerObjectiveMonthlyPonderationRepository newRepository = new BuyerObjectiveMonthlyPonderationRepository(dataBaseName);
						newRepository.Initialize();
						repository = newRepository;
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

		#region Persistence

		public override void Persist()
		{
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				BuyerObjectiveMonthlyPonderation.Repository.Save((BuyerObjectiveMonthlyPonderation)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		public override void Delete()
		{
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				BuyerObjectiveMonthlyPonderation.Repository.Delete((BuyerObjectiveMonthlyPonderation)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		#endregion
		#region Cloning

		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual BuyerObjectiveMonthlyPonderation Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual BuyerObjectiveMonthlyPonderation Clone(EntityCloneConfiguration configuration)
		{
			BuyerObjectiveMonthlyPonderation clone = new BuyerObjectiveMonthlyPonderation();

			if ( configuration.CleanParents )
				configuration.CleanParents = false;

			clone.Id = this.Id;
			clone.Month = this.Month;
			clone.Ponderation = this.Ponderation;
			clone.VersionNumber = this.VersionNumber;
			clone.Year = this.Year;
			if ( configuration.MarkAsNew )
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}

		#endregion
		#region Serialization

		public override int GetSerializationTypeCode() 
		{
			return 1929847987;
		}

		public override string GetXmlSerializationElementName() 
		{ 
			return CLASS_NAME; 
		}

		protected override void SerializeFields(BinaryWriter bw) 
		{
			bw.Write((short)10);
			bw.Write(_Month);
			bw.Write((short)12);
			bw.Write(_Ponderation);
			bw.Write((short)21);
			bw.Write(_Year);

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br) 
		{
			for (short fieldCode = br.ReadInt16();
					fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; 
					fieldCode = br.ReadInt16())
			{
				if (fieldCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}

				switch (fieldCode)
				{
					case 10:
						this.Month = br.ReadInt32();
						break;
					case 12:
						this.Ponderation = br.ReadDecimal();
						break;
					case 21:
						this.Year = br.ReadInt32();
						break;
					default:
						break;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteAttributeString(attributeName, _Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Ponderation"))
			{
				writer.WriteAttributeString(attributeName, this._Ponderation.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteAttributeString(attributeName, _Year.ToString());
				return;
			}
		}


		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteAttributeString(attributeName, _Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Ponderation"))
			{
				writer.WriteAttributeString(attributeName, this._Ponderation.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteAttributeString(attributeName, _Year.ToString());
				return;
			}
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteElementString(elementName, Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Ponderation"))
			{
				writer.WriteElementString(elementName, this.Ponderation.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteElementString(elementName, Year.ToString());
				return;
			}
		}


		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Month"))
			{
				writer.WriteElementString(elementName, Month.ToString());
				return;
			}
			if (string.Equals(fieldName, "Ponderation"))
			{
				writer.WriteElementString(elementName, this.Ponderation.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Year"))
			{
				writer.WriteElementString(elementName, Year.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) 
		{
			if ( string.Equals(fieldName, "Month") )
			{
				reader.Read();
				this.Month = Convert.ToInt32(reader.Value);
				reader.Read(); // will land on end tag
				return;
			}
			if ( string.Equals(fieldName, "Ponderation") )
			{
				reader.Read();
				this.Ponderation = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read(); // will land on end tag
				return;
			}
			if ( string.Equals(fieldName, "Year") )
			{
				reader.Read();
				this.Year = Convert.ToInt32(reader.Value);
				reader.Read(); // will land on end tag
				return;
			}
		}



		public override void SetFieldValue(string fieldName, string fieldValue) 
		{
			if( string.Equals(fieldName, "Month"))
			{
				_Month = Convert.ToInt32(fieldValue);
				return;
			}
			if( string.Equals(fieldName, "Ponderation"))
			{
				_Ponderation = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if( string.Equals(fieldName, "Year"))
			{
				_Year = Convert.ToInt32(fieldValue);
				return;
			}
		}
		#endregion
		#region Aggregation

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}


		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}

		#endregion
		#region Xml Config

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if ( _defaultXmlConfig != null )
				return _defaultXmlConfig;

			lock (_xmlConfigLockObj)
			{
				if ( _defaultXmlConfig != null )
					return _defaultXmlConfig;

				XmlSerializationConfig result = new XmlSerializationConfig();
				AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
				ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();



				#region Key Props

				result.AddFieldSerialization("Id", attribConfig);

				#endregion

				#region Regular Attributes

				#region VersionNumber
	
				result.AddFieldSerialization("VersionNumber", attribConfig);

				#endregion

				#region Month
	
				result.AddFieldSerialization("Month", attribConfig);

				#endregion

				#region Ponderation
	
				result.AddFieldSerialization("Ponderation", attribConfig);

				#endregion

				#region Year
	
				result.AddFieldSerialization("Year", attribConfig);

				#endregion

				#endregion

				#region Regular Elements


				#endregion

				#region Complex Entities Elements

			
				#endregion

				_defaultXmlConfig = result;
				return _defaultXmlConfig;
			}
		}

		#endregion
		#region Comparison

		public override bool Equals(object other)
		{
			if (!(other is BuyerObjectiveMonthlyPonderation))
				return false;

			else
				return this.Equals((BuyerObjectiveMonthlyPonderation)other, (BaseEntityComparisonOptionsCollection)null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(BuyerObjectiveMonthlyPonderation other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(BuyerObjectiveMonthlyPonderation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAll = options == null || options.CompareAllValues;


					if (result)
					{
						if (compareAll)
						{
						if ((options == null || options.ShouldCompare("Id")))
						{
							result = this.Id.Equals(other.Id);
						}
						}
					}
					if (result)
					{
							if ((options == null || options.ShouldCompare("Month")))
						{
							int _thisMonthValue = this.Month;
							int _otherMonthValue = other.Month;
							result = _thisMonthValue.Equals(_otherMonthValue);
						}
					}
					if (result)
					{
							if ((options == null || options.ShouldCompare("Ponderation")))
						{
							result = this.Ponderation.Equals(other.Ponderation);
						}
					}
					if (result)
					{
							if ((options == null || options.ShouldCompare("Year")))
						{
							result = this.Year.Equals(other.Year);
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
		#region Auto Merge Versions

		public override Repository GetRepository()
		{
			return BuyerObjectiveMonthlyPonderation.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			BuyerObjectiveMonthlyPonderation newVersion = (BuyerObjectiveMonthlyPonderation)entity;

			if ( (DirtyProperties != null) && (DirtyProperties.Keys.Count > 0) )
			{
				foreach (string propInsideDirty in DirtyProperties.Keys)
				{
					switch ( propInsideDirty )
					{
						case "Month":
							if ( !object.Equals(GetPersistenceValue("Month"), newVersion.Month) )
								return false;
							break;
						case "Ponderation":
							if ( !object.Equals(GetPersistenceValue("Ponderation"), newVersion.Ponderation) )
								return false;
							break;
						case "Year":
							if ( !object.Equals(GetPersistenceValue("Year"), newVersion.Year) )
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
			BuyerObjectiveMonthlyPonderation newVersion = (BuyerObjectiveMonthlyPonderation)entity;

			if (!DirtyProperties.Contains("Month")) this.Month = newVersion.Month;
			if (!DirtyProperties.Contains("Ponderation")) this.Ponderation = newVersion.Ponderation;
			if (!DirtyProperties.Contains("Year")) this.Year = newVersion.Year;
			this.VersionNumber = newVersion.VersionNumber;
		}

		#endregion
		#region Load

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if ( !dr.IsDBNull(dr.GetOrdinal("Month")) )
				this._Month = BaseEntity.GetInt32(dr, "Month");
			if ( !dr.IsDBNull(dr.GetOrdinal("Ponderation")) )
				this._Ponderation = BaseEntity.GetDecimal(dr, "Ponderation");
			if ( !dr.IsDBNull(dr.GetOrdinal("Year")) )
				this._Year = BaseEntity.GetInt32(dr, "Year");

		}

		public static bool IsIndexable
		{
			get 
			{ 
				return false; 
			}
		}

		#endregion

		#region Validation

		public virtual void Validate() 
		{
		}

		#endregion
	}
	#endregion

	#region BuyerObjectiveMonthlyPonderation

	[Serializable]
	public class BuyerObjectiveMonthlyPonderation : BuyerObjectiveMonthlyPonderationGenerated
	{
	}
	#endregion

	#region BuyerObjectiveMonthlyPonderationRepository

	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BuyerObjectiveMonthlyPonderationRepositoryGenerated : EntityRepository<BuyerObjectiveMonthlyPonderation>
	{
		#region Procedure Names

		public const string PROC_INSERT = "dbo.BuyerObjectiveMonthlyPonderationInsert";
		public const string PROC_UPDATE = "dbo.BuyerObjectiveMonthlyPonderationUpdate";
		public const string PROC_DELETE = "dbo.BuyerObjectiveMonthlyPonderationDelete";

		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		#endregion

		#region Foreign Key Scanning
		public override List<string> getObjectNamesWhichHaveReferences2me() 
		{
			List<string> arrShouldSearchFK = new List<string>();
			return arrShouldSearchFK;
		}
		#endregion

		#region Constructor

		public BuyerObjectiveMonthlyPonderationRepositoryGenerated(string databaseName) 
			: base(databaseName)
		{
		}

		#endregion
		#region Queries

		#region Insert/Update/Delete

		private void AddCommonParameters(DbCommand command, BuyerObjectiveMonthlyPonderation entity, int mode)
		{
			if ( mode == 2 )
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			this.Database.AddInParameter(command, "Year", DbType.Int32, GetDbValue(entity.Year));
			this.Database.AddInParameter(command, "Month", DbType.Int32, GetDbValue(entity.Month));
			this.Database.AddInParameter(command, "Ponderation", DbType.Decimal, GetDbValue(entity.Ponderation));
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, BuyerObjectiveMonthlyPonderation entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, BuyerObjectiveMonthlyPonderation entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, BuyerObjectiveMonthlyPonderation entity)
		{
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion

		#region Before methods

		protected override void OnBeforeInsert(BuyerObjectiveMonthlyPonderation entity)
		{
		}

		protected override void OnBeforeUpdate(BuyerObjectiveMonthlyPonderation entity)
		{
		}

		#endregion
		#region Save
		protected override void InsertChildren(BuyerObjectiveMonthlyPonderation entity)
		{
		}

		public override void UpdateChildrenReference(BuyerObjectiveMonthlyPonderation entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(BuyerObjectiveMonthlyPonderation entity)
		{
		}
		#endregion

		#region Delete
		protected override void DeleteChildren(BuyerObjectiveMonthlyPonderation entity)
		{
		}
		#endregion
		#endregion

		#region Bulk Insert/Update

		protected override InsertTable<BuyerObjectiveMonthlyPonderation> CreateInsertTable()
		{
			return new BuyerObjectiveMonthlyPonderationInsertTable();
		}

		protected override UpdateTable<BuyerObjectiveMonthlyPonderation> CreateUpdateTable()
		{
			return new BuyerObjectiveMonthlyPonderationUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[BuyerObjectiveMonthlyPonderationBulkCUD]";
		}
		#endregion

		#region Loads

		public override BuyerObjectiveMonthlyPonderation GetById(Int64 Id)
		{
			return GetById(Id, null);
		}
		public override BuyerObjectiveMonthlyPonderation GetById(Int64 Id, Nullable<Boolean> GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		public override BuyerObjectiveMonthlyPonderation GetById(Int64 Id, Nullable<Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if( GetAuditFields.HasValue && GetAuditFields.Value )
				return GetCustom(parameters, "[dbo].[BuyerObjectiveMonthlyPonderationGetById]", ignoreCaches, true);
			else
				return GetCustom(parameters, "[dbo].[BuyerObjectiveMonthlyPonderationGetByIdWithoutAuditFields]", ignoreCaches, false);
		}

		public virtual EntityList<BuyerObjectiveMonthlyPonderation> GetAll()
		{
			return GetAll(null);
		}
		public virtual EntityList<BuyerObjectiveMonthlyPonderation> GetAll(Nullable<Boolean> GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<BuyerObjectiveMonthlyPonderation> GetAll(Nullable<Boolean> GetAuditFields, bool ignoreCaches)
		{
			if( GetAuditFields.HasValue && GetAuditFields.Value )
				return GetCustomList("[dbo].[BuyerObjectiveMonthlyPonderationGetAll]", ignoreCaches, true);
			else
				return GetCustomList("[dbo].[BuyerObjectiveMonthlyPonderationGetAllWithoutAuditFields]", ignoreCaches, false);
		}

		public virtual EntityList<BuyerObjectiveMonthlyPonderation> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerObjectiveMonthlyPonderationIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
		{
			return BulkLoad(BuyerObjectiveMonthlyPonderationIds, StartIdx, EndIdx, null);
		}
		public virtual EntityList<BuyerObjectiveMonthlyPonderation> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerObjectiveMonthlyPonderationIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields)
		{
			return BulkLoad(BuyerObjectiveMonthlyPonderationIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<BuyerObjectiveMonthlyPonderation> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerObjectiveMonthlyPonderationIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BuyerObjectiveMonthlyPonderationIds", DbType.Object, GetDbValue(BuyerObjectiveMonthlyPonderationIds));
			if(BuyerObjectiveMonthlyPonderationIds == null) {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));

			if( GetAuditFields.HasValue && GetAuditFields.Value )
				return GetCustomList(parameters, "[dbo].[BuyerObjectiveMonthlyPonderationBulkLoad]", ignoreCaches, true, null);
			else
				return GetCustomList(parameters, "[dbo].[BuyerObjectiveMonthlyPonderationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
		}
		#endregion
	}

	public class BuyerObjectiveMonthlyPonderationRepository : BuyerObjectiveMonthlyPonderationRepositoryGenerated
	{
		#region Constructor

		public BuyerObjectiveMonthlyPonderationRepository(string databaseName) : base(databaseName)
		{
		}
		#endregion
	}
	#endregion

	#region BuyerObjectiveMonthlyPonderationInsertTable

	public class BuyerObjectiveMonthlyPonderationInsertTable : InsertTable<BuyerObjectiveMonthlyPonderation>, IEnumerable<SqlDataRecord>
	{
		public BuyerObjectiveMonthlyPonderationInsertTable() : base() {}
		public BuyerObjectiveMonthlyPonderationInsertTable(IEnumerable<BuyerObjectiveMonthlyPonderation> list) : base(list) {}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Year", System.Data.SqlDbType.Int),
				new SqlMetaData("Month", System.Data.SqlDbType.Int),
				new SqlMetaData("Ponderation", System.Data.SqlDbType.Decimal, 24, 6),
				new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

			foreach (var item in this)
			{
				record.SetInt32(0, item.Year);
				record.SetInt32(1, item.Month);
				record.SetDecimal(2, item.Ponderation);
				record.SetInt32(3, item.PersistOrder);

				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

	#endregion
}
