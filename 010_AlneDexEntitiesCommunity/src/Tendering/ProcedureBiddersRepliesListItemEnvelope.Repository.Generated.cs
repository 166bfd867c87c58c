namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using System.Data;
	using Fenlalio.ReferenceData.Entities;
	using Tendering;
	using Events;

	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ProcedureBiddersRepliesListItemEnvelopeRepositoryGenerated  : EntityRepository<ProcedureBiddersRepliesListItemEnvelope>
	{
		public ProcedureBiddersRepliesListItemEnvelopeRepositoryGenerated(string databaseName):base(databaseName){}
		public const string PROC_INSERT = "dbo.ProcedureBiddersRepliesListItemEnvelopeInsert";
		public const string PROC_UPDATE = "dbo.ProcedureBiddersRepliesListItemEnvelopeUpdate";
		public const string PROC_DELETE = "dbo.ProcedureBiddersRepliesListItemEnvelopeDelete";
		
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

		private void AddCommonParameters(DbCommand command, ProcedureBiddersRepliesListItemEnvelope entity, int mode)
		{
		}
		
		protected override void AddInsertParameters(DbCommand command, ProcedureBiddersRepliesListItemEnvelope entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ProcedureBiddersRepliesListItemEnvelope entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		public override ProcedureBiddersRepliesListItemEnvelope GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
		
		public override ProcedureBiddersRepliesListItemEnvelope GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override ProcedureBiddersRepliesListItemEnvelope GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			ProcedureBiddersRepliesListItemEnvelope item;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
				item = GetCustom(parameters, "[dbo].[ProcedureBiddersRepliesListItemEnvelopeGetById]", ignoreCaches, true);
			else
				item = GetCustom(parameters, "[dbo].[ProcedureBiddersRepliesListItemEnvelopeGetByIdWithoutAuditFields]", ignoreCaches, false);
			
			return item;
		}
		
		public virtual EntityList<ProcedureBiddersRepliesListItemEnvelope> GetAll()
		{
			return this.GetAll(null, false);
		}
		
		public virtual EntityList<ProcedureBiddersRepliesListItemEnvelope> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ProcedureBiddersRepliesListItemEnvelope> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureBiddersRepliesListItemEnvelope> items;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
				items = GetCustomList("[dbo].[ProcedureBiddersRepliesListItemEnvelopeGetAll]", ignoreCaches, true);
			else
				items = GetCustomList("[dbo].[ProcedureBiddersRepliesListItemEnvelopeGetAllWithoutAuditFields]", ignoreCaches, false);
				
			return items;
		}
	} // end of ProcedureBiddersRepliesListItemEnvelopeRepositoryGenerated
} // end of AlneDex.Entities.Community.Tendering namespace
