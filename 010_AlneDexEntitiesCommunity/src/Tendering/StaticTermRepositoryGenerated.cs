using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Base repository described method, that is used to handle StaticTerm entities.
	/// It's a nondeprecated class, so use the StaticTermRepository class instead.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class StaticTermRepositoryGenerated: EntityRepository<StaticTerm>
  	{
		public const string PROC_INSERT = @"dbo.StaticTermInsert";
		public const string PROC_UPDATE = @"dbo.StaticTermUpdate";
		public const string PROC_DELETE = @"dbo.StaticTermDelete";

		public StaticTermRepositoryGenerated(string databaseName): base(databaseName)
		{
		}

		protected override string InsertProc 
		{
			get{return PROC_INSERT;}
		}
		
		protected override string UpdateProc 
		{
			get{return PROC_UPDATE;}
		}
		
		protected override string DeleteProc 
		{
			get{return PROC_DELETE;}
		}
		
		private void AddCommonParameters(DbCommand command, StaticTerm entity, int mode)
		{
		}
		
		protected override void AddInsertParameters(DbCommand command, StaticTerm entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, StaticTerm entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		public override StaticTerm GetById(Int64 Id)
		{
			return GetById(Id , null, false);
		}


		public override StaticTerm GetById(Int64 Id , Boolean? GetAuditFields)
		{
			return GetById(Id , GetAuditFields, false);
		}


		public override StaticTerm GetById(Int64 Id , Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			StaticTerm result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if(GetAuditFields.HasValue && GetAuditFields.Value)
					result = GetCustom(parameters, "[dbo].[StaticTermGetById]", ignoreCaches, true);
			else
					result = GetCustom(parameters, "[dbo].[StaticTermGetByIdWithoutAuditFields]", ignoreCaches, false);	

			return result;
		}


		public virtual EntityList<StaticTerm> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<StaticTerm> GetAll(Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<StaticTerm> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			if(GetAuditFields.HasValue && GetAuditFields.Value)
				return GetCustomList("[dbo].[StaticTermGetAll]", ignoreCaches, true);
			else
				return GetCustomList("[dbo].[StaticTermGetAllWithoutAuditFields]", ignoreCaches, false);
		}
  	}
}
