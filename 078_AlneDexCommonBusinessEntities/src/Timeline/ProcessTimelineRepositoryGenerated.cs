using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline {
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ProcessTimelineRepositoryGenerated : EntityRepository<ProcessTimeline> {
		
		public const string PROC_INSERT = "dbo.ProcessTimelineInsert";
		public const string PROC_UPDATE = "dbo.ProcessTimelineUpdate";
		public const string PROC_DELETE = "dbo.ProcessTimelineDelete";
		
		public ProcessTimelineRepositoryGenerated(string databaseName) : base(databaseName) {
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

		private void AddCommonParameters(DbCommand command, ProcessTimeline entity, int mode) {
		}

		protected override void AddInsertParameters(DbCommand command, ProcessTimeline entity) {
		   this.AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, ProcessTimeline entity) {
		   this.AddCommonParameters(command, entity, 2);
		}

		public override ProcessTimeline GetById(long Id) {
			return GetById(Id, null, false);
		}

		public override ProcessTimeline GetById(long Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}

		public override ProcessTimeline GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			ProcessTimeline entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = this.GetCustom(parameters, "[dbo].[ProcessTimelineGetById]", ignoreCaches, true);
			} else {
				entity = this.GetCustom(parameters, "[dbo].[ProcessTimelineGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		public virtual EntityList<ProcessTimeline> GetAll() {
			return GetAll(null, false);
		}

		public virtual EntityList<ProcessTimeline> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<ProcessTimeline> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<ProcessTimeline> all;
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				all = this.GetCustomList("[dbo].[ProcessTimelineGetAll]", ignoreCaches, true);
			} else {
				all = this.GetCustomList("[dbo].[ProcessTimelineGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return all;
		}
	}
}
