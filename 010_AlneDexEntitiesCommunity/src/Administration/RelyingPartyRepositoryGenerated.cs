using System;
using System.Data;
using System.Linq;
using System.Data.Common;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
      
namespace AlneDex.Entities.Community.Administration
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class RelyingPartyRepositoryGenerated : EntityRepository<RelyingParty>
	{	
		public const string PROC_INSERT = "dbo.RelyingPartyInsert";
		public const string PROC_UPDATE = "dbo.RelyingPartyUpdate";
		public const string PROC_DELETE = "dbo.RelyingPartyDelete";

		

		#region Constructors
		
		public RelyingPartyRepositoryGenerated (string databaseName) : base(databaseName)
		{				
		}

		#endregion		

		#region Properties
		
		protected override string InsertProc { get { return PROC_INSERT;} }
        
        
		protected override string UpdateProc { get { return PROC_UPDATE;} }
        
        
		protected override string DeleteProc { get { return PROC_DELETE;} }
        
        
		#endregion 

		#region Other methods

        /// <summary>
		/// gets a list of object names that have references to items from current repository
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
            List<string> objectNamesWhichHaveReferences2me = new List<string>();

			return objectNamesWhichHaveReferences2me;
		}

		private void AddCommonParameters(DbCommand command, RelyingParty entity, int mode)
		{
            if (mode == 2)
            {
   			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Realm", DbType.String, GetDbValue(entity.Realm));
			Database.AddInParameter(command, "Certificate", DbType.Binary, GetDbValue(entity.Certificate));
			Database.AddInParameter(command, "AlternativeIssue", DbType.Boolean, GetDbValue(entity.AlternativeIssue));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, RelyingParty entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, RelyingParty entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, RelyingParty entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
		}

		protected override void OnBeforeInsert(RelyingParty entity)
		{		
		}

		protected override void OnBeforeUpdate(RelyingParty entity)
		{		
		}

		protected override void InsertChildren(RelyingParty entity)
		{			
			;
		}

		public override void UpdateChildrenReference(RelyingParty entity)
		{
            base.UpdateChildrenReference(entity);
		}						

		protected override void UpdateChildren(RelyingParty entity)
		{			
			;
		}

		protected override void DeleteChildren(RelyingParty entity)
		{		
			;
		}



		
		protected override InsertTable<RelyingParty> CreateInsertTable()
        {
          return new RelyingPartyInsertTable();
        }

        protected override UpdateTable<RelyingParty> CreateUpdateTable()
        {
          return new RelyingPartyUpdateTable();
        }		

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[RelyingPartyBulkCUD]";
		}
        
		#endregion
	
		#region Get functions
		
		public virtual RelyingParty GetRelyingPartyByRealm(string Realm)
		{
			return GetRelyingPartyByRealm(Realm, null, false);
		}
      
		public virtual RelyingParty GetRelyingPartyByRealm(string Realm, bool? GetAuditFields)
		{
			return GetRelyingPartyByRealm(Realm, GetAuditFields, false);
		}
		
		public virtual RelyingParty GetRelyingPartyByRealm(string Realm, bool? GetAuditFields, bool ignoreCaches)
		{
			RelyingParty result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();		
			parameters.AddInParameter("Realm", DbType.String, GetDbValue(Realm)); 
			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				result = GetCustom(parameters, "[dbo].[RelyingPartyGetRelyingPartyByRealm]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[RelyingPartyGetRelyingPartyByRealmWithoutAuditFields]", ignoreCaches, false);
			}  
			return result;			
		}
		
		 
		
		public override RelyingParty GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
      
		public override RelyingParty GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override RelyingParty GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RelyingParty result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();		
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id)); 
			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				result = GetCustom(parameters, "[dbo].[RelyingPartyGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[RelyingPartyGetByIdWithoutAuditFields]", ignoreCaches, false);
			}  
			return result;			
		}
		
		public virtual EntityList<RelyingParty> GetAll()
		{
			return GetAll(null, false);
		}
      
		public virtual EntityList<RelyingParty> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<RelyingParty> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<RelyingParty> result;
			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				result = GetCustomList("[dbo].[RelyingPartyGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[RelyingPartyGetAllWithoutAuditFields]", ignoreCaches, false);
			}  
			return result;			
		}
		
		
		/// <summary>
		/// BulkLoads RelyingParty entities
		/// </summary>	
		public virtual EntityList<RelyingParty> BulkLoad(EntityIdListDataRecord RelyingPartyIds, long? StartIdx, long? EndIdx)
		{ 
			return BulkLoad(RelyingPartyIds, StartIdx, EndIdx, null ,false);
		}

		/// <summary>
		/// BulkLoads RelyingParty entities
		/// </summary>	
		public virtual EntityList<RelyingParty> BulkLoad(EntityIdListDataRecord RelyingPartyIds, long? StartIdx, long? EndIdx , bool? GetAuditFields)
		{ 
			return BulkLoad(RelyingPartyIds, StartIdx, EndIdx,  GetAuditFields , false);
		}

		/// <summary>
		/// BulkLoads RelyingParty entities
		/// </summary>		
		public virtual EntityList<RelyingParty> BulkLoad(EntityIdListDataRecord RelyingPartyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{ 
			EntityList<RelyingParty> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RelyingPartyIds", DbType.Object, GetDbValue(RelyingPartyIds));
			// if no Ids list is given, then send a null value for it, because an empty list means - not restricted on Ids
			if(RelyingPartyIds == null ) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx)); 			
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				result = GetCustomList(parameters, "[dbo].[RelyingPartyBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[RelyingPartyBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;			
		}
		#endregion	
	}
}
