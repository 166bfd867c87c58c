using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class HolidayRepositoryGenerated : EntityRepository<Holiday>
    {
        public const string PROC_INSERT = "dbo.HolidayInsert";
        public const string PROC_UPDATE = "dbo.HolidayUpdate";
        public const string PROC_DELETE = "dbo.HolidayDelete";

        public HolidayRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }
        
        protected override bool ShouldIndexNIEData { get { return true; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> res = new List<string>();

            return res;

        }

        private void AddCommonParameters(DbCommand command, Holiday entity, int mode)
        {
            if (mode == (int)enumQueryMode.UPDATE)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "PublicHolidayId", DbType.String, GetDbValue(entity.PublicHolidayId));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "Date", DbType.DateTime, GetDbValue(entity.Date));
            Database.AddInParameter(command, "Year", DbType.Int32, GetDbValue(entity.Year));
            Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
            Database.AddInParameter(command, "CountryVersion", DbType.String, GetDbValue(entity.CountryVersion));
            Database.AddInParameter(command, "CountryNorm", DbType.String, GetDbValue(entity.CountryNorm));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, Holiday entity)
        {
            AddCommonParameters(command, entity, (int)enumQueryMode.INSERT);
        }

        protected override void AddUpdateParameters(DbCommand command, Holiday entity)
        {
            AddCommonParameters(command, entity, (int)enumQueryMode.UPDATE);
        }

        protected override void AddDeleteParameters(DbCommand command, Holiday entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(Holiday entity)
        {
            //Just a method stub for inheritance reasons.
        }

        protected override void OnBeforeUpdate(Holiday entity)
        {
            //Just a method stub for inheritance reasons.
        }


        protected override void InsertChildren(Holiday entity)
        {
                   
        }

        public override void UpdateChildrenReference(Holiday entity)
        {
            base.UpdateChildrenReference(entity);
                    
        }


        protected override void UpdateChildren(Holiday entity)
        {
            
        }

        protected override void DeleteChildren(Holiday entity)
        {
        }

        protected override InsertTable<Holiday> CreateInsertTable()
        {
            return new HolidayInsertTable();
        }

        protected override UpdateTable<Holiday> CreateUpdateTable()
        {
            return new HolidayUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[HolidayBulkCUD]";
        }

        public virtual EntityList<Holiday> GetHolidaysByCountry(GetHolidaysByCountryQueryParameters args)
        {
            return GetHolidaysByCountry(args, false);
        }

        public virtual EntityList<Holiday> GetHolidaysByCountry(GetHolidaysByCountryQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));

            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[HolidayGetHolidaysByCountry]", ignoreCaches, true, default(int?));
            }

            return GetCustomList(parameters, "[dbo].[HolidayGetHolidaysByCountryWithoutAuditFields]", ignoreCaches, false, default(int?));
        }

        public virtual EntityList<Holiday> GetHolidaysByDate(GetHolidaysByDateQueryParameters args)
        {
            return GetHolidaysByDate(args, false);
        }

        public virtual EntityList<Holiday> GetHolidaysByDate(GetHolidaysByDateQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DateStart", DbType.DateTime2, GetDbValue(args.DateStart, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DateEnd", DbType.DateTime2, GetDbValue(args.DateEnd, args.AddJokerCharToTextFields));

            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[HolidayGetHolidaysByDate]", ignoreCaches, true, default(int?));
            }

            return GetCustomList(parameters, "[dbo].[HolidayGetHolidaysByDateWithoutAuditFields]", ignoreCaches, false, default(int?));
        }

        public virtual PagedList<HolidayCalendarSearchQueryResultSet> HolidayCalendarSearch()
        {
            return HolidayCalendarSearch(null, false);
        }

        public virtual PagedList<HolidayCalendarSearchQueryResultSet> HolidayCalendarSearch(HolidayCalendarSearchQueryParameters args)
        {
            return HolidayCalendarSearch(args, false);
        }

        public virtual PagedList<HolidayCalendarSearchQueryResultSet> HolidayCalendarSearch(HolidayCalendarSearchQueryParameters args, bool ignoreCaches)
        {
            if (args == null)
            {
                args = new HolidayCalendarSearchQueryParameters();
            }

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("start", DbType.DateTime2, GetDbValue(args.start, args.AddJokerCharToTextFields));
            parameters.AddInParameter("end", DbType.DateTime2, GetDbValue(args.end, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

            if (args.AllWords2Search == null)
            {
                return GetCustomList<HolidayCalendarSearchQueryResultSet>(parameters, "[dbo].[HolidayHolidayCalendarSearch_1]", ignoreCaches);
            }

            return GetCustomList<HolidayCalendarSearchQueryResultSet>(parameters, "[dbo].[HolidayHolidayCalendarSearch_2]", ignoreCaches);
        }

        public virtual PagedList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet> HolidayGetByCountryDivisionCodesAndYear(StringListDataRecord CountryDivisionCodes, int? Year)
        {
            return HolidayGetByCountryDivisionCodesAndYear(CountryDivisionCodes, Year, false);
        }

        public virtual PagedList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet> HolidayGetByCountryDivisionCodesAndYear(StringListDataRecord CountryDivisionCodes, int? Year, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CountryDivisionCodes", DbType.Object, GetDbValue(CountryDivisionCodes));
            if (CountryDivisionCodes == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("Year", DbType.Int32, GetDbValue(Year));

            return GetCustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet>(parameters, "[dbo].[HolidayHolidayGetByCountryDivisionCodesAndYear]", ignoreCaches);
        }

        public virtual PagedList<HolidayGetByPublicHolidayIdQueryResultSet> HolidayGetByPublicHolidayId(string PublicHolidayId)
        {
            return HolidayGetByPublicHolidayId(PublicHolidayId, false);
        }

        public virtual PagedList<HolidayGetByPublicHolidayIdQueryResultSet> HolidayGetByPublicHolidayId(string PublicHolidayId, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PublicHolidayId", DbType.String, GetDbValue(PublicHolidayId));

            return GetCustomList<HolidayGetByPublicHolidayIdQueryResultSet>(parameters, "[dbo].[HolidayHolidayGetByPublicHolidayId]", ignoreCaches);
        }

        public virtual PagedList<HolidayIndexedSearchQueryResultSet> HolidayIndexedSearch()
        {
            return HolidayIndexedSearch(null, false);
        }

        private HolidayIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(HolidayIndexedSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue
                && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case HolidayIndexedSearchOrderParamEnum.PublicHolidayIdASC:
                        return HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_ASC;
                    case HolidayIndexedSearchOrderParamEnum.PublicHolidayIdDESC:
                        return HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_DESC;
                    case HolidayIndexedSearchOrderParamEnum.NameASC:
                        return HolidayIndexedSearchOrderParamEnum.Name_CZ_ASC;
                    case HolidayIndexedSearchOrderParamEnum.NameDESC:
                        return HolidayIndexedSearchOrderParamEnum.Name_CZ_DESC;
                }
            }

            return orderParameter;
        }

        public virtual PagedList<HolidayIndexedSearchQueryResultSet> HolidayIndexedSearch(HolidayIndexedSearchQueryParameters args)
        {
            return HolidayIndexedSearch(args, false);
        }

        public virtual PagedList<HolidayIndexedSearchQueryResultSet> HolidayIndexedSearch(HolidayIndexedSearchQueryParameters args, bool ignoreCaches)
        {
            if (args == null)
            {
                args = new HolidayIndexedSearchQueryParameters();
            }

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublicHolidayId", DbType.String, GetDbValue(args.PublicHolidayId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublisDateTo", DbType.DateTime2, GetDbValue(args.PublisDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ModificationDateFrom", DbType.DateTime2, GetDbValue(args.ModificationDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? HolidayIndexedSearchOrderParamEnum.VersionDateDESC)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

            if (args.AllWords2Search == null)
            {
                return GetCustomList<HolidayIndexedSearchQueryResultSet>(parameters, "[dbo].[HolidayHolidayIndexedSearch_1]", ignoreCaches);
            }

            return GetCustomList<HolidayIndexedSearchQueryResultSet>(parameters, "[dbo].[HolidayHolidayIndexedSearch_2]", ignoreCaches);
        }

        public override Holiday GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override Holiday GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Holiday GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters, "[dbo].[HolidayGetById]", ignoreCaches, true);
            }

            return GetCustom(parameters, "[dbo].[HolidayGetByIdWithoutAuditFields]", ignoreCaches, false);
        }

        public virtual EntityList<Holiday> GetByIds(EntityIdListDataRecord HolidayIds)
        {
            return GetByIds(HolidayIds, null, false);
        }

        public virtual EntityList<Holiday> GetByIds(EntityIdListDataRecord HolidayIds, bool? GetAuditFields)
        {
            return GetByIds(HolidayIds, GetAuditFields, false);
        }

        public virtual EntityList<Holiday> GetByIds(EntityIdListDataRecord HolidayIds, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("HolidayIds", DbType.Object, GetDbValue(HolidayIds));
            if (HolidayIds == null)
            {
                parameters.Last().Value = null;
            }

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[HolidayGetByIds]", ignoreCaches, true, default(int?));
            }

            return GetCustomList(parameters, "[dbo].[HolidayGetByIdsWithoutAuditFields]", ignoreCaches, false, default(int?));
        }

        public virtual PagedList<GetAllHolidayIdsQueryResultSet> GetAllHolidayIds()
        {
            return GetAllHolidayIds(null, null, false);
        }

        public virtual PagedList<GetAllHolidayIdsQueryResultSet> GetAllHolidayIds(long? StartIdx, long? EndIdx)
        {
            return GetAllHolidayIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllHolidayIdsQueryResultSet> GetAllHolidayIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

            return GetCustomList<GetAllHolidayIdsQueryResultSet>(parameters, "[dbo].[HolidayGetAllHolidayIds]", ignoreCaches);
        }

        public virtual EntityList<Holiday> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<Holiday> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Holiday> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[HolidayGetAll]", ignoreCaches, true);
            }

            return GetCustomList("[dbo].[HolidayGetAllWithoutAuditFields]", ignoreCaches, false);
        }

        public virtual EntityList<Holiday> BulkLoad(EntityIdListDataRecord HolidayIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(HolidayIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<Holiday> BulkLoad(EntityIdListDataRecord HolidayIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(HolidayIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<Holiday> BulkLoad(EntityIdListDataRecord HolidayIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("HolidayIds", DbType.Object, GetDbValue(HolidayIds));
            if (HolidayIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[HolidayBulkLoad]", ignoreCaches, true, default(int?));
            }

            return GetCustomList(parameters, "[dbo].[HolidayBulkLoadWithoutAuditFields]", ignoreCaches, false, default(int?));
        }
    }
}
