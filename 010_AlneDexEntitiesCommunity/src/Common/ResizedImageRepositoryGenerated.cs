namespace AlneDex.Entities.Community.Common
{
    using Microsoft.SqlServer.Server;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ResizedImageRepositoryGenerated : EntityRepository<ResizedImage>
    {
        
        public const string PROC_INSERT = "dbo.ResizedImageInsert";
        
        public const string PROC_UPDATE = "dbo.ResizedImageUpdate";
        
        public const string PROC_DELETE = "dbo.ResizedImageDelete";


        public ResizedImageRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        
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


        public override List<string> getObjectNamesWhichHaveReferences2me(){
			
			List<string> list = new List<string>();

			return list;
        }

        private void AddCommonParameters(DbCommand command, ResizedImage entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Location", DbType.String, GetDbValue(entity.Location));
            Database.AddInParameter(command, "ImageKey", DbType.String, GetDbValue(entity.ImageKey));
            Database.AddInParameter(command, "ImageName", DbType.String, GetDbValue(entity.ImageName));
            Database.AddInParameter(command, "OwnerCompany", DbType.Int64, GetDbValue(entity.OwnerCompanyId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, ResizedImage entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, ResizedImage entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, ResizedImage entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(ResizedImage entity)
        {
		}
        
        protected override void OnBeforeUpdate(ResizedImage entity)
        {
		}
        
        protected override void InsertChildren(ResizedImage entity)
        {
        }

        public override void UpdateChildrenReference(ResizedImage entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(ResizedImage entity)
        {
        }
        
        protected override void DeleteChildren(ResizedImage entity)
        {
        }
        
        protected override InsertTable<ResizedImage> CreateInsertTable()
		{
			return new ResizedImageInsertTable();
		}
        
        protected override UpdateTable<ResizedImage> CreateUpdateTable()
		{
			return new ResizedImageUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ResizedImageBulkCUD]";
		}

        #region ResizedImageSearchForMigration
        public virtual EntityList<ResizedImage> ResizedImageSearchForMigration()
        {
            return ResizedImageSearchForMigration(false);
        }
        
        public virtual EntityList<ResizedImage> ResizedImageSearchForMigration(bool ignoreCaches)
        {
            return ResizedImageSearchForMigration(null, null, null, null, ignoreCaches);
        }
        
        public virtual EntityList<ResizedImage> ResizedImageSearchForMigration(Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<AlneDex.Entities.Community.Common.ResizedImageSearchForMigrationOrderParamEnum> OrderParam)
        {
            return ResizedImageSearchForMigration(StartIdx, EndIdx, OrderParam, null, false);
        }
        
        public virtual EntityList<ResizedImage> ResizedImageSearchForMigration(Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<AlneDex.Entities.Community.Common.ResizedImageSearchForMigrationOrderParamEnum> OrderParam, Nullable<bool> GetAuditFields)
        {
            return ResizedImageSearchForMigration(StartIdx, EndIdx, OrderParam, GetAuditFields, false);
        }
        
        public virtual EntityList<ResizedImage> ResizedImageSearchForMigration(Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<AlneDex.Entities.Community.Common.ResizedImageSearchForMigrationOrderParamEnum> OrderParam, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ResizedImage> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx!=null ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx!=null ? EndIdx : Int64.MaxValue)));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
            if ((GetAuditFields!=null && GetAuditFields.Value)){
                entities = GetCustomList(parameters, "[dbo].[ResizedImageResizedImageSearchForMigration]", ignoreCaches);
            }
            else{
                entities = GetCustomList(parameters, "[dbo].[ResizedImageResizedImageSearchForMigrationWithoutAuditFields]", ignoreCaches, false, null);
            }
            return entities;
        }
        #endregion

        #region GetById
        public override ResizedImage GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        public override ResizedImage GetById(long Id, Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override ResizedImage GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            ResizedImage entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if ((GetAuditFields!=null && GetAuditFields.Value)){
                entity = GetCustom(parameters, "[dbo].[ResizedImageGetById]", ignoreCaches, true);
            }
            else{
                entity = GetCustom(parameters, "[dbo].[ResizedImageGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        #endregion

        #region ByCompanyResizedLogoImages
        public virtual EntityList<ResizedImage> ByCompanyResizedLogoImages(long CompanyId)
        {
            return ByCompanyResizedLogoImages(CompanyId, null, false);
        }
        
        public virtual EntityList<ResizedImage> ByCompanyResizedLogoImages(long CompanyId, Nullable<bool> GetAuditFields)
        {
            return ByCompanyResizedLogoImages(CompanyId, GetAuditFields, false);
        }
        
        public virtual EntityList<ResizedImage> ByCompanyResizedLogoImages(long CompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ResizedImage> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
            if ((GetAuditFields!=null && GetAuditFields.Value)){
                entities = GetCustomList(parameters, "[dbo].[ResizedImageByCompanyResizedLogoImages]", ignoreCaches);
            }
            else{
                entities = GetCustomList(parameters, "[dbo].[ResizedImageByCompanyResizedLogoImagesWithoutAuditFields]", ignoreCaches, false, null);
            }
            return entities;
        }
        #endregion

        #region All
        public virtual EntityList<ResizedImage> GetAll()
        {
            return GetAll(null, false);
        }
        
        public virtual EntityList<ResizedImage> GetAll(Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<ResizedImage> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ResizedImage> entities;
            if ((GetAuditFields!=null && GetAuditFields.Value)){
                entities = GetCustomList("[dbo].[ResizedImageGetAll]", ignoreCaches, true);
            }
            else{
                entities = GetCustomList("[dbo].[ResizedImageGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        #endregion

        #region BulkLoad
        public virtual EntityList<ResizedImage> BulkLoad(EntityIdListDataRecord ResizedImageIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
        {
            return BulkLoad(ResizedImageIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<ResizedImage> BulkLoad(EntityIdListDataRecord ResizedImageIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
        {
            return BulkLoad(ResizedImageIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<ResizedImage> BulkLoad(EntityIdListDataRecord ResizedImageIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ResizedImage> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ResizedImageIds", DbType.Object, GetDbValue(ResizedImageIds));
            if ((ResizedImageIds == null)){
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx!=null ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx!=null ? EndIdx : Int64.MaxValue)));
            if ((GetAuditFields!=null && GetAuditFields.Value)){
                entities = GetCustomList(parameters, "[dbo].[ResizedImageBulkLoad]", ignoreCaches);
            }
            else{
                entities = GetCustomList(parameters, "[dbo].[ResizedImageBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return entities;
        }
        #endregion
    }
}
