using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace AlneDex.CommonBusiness.Entities.Resources
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ResourceRepositoryGenerated: EntityRepository<Resource>
    {
        public const string PROC_INSERT = "dbo.ResourceInsert";
        public const string PROC_UPDATE = "dbo.ResourceUpdate";
        public const string PROC_DELETE = "dbo.ResourceDelete";

		public ResourceRepositoryGenerated(string databaseName):base(databaseName)
		{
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

        private void AddCommonParameters(DbCommand command,
               Resource entity, int mode)
        {
        }
        
		protected override void AddInsertParameters(DbCommand command, Resource entity)
		{
			this.AddCommonParameters(command, (Resource)entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, Resource entity)
		{
			this.AddCommonParameters(command, (Resource)entity, 2);
		}

        #region GetById

        public override Resource GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override Resource GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Resource GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            Resource entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = this.GetCustom(parameters, "[dbo].[ResourceGetById]", ignoreCaches, true);
            }
            else
            {
                entity = this.GetCustom(parameters, "[dbo].[ResourceGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        #endregion

        #region GetAll

        public virtual EntityList<Resource> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<Resource> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Resource> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Resource> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
             entities = GetCustomList("[dbo].[ResourceGetAll]", ignoreCaches, true);
            }
            else
            {
            entities = GetCustomList("[dbo].[ResourceGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        #endregion

    }
}
