using global::Fenlalio.CommonLibrary.Entities;
using global::Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.BiSupport
{
    using System;

    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;


    using System.Collections.Generic;

    using System.Linq;

    using global::Fenlalio.CommonLibrary.Common;

    using Microsoft.SqlServer.Server;
    using AlneDex.Entities.Community;

using System.CodeDom.Compiler;
    
    /// <summary>
    /// This is an automatically GENERATED class
	/// Do not add any additional logic on this class
	/// This class have to be reinitialized from scratch each time we create, update, delete or change
	/// any of the astractions of this entity
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class BuyerObjectiveRepositoryGenerated : EntityRepository<BuyerObjective>
    {

        #region Procedures
       
        public const string PROC_INSERT = "dbo.BuyerObjectiveInsert";
        

        public const string PROC_UPDATE = "dbo.BuyerObjectiveUpdate";
        

        public const string PROC_DELETE = "dbo.BuyerObjectiveDelete";
        

        public BuyerObjectiveRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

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

        #endregion Procedures
        
        #region Methods
        

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();
            return result;
        }
        

        private void AddCommonParameters(DbCommand command, BuyerObjective entity, int mode)
        {     
            if (mode == 2)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            
            this.Database.AddInParameter(command, "Company", DbType.Int64, GetDbValue(entity.CompanyId));
            this.Database.AddInParameter(command, "Year", DbType.Int32, GetDbValue(entity.Year));
            this.Database.AddInParameter(command, "ObjectiveType", DbType.Int32, GetDbValue(entity.ObjectiveType));
            this.Database.AddInParameter(command, "InternalValue", DbType.Decimal, GetDbValue(entity.InternalValue));
            this.Database.AddInParameter(command, "ExternalValue", DbType.Decimal, GetDbValue(entity.ExternalValue));
            this.Database.AddInParameter(command, "WeightInTotalScore", DbType.Decimal, GetDbValue(entity.WeightInTotalScore));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, BuyerObjective entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BuyerObjective entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BuyerObjective entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(BuyerObjective entity)
        {
        }

        protected override void OnBeforeUpdate(BuyerObjective entity)
        {
        }

        protected override void InsertChildren(BuyerObjective entity)
        {
        }

        public override void UpdateChildrenReference(BuyerObjective entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(BuyerObjective entity)
        {
            
        }

        protected override void DeleteChildren(BuyerObjective entity)
        {
            
        }

        protected override InsertTable<BuyerObjective> CreateInsertTable()
        {
            return new BuyerObjectiveInsertTable();
        }

        protected override UpdateTable<BuyerObjective> CreateUpdateTable()
        {
            return new BuyerObjectiveUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BuyerObjectiveBulkCUD]";
        }

        




        // Getters
        public override BuyerObjective GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override BuyerObjective GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override BuyerObjective GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            BuyerObjective result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[BuyerObjectiveGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[BuyerObjectiveGetByIdWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<BuyerObjective> GetByCompany(long CompanyId)
        {
            return GetByCompany(CompanyId, null, false);
        }

        public virtual EntityList<BuyerObjective> GetByCompany(long CompanyId, bool? GetAuditFields)
        {
            return GetByCompany(CompanyId, GetAuditFields, false);
        }

        public virtual EntityList<BuyerObjective> GetByCompany(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BuyerObjective> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[BuyerObjectiveGetByCompany]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[BuyerObjectiveGetByCompanyWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<BuyerObjective> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<BuyerObjective> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<BuyerObjective> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BuyerObjective> result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[BuyerObjectiveGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[BuyerObjectiveGetAllWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<BuyerObjective> BulkLoad(EntityIdListDataRecord BuyerObjectiveIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(BuyerObjectiveIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<BuyerObjective> BulkLoad(EntityIdListDataRecord BuyerObjectiveIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(BuyerObjectiveIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<BuyerObjective> BulkLoad(EntityIdListDataRecord BuyerObjectiveIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BuyerObjective> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerObjectiveIds", DbType.Object, GetDbValue(BuyerObjectiveIds));
            if (BuyerObjectiveIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[BuyerObjectiveBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[BuyerObjectiveBulkLoadWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }
        
        #endregion Methods

    }

}
