#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;

namespace AlneDex.Entities.Community.Directory
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyNetworkLinkRepositoryGenerated : EntityRepository<CompanyNetworkLink>
    {
        public const string PROC_INSERT = "dbo.CompanyNetworkLinkInsert";
        public const string PROC_UPDATE = "dbo.CompanyNetworkLinkUpdate";
		public const string PROC_DELETE = "dbo.CompanyNetworkLinkDelete";
		     
        public CompanyNetworkLinkRepositoryGenerated(string databaseName): base(databaseName){}        
        protected override string InsertProc { get { return PROC_INSERT; } }        
        protected override string UpdateProc { get { return PROC_UPDATE; } }        
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
            return ret;
        }

        private void AddCommonParameters(DbCommand command, CompanyNetworkLink entity, OperationMode mode)
        {
			    if( mode == OperationMode.Update) 
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				
				
				Database.AddInParameter(command, "SourceCompanyCode", DbType.String, GetDbValue(entity.SourceCompanyCode));
		
				Database.AddInParameter(command, "TargetCompanyCode", DbType.String, GetDbValue(entity.TargetCompanyCode));
		
				Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
		
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));		
		}

		protected override void AddInsertParameters(DbCommand command, CompanyNetworkLink entity)
		{
            AddCommonParameters(command, entity, OperationMode.Insert);
		}

		protected override void AddUpdateParameters(DbCommand command, CompanyNetworkLink entity)
		{
            AddCommonParameters(command, entity, OperationMode.Update);
		}

		protected override void AddDeleteParameters(DbCommand command, CompanyNetworkLink entity)
        {

			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }


		protected override void OnBeforeInsert(CompanyNetworkLink entity)
		{ 
	        
		}

		protected override void OnBeforeUpdate(CompanyNetworkLink entity)
		{ 
	        
		}

		protected override void InsertChildren(CompanyNetworkLink entity)
		{ 
	        
		}

		public override void UpdateChildrenReference(CompanyNetworkLink entity)
		{ 
	        base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(CompanyNetworkLink entity)
		{ 
	        
		}

		protected override void DeleteChildren(CompanyNetworkLink entity)
		{ 
	        
		}

		protected override InsertTable<CompanyNetworkLink> CreateInsertTable()
		{
			return new CompanyNetworkLinkInsertTable();
		}

		protected override UpdateTable<CompanyNetworkLink> CreateUpdateTable()
		{
			return new CompanyNetworkLinkUpdateTable();
		}

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyNetworkLinkBulkCUD]";
        }
		
		
		public override CompanyNetworkLink GetById(long Id) { return GetById(Id, null, false); }		
		public override CompanyNetworkLink GetById(long Id, bool? GetAuditFields) { return GetById(Id, GetAuditFields, false); }				
		public override CompanyNetworkLink GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			CompanyNetworkLink ret;
			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustom(parameters, "[dbo].[CompanyNetworkLinkGetById]", ignoreCaches, true);		
			} 
			else
			{
				ret = GetCustom(parameters, "[dbo].[CompanyNetworkLinkGetByIdWithoutAuditFields]", ignoreCaches, false);		
			}
			return ret;	
		}
		public virtual EntityList<CompanyNetworkLink> GetAll() { return GetAll(null, false); } 		
		public virtual EntityList<CompanyNetworkLink> GetAll(bool? GetAuditFields) { return GetAll(GetAuditFields, false); }				
		public virtual EntityList<CompanyNetworkLink> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyNetworkLink> ret;
			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{
	
				ret=  GetCustomList("[dbo].[CompanyNetworkLinkGetAll]", ignoreCaches, true);
			}
			else
			{
				ret=  GetCustomList("[dbo].[CompanyNetworkLinkGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}
		public virtual EntityList<CompanyNetworkLink> BulkLoad(EntityIdListDataRecord CompanyNetworkLinkIds, long? StartIdx, long? EndIdx) { return BulkLoad(CompanyNetworkLinkIds, StartIdx, EndIdx, null, false); } 		
		public virtual EntityList<CompanyNetworkLink> BulkLoad(EntityIdListDataRecord CompanyNetworkLinkIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) { return BulkLoad(CompanyNetworkLinkIds, StartIdx, EndIdx, GetAuditFields, false); }				
		public virtual EntityList<CompanyNetworkLink> BulkLoad(EntityIdListDataRecord CompanyNetworkLinkIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyNetworkLinkIds", DbType.Object, GetDbValue(CompanyNetworkLinkIds));			
			if( CompanyNetworkLinkIds == null)
			    parameters.Last().Value = null;
			
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

			EntityList<CompanyNetworkLink> ret;
			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustomList(parameters, "[dbo].[CompanyNetworkLinkBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				ret = GetCustomList(parameters, "[dbo].[CompanyNetworkLinkBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return ret;
		}
	}

    /// <summary>
    /// Extend class CompanyNetworkLinkRepositoryGenerated, since the current class is overwritten with every code generation session.    
    /// </summary>
    public class CompanyNetworkLinkRepository : CompanyNetworkLinkRepositoryGenerated
    {
        public CompanyNetworkLinkRepository(string databaseName) : base(databaseName) { }
    }
}
#pragma warning restore
