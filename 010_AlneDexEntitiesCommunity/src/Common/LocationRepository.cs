using System;
using System.Data; using System.CodeDom.Compiler; using System.Collections.Generic; using System.Data.SqlClient; using System.Linq; using System.Text; using Fenlalio.CommonLibrary.Caching; using Fenlalio.CommonLibrary.Collections; using Fenlalio.CommonLibrary.Common; using Fenlalio.CommonLibrary.Entities;  using Fenlalio.CommonLibrary.Entities.Common; using Fenlalio.CommonLibrary.Extensions; using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities.Core; using System.Data.Common;
namespace AlneDex.Entities.Community.Common
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class LocationRepositoryGenerated : EntityRepository<Location>
    {
        public const String PROC_INSERT = "dbo.LocationInsert";
        public const String PROC_UPDATE = "dbo.LocationUpdate";
        public const String PROC_DELETE = "dbo.LocationDelete";

        public LocationRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>
            {
            };
        }

        #region AddParameters
        private void AddCommonParameters(DbCommand command, Location entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "StreetAddress", DbType.String, GetDbValue(entity.StreetAddress));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "ZipCode", DbType.String, GetDbValue(entity.ZipCode));
            Database.AddInParameter(command, "LatitudeDegrees", DbType.String, GetDbValue(entity.LatitudeDegrees));
            Database.AddInParameter(command, "LatitudeMinutes", DbType.String, GetDbValue(entity.LatitudeMinutes));
            Database.AddInParameter(command, "LatitudeSeconds", DbType.String, GetDbValue(entity.LatitudeSeconds));
            Database.AddInParameter(command, "LongitudeDegrees", DbType.String, GetDbValue(entity.LongitudeDegrees));
            Database.AddInParameter(command, "LongitudeSeconds", DbType.String, GetDbValue(entity.LongitudeSeconds));
            Database.AddInParameter(command, "LongitudeMinutes", DbType.String, GetDbValue(entity.LongitudeMinutes));
            Database.AddInParameter(command, "SelectedLocationCode", DbType.String, GetDbValue(entity.SelectedLocationCode));
            Database.AddInParameter(command, "SelectedLocationVersion", DbType.String, GetDbValue(entity.SelectedLocationVersion));
            Database.AddInParameter(command, "SelectedLocationNorm", DbType.String, GetDbValue(entity.SelectedLocationNorm));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }

        protected override void AddInsertParameters(DbCommand command, Location entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, Location entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, Location entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion AddParameters


        #region OnBefor

        protected override void OnBeforeInsert(Location entity)
        {
            if (entity.IsNew)
            {
                if (string.IsNullOrEmpty(entity.UniqueIdentifier))
                    entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(Location entity)
        {
        }
        #endregion OnBefor

        #region ChildrenProcessing

        protected override void InsertChildren(Location entity)
        {
        }

        //update reference

        public override void UpdateChildrenReference(Location entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(Location entity)
        {
        }

        protected override void DeleteChildren(Location entity)
        {
        }
        #endregion ChildrenProcessing

        protected override InsertTable<Location> CreateInsertTable() { return new LocationInsertTable(); }
        protected override UpdateTable<Location> CreateUpdateTable() { return new LocationUpdateTable(); }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[LocationBulkCUD]";
        }

        #region StoredProcedureMethods
        //Stored procedure: GetLocationModelByUniqueIdentifier
        public virtual GetLocationModelByUniqueIdentifierQueryResultSet GetLocationModelByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetLocationModelByUniqueIdentifier(UniqueIdentifier, false);
        }

        public virtual GetLocationModelByUniqueIdentifierQueryResultSet GetLocationModelByUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
        {
            GetLocationModelByUniqueIdentifierQueryResultSet result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            result = GetCustom<GetLocationModelByUniqueIdentifierQueryResultSet>(prms, "[dbo].[LocationGetLocationModelByUniqueIdentifier]", ignoreCaches);

            return result;
        }

        //Stored procedure: GetLocationsByUniqueIdentifiers
        public virtual EntityList<Location> GetLocationsByUniqueIdentifiers(StringListDataRecord Ids)
        {
            return GetLocationsByUniqueIdentifiers(Ids, null, false);
        }

        public virtual EntityList<Location> GetLocationsByUniqueIdentifiers(StringListDataRecord Ids, bool? GetAuditFields)
        {
            return GetLocationsByUniqueIdentifiers(Ids, GetAuditFields, false);
        }

        public virtual EntityList<Location> GetLocationsByUniqueIdentifiers(StringListDataRecord Ids, bool? GetAuditFields, bool ignoreCaches)
        {
         EntityList<Location> result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("Ids", DbType.Object, GetDbValue(Ids));
            if (Ids == null)
                prms.Last().Value = null;

         if (GetAuditFields.HasValue && GetAuditFields.Value)
         {
                result = GetCustomList(prms, "[dbo].[LocationGetLocationsByUniqueIdentifiers]", ignoreCaches, true);
         }
         else
         {
                result = GetCustomList(prms, "[dbo].[LocationGetLocationsByUniqueIdentifiersWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }



        //Stored procedure: GetLocationsContractNoticeViewByUniqueIdentifiers
        public virtual CustomList<LocationContractNoticeView> GetLocationsContractNoticeViewByUniqueIdentifiers(StringListDataRecord Ids)
        {
            return GetLocationsContractNoticeViewByUniqueIdentifiers(Ids, false);
        }

        public virtual CustomList<LocationContractNoticeView> GetLocationsContractNoticeViewByUniqueIdentifiers(StringListDataRecord Ids, bool ignoreCaches)
        {
            CustomList<LocationContractNoticeView> result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("Ids", DbType.Object, GetDbValue(Ids));
            if (Ids == null)
                prms.Last().Value = null;

            result = GetCustomList<LocationContractNoticeView>(prms, "[dbo].[LocationGetLocationsContractNoticeViewByUniqueIdentifiers]", ignoreCaches);

            return result;
        }



        //Stored procedure: SearchLocations
        public virtual EntityList<Location> SearchLocations(SearchLocationsQueryParameters args)
        {
            return SearchLocations(args, false);
        }

        public virtual EntityList<Location> SearchLocations(SearchLocationsQueryParameters args, bool ignoreCaches)
        {
            EntityList<Location> result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            prms.AddInParameter("LocationCode", DbType.String, GetDbValue(args.LocationCode, args.AddJokerCharToTextFields));
            prms.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            prms.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            prms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            prms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            prms.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            if (args.GetAuditFields != null)
            {
                if (args.GetAuditFields.Value)
                {
                    result = GetCustomList(prms, "[dbo].[LocationSearchLocations]", ignoreCaches, true);
                }
                else
                {
                    result = GetCustomList(prms, "[dbo].[LocationSearchLocationsWithoutAuditFields]", ignoreCaches, false);
                }
            }
            else
            {
                result = GetCustomList(prms, "[dbo].[LocationSearchLocationsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }


        //Stored procedure: LocationSearchByAddress
        public virtual EntityList<Location> LocationSearchByAddress(LocationSearchByAddressQueryParameters args)
        {
            return LocationSearchByAddress(args, false);
        }

        public virtual EntityList<Location> LocationSearchByAddress(LocationSearchByAddressQueryParameters args, bool ignoreCaches)
        {
            EntityList<Location> result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            prms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            prms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            if (args.GetAuditFields != null)
            {
                if (args.GetAuditFields.Value)
                {
                    result = GetCustomList(prms, "[dbo].[LocationLocationSearchByAddress]", ignoreCaches, true);
                }
                else
                {
                    result = GetCustomList(prms, "[dbo].[LocationLocationSearchByAddressWithoutAuditFields]", ignoreCaches, false);
                }
            }
            else
            {
                result = GetCustomList(prms, "[dbo].[LocationLocationSearchByAddressWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public override Location GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override Location GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Location GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            Location result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(prms, "[dbo].[LocationGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(prms, "[dbo].[LocationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<Location> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<Location> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Location> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Location> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {

                result = GetCustomList("[dbo].[LocationGetAll]", ignoreCaches, true);

            }
            else
            {

                result = GetCustomList("[dbo].[LocationGetAllWithoutAuditFields]", ignoreCaches, false);

            }

            return result;
        }


        public virtual Location GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual Location GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual Location GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            Location result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(prms, "[dbo].[LocationGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(prms, "[dbo].[LocationGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        //Stored procedure: BulkLoad
        public virtual EntityList<Location> BulkLoad(EntityIdListDataRecord LocationIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(LocationIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<Location> BulkLoad(EntityIdListDataRecord LocationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(LocationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<Location> BulkLoad(EntityIdListDataRecord LocationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Location> result;

            RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("LocationIds", DbType.Object, GetDbValue(LocationIds));
            if (LocationIds == null)
                prms.Last().Value = null;
            prms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            prms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
            if (GetAuditFields != null)
            {
                if (GetAuditFields.Value)
                {
                    result = GetCustomList(prms, "[dbo].[LocationBulkLoad]", ignoreCaches, true);
                }
                else
                {
                    result = GetCustomList(prms, "[dbo].[LocationBulkLoadWithoutAuditFields]", ignoreCaches, false);
                }
            }
            else
            {
                result = GetCustomList(prms, "[dbo].[LocationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion StoredProcedureMethods
    }
    #region StoredProcedureArguments
    public class SearchLocationsQueryParameters : BaseEntity4Search
    {
        public string CompanyCode { get; set; }
        public string LocationCode { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public SearchLocationsOrderParamEnum? OrderParam { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class LocationSearchByAddressQueryParameters : BaseEntity4Search
    {
        public string Address { get; set; }
        public bool? GetAuditFields { get; set; }
    }
    #endregion StoredProcedureArguments

    public class LocationRepository : LocationRepositoryGenerated
    {
        public LocationRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
