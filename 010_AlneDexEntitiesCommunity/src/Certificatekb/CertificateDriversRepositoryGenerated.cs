namespace AlneDex.Entities.Community.Certificatekb
{
	using Fenlalio.CommonLibrary.Entities;
	using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using Microsoft.SqlServer.Server;
    using System.Data;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
	
	/// <summary>
	/// Contains all CertificateDrivers storage procedure names as public constants
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CertificateDriversRepositoryGenerated : EntityRepository<CertificateDrivers>
	{
		/// <summary>
		/// The name of the CertificateDriversInsert stored procedure, that wraps the C# Repository.Insert() method for this entity object
		/// </summary>
		public const string PROC_INSERT = "dbo.CertificateDriversInsert";
		/// <summary>
		/// The name of the CertificateDriversUpdate stored procedure, that wraps the C# Repository.Update() method for this entity object
		/// </summary>
		public const string PROC_UPDATE = "dbo.CertificateDriversUpdate";
		/// <summary>
		/// The name of the CertificateDriversDelete stored procedure, that wraps the C# Repository.Delete() method for this entity object
		/// </summary>
		public const string PROC_DELETE = "dbo.CertificateDriversDelete";
		
		/// <summary>
		/// Default Constructor - Creates a CertificateDrivers Repository.
		/// </summary>
		public CertificateDriversRepositoryGenerated(String databaseName) : 
				base(databaseName)
		{
		}
		
		/// <summary>
		/// Gets the name of the CertificateDriversInsert stored procedure, that wraps the C# Repository.Insert() method for this entity object
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}
		/// <summary>
		/// Gets the name of the CertificateDriversUpdate stored procedure, that wraps the C# Repository.Update() method for this entity object
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}
		/// <summary>
		/// Gets the name of the CertificateDriversDelete stored procedure, that wraps the C# Repository.Delete() method for this entity object
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }
        private void AddCommonParameters(DbCommand command, CertificateDrivers entity, int mode) // mode = 1 INSERT; mode = 2 UPDATE
        {
            if (mode == 2)
            {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
			Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Driver", DbType.String, GetDbValue(entity.Driver));
			Database.AddInParameter(command, "OperatingSystem", DbType.Int32, GetDbValue(entity.OperatingSystem));
			Database.AddInParameter(command, "ManualPassword", DbType.Boolean, GetDbValue(entity.ManualPassword));
			Database.AddInParameter(command, "UsePkcsEleven", DbType.Boolean, GetDbValue(entity.UsePkcsEleven));
			Database.AddInParameter(command, "RecognizedCertificateDrivers", DbType.Int64, GetDbValue(entity.RecognizedCertificateDriversId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        /// <summary>
        /// Provides an implementation that adds the input parameters for the CertificateDrivers Insert procedure
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, CertificateDrivers entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Provides an implementation that adds the input parameters for the CertificateDrivers Update procedure
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, CertificateDrivers entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Provides an implementation that adds the input parameters for the CertificateDrivers Delete procedure
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, CertificateDrivers entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Called whenever the isValid method is called on entity before the call to insert proc is done.
        /// If an error is thrown the insert is canceled
        /// </summary>
        /// <param name="entity">The entity that will be inserted</param>
        protected override void OnBeforeInsert(CertificateDrivers entity)
        {
            // intentionally left blank
        }

        /// <summary>
        /// Called whenever the isValid method is called on entity before the call to update proc is done.
        /// If an error is thrown the update is canceled.
        /// </summary>
        /// <param name="entity">The entity that will be updated</param>
        protected override void OnBeforeUpdate(CertificateDrivers entity)
        {
            // intentionally left blank
        }

        /// <summary>
        /// Inserts the children entities.
        /// </summary>
        /// <param name="entity">The owner entity.</param>
        protected override void InsertChildren(CertificateDrivers entity)
        {
        }

        /// <summary>
        /// This method is intended to be overridden by the descendant repository implementations.
        /// Updates the relations to other entities.
        /// </summary>
        /// <param name="entity">The owner entity.</param>
        public override void UpdateChildrenReference(CertificateDrivers entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Updates the children entities.
        /// </summary>
        /// <param name="entity">The owner entity.</param>
        protected override void UpdateChildren(CertificateDrivers entity)
        {
        }

        /// <summary>
        /// Deletes the children entities.
        /// </summary>
        /// <param name="entity">The owner entity.</param>
        protected override void DeleteChildren(CertificateDrivers entity)
        {
        }

        /// <summary>
        /// Creates a CertificateDrivers insert table.
        /// </summary>
        /// <returns>The created insert table.</returns> 
        protected override InsertTable<CertificateDrivers> CreateInsertTable()
        {
            return new CertificateDriversInsertTable();
        }

        /// <summary>
        /// Creates a CertificateDrivers update table.
        /// </summary>
        /// <returns>The created update table.</returns> 
        protected override UpdateTable<CertificateDrivers> CreateUpdateTable()
        {
            return new CertificateDriversUpdateTable();
        }

		
		/// <summary>
		/// The fully qualified name of the CertificateDrivers combined CUD stored procedure
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CertificateDriversBulkCUD]";
		}
		
		/// <summary>
		/// {@inheritDoc} 
		/// This overload will not load any audit fields (for fine tuning performance use explicit parameters).
		///
		/// <param name="Id">Search parameter.</param>
		/// 
		/// <returns>The resulting entity.</returns>
		/// </summary>
		public override CertificateDrivers GetById(long Id)
		{
			return GetById(Id, default(bool?), false);
		}
		
		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="Id">Search parameter.</param>
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <returns>The resulting entity.</returns>
		/// </summary>
		public override CertificateDrivers GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="Id">Search parameter.</param>
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <param name="ignoreCaches">Specifies if caches should be ignored.</param>
		/// <returns>The resulting entity.</returns>
		/// </summary>
		public override CertificateDrivers GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CertificateDrivers result;
			var parameters = new RepositoryParameterCollection();
			
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CertificateDriversGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CertificateDriversGetByIdWithoutAuditFields]", ignoreCaches);
            }
			return result;
		}

		
		/// <summary>
		/// {@inheritDoc} 
		/// This overload will not load any audit fields (for fine tuning performance use explicit parameters).
		///
		/// <param name="RecognizedCertificateId">Search parameter.</param>
		/// 
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> ByRecognizedCertificateDrivers(long RecognizedCertificateId)
		{
			return ByRecognizedCertificateDrivers(RecognizedCertificateId, default(bool?), false);
		}
		
		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="RecognizedCertificateId">Search parameter.</param>
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> ByRecognizedCertificateDrivers(long RecognizedCertificateId, bool? GetAuditFields)
		{
			return ByRecognizedCertificateDrivers(RecognizedCertificateId, GetAuditFields, false);
		}

		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="RecognizedCertificateId">Search parameter.</param>
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <param name="ignoreCaches">Specifies if caches should be ignored.</param>
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> ByRecognizedCertificateDrivers(long RecognizedCertificateId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CertificateDrivers> result;
			var parameters = new RepositoryParameterCollection();
			
            parameters.AddInParameter("RecognizedCertificateId", DbType.Int64, GetDbValue(RecognizedCertificateId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[CertificateDriversByRecognizedCertificateDrivers]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[CertificateDriversByRecognizedCertificateDriversWithoutAuditFields]", ignoreCaches);
            }
			return result;
		}

		
		/// <summary>
		/// {@inheritDoc} 
		/// This overload will not load any audit fields (for fine tuning performance use explicit parameters).
		///
		/// 
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> GetAll()
		{
			return GetAll(default(bool?), false);
		}
		
		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <param name="ignoreCaches">Specifies if caches should be ignored.</param>
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CertificateDrivers> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList("[dbo].[CertificateDriversGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[CertificateDriversGetAllWithoutAuditFields]", ignoreCaches);
            }
			return result;
		}

		
		/// <summary>
		/// {@inheritDoc} 
		/// This overload will not load any audit fields (for fine tuning performance use explicit parameters).
		///
		/// <param name="CertificateDriversIds">The collection containing the CertificateDrivers IDs to load. If this collection is null all Ids are returned.</param>
		/// 
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateDriversIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CertificateDriversIds, StartIdx, EndIdx, default(bool?), false);
		}
		
		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="CertificateDriversIds">The collection containing the CertificateDrivers IDs to load. If this collection is null all Ids are returned.</param>
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateDriversIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CertificateDriversIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// {@inheritDoc}
		/// 
		/// <param name="CertificateDriversIds">The collection containing the CertificateDrivers IDs to load. If this collection is null all Ids are returned.</param>
		/// <param name="GetAuditFields">Specifies if audit fields should be populated.</param>
		/// <param name="ignoreCaches">Specifies if caches should be ignored.</param>
		/// <returns>The resulting entity collection.</returns>
		/// </summary>
		public virtual EntityList<CertificateDrivers> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateDriversIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CertificateDrivers> result;
			var parameters = new RepositoryParameterCollection();
			
            parameters.AddInParameter("CertificateDriversIds", DbType.Object, GetDbValue(CertificateDriversIds));
            if (CertificateDriversIds == null)
            {
                parameters.Last().Value = null;
            }

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[CertificateDriversBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[CertificateDriversBulkLoadWithoutAuditFields]", ignoreCaches);
            }
			return result;
		}
	}


	/// <summary>
	/// A repository implementation for CertificateDrivers.
	/// This class serves as the main data access point for an uninheritable CertificateDrivers entity object
	/// Enables the CertificateDrivers class to load and persist itself in the database
	/// </summary>
	public class CertificateDriversRepository : CertificateDriversRepositoryGenerated
	{
		/// <summary>
		/// Creates a CertificateDrivers Repository
		/// </summary>
		public CertificateDriversRepository(String databaseName) : 
				base(databaseName)
		{
		}
	}
    /// <summary>
    /// Provides the capability  to build insert CertificateDrivers table data for bulk insert operations.
    /// </summary>
    public class CertificateDriversInsertTable : InsertTable<CertificateDrivers>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CertificateDriversInsertTable()
        {
        }

        /// <summary>
        /// Specialized constructor for use on list of an enumerated type of CertificateDrivers entity object.
        /// </summary>
        /// <param name="list">The list of entity objects to iterate over and build the insert table.</param>
        public CertificateDriversInsertTable(IEnumerable<CertificateDrivers> list) : 
                base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                new[]
                        {
                            new SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                            new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 300),
                            new SqlMetaData("Driver", System.Data.SqlDbType.NVarChar, SqlMetaData.Max),
                            new SqlMetaData("OperatingSystem", System.Data.SqlDbType.Int),
                            new SqlMetaData("ManualPassword", System.Data.SqlDbType.Bit),
                            new SqlMetaData("UsePkcsEleven", System.Data.SqlDbType.Bit),
                            new SqlMetaData("RecognizedCertificateDrivers", System.Data.SqlDbType.BigInt),
                            new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
                        });
            foreach (CertificateDrivers item in this)
            {
                // Account for possible null values for nullable fields that are not set yet.
 				// StringObj
				if (item.Code != null)
				{
					record.SetString(0, item.Code);
				}
				else
				{
					record.SetDBNull(0);
				}
				// StringObj
				if (item.Name != null)
				{
					record.SetString(1, item.Name);
				}
				else
				{
					record.SetDBNull(1);
				}
				// StringObj
				if (item.Driver != null)
				{
					record.SetString(2, item.Driver);
				}
				else
				{
					record.SetDBNull(2);
				}
				// EnumObj
				record.SetInt32(3, (int)item.OperatingSystem);
				// BooleanObj
				record.SetBoolean(4, item.ManualPassword);
				// BooleanObj
				record.SetBoolean(5, item.UsePkcsEleven);
				// ForeignKeyObj
                if (item.RecognizedCertificateDriversId.HasValue)
                {
                    record.SetInt64(6, item.RecognizedCertificateDriversId.Value);
                }
                else
                {
                    record.SetDBNull(6);
                }
				// IntegerObj
				record.SetInt32(7, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    /// <summary>
    /// Provides the capability  to build update CertificateDrivers table data for bulk update operations.
    /// </summary>
    public class CertificateDriversUpdateTable : UpdateTable<CertificateDrivers>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CertificateDriversUpdateTable()
        {
        }

        /// <summary>
        /// Specialized constructor for use on list of an enumerated type of CertificateDrivers entity object.
        /// </summary>
        /// <param name="list">The list of entity objects to iterate over and build the update table.</param>
        public CertificateDriversUpdateTable(IEnumerable<CertificateDrivers> list) : 
                base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                new[]
                        {
                            new SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                            new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 300),
                            new SqlMetaData("Driver", System.Data.SqlDbType.NVarChar, SqlMetaData.Max),
                            new SqlMetaData("OperatingSystem", System.Data.SqlDbType.Int),
                            new SqlMetaData("ManualPassword", System.Data.SqlDbType.Bit),
                            new SqlMetaData("UsePkcsEleven", System.Data.SqlDbType.Bit),
                            new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                            new SqlMetaData("RecognizedCertificateDrivers", System.Data.SqlDbType.BigInt),
                            new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                            new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                        });
            counter = 0;
            foreach (CertificateDrivers item in this)
            {
                // Account for possible null values for nullable fields that are not set yet.
 				// StringObj
				if (item.Code != null)
				{
					record.SetString(0, item.Code);
				}
				else
				{
					record.SetDBNull(0);
				}
				// StringObj
				if (item.Name != null)
				{
					record.SetString(1, item.Name);
				}
				else
				{
					record.SetDBNull(1);
				}
				// StringObj
				if (item.Driver != null)
				{
					record.SetString(2, item.Driver);
				}
				else
				{
					record.SetDBNull(2);
				}
				// EnumObj
				record.SetInt32(3, (int)item.OperatingSystem);
				// BooleanObj
				record.SetBoolean(4, item.ManualPassword);
				// BooleanObj
				record.SetBoolean(5, item.UsePkcsEleven);
				// LongObj
				record.SetInt64(6, item.Id);
				// ForeignKeyObj
                if (item.RecognizedCertificateDriversId.HasValue)
                {
                    record.SetInt64(7, item.RecognizedCertificateDriversId.Value);
                }
                else
                {
                    record.SetDBNull(7);
                }
				// IntegerObj
				record.SetInt32(8, item.VersionNumber);
                record.SetInt32(9, counter);
                counter++;
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    /// <summary>
    /// Provides the capability  to build delete CertificateDrivers table data for bulk delete operations.
    /// </summary>
    public class CertificateDriversDeleteTable : DeleteTable
    {
        /// <summary>
        /// Creates an instance of the CertificateDrivers delete table based on the supplied enumeration of CertificateDrivers IDs.
        /// </summary>
        /// <param name="items">The Ids on which to base to delete operation.</param>
        public CertificateDriversDeleteTable(IEnumerable<long> items) :
                base(items)
        {
        }
    }
}
