/*
 * Data access for interest procedure profile records through named stored procedures. Insert,
 * update and delete each bind the entity's values through the shared parameter builder. Reads by
 * id, by linked Interest, in full or in bulk by an id list each pick one of two procedures
 * depending on whether audit fields are requested, where a null request counts as false. Overloads
 * with fewer arguments pass null for audit fields and false for ignoreCaches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;


namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Data Access class for &lt;see cref="InterestProcedureProfile" /&gt;
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]

	public abstract class InterestProcedureProfileRepositoryGenerated : EntityRepository<InterestProcedureProfile>
	{
		public const string PROC_INSERT = "dbo.InterestProcedureProfileInsert";
		public const string PROC_UPDATE = "dbo.InterestProcedureProfileUpdate";
		public const string PROC_DELETE = "dbo.InterestProcedureProfileDelete";

		#region Contructor

		///<summary>
		/// Creates a new &lt;see cref="InterestProcedureProfileRepository" /&gt; instance.
		///</summary>
		public InterestProcedureProfileRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		#endregion

		#region Finder methods
		
		protected override string InsertProc
		{
			get { return InterestProcedureProfileRepositoryGenerated.PROC_INSERT; }
		}

		protected override string UpdateProc
		{
			get { return InterestProcedureProfileRepositoryGenerated.PROC_UPDATE; }
		}

		protected override string DeleteProc
		{
			get { return InterestProcedureProfileRepositoryGenerated.PROC_DELETE; }
		}
		#endregion

		/// <summary>
		/// Returns an empty list, so no other entity is reported as referring to this one.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> returnValue = new List<string>();
			return returnValue;
		}

		#region Private Utility Methods

		private void AddCommonParameters(DbCommand command, InterestProcedureProfile entity, int mode)
		{
			// mode: 1 = insert, 2 = update
			if (mode == 2)
				this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
			// Parameter names must match the stored procedure parameters. Null values and nullable
			// ids pass through GetDbValue, so a missing Interest link is bound the same way as any
			// other absent value.
			this.Database.AddInParameter(command, "Code", DbType.String, this.GetDbValue(entity.Code));
			this.Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue(entity.Name));
			this.Database.AddInParameter(command, "MarketCode", DbType.String, this.GetDbValue(entity.MarketCode));
			this.Database.AddInParameter(command, "InterestTenderProcedureProfiles", DbType.Int64, this.GetDbValue(entity.InterestTenderProcedureProfilesId));
			// PersistOrder comes from the entity's base state and is sent on both insert and
			// update.
			this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, InterestProcedureProfile entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, InterestProcedureProfile entity)
		{
			this.AddCommonParameters(command, entity, 2);

		}

		protected override void AddDeleteParameters(DbCommand command, InterestProcedureProfile entity)
		{
			// Deleting is done by Id alone, and no child rows are removed because DeleteChildren
			// is empty.
			this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));

		}
		protected override void OnBeforeInsert(InterestProcedureProfile entity)
		{
		}

		protected override void OnBeforeUpdate(InterestProcedureProfile entity)
		{
		}
		

		protected override void InsertChildren(InterestProcedureProfile entity)
		{
		}

		public override void UpdateChildrenReference(InterestProcedureProfile entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(InterestProcedureProfile entity)
		{
		}

		protected override void DeleteChildren(InterestProcedureProfile entity)
		{
		}
		
		/// <summary>
		/// The insert table, update table and bulk procedure name returned here are used by the
		/// base repository's bulk create, update and delete path.
		/// </summary>
		protected override InsertTable<InterestProcedureProfile> CreateInsertTable()
		{
			return new InterestProcedureProfileInsertTable();
		}

		protected override UpdateTable<InterestProcedureProfile> CreateUpdateTable()
		{
			return new InterestProcedureProfileUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[InterestProcedureProfileBulkCUD]";
		}

		#endregion Private Utility Methods

		#region	GetData methods

		public override InterestProcedureProfile GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}

		public override InterestProcedureProfile GetById(long Id, System.Nullable<bool> GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}

		public override InterestProcedureProfile GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			// Only an explicit true chooses the procedure with audit fields; null and false both
			// use the one without them. The trailing flag is passed as true only with the audit
			// procedure.
			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				return this.GetCustom(parameters, "[dbo].[InterestProcedureProfileGetById]", ignoreCaches, true);
			}
			else
			{
				return this.GetCustom(parameters, "[dbo].[InterestProcedureProfileGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
		}	

		public virtual EntityList<InterestProcedureProfile> ByInterestTenderProcedureProfiles(long InterestId)
		{
			return this.ByInterestTenderProcedureProfiles(InterestId, null, false);
		}

		public virtual EntityList<InterestProcedureProfile> ByInterestTenderProcedureProfiles(long InterestId, System.Nullable<bool> GetAuditFields)
		{
			return this.ByInterestTenderProcedureProfiles(InterestId, GetAuditFields, false);
		}

		public virtual EntityList<InterestProcedureProfile> ByInterestTenderProcedureProfiles(long InterestId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// Finds the profiles whose link column matches the given Interest id.
			parameters.AddInParameter("InterestId", DbType.Int64, GetDbValue(InterestId));

			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				// The audit branch calls the three-argument GetCustomList, while the branch
				// without audit fields passes an explicit false.
				return base.GetCustomList(parameters, "[dbo].[InterestProcedureProfileByInterestTenderProcedureProfiles]", ignoreCaches);
			}
			else
			{
				return base.GetCustomList(parameters, "[dbo].[InterestProcedureProfileByInterestTenderProcedureProfilesWithoutAuditFields]", ignoreCaches, false);
			}
		}

		public virtual EntityList<InterestProcedureProfile> GetAll()
		{
			return this.GetAll(null, false);
		}

		public virtual EntityList<InterestProcedureProfile> GetAll(System.Nullable<bool> GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}

		public virtual EntityList<InterestProcedureProfile> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				return base.GetCustomList("[dbo].[InterestProcedureProfileGetAll]", ignoreCaches, true);
			}
			else
			{
				return base.GetCustomList("[dbo].[InterestProcedureProfileGetAllWithoutAuditFields]", ignoreCaches, false);
			}
		}

		public virtual EntityList<InterestProcedureProfile> BulkLoad(EntityIdListDataRecord InterestProcedureProfileIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
		{
			return this.BulkLoad(InterestProcedureProfileIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<InterestProcedureProfile> BulkLoad(EntityIdListDataRecord InterestProcedureProfileIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
		{
			return this.BulkLoad(InterestProcedureProfileIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<InterestProcedureProfile> BulkLoad(EntityIdListDataRecord InterestProcedureProfileIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InterestProcedureProfileIds", DbType.Object, GetDbValue(InterestProcedureProfileIds));
			// GetDbValue is applied first. When the id list is null, the newly added parameter's
			// value is then set to null directly.
			if (InterestProcedureProfileIds == null)
				parameters.Last().Value = null;
			// Missing bounds widen the range: a null start becomes 1 and a null end becomes
			// Int64.MaxValue. Example: StartIdx null and EndIdx 50 are sent as 1 and 50, and with
			// both null the whole id list is covered.
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
 			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));

			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				return base.GetCustomList(parameters, "[dbo].[InterestProcedureProfileBulkLoad]", ignoreCaches);
			}
			else
			{
				return base.GetCustomList(parameters, "[dbo].[InterestProcedureProfileBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
		}

		#endregion

	}



	/// <summary>
	/// Data Access class for <see cref="InterestProcedureProfile" />
	/// </summary>
	public class InterestProcedureProfileRepository : InterestProcedureProfileRepositoryGenerated
	{
		#region Constructors

		public InterestProcedureProfileRepository(string databaseName) : base(databaseName) {}

		#endregion
	}
}
