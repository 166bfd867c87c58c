using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TimeEventRepositoryGenerated : EntityRepository<TimeEvent>
	{
		public const string PROC_INSERT = "dbo.TimeEventInsert";
		public const string PROC_UPDATE = "dbo.TimeEventUpdate";
		public const string PROC_DELETE = "dbo.TimeEventDelete";

		public TimeEventRepositoryGenerated(string databaseName)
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

		private void AddCommonParameters(DbCommand command, TimeEvent entity, int mode)
        {			
        }

        protected override void AddInsertParameters(DbCommand command, TimeEvent entity)
        {
			AddCommonParameters(command, entity, 1);        	
        }

        protected override void AddUpdateParameters(DbCommand command, TimeEvent entity)
        {
			AddCommonParameters(command, entity, 2);
        }

        #endregion
        public override TimeEvent GetById(long Id)
        {
			return GetById(Id, null, false);
        }

		public override TimeEvent GetById(long Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
        }

		public override TimeEvent GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			TimeEvent result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[TimeEventGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[TimeEventGetByIdWithoutAuditFields]", ignoreCaches);
			}
			
			return result;
        }
		
		public virtual EntityList<TimeEvent> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<TimeEvent> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<TimeEvent> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TimeEvent> result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[TimeEventGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[TimeEventGetAllWithoutAuditFields]", ignoreCaches);
			}
			
			return result;
		}
    }
}
