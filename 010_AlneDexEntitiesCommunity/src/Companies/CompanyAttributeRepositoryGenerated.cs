using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.ReferenceData;
using System.Collections;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Auto-generated CompanyAttributeRepository
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyAttributeRepositoryGenerated : EntityRepository<CompanyAttribute>
	{

		#region Procedure Constants

		/// <summary>
		/// Insert procedure reference
		/// </summary>
		public const string PROC_INSERT = "dbo.CompanyAttributeInsert";
		/// <summary>
		/// Update procedure reference
		/// </summary>
		public const string PROC_UPDATE = "dbo.CompanyAttributeUpdate";
		/// <summary>
		/// Delete procedure reference
		/// </summary>
		public const string PROC_DELETE = "dbo.CompanyAttributeDelete";

		#endregion

		#region Constructors

		/// <summary>
		/// Constructs a CompanyAttributeRepository object.
		/// </summary>
		/// <param name="databaseName"></param>
		public CompanyAttributeRepositoryGenerated(string databaseName) : base(databaseName) { }

		#endregion

		#region Properties

		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		#endregion
		#region getObjectNamesWhichHaveReferences2me
		/// <summary>
		/// Returns the list of object names which have references to this object
		/// </summary>
		/// <returns></returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}

		#endregion

		#region Update Methods

		private void AddCommonParameters(DbCommand command, CompanyAttribute entity, int mode)
		{
			if (mode == 2) // update mode
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "FieldName", DbType.String, GetDbValue(entity.FieldName));
			Database.AddInParameter(command, "TextValue", DbType.String, GetDbValue(entity.TextValue));
			Database.AddInParameter(command, "BooleanValue", DbType.Boolean, GetDbValue(entity.BooleanValue));
			Database.AddInParameter(command, "NumericValue", DbType.Int32, GetDbValue(entity.NumericValue));			
			Database.AddInParameter(command, "CustomFieldId", DbType.String, GetDbValue(entity.CustomFieldId));			
			Database.AddInParameter(command, "SelectOption", DbType.Int64, GetDbValue(entity.SelectOptionId));
			Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "CompanyExtraAttributes", DbType.Int64, GetDbValue(entity.CompanyExtraAttributesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));			
		}

		protected override void AddInsertParameters(DbCommand command, CompanyAttribute entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, CompanyAttribute entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, CompanyAttribute entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#region Event Handling Methods

		protected override void OnBeforeInsert(CompanyAttribute entity)
		{
		}

		protected override void OnBeforeUpdate(CompanyAttribute entity)
		{
		}

		#endregion

		#region InsertChildren, UpdateChildren, UpdateChildrenReference, DeleteChildren
		protected override void InsertChildren(CompanyAttribute entity)
		{			
		}
		
		public override void UpdateChildrenReference(CompanyAttribute entity)
		{			
			base.UpdateChildrenReference(entity);
		}
		 
		protected override void UpdateChildren(CompanyAttribute entity)
		{
		}

		protected override void DeleteChildren(CompanyAttribute entity)
		{
		} 

		protected override InsertTable<CompanyAttribute> CreateInsertTable()
		{
			return new CompanyAttributeInsertTable();
		}

		protected override UpdateTable<CompanyAttribute> CreateUpdateTable()
		{
			return new CompanyAttributeUpdateTable();
		}
		#endregion

		#region BULK CUD
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyAttributeBulkCUD]";
		}
		#endregion

		#endregion

		#region CustomGetMethods

		/// <summary>
		/// Gets an entity of type CompanyAttribute from the database
		/// </summary>
		/// <returns>CompanyAttribute object</returns>
		public override CompanyAttribute GetById(Int64 Id) { return GetById(Id, null, false); }

		/// <summary>
		/// Gets an entity of type CompanyAttribute from the database
		/// </summary>
		///<param name="Id">Id</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <returns>CompanyAttribute object</returns>
		public override CompanyAttribute GetById(Int64 Id, bool? GetAuditFields) { return GetById(Id, GetAuditFields, false); }

		/// <summary>
		/// Gets an entity of type CompanyAttribute from the database
		/// </summary>
		///<param name="Id">Id</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <param name="ignoreCaches">if set to true will ignore features like AlternativeCaches when retrieving results</param>
		/// <returns>CompanyAttribute object</returns>
		public override CompanyAttribute GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
{
		
		
		
		
			CompanyAttribute result;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyAttributeGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CompanyAttributeGetByIdWithoutAuditFields]", ignoreCaches);
            }
			return result;

}
		
		/// <summary>
		/// Gets an entity of type EntityList`1 from the database
		/// </summary>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> GetBySelectOption(Int64 SelectOptionId) { return GetBySelectOption(SelectOptionId, null, false); }

		/// <summary>
		/// Gets an entity of type EntityList`1 from the database
		/// </summary>
		///<param name="SelectOptionId">SelectOptionId</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> GetBySelectOption(Int64 SelectOptionId, bool? GetAuditFields) { return GetBySelectOption(SelectOptionId, GetAuditFields, false); }

		/// <summary>
		/// Gets an entity of type EntityList`1 from the database
		/// </summary>
		///<param name="SelectOptionId">SelectOptionId</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <param name="ignoreCaches">if set to true will ignore features like AlternativeCaches when retrieving results</param>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> GetBySelectOption(Int64 SelectOptionId, bool? GetAuditFields, bool ignoreCaches)
{
		
			EntityList<CompanyAttribute> result;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SelectOptionId", DbType.Int64, GetDbValue(SelectOptionId));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyAttributeGetBySelectOption]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyAttributeGetBySelectOptionWithoutAuditFields]", ignoreCaches);
            }
			return result;
		}
		
		/// <summary>
		/// Returns the children collection in the CompanyExtraAttributes relation with Id equal to given parameter CompanyId.
		/// </summary>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> ByCompanyExtraAttributes(Int64 CompanyId) { return ByCompanyExtraAttributes(CompanyId, null, false); }

		/// <summary>
		/// Returns the children collection in the CompanyExtraAttributes relation with Id equal to a parameter with the same name.
		/// </summary>
		///<param name="CompanyId">CompanyId</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> ByCompanyExtraAttributes(Int64 CompanyId, bool? GetAuditFields) { return ByCompanyExtraAttributes(CompanyId, GetAuditFields, false); }

		/// <summary>
		/// Returns the children collection in the CompanyExtraAttributes relation with Id equal to a parameter with the same name.
		/// </summary>
		///<param name="CompanyId">CompanyId</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <param name="ignoreCaches">if set to true will ignore features like AlternativeCaches when retrieving results</param>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> ByCompanyExtraAttributes(Int64 CompanyId, bool? GetAuditFields, bool ignoreCaches)
{
		
			EntityList<CompanyAttribute> result;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyAttributeByCompanyExtraAttributes]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyAttributeByCompanyExtraAttributesWithoutAuditFields]", ignoreCaches);
            }			
			return result;
		}
		
		
		/// <summary>
		/// Gets an entity of type EntityList`1 from the database
		/// </summary>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> GetAll() { return GetAll(null, false); }

		/// <summary>
		/// Gets an entity of type EntityList`1 from the database
		/// </summary>
		///<param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> GetAll(bool? GetAuditFields) { return GetAll(GetAuditFields, false); }

		/// <summary>
		/// Gets an entity of type EntityList`1 from the database
		/// </summary>
		///<param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <param name="ignoreCaches">if set to true will ignore features like AlternativeCaches when retrieving results</param>
		/// <returns>EntityList<CompanyAttribute> object</returns>
		public virtual EntityList<CompanyAttribute> GetAll(bool? GetAuditFields, bool ignoreCaches)
{
		
			EntityList<CompanyAttribute> result;

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanyAttributeGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CompanyAttributeGetAllWithoutAuditFields]", ignoreCaches);
            }
			return result;
		}
		
		
		
		/// <summary>
		/// Loads a list of subclasses of class CompanyAttribute from a table of ids.
		/// </summary>
		/// <returns>EntityList object</returns>
		public virtual EntityList<CompanyAttribute> BulkLoad(EntityIdListDataRecord CompanyAttributeIds, long? StartIdx, long? EndIdx) { return BulkLoad(CompanyAttributeIds,StartIdx,EndIdx, null, false);	}

		/// <summary>
		/// Loads a list of subclasses of class CompanyAttribute from a table of ids.
		/// </summary>
		///<param name="StartIdx">StartIdx</param>
		///<param name="EndIdx">EndIdx</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <returns>EntityList object</returns>
		public virtual EntityList<CompanyAttribute> BulkLoad(EntityIdListDataRecord CompanyAttributeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) { return BulkLoad(CompanyAttributeIds,StartIdx,EndIdx, GetAuditFields, false);	}

		/// <summary>
		/// Loads a list of subclasses of class CompanyAttribute from a table of ids.
		/// </summary>
		///<param name="StartIdx">StartIdx</param>
		///<param name="EndIdx">EndIdx</param>
		/// <param name="GetAuditFields">if set to true enables the retrieval of auditing fields</param>
		/// <param name="ignoreCaches">if set to true will ignore features like AlternativeCaches when retrieving results</param>
		/// <returns>EntityList object</returns>
		public virtual EntityList<CompanyAttribute> BulkLoad(EntityIdListDataRecord CompanyAttributeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
{
			EntityList<CompanyAttribute> result;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyAttributeIds", DbType.Object, GetDbValue(CompanyAttributeIds));
if (CompanyAttributeIds == null)
			parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null ? 1 : StartIdx)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null ? Int64.MaxValue : EndIdx)));
                    if (GetAuditFields != null && GetAuditFields.Value)
                    {
                        result = GetCustomList(parameters, "[dbo].[CompanyAttributeBulkLoad]", ignoreCaches, true);
                    }
                    else
                    {
                        result = GetCustomList(parameters, "[dbo].[CompanyAttributeBulkLoadWithoutAuditFields]", ignoreCaches);
                    }			
			return result;		
		}
		#endregion
		
	}
	
	/// <summary>
	/// Repository for CompanyAttribute
	/// </summary>
	public class CompanyAttributeRepository : CompanyAttributeRepositoryGenerated
	{
		#region Constructors

		/// <summary>
		/// Constructs a CompanyAttributeRepository object.
		/// </summary>
		/// <param name="databaseName"></param>
		public CompanyAttributeRepository(string databaseName) : base(databaseName)
		{
		}
		
		#endregion
	}


	/// <summary>
	/// Encapsulates information about a collection of entities that can be inserted into database
	/// </summary>
	public class CompanyAttributeInsertTable : InsertTable<CompanyAttribute>, IEnumerable<SqlDataRecord>, IEnumerable
	{
		public CompanyAttributeInsertTable( ) { }
		public CompanyAttributeInsertTable(IEnumerable<CompanyAttribute> list) : base(list) { }
		#region IEnumerator implementation

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlMetaData[] schema = new SqlMetaData[] { new SqlMetaData("FieldName", SqlDbType.NVarChar, 150), new SqlMetaData("TextValue", SqlDbType.NVarChar, 150), new SqlMetaData("BooleanValue", SqlDbType.Bit), new SqlMetaData("NumericValue", SqlDbType.Int), new SqlMetaData("CustomFieldId", SqlDbType.NVarChar, 50), new SqlMetaData("SelectOption", SqlDbType.BigInt), new SqlMetaData("Code", SqlDbType.NVarChar, 100), new SqlMetaData("CompanyExtraAttributes", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int) };
			SqlDataRecord record = new SqlDataRecord(schema);
			foreach (CompanyAttribute item in this)
			{
				if(item.FieldName==null)
					record.SetDBNull(0);
				else
					record.SetString(0, item.FieldName);
				if(item.TextValue==null)
					record.SetDBNull(1);
				else
					record.SetString(1, item.TextValue);
				if(item.BooleanValue.HasValue)
					record.SetBoolean(2, item.BooleanValue.Value);
				else
					record.SetDBNull(2);
				if(item.NumericValue.HasValue)
					record.SetInt32(3, item.NumericValue.Value);
				else
					record.SetDBNull(3);
				if(item.CustomFieldId==null)
					record.SetDBNull(4);
				else
					record.SetString(4, item.CustomFieldId);
				if(item.SelectOptionId.HasValue)
					record.SetInt64(5, item.SelectOptionId.Value);
				else
					record.SetDBNull(5);
				if(item.Code==null)
					record.SetDBNull(6);
				else
					record.SetString(6, item.Code);
				if(item.CompanyExtraAttributesId.HasValue)
					record.SetInt64(7, item.CompanyExtraAttributesId.Value);
				else
					record.SetDBNull(7);
				record.SetInt32(8, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion
	}

	/// <summary>
	/// Encapsulates information about a collection of entities that can be updated in the database
	/// </summary>
	public class CompanyAttributeUpdateTable : UpdateTable<CompanyAttribute>, IEnumerable<SqlDataRecord>, IEnumerable
	{
		public CompanyAttributeUpdateTable( ) { }
		public CompanyAttributeUpdateTable(IEnumerable<CompanyAttribute> list) : base(list) { }

		int counter = 0;
		#region IEnumerator implementation

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlMetaData[] schema = new SqlMetaData[] { new SqlMetaData("FieldName", SqlDbType.NVarChar, 150), new SqlMetaData("TextValue", SqlDbType.NVarChar, 150), new SqlMetaData("BooleanValue", SqlDbType.Bit), new SqlMetaData("NumericValue", SqlDbType.Int), new SqlMetaData("CustomFieldId", SqlDbType.NVarChar, 50), new SqlMetaData("SelectOption", SqlDbType.BigInt), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("Code", SqlDbType.NVarChar, 100), new SqlMetaData("CompanyExtraAttributes", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int) };
			SqlDataRecord record = new SqlDataRecord(schema);
			this.counter = 0;
			foreach (CompanyAttribute item in this)
			{
				if(item.FieldName==null)
					record.SetDBNull(0);
				else
					record.SetString(0, item.FieldName);
				if(item.TextValue==null)
					record.SetDBNull(1);
				else
					record.SetString(1, item.TextValue);
				if(item.BooleanValue.HasValue)
					record.SetBoolean(2, item.BooleanValue.Value);
				else
					record.SetDBNull(2);
				if(item.NumericValue.HasValue)
					record.SetInt32(3, item.NumericValue.Value);
				else
					record.SetDBNull(3);
				if(item.CustomFieldId==null)
					record.SetDBNull(4);
				else
					record.SetString(4, item.CustomFieldId);
				if(item.SelectOptionId.HasValue)
					record.SetInt64(5, item.SelectOptionId.Value);
				else
					record.SetDBNull(5);
				record.SetInt64(6, item.Id);
				if(item.Code==null)
					record.SetDBNull(7);
				else
					record.SetString(7, item.Code);
				if(item.CompanyExtraAttributesId.HasValue)
					record.SetInt64(8, item.CompanyExtraAttributesId.Value);
				else
					record.SetDBNull(8);
				record.SetInt32(9, item.VersionNumber);
record.SetInt32(10, this.counter++);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion
	}

	/// <summary>
	/// Encapsulates information about a collection of entities that can be deleted in the database
	/// </summary>
	public class CompanyAttributeDeleteTable : DeleteTable
	{
		public CompanyAttributeDeleteTable(IEnumerable<Int64> items) : base(items) { }
	}
}
