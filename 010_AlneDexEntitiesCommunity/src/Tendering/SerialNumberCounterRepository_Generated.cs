/*
 * Maps the counter entity onto stored procedures: insert, update and delete procedures with their
 * parameters, bulk-table factories, a bulk create/update/delete procedure, and lookups by code, by
 * Id, for all rows, and for a list of Ids within an index range. Each lookup has shorter overloads
 * that pass GetAuditFields as null and ignoreCaches as false. Only GetAuditFields equal to true
 * selects the procedure variant that returns audit fields; null and false both pick the
 * WithoutAuditFields variant.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Transactions;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Repository class for <see cref="SerialNumberCounter"/>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SerialNumberCounterRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<SerialNumberCounter>
	{
		#region Constants

				
    	public const string PROC_INSERT			= "dbo.SerialNumberCounterInsert";
    					
    	public const string PROC_UPDATE			= "dbo.SerialNumberCounterUpdate";
    					
    	public const string PROC_DELETE			= "dbo.SerialNumberCounterDelete";

		#endregion

		public SerialNumberCounterRepositoryGenerated(string databaseName) : base (databaseName)
		{			
        }

		protected override string InsertProc {
			get { return PROC_INSERT; } 			
		}
		
		protected override string UpdateProc {
			get { return PROC_UPDATE; } 			
		}
		
		protected override string DeleteProc {
			get { return PROC_DELETE; } 			
		}
		
		/// <summary>
		/// Returns an empty list: no entity types are listed as referring to counters.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> listOfObjects = new List<string>();
			return listOfObjects;
		}

		#region Insert and Update Methods

		/// <summary>
		/// Mode 2 (update) adds Id in front. Insert (mode 1) sends no Id. Both send Code, Value,
		/// LastAssignDate and PersistOrder, so insert sends four parameters and update sends five.
		/// </summary>
		private void AddCommonParameters(DbCommand command, SerialNumberCounter entity, int mode)
		{
			
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64,GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Code", DbType.String,GetDbValue(entity.Code));
			Database.AddInParameter(command, "Value", DbType.Int64,GetDbValue(entity.Value));
						
			Database.AddInParameter(command, "LastAssignDate", DbType.DateTime2,GetDbValue(entity.LastAssignDate));			
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, SerialNumberCounter entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, SerialNumberCounter entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Adds the delete parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity.</param>
		protected override void AddDeleteParameters(DbCommand command, SerialNumberCounter entity)
		{
			// Delete identifies the row by Id alone.
			Database.AddInParameter(command, "Id", DbType.Int64,GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(SerialNumberCounter entity)
		{
		}
		
		protected override void OnBeforeUpdate(SerialNumberCounter entity)
		{
		}

		/// <summary>
		/// Inserts  the entity children. 
		/// <summary>
		protected override void InsertChildren(SerialNumberCounter entity)
		{
		}
		
		/// <summary>
		/// Counters have no children, so only the base behaviour runs.
		/// </summary>
		public override void UpdateChildrenReference(SerialNumberCounter entity)
		{
			base.UpdateChildrenReference(entity);	
		}
       
		protected override void UpdateChildren(SerialNumberCounter entity)
		{
		}
		
		/// <summary>
		/// Deletes the entity children. 
		/// <summary>
		protected override void DeleteChildren(SerialNumberCounter entity)
		{
		}

		/// <summary>
		/// Creates the bulk insert table
		/// </summary>
		protected override InsertTable<SerialNumberCounter> CreateInsertTable()
		{
			return new SerialNumberCounterInsertTable();
		}
		
		/// <summary>
		/// Creates the bulk update table
		/// </summary>
		protected override UpdateTable<SerialNumberCounter> CreateUpdateTable()
		{
			return new SerialNumberCounterUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			// Procedure used for bulk create, update and delete together with the two tables
			// above.
			return "[dbo].[SerialNumberCounterBulkCUD]";
		}
		#endregion

		public virtual SerialNumberCounter SerialNumberGetByCode(string Code)
		{
			return SerialNumberGetByCode(Code, null, false);
		}
		
		public virtual SerialNumberCounter SerialNumberGetByCode(string Code, bool? GetAuditFields)
		{
			return SerialNumberGetByCode(Code, GetAuditFields, false);
		}
		
		public virtual SerialNumberCounter SerialNumberGetByCode(string Code, bool? GetAuditFields, bool ignoreCaches)
		{
			SerialNumberCounter pResult;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("Code",  DbType.String, GetDbValue(Code));
			
			// The last argument passed to GetCustom matches the chosen variant: true for the audit
			// procedure, false otherwise.
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				pResult = this.GetCustom(parameters, "[dbo].[SerialNumberCounterSerialNumberGetByCode]", ignoreCaches, true);
			}
			else
			{
				pResult = this.GetCustom(parameters, "[dbo].[SerialNumberCounterSerialNumberGetByCodeWithoutAuditFields]", ignoreCaches, false);
			}
			return pResult;
		}

		public override SerialNumberCounter GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override SerialNumberCounter GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override SerialNumberCounter GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			SerialNumberCounter pResult;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("Id",  DbType.Int64, GetDbValue(Id));
			
			// Same choice as SerialNumberGetByCode: only an explicit true reads the audit variant.
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				pResult = this.GetCustom(parameters, "[dbo].[SerialNumberCounterGetById]", ignoreCaches, true);
			}
			else
			{
				pResult = this.GetCustom(parameters, "[dbo].[SerialNumberCounterGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return pResult;
		}
		
		
		public virtual EntityList<SerialNumberCounter> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<SerialNumberCounter> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<SerialNumberCounter> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SerialNumberCounter> pResult;
			
			// Same audit-field rule, for the procedures that take no parameters.
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				pResult = this.GetCustomList("[dbo].[SerialNumberCounterGetAll]", ignoreCaches, true);
			}
			else
			{
				pResult = this.GetCustomList("[dbo].[SerialNumberCounterGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return pResult;
		}

		public virtual EntityList<SerialNumberCounter> BulkLoad(EntityIdListDataRecord SerialNumberCounterIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(SerialNumberCounterIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<SerialNumberCounter> BulkLoad(EntityIdListDataRecord SerialNumberCounterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(SerialNumberCounterIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<SerialNumberCounter> BulkLoad(EntityIdListDataRecord SerialNumberCounterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SerialNumberCounter> pResult;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("SerialNumberCounterIds",  DbType.Object, GetDbValue(SerialNumberCounterIds));
			// With no Id list, the parameter's value is set to null after it is added, whatever
			// GetDbValue produced for null.
			if (SerialNumberCounterIds == null)
			{
				parameters.Last().Value = null;
			}	
			//Start at 1, so the range is inclusive. 
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			// A missing EndIdx becomes long.MaxValue, so with both bounds omitted the range runs
			// from 1 to the end.
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				pResult = this.GetCustomList(parameters,"[dbo].[SerialNumberCounterBulkLoad]", ignoreCaches, true);
			}
			else
			{
				// The non-audit branch calls the GetCustomList overload without the audit flag.
				pResult = this.GetCustomList(parameters,"[dbo].[SerialNumberCounterBulkLoadWithoutAuditFields]", ignoreCaches);
			}
			return pResult;
		}
	}
}
