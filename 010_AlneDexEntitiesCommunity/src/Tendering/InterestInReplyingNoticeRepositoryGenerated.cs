using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;



namespace AlneDex.Entities.Community.Tendering
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    public abstract class InterestInReplyingNoticeRepositoryGenerated: EntityRepository<InterestInReplyingNotice>
	{

        #region constants

        public const string PROC_INSERT = "dbo.InterestInReplyingNoticeInsert";
        public const string PROC_UPDATE = "dbo.InterestInReplyingNoticeUpdate";
        public const string PROC_DELETE = "dbo.InterestInReplyingNoticeDelete";
            
			
		#endregion
		
		#region constructor

		public InterestInReplyingNoticeRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		#endregion constructor

		#region Abstract Members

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
			get { return  PROC_DELETE; }
		}

        #endregion Abstract Members

        #region Find References
        

        // <summary>
        // Type of classes we are possibly to reference with current type
        // If we are not sure what list can contain returns empty list
        // </summary>

        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<String>();
        }
        #endregion Find References

		#region save

		private void AddCommonParameters(DbCommand command, InterestInReplyingNotice entity, int mode)
		{
			if (mode == 2)//update
			{
 
 				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
				
			Database.AddInParameter(command, "ProcedureRequestUniqueIdentifier", DbType.String, GetDbValue(entity.ProcedureRequestUniqueIdentifier));
			Database.AddInParameter(command, "SupplierPPI", DbType.String, GetDbValue(entity.SupplierPPI));
			Database.AddInParameter(command, "SupplierCompanyCode", DbType.String, GetDbValue(entity.SupplierCompanyCode));
			Database.AddInParameter(command, "InterestInReplyingDate", DbType.DateTime2, GetDbValue(entity.InterestInReplyingDate));
			Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		

		protected override void AddInsertParameters(DbCommand command, InterestInReplyingNotice entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, InterestInReplyingNotice entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, InterestInReplyingNotice entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(InterestInReplyingNotice entity)
		{
		}

		protected override void OnBeforeUpdate(InterestInReplyingNotice entity)
		{
		}

		protected override void InsertChildren(InterestInReplyingNotice entity)
		{
		}
		public override void UpdateChildrenReference(InterestInReplyingNotice entity)
		{
		    base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(InterestInReplyingNotice entity)
		{
		}

		protected override void DeleteChildren(InterestInReplyingNotice entity)
		{
		}

		#endregion

		#region BulkCUD

        protected override InsertTable<InterestInReplyingNotice> CreateInsertTable()
        {
            return new InterestInReplyingNoticeInsertTable();
        }

        protected override UpdateTable<InterestInReplyingNotice> CreateUpdateTable()
        {
            return new InterestInReplyingNoticeUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[InterestInReplyingNoticeBulkCUD]";
        }

        #endregion

        #region Getters


		public virtual EntityList<InterestInReplyingNotice> GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier (GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters args)
		{
		    return GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(args, false);
        }

        public virtual EntityList<InterestInReplyingNotice> GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier (GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
			EntityList<InterestInReplyingNotice> ret;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ProcedureRequestUniqueIdentifier", DbType.String, GetDbValue(args.ProcedureRequestUniqueIdentifier, args.AddJokerCharToTextFields));
			ret = GetCustomList(parameters, "[dbo].[InterestInReplyingNoticeGetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier]", ignoreCaches, args.GetAuditFields.HasValue ? args.GetAuditFields.Value : false);
			return ret;
		}


		public override InterestInReplyingNotice GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
		public override InterestInReplyingNotice GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		public override InterestInReplyingNotice GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			InterestInReplyingNotice ret;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value )
			{
				ret = GetCustom(parameters, "[dbo].[InterestInReplyingNoticeGetById]", ignoreCaches, true);
			}
			else
			{
                ret = GetCustom(parameters, "[dbo].[InterestInReplyingNoticeGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}

		public virtual EntityList<InterestInReplyingNotice> GetAll ()
		{
			return GetAll(null, false);
		}
		public virtual EntityList<InterestInReplyingNotice> GetAll (Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<InterestInReplyingNotice> GetAll (Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<InterestInReplyingNotice> ret;
			if (GetAuditFields.HasValue && GetAuditFields.Value )
			{
				ret = GetCustomList("[dbo].[InterestInReplyingNoticeGetAll]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList("[dbo].[InterestInReplyingNoticeGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}

		public virtual EntityList<InterestInReplyingNotice> BulkLoad (EntityIdListDataRecord InterestInReplyingNoticeIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(InterestInReplyingNoticeIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<InterestInReplyingNotice> BulkLoad (EntityIdListDataRecord InterestInReplyingNoticeIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
		{
			return BulkLoad(InterestInReplyingNoticeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<InterestInReplyingNotice> BulkLoad (EntityIdListDataRecord InterestInReplyingNoticeIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<InterestInReplyingNotice> ret;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InterestInReplyingNoticeIds", DbType.Object, GetDbValue(InterestInReplyingNoticeIds));
			if (InterestInReplyingNoticeIds == null) parameters.Last ().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value )
			{
				ret = GetCustomList(parameters, "[dbo].[InterestInReplyingNoticeBulkLoad]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList(parameters, "[dbo].[InterestInReplyingNoticeBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}

		#endregion
	}
}
