using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Administrativedocuments
{
#region Generated Code

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AdministrativeDocumentTemplateCountryRepositoryGenerated : EntityRepository<AdministrativeDocumentTemplateCountry>
    {
        public const string PROC_INSERT = "dbo.AdministrativeDocumentTemplateCountryInsert";
        public const string PROC_UPDATE = "dbo.AdministrativeDocumentTemplateCountryUpdate";
        public const string PROC_DELETE = "dbo.AdministrativeDocumentTemplateCountryDelete";

        #region Constructors

        public AdministrativeDocumentTemplateCountryRepositoryGenerated(string databaseName) : base(databaseName) {}

        #endregion

        #region Props

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var base_object_names_list = new List<string>();
            return base_object_names_list;
        }

        #endregion

        #region Methods

        private void AddCommonParameters(DbCommand command, AdministrativeDocumentTemplateCountry entity, int mode)
        {
            if(mode == 2) {
Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
}
Database.AddInParameter(command, "CountryDescription", DbType.String, GetDbValue(entity.CountryDescription));
Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
Database.AddInParameter(command, "CountryVersion", DbType.String, GetDbValue(entity.CountryVersion));
Database.AddInParameter(command, "CountryNorm", DbType.String, GetDbValue(entity.CountryNorm));
Database.AddInParameter(command, "AdministrativeDocumentTemplateForeignCountries", DbType.Int64, GetDbValue(entity.AdministrativeDocumentTemplateForeignCountriesId));
Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AdministrativeDocumentTemplateCountry entity)
        {
            AddCommonParameters(command, entity, 1);
            
        }

        protected override void AddUpdateParameters(DbCommand command, AdministrativeDocumentTemplateCountry entity)
        {	
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, AdministrativeDocumentTemplateCountry entity)
        {
Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AdministrativeDocumentTemplateCountry entity)
        {
            
        }

        protected override void OnBeforeUpdate(AdministrativeDocumentTemplateCountry entity)
        {
        }

        protected override void InsertChildren(AdministrativeDocumentTemplateCountry entity)
        {
		
        }

        public override void UpdateChildrenReference(AdministrativeDocumentTemplateCountry entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(AdministrativeDocumentTemplateCountry entity)
        {
            
        }

        protected override void DeleteChildren(AdministrativeDocumentTemplateCountry entity)
        {
        }

        protected override InsertTable<AdministrativeDocumentTemplateCountry> CreateInsertTable()
        {
            return new AdministrativeDocumentTemplateCountryInsertTable();
        }

        protected override UpdateTable<AdministrativeDocumentTemplateCountry> CreateUpdateTable()
        {
            return new AdministrativeDocumentTemplateCountryUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AdministrativeDocumentTemplateCountryBulkCUD]";
        }

		#region Getters

        public override AdministrativeDocumentTemplateCountry GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override AdministrativeDocumentTemplateCountry GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override AdministrativeDocumentTemplateCountry GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AdministrativeDocumentTemplateCountry result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields.Value)
            { 
                result = GetCustom(parameters, "[dbo].[AdministrativeDocumentTemplateCountryGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[AdministrativeDocumentTemplateCountryGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
			
			return result;
        }        

        public virtual EntityList<AdministrativeDocumentTemplateCountry> ByAdministrativeDocumentTemplateForeignCountries(long AdministrativeDocumentTemplateId)
        {
            return ByAdministrativeDocumentTemplateForeignCountries(AdministrativeDocumentTemplateId, null, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> ByAdministrativeDocumentTemplateForeignCountries(long AdministrativeDocumentTemplateId, bool? GetAuditFields)
        {
            return ByAdministrativeDocumentTemplateForeignCountries(AdministrativeDocumentTemplateId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> ByAdministrativeDocumentTemplateForeignCountries(long AdministrativeDocumentTemplateId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<AdministrativeDocumentTemplateCountry> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateId", DbType.Int64, GetDbValue(AdministrativeDocumentTemplateId));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[AdministrativeDocumentTemplateCountryByAdministrativeDocumentTemplateForeignCountries]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AdministrativeDocumentTemplateCountryByAdministrativeDocumentTemplateForeignCountriesWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplateCountry> result;

			if (GetAuditFields != null && GetAuditFields.Value)
            { 
                result = GetCustomList("[dbo].[AdministrativeDocumentTemplateCountryGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[AdministrativeDocumentTemplateCountryGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateCountryIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AdministrativeDocumentTemplateCountryIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateCountryIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AdministrativeDocumentTemplateCountryIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateCountry> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateCountryIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplateCountry> result;

            var parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("AdministrativeDocumentTemplateCountryIds", DbType.Object, GetDbValue(AdministrativeDocumentTemplateCountryIds));
            if (AdministrativeDocumentTemplateCountryIds == null)
            {
                parameters.Last().Value = null; //to remove the TvpType if the id list is null
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[AdministrativeDocumentTemplateCountryBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AdministrativeDocumentTemplateCountryBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
		#endregion		
        #endregion
	}

#endregion
}
