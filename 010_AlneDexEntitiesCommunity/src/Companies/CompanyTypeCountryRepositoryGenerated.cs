namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyTypeCountryRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<CompanyTypeCountry>
    {
        
        public const string PROC_INSERT = "dbo.CompanyTypeCountryInsert";
        
        public const string PROC_UPDATE = "dbo.CompanyTypeCountryUpdate";
        
        public const string PROC_DELETE = "dbo.CompanyTypeCountryDelete";
        
        public CompanyTypeCountryRepositoryGenerated(string databaseName) : 
                base(databaseName)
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
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> results = new List<string>();
            return results;
        }
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, CompanyTypeCountry entity, int mode)
        {
            if ((mode == 2))
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "TypeCountryCode", DbType.String, GetDbValue(entity.TypeCountryCode));
            this.Database.AddInParameter(command, "TypeCountryVersion", DbType.String, GetDbValue(entity.TypeCountryVersion));
            this.Database.AddInParameter(command, "TypeCountryNorm", DbType.String, GetDbValue(entity.TypeCountryNorm));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, CompanyTypeCountry entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CompanyTypeCountry entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CompanyTypeCountry entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(CompanyTypeCountry entity)
        {
        }
        
        protected override void OnBeforeUpdate(CompanyTypeCountry entity)
        {
        }
        
        protected override void InsertChildren(CompanyTypeCountry entity)
        {
        }
        
        public override void UpdateChildrenReference(CompanyTypeCountry entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(CompanyTypeCountry entity)
        {
        }
        
        protected override void DeleteChildren(CompanyTypeCountry entity)
        {
        }
        
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<CompanyTypeCountry> CreateInsertTable()
        {
            return new CompanyTypeCountryInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyTypeCountry> CreateUpdateTable()
        {
            return new CompanyTypeCountryUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyTypeCountryBulkCUD]";
        }
        
        /// <summary>
        /// Select operation implemented by stored procedure
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> DeleteCompanyTypeCountryByIds(Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyTypeCountryIds)
        {
            return DeleteCompanyTypeCountryByIds(CompanyTypeCountryIds, ((bool?)(null)), false);
        }
        
        /// <summary>
        /// Select operation implemented by stored procedure
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> DeleteCompanyTypeCountryByIds(Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyTypeCountryIds, bool? GetAuditFields)
        {
            return DeleteCompanyTypeCountryByIds(CompanyTypeCountryIds, GetAuditFields, false);
        }
        
        /// <summary>
        /// Select operation implemented by stored procedure
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> DeleteCompanyTypeCountryByIds(Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyTypeCountryIds, bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection requestParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            requestParameters.AddInParameter("CompanyTypeCountryIds", System.Data.DbType.Object, GetDbValue(CompanyTypeCountryIds));
            if ((CompanyTypeCountryIds == null))
            {
                requestParameters.Last().Value = null;
            }
            Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> returnValue = this.GetCustomList(requestParameters, "[dbo].[CompanyTypeCountryDeleteCompanyTypeCountryByIds]", ignoreCaches, (GetAuditFields.HasValue ? GetAuditFields.Value : false));
            return returnValue;
        }
        
        public override CompanyTypeCountry GetById(long Id)
        {
            return GetById(Id, ((bool?)(null)), false);
        }
        
        public override CompanyTypeCountry GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Select operation for the specified Id. If the Id is not found then default(CompanyTypeCountry) will be returned.
        /// </summary>
        public override CompanyTypeCountry GetById(
                    long Id, 
                    bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyTypeCountry returnValue;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection requestParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            requestParameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if ((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))
            {
                returnValue = this.GetCustom(requestParameters, "[dbo].[CompanyTypeCountryGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustom(requestParameters, "[dbo].[CompanyTypeCountryGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns all entities of CompanyTypeCountry
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> GetAll()
        {
            return GetAll(((bool?)(null)), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns all entities of CompanyTypeCountry
        /// </summary>
        public virtual
            Fenlalio.CommonLibrary.Entities.
            EntityList<CompanyTypeCountry> GetAll(
                    bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> returnValue;
            if ((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))
            {
                returnValue = this.GetCustomList("[dbo].[CompanyTypeCountryGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustomList("[dbo].[CompanyTypeCountryGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeCountryIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyTypeCountryIds, StartIdx, EndIdx, ((bool?)(null)), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeCountryIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyTypeCountryIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Select operation implemented by stored procedure
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeCountryIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection requestParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            requestParameters.AddInParameter("CompanyTypeCountryIds", System.Data.DbType.Object, GetDbValue(CompanyTypeCountryIds));
            if ((CompanyTypeCountryIds == null))
            {
                requestParameters.Last().Value = null;
            }
            requestParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : ((long?)(1L)))));
            requestParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : ((long?)(long.MaxValue)))));
            Fenlalio.CommonLibrary.Entities.EntityList<CompanyTypeCountry> returnValue;
            if ((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))
            {
                returnValue = this.GetCustomList(requestParameters, "[dbo].[CompanyTypeCountryBulkLoad]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustomList(requestParameters, "[dbo].[CompanyTypeCountryBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
    }
}
