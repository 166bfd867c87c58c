using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TimeEventOwnerRepositoryGenerated : EntityRepository<TimeEventOwner>
	{
		public const string PROC_INSERT = "dbo.TimeEventOwnerInsert";
		public const string PROC_UPDATE = "dbo.TimeEventOwnerUpdate";
		public const string PROC_DELETE = "dbo.TimeEventOwnerDelete";

		public TimeEventOwnerRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
			
		}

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

        #region Parameters

		private void AddCommonParameters(DbCommand command, TimeEventOwner entity, int mode)
        {			
        }

        protected override void AddInsertParameters(DbCommand command, TimeEventOwner entity)
        {
			AddCommonParameters(command, entity, 1);        	
        }

        protected override void AddUpdateParameters(DbCommand command, TimeEventOwner entity)
        {
			AddCommonParameters(command, entity, 2);
        }

        #endregion
        public override TimeEventOwner GetById(long Id)
        {
			return GetById(Id, null, false);
        }

		public override TimeEventOwner GetById(long Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
        }

		public override TimeEventOwner GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			TimeEventOwner result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[TimeEventOwnerGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[TimeEventOwnerGetByIdWithoutAuditFields]", ignoreCaches);
			}
			
			return result;
        }
		
		public virtual EntityList<TimeEventOwner> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<TimeEventOwner> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<TimeEventOwner> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TimeEventOwner> result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[TimeEventOwnerGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[TimeEventOwnerGetAllWithoutAuditFields]", ignoreCaches);
			}
			
			return result;
		}
    }
}
