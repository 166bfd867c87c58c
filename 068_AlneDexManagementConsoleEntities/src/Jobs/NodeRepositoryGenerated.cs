using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Microsoft.SqlServer.Server;

namespace AlneDex.ManagementConsole.Entities.Jobs
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class NodeRepositoryGenerated : EntityRepository<Node>
    {
        public NodeRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        public const string PROC_INSERT = "dbo.NodeInsert";
       
        public const string PROC_UPDATE = "dbo.NodeUpdate";
        
        public const string PROC_DELETE = "dbo.NodeDelete";
        
        protected override string InsertProc
        {
            get
            {
                return NodeRepositoryGenerated.PROC_INSERT;
               
            }
            
        }
                     
        protected override string UpdateProc
        {
            get
            {
                return NodeRepositoryGenerated.PROC_UPDATE;
                
            }
            
        }
                     
        protected override string DeleteProc
        {
            get
            {
                return NodeRepositoryGenerated.PROC_DELETE;
                
            }
            
        }
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> listObjects = new List<string>();
            return listObjects;
        }

        private void AddCommonParameters(DbCommand command, Node entity, int mode)
        {
			if (mode == (int)SaveMode.UpdateMode)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
			}
			Database.AddInParameter(command,"Name", DbType.String , GetDbValue(entity.Name));			
			Database.AddInParameter(command,"BaseURL", DbType.String , GetDbValue(entity.BaseURL));			
			Database.AddInParameter(command,"BaseServiceURL", DbType.String , GetDbValue(entity.BaseServiceURL));			
			Database.AddInParameter(command,"NodeType", DbType.Int32 , GetDbValue(entity.NodeType));			
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, Node entity)
		{
		    AddCommonParameters(command, entity, (int)SaveMode.InsertMode);
		}

		protected override void AddUpdateParameters(DbCommand command, Node entity)
		{		
            AddCommonParameters(command, entity, (int)SaveMode.UpdateMode);
		}

        protected override void AddDeleteParameters(DbCommand command, Node entity)
        {
        	Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
        }
   
       
   
        protected override void OnBeforeInsert(Node entity)
        {
			
        }

        protected override void OnBeforeUpdate(Node entity)
        {
			
        }		

        protected override void InsertChildren(Node entity)
        {
        }
        
        /// <summary>
        /// Updates the children reference.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void UpdateChildrenReference(Node entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(Node entity)
        {
        }

        protected override void DeleteChildren(Node entity)
        {
        }

        protected override InsertTable<Node> CreateInsertTable()
        {
            return new NodeInsertTable();
        }

        protected override UpdateTable<Node> CreateUpdateTable()
        {
            return new NodeUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[NodeBulkCUD]";
        }
        public override Node GetById(long Id)
        {
            return GetById(Id, null);
        }
        public override Node GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override Node GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            Node entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();          
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id)); 
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(parameters, "[dbo].[NodeGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[NodeGetByIdWithoutAuditFields]", ignoreCaches);
            }
            return entity;
        }
        
        public
        
        virtual

        EntityList<Node> GetAll()
        {
            return GetAll(null);
        }
        
        public
        
        virtual

        EntityList<Node> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public
        
        virtual

        EntityList<Node> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Node> entity;
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustomList("[dbo].[NodeGetAll]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustomList("[dbo].[NodeGetAllWithoutAuditFields]", ignoreCaches);
            }
            return entity;
        }
        
        public
        
        virtual

        EntityList<Node> BulkLoad(EntityIdListDataRecord NodeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(NodeIds, StartIdx, EndIdx, null);
        }
        
        public
        
        virtual

        EntityList<Node> BulkLoad(EntityIdListDataRecord NodeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(NodeIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public
        
        virtual

        EntityList<Node> BulkLoad(EntityIdListDataRecord NodeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Node> entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();          
            parameters.AddInParameter("NodeIds", DbType.Object, GetDbValue(NodeIds)); 
			if(NodeIds == null)
			{
				parameters.Last().Value = null;
			}
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1 )); 
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue )); 
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustomList(parameters, "[dbo].[NodeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustomList(parameters, "[dbo].[NodeBulkLoadWithoutAuditFields]", ignoreCaches);
            }
            return entity;
        }
        
    }
}
