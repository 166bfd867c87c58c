using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AdZoneRepositoryGenerated : EntityRepository<AdZone>
    {
        public const string PROC_INSERT = "dbo.AdZoneInsert";
        public const string PROC_UPDATE = "dbo.AdZoneUpdate";
        public const string PROC_DELETE = "dbo.AdZoneDelete";

        public AdZoneRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        protected override bool ShouldIndexNIEData { get { return true; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> namesOfReferrers = new List<string>();
            
            return namesOfReferrers;
        }
        private void AddCommonParameters(DbCommand command, AdZone entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Width", DbType.Int32, GetDbValue(entity.Width));
            Database.AddInParameter(command, "Height", DbType.Int32, GetDbValue(entity.Height));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AdZone entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, AdZone entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, AdZone entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        
        protected override void OnBeforeInsert(AdZone entity)
        {
            
        }
        protected override void OnBeforeUpdate(AdZone entity)
        {
            
        }

        #region ManyToManyRelationInsertUpdate

        protected override void InsertChildren(AdZone entity)
        {
            if (entity.AllowedTypesFilled || entity.AllowedTypesAddedIdsFilled)
            {
                AdTypeGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedTypesIds, "[dbo].[AdZoneAllowedTypesBulkCUD]");
            }
        }

        public override void UpdateChildrenReference(AdZone entity)
        {
           base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(AdZone entity)
        {
            if (entity.AllowedTypesFilled || entity.AllowedTypesRemovedIdsFilled)
            {
                AdTypeGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedTypesIds, "[dbo].[AdZoneAllowedTypesBulkCUD]");
            }
        }

        protected override void DeleteChildren(AdZone entity)
        {
            if (entity.AllowedTypesIds.Count > 0 || entity.AllowedTypesRemovedIdsFilled)
            {
                entity.AllowedTypesIds.Clear();
                AdTypeGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedTypesIds, "[dbo].[AdZoneAllowedTypesBulkCUD]");
            }
        }

        #endregion

        #region Overrides

        protected override InsertTable<AdZone> CreateInsertTable()
        {
            return new AdZoneInsertTable();
        }

        protected override UpdateTable<AdZone> CreateUpdateTable()
        {
            return new AdZoneUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AdZoneBulkCUD]";
        }
        
        

        #endregion

        //StoredProcedure:AdZoneSearch - GeneratedFromGetAllStoreProcedure
        public virtual PagedList<AdZoneSearchQueryResultSet> AdZoneSearch()
        {
            return AdZoneSearch(null);
        }

        private AdZoneSearchOrderParamEnum? GetOrderParameterByLanguage(AdZoneSearchOrderParamEnum? orderParameter)
        {
            if (!orderParameter.HasValue || BusinessTransaction.CurrentContext == null || BusinessTransaction.CurrentContext.GetLanguageCode() == null || !BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS",StringComparison.InvariantCultureIgnoreCase))
            {
                return orderParameter;
            }
            switch (orderParameter.Value)
            {
                case AdZoneSearchOrderParamEnum.NameASC: return AdZoneSearchOrderParamEnum.Name_CZ_ASC;
                case AdZoneSearchOrderParamEnum.NameDESC: return AdZoneSearchOrderParamEnum.Name_CZ_DESC;
                default: return orderParameter;
            }   
       }

        public virtual PagedList<AdZoneSearchQueryResultSet> AdZoneSearch(AdZoneSearchQueryParameters args)
        {
            return AdZoneSearch(args, false);
        }

        public virtual PagedList<AdZoneSearchQueryResultSet> AdZoneSearch(AdZoneSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<AdZoneSearchQueryResultSet> entityList;
            if (args == null)
            {
                args = new AdZoneSearchQueryParameters();
            }
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("MaximumWidth", DbType.Int32, GetDbValue(args.MaximumWidth, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("MinimumWidth", DbType.Int32, GetDbValue(args.MinimumWidth, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("MaximumHeight", DbType.Int32, GetDbValue(args.MaximumHeight, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("MinimumHeight", DbType.Int32, GetDbValue(args.MinimumHeight, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("AllowedTypes", DbType.String, GetDbValue(args.AllowedTypes, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx??1, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx??long.MaxValue, args.AddJokerCharToTextFields));
            localProcParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam??AdZoneSearchOrderParamEnum.VersionDateDESC)));
            localProcParameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            
            if(args.AllWords2Search == null)
            {
                entityList = GetCustomList<AdZoneSearchQueryResultSet>(localProcParameters, "[dbo].[AdZoneAdZoneSearch_1]", ignoreCaches);
            }
            else
            {
                entityList = GetCustomList<AdZoneSearchQueryResultSet>(localProcParameters, "[dbo].[AdZoneAdZoneSearch_2]", ignoreCaches);
            }
            return entityList;
        }

        //StoredProcedure:AdZoneGetById - GeneratedFromGetByStoreProcedure
        public override AdZone GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override AdZone GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }        

        public override AdZone GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AdZone entity;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
        
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(localProcParameters, "[dbo].[AdZoneGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(localProcParameters, "[dbo].[AdZoneGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }

        //StoredProcedure:AdZoneGetByIds - BySetAllStoreProcedure
        public virtual EntityList<AdZone> GetByIds(EntityIdListDataRecord AdZoneIds)
        {
            return GetByIds(AdZoneIds, null, false);
        }

        public virtual EntityList<AdZone> GetByIds(EntityIdListDataRecord AdZoneIds, bool? GetAuditFields)
        {
            return GetByIds(AdZoneIds, GetAuditFields, false);
        }        

        public virtual EntityList<AdZone> GetByIds(EntityIdListDataRecord AdZoneIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdZone> entityList;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("AdZoneIds", DbType.Object, GetDbValue(AdZoneIds));
            if(AdZoneIds == null) { localProcParameters.Last().Value = null; }
            
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList  = GetCustomList(localProcParameters, "[dbo].[AdZoneGetByIds]", ignoreCaches, true);
            }
            else
            {
                entityList  = GetCustomList(localProcParameters, "[dbo].[AdZoneGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }

        //StoredProcedure:AdZoneGetAllAdZoneIds - GeneratedFromGetAllStoreProcedure
        public virtual PagedList<GetAllAdZoneIdsQueryResultSet> GetAllAdZoneIds()
        {
            return GetAllAdZoneIds(null, null, false);
        }
        public virtual PagedList<GetAllAdZoneIdsQueryResultSet> GetAllAdZoneIds(long? StartIdx, long? EndIdx)
        {
            return GetAllAdZoneIds(StartIdx, EndIdx, false);
        }
        
        public virtual PagedList<GetAllAdZoneIdsQueryResultSet> GetAllAdZoneIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllAdZoneIdsQueryResultSet> entityList;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx??1));
            localProcParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx??long.MaxValue));
        
            entityList = GetCustomList<GetAllAdZoneIdsQueryResultSet>(localProcParameters, "[dbo].[AdZoneGetAllAdZoneIds]", ignoreCaches);
            return entityList;
        }

        //StoredProcedure:AdZoneBulkUpdateActivationState - ASetStoreProcedure
        public virtual EntityList<AdZone> BulkUpdateActivationState(EntityIdListDataRecord AdZoneIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(AdZoneIds, ActivationState, null, false);
        }

        public virtual EntityList<AdZone> BulkUpdateActivationState(EntityIdListDataRecord AdZoneIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(AdZoneIds, ActivationState, GetAuditFields, false);
        }        

        public virtual EntityList<AdZone> BulkUpdateActivationState(EntityIdListDataRecord AdZoneIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdZone> entityList;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("AdZoneIds", DbType.Object, GetDbValue(AdZoneIds));
            if(AdZoneIds == null) { localProcParameters.Last().Value = null; }
            localProcParameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            
            localProcParameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            localProcParameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            localProcParameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            localProcParameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            localProcParameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            localProcParameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? null : (LoginUserRoleEnum?)BusinessTransaction.CurrentContext.LoginUserRole));
            localProcParameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            localProcParameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            
            entityList = GetCustomList(localProcParameters, "[dbo].[AdZoneBulkUpdateActivationState]", ignoreCaches, GetAuditFields??false);
            return entityList;
        }

        //StoredProcedure:AdZoneByAdZoneAllowedTypes - AggregationStoreProcedure
        public virtual EntityList<AdType> ByAdZoneAllowedTypes(long AdZoneId)
        {
            return ByAdZoneAllowedTypes(AdZoneId, null, false);
        }

        public virtual EntityList<AdType> ByAdZoneAllowedTypes(long AdZoneId, bool? GetAuditFields)
        {
            return ByAdZoneAllowedTypes(AdZoneId, GetAuditFields, false);
        }

        public virtual EntityList<AdType> ByAdZoneAllowedTypes(long AdZoneId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdType> entityList;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("AdZoneId", DbType.Int64, GetDbValue(AdZoneId));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = AdTypeGenerated.Repository.GetCustomList(localProcParameters, "[dbo].[AdZoneByAdZoneAllowedTypes]", ignoreCaches, true);
            }
            else
            {
                entityList = AdTypeGenerated.Repository.GetCustomList(localProcParameters, "[dbo].[AdZoneByAdZoneAllowedTypesWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }

        //StoredProcedure:AdZoneByAllowedTypes - ManyToOne
        public virtual EntityList<AdZone> ByAllowedTypes(long AdTypeId)
        {
            return ByAllowedTypes(AdTypeId, null, false);
        }

        public virtual EntityList<AdZone> ByAllowedTypes(long AdTypeId, bool? GetAuditFields)
        {
            return ByAllowedTypes(AdTypeId, GetAuditFields, false);
        }

        public virtual EntityList<AdZone> ByAllowedTypes(long AdTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdZone> entityList;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("AdTypeId", DbType.Int64, GetDbValue(AdTypeId));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = GetCustomList(localProcParameters, "[dbo].[AdZoneByAllowedTypes]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList(localProcParameters, "[dbo].[AdZoneByAllowedTypesWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }
        //StoredProcedure:AdZoneGetAll - ExceptionGetAll
        public virtual EntityList<AdZone> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<AdZone> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AdZone> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdZone> entityList;
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = GetCustomList("[dbo].[AdZoneGetAll]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList("[dbo].[AdZoneGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }
        //StoredProcedure:AdZoneBulkLoad - BulkLoad
        public virtual EntityList<AdZone> BulkLoad(EntityIdListDataRecord AdZoneIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AdZoneIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<AdZone> BulkLoad(EntityIdListDataRecord AdZoneIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AdZoneIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<AdZone> BulkLoad(EntityIdListDataRecord AdZoneIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdZone> entityList;
            RepositoryParameterCollection localProcParameters = new RepositoryParameterCollection();
            localProcParameters.AddInParameter("AdZoneIds", DbType.Object, GetDbValue(AdZoneIds));
            if(AdZoneIds == null) { localProcParameters.Last().Value = null; }
            localProcParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx??1));
            localProcParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx??long.MaxValue));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = GetCustomList(localProcParameters, "[dbo].[AdZoneBulkLoad]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList(localProcParameters, "[dbo].[AdZoneBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }

        protected override void OnAfterExecuteUpdateCustom(string procName, ref AdZone entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            
        }
    }
}
