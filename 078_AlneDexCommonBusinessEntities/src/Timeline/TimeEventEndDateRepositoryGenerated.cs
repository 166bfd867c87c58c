using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TimeEventEndDateRepositoryGenerated : EntityRepository<TimeEventEndDate>
	{
		public const string PROC_INSERT = "dbo.TimeEventEndDateInsert";
		public const string PROC_UPDATE = "dbo.TimeEventEndDateUpdate";
		public const string PROC_DELETE = "dbo.TimeEventEndDateDelete";
		public TimeEventEndDateRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		protected override string InsertProc
		{
			get
			{
				return "dbo.TimeEventEndDateInsert";
			}
		}
		protected override string UpdateProc
		{
			get
			{
				return "dbo.TimeEventEndDateUpdate";
			}
		}
		protected override string DeleteProc
		{
			get
			{
				return "dbo.TimeEventEndDateDelete";
			}
		}
		private void AddCommonParameters(DbCommand command, TimeEventEndDate entity, int mode)
		{
		}
		protected override void AddInsertParameters(DbCommand command, TimeEventEndDate entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, TimeEventEndDate entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}
		public override TimeEventEndDate GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}
		public override TimeEventEndDate GetById(long Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}
		public override TimeEventEndDate GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection repositoryParameterCollection = new RepositoryParameterCollection();
			repositoryParameterCollection.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return this.GetCustom(repositoryParameterCollection, "[dbo].[TimeEventEndDateGetById]", ignoreCaches, true);
			}
			return this.GetCustom(repositoryParameterCollection, "[dbo].[TimeEventEndDateGetByIdWithoutAuditFields]", ignoreCaches, false);
		}
		public virtual EntityList<TimeEventEndDate> GetAll()
		{
			return this.GetAll(null, false);
		}
		public virtual EntityList<TimeEventEndDate> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		public virtual EntityList<TimeEventEndDate> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return base.GetCustomList("[dbo].[TimeEventEndDateGetAll]", ignoreCaches, true);
			}
			return base.GetCustomList("[dbo].[TimeEventEndDateGetAllWithoutAuditFields]", ignoreCaches, false);
		}
	}
}
