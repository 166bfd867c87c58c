using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    public class Disabilities : DisabilitiesGenerated
    {
        public Disabilities ()
        {
        }
    }
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class DisabilitiesRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<Disabilities>
	{
		public const string PROC_INSERT = "dbo.DisabilitiesInsert";
		public const string PROC_UPDATE = "dbo.DisabilitiesUpdate";
		public const string PROC_DELETE = "dbo.DisabilitiesDelete";
		public DisabilitiesRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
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
		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
		{
			System.Collections.Generic.List<string> tmpList = new System.Collections.Generic.List<string>();
			return tmpList;
		}
		private void AddCommonParameters(System.Data.Common.DbCommand command, Disabilities entity, int mode)
		{
            if (mode == 2)
            {
			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
			Database.AddInParameter(command, "Auditory", DbType.Boolean, GetDbValue(entity.Auditory));
			Database.AddInParameter(command, "Physical", DbType.Boolean, GetDbValue(entity.Physical));
			Database.AddInParameter(command, "Intellectual", DbType.Boolean, GetDbValue(entity.Intellectual));
			Database.AddInParameter(command, "Multiple", DbType.Boolean, GetDbValue(entity.Multiple));
			Database.AddInParameter(command, "Psychosocial", DbType.Boolean, GetDbValue(entity.Psychosocial));
			Database.AddInParameter(command, "Deafblindness", DbType.Boolean, GetDbValue(entity.Deafblindness));
			Database.AddInParameter(command, "Visual", DbType.Boolean, GetDbValue(entity.Visual));
			Database.AddInParameter(command, "CompanyDisabilities", DbType.Int64, GetDbValue(entity.CompanyDisabilitiesId));
			Database.AddInParameter(command, "UserDisabilities", DbType.Int64, GetDbValue(entity.UserDisabilitiesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, Disabilities entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, Disabilities entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, Disabilities entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		protected override void OnBeforeInsert(Disabilities entity)
		{
		}
		protected override void OnBeforeUpdate(Disabilities entity)
		{
		}
		protected override void InsertChildren(Disabilities entity)
		{
		}
		public override void UpdateChildrenReference(Disabilities entity)
		{
		    base.UpdateChildrenReference(entity);
		}
		protected override void UpdateChildren(Disabilities entity)
		{
		}
		protected override void DeleteChildren(Disabilities entity)
		{
		}
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<Disabilities> CreateInsertTable()
		{
			return new DisabilitiesInsertTable();
		}
		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<Disabilities> CreateUpdateTable()
		{
			return new DisabilitiesUpdateTable();
		}
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[DisabilitiesBulkCUD]";
		}
		// Select one row from Disabilities table by Id
		public override Disabilities GetById(System.Int64 Id)
		{
			return GetById(Id, null, false);
		}
		// Select one row from Disabilities table by Id
		public override Disabilities GetById(System.Int64 Id, Nullable<System.Boolean> GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		// Select one row from Disabilities table by Id
		public override Disabilities GetById(System.Int64 Id, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			Disabilities entity;
			var dbArgs = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
		   	dbArgs.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		    if(GetAuditFields.HasValue && GetAuditFields.Value)
		    entity = GetCustom(dbArgs, "[dbo].[DisabilitiesGetById]", ignoreCaches, true);
		    else 
			 	entity = GetCustom(dbArgs, "[dbo].[DisabilitiesGetByIdWithoutAuditFields]", ignoreCaches, false);
			return entity;
		}
		// Select one row from Disabilities table by CompanyDisabilitiesId
		public virtual Disabilities ByCompanyDisabilities(System.Int64 CompanyId)
		{
			return ByCompanyDisabilities(CompanyId, null, false);
		}
		// Select one row from Disabilities table by CompanyDisabilitiesId
		public virtual Disabilities ByCompanyDisabilities(System.Int64 CompanyId, Nullable<System.Boolean> GetAuditFields)
		{
			return ByCompanyDisabilities(CompanyId, GetAuditFields, false);
		}
		// Select one row from Disabilities table by CompanyDisabilitiesId
		public virtual Disabilities ByCompanyDisabilities(System.Int64 CompanyId, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			Disabilities entity;
			var dbArgs = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
		   	dbArgs.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
		    if(GetAuditFields.HasValue && GetAuditFields.Value)
		    entity = GetCustom(dbArgs, "[dbo].[DisabilitiesByCompanyDisabilities]", ignoreCaches, true);
		    else 
			 	entity = GetCustom(dbArgs, "[dbo].[DisabilitiesByCompanyDisabilitiesWithoutAuditFields]", ignoreCaches, false);
			return entity;
		}
		// Select one row from Disabilities table by UserDisabilitiesId
		public virtual Disabilities ByUserDisabilities(System.Int64 UserId)
		{
			return ByUserDisabilities(UserId, null, false);
		}
		// Select one row from Disabilities table by UserDisabilitiesId
		public virtual Disabilities ByUserDisabilities(System.Int64 UserId, Nullable<System.Boolean> GetAuditFields)
		{
			return ByUserDisabilities(UserId, GetAuditFields, false);
		}
		// Select one row from Disabilities table by UserDisabilitiesId
		public virtual Disabilities ByUserDisabilities(System.Int64 UserId, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			Disabilities entity;
			var dbArgs = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
		   	dbArgs.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
		    if(GetAuditFields.HasValue && GetAuditFields.Value)
		    entity = GetCustom(dbArgs, "[dbo].[DisabilitiesByUserDisabilities]", ignoreCaches, true);
		    else 
			 	entity = GetCustom(dbArgs, "[dbo].[DisabilitiesByUserDisabilitiesWithoutAuditFields]", ignoreCaches, false);
			return entity;
		}
		/// <summary>
		/// Returns all rows from the Disabilities table
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> GetAll()
		{
			return GetAll(null, false);
			
		}
		/// <summary>
		/// Returns all rows from the Disabilities table
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> GetAll(Nullable<System.Boolean> GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		/// <summary>
		/// Returns all rows from the Disabilities table
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> GetAll(Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> tmpItemList;
		    if(GetAuditFields.HasValue && GetAuditFields.Value)
		    tmpItemList = GetCustomList("[dbo].[DisabilitiesGetAll]", ignoreCaches, true);
		    else 
			 	tmpItemList = GetCustomList("[dbo].[DisabilitiesGetAllWithoutAuditFields]", ignoreCaches, false);
			return tmpItemList;
		}
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> BulkLoad(EntityIdListDataRecord DisabilitiesIds, long? StartIdx, long? EndIdx)
		{
        	return BulkLoad(DisabilitiesIds, StartIdx, EndIdx, null, false);
		}
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> BulkLoad(EntityIdListDataRecord DisabilitiesIds, long? StartIdx, long? EndIdx, Nullable<System.Boolean> GetAuditFields)
		{
        	return BulkLoad(DisabilitiesIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> BulkLoad(EntityIdListDataRecord DisabilitiesIds, long? StartIdx, long? EndIdx, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<Disabilities> tmpItemList;
			var dbArgs = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			dbArgs.AddInParameter("DisabilitiesIds", DbType.Object, GetDbValue(DisabilitiesIds));
			if(DisabilitiesIds == null)
			((Fenlalio.CommonLibrary.Entities.RepositoryParameter)dbArgs.Last()).Value = null;
			dbArgs.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			dbArgs.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));
		    if(GetAuditFields.HasValue && GetAuditFields.Value)
		    tmpItemList = GetCustomList(dbArgs, "[dbo].[DisabilitiesBulkLoad]", ignoreCaches, true, null);
		    else 
			 	tmpItemList = GetCustomList(dbArgs, "[dbo].[DisabilitiesBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			return tmpItemList;
		}
	}
	public class DisabilitiesRepository : DisabilitiesRepositoryGenerated
	{
		public DisabilitiesRepository(string databaseName) : base(databaseName)
		{
		}
	}
	public class DisabilitiesInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<Disabilities>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public DisabilitiesInsertTable()
		{
		}
		public DisabilitiesInsertTable(IEnumerable<Disabilities> list) : base(list)
		{
		}
		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
			new Microsoft.SqlServer.Server.SqlMetaData("Auditory", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Physical", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Intellectual", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Multiple", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Psychosocial", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Deafblindness", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Visual", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("CompanyDisabilities", System.Data.SqlDbType.BigInt),
			new Microsoft.SqlServer.Server.SqlMetaData("UserDisabilities", System.Data.SqlDbType.BigInt),
			new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
			foreach(Disabilities item in this)
			{
				if(item.Auditory.HasValue)
					record.SetBoolean(0, item.Auditory.Value);
				else
					record.SetDBNull(0);
				if(item.Physical.HasValue)
					record.SetBoolean(1, item.Physical.Value);
				else
					record.SetDBNull(1);
				if(item.Intellectual.HasValue)
					record.SetBoolean(2, item.Intellectual.Value);
				else
					record.SetDBNull(2);
				if(item.Multiple.HasValue)
					record.SetBoolean(3, item.Multiple.Value);
				else
					record.SetDBNull(3);
				if(item.Psychosocial.HasValue)
					record.SetBoolean(4, item.Psychosocial.Value);
				else
					record.SetDBNull(4);
				if(item.Deafblindness.HasValue)
					record.SetBoolean(5, item.Deafblindness.Value);
				else
					record.SetDBNull(5);
				if(item.Visual.HasValue)
					record.SetBoolean(6, item.Visual.Value);
				else
					record.SetDBNull(6);
				if(item.CompanyDisabilitiesId.HasValue)
					record.SetInt64(7, item.CompanyDisabilitiesId.Value);
				else
					record.SetDBNull(7);
				if(item.UserDisabilitiesId.HasValue)
					record.SetInt64(8, item.UserDisabilitiesId.Value);
				else
					record.SetDBNull(8);
				record.SetInt32(9, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	public class DisabilitiesUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<Disabilities>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		private int counter;
		public DisabilitiesUpdateTable()
		{
		}
		public DisabilitiesUpdateTable(IEnumerable<Disabilities> list) : base(list)
		{
		}
		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
			new Microsoft.SqlServer.Server.SqlMetaData("Auditory", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Physical", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Intellectual", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Multiple", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Psychosocial", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Deafblindness", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Visual", System.Data.SqlDbType.Bit),
			new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
			new Microsoft.SqlServer.Server.SqlMetaData("CompanyDisabilities", System.Data.SqlDbType.BigInt),
			new Microsoft.SqlServer.Server.SqlMetaData("UserDisabilities", System.Data.SqlDbType.BigInt),
			new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
			new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
			counter = 0;
			foreach(Disabilities item in this)
			{
				if(item.Auditory.HasValue)
					record.SetBoolean(0, item.Auditory.Value);
				else
					record.SetDBNull(0);
				if(item.Physical.HasValue)
					record.SetBoolean(1, item.Physical.Value);
				else
					record.SetDBNull(1);
				if(item.Intellectual.HasValue)
					record.SetBoolean(2, item.Intellectual.Value);
				else
					record.SetDBNull(2);
				if(item.Multiple.HasValue)
					record.SetBoolean(3, item.Multiple.Value);
				else
					record.SetDBNull(3);
				if(item.Psychosocial.HasValue)
					record.SetBoolean(4, item.Psychosocial.Value);
				else
					record.SetDBNull(4);
				if(item.Deafblindness.HasValue)
					record.SetBoolean(5, item.Deafblindness.Value);
				else
					record.SetDBNull(5);
				if(item.Visual.HasValue)
					record.SetBoolean(6, item.Visual.Value);
				else
					record.SetDBNull(6);
				record.SetInt64(7, item.Id);
				if(item.CompanyDisabilitiesId.HasValue)
					record.SetInt64(8, item.CompanyDisabilitiesId.Value);
				else
					record.SetDBNull(8);
				if(item.UserDisabilitiesId.HasValue)
					record.SetInt64(9, item.UserDisabilitiesId.Value);
				else
					record.SetDBNull(9);
				record.SetInt32(10, item.VersionNumber);
				record.SetInt32(11, counter++);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	public class DisabilitiesDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
	{
		public DisabilitiesDeleteTable(IEnumerable<System.Int64> items) : base(items)
		{
		}
	}
}
