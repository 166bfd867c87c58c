using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using CommonBusiness = AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Community.Directory;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Generated class for Repository DismissedLastUpdatesRepository
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DismissedLastUpdatesRepositoryGenerated : EntityRepository<DismissedLastUpdates>
    {
        public const String PROC_INSERT = "dbo.DismissedLastUpdatesInsert";
        public const String PROC_UPDATE = "dbo.DismissedLastUpdatesUpdate";
        public const String PROC_DELETE = "dbo.DismissedLastUpdatesDelete";

		public DismissedLastUpdatesRepositoryGenerated(String databaseName) : base(databaseName) {}

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<String> getObjectNamesWhichHaveReferences2me()
        {
            return new List<String>();
        }

        private void AddCommonParameters(DbCommand command, DismissedLastUpdates entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
			Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
			Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
			Database.AddInParameter(command, "BusinessEvent", DbType.Int64, GetDbValue(entity.BusinessEventId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, DismissedLastUpdates entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, DismissedLastUpdates entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, DismissedLastUpdates entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(DismissedLastUpdates entity)
        {
        }

        protected override void OnBeforeUpdate(DismissedLastUpdates entity)
        {
        }

        protected override void InsertChildren(DismissedLastUpdates entity)
        {
        }

        public override void UpdateChildrenReference(DismissedLastUpdates entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(DismissedLastUpdates entity)
        {
        }

        protected override void DeleteChildren(DismissedLastUpdates entity)
        {
        }

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<DismissedLastUpdates> CreateInsertTable()
        {
            return new DismissedLastUpdatesInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<DismissedLastUpdates> CreateUpdateTable()
        {
            return new DismissedLastUpdatesUpdateTable();
        }
        
        protected override String GetCUDProcedureName()
        {
            return "[dbo].[DismissedLastUpdatesBulkCUD]";
        }
        /// <summary>
        /// Destination : AlneDex.Entities.Community.Directory.DismissedLastUpdates
        /// Origin : AlneDex.Entities.Community.Directory.DismissedLastUpdates(AlneDex.Entities.Community)
        /// </summary>
        /// <param name="Id">Required parameter.
        /// </param>
        public override DismissedLastUpdates GetById(Int64 Id)
        {
            return GetById(Id, (bool?)null);
		}
        /// <summary>
        /// Destination : AlneDex.Entities.Community.Directory.DismissedLastUpdates
        /// Origin : AlneDex.Entities.Community.Directory.DismissedLastUpdates(AlneDex.Entities.Community)
        /// </summary>
        /// <param name="Id">Required parameter.
        /// </param>
        public override DismissedLastUpdates GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
		}
        /// <summary>
        /// Destination : AlneDex.Entities.Community.Directory.DismissedLastUpdates
        /// Origin : AlneDex.Entities.Community.Directory.DismissedLastUpdates(AlneDex.Entities.Community)
        /// </summary>
        /// <param name="Id">Required parameter.
        /// </param>
        public override DismissedLastUpdates GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            DismissedLastUpdates entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(parameters, "[dbo].[DismissedLastUpdatesGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[DismissedLastUpdatesGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }

        /// <summary>
        /// </summary>
        /// <param name="BusinessEventId">Required parameter.
        /// </param>
        public virtual EntityList<DismissedLastUpdates> GetByBusinessEvent(Int64 BusinessEventId)
        {
            return this.GetByBusinessEvent(BusinessEventId, (bool?)null);
        }

        /// <summary>
        /// </summary>
        /// <param name="BusinessEventId">Required parameter.
        /// </param>
        public virtual EntityList<DismissedLastUpdates> GetByBusinessEvent(Int64 BusinessEventId, bool? GetAuditFields)
        {
            return this.GetByBusinessEvent(BusinessEventId, GetAuditFields, false);
        }

        /// <summary>
        /// </summary>
        /// <param name="BusinessEventId">Required parameter.
        /// </param>
        public virtual EntityList<DismissedLastUpdates> GetByBusinessEvent(Int64 BusinessEventId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DismissedLastUpdates> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BusinessEventId", System.Data.DbType.Int64, GetDbValue(BusinessEventId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(parameters, "[dbo].[DismissedLastUpdatesGetByBusinessEvent]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(parameters, "[dbo].[DismissedLastUpdatesGetByBusinessEventWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        public virtual EntityList<DismissedLastUpdates> GetAll()
        {
            return GetAll((bool?)null);
		}
        public virtual EntityList<DismissedLastUpdates> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
		}
        public virtual EntityList<DismissedLastUpdates> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DismissedLastUpdates> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList("[dbo].[DismissedLastUpdatesGetAll]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList("[dbo].[DismissedLastUpdatesGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        public virtual EntityList<DismissedLastUpdates> BulkLoad(EntityIdListDataRecord DismissedLastUpdatesIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(DismissedLastUpdatesIds, StartIdx, EndIdx, (bool?)null);
		}
        public virtual EntityList<DismissedLastUpdates> BulkLoad(EntityIdListDataRecord DismissedLastUpdatesIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(DismissedLastUpdatesIds, StartIdx, EndIdx, GetAuditFields, false);
		}
        public virtual EntityList<DismissedLastUpdates> BulkLoad(EntityIdListDataRecord DismissedLastUpdatesIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DismissedLastUpdates> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DismissedLastUpdatesIds", System.Data.DbType.Object, GetDbValue(DismissedLastUpdatesIds));
            if (DismissedLastUpdatesIds == null) { parameters.Last().Value = null; }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(parameters, "[dbo].[DismissedLastUpdatesBulkLoad]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(parameters, "[dbo].[DismissedLastUpdatesBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
    }

    public class DismissedLastUpdatesRepository : DismissedLastUpdatesRepositoryGenerated
    {
        public DismissedLastUpdatesRepository(String databaseName) : base(databaseName) {}
    }
}
