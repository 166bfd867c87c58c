using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common {
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BTMRepositoryGenerated : EntityRepository<BTM> {
        public const string PROC_INSERT = "dbo.BTMInsert";
        public const string PROC_UPDATE = "dbo.BTMUpdate";
        public const string PROC_DELETE = "dbo.BTMDelete";
        public BTMRepositoryGenerated(string databaseName) : base(databaseName) {}

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }        
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> items = new List<string>();

        return  items;
        }

        private void AddCommonParameters(DbCommand command, BTM entity, int mode) {
            if (mode == EntityRepository<BTM>.OperationMode.UPDATE_MODE) {
	Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
	}
            Database.AddInParameter(command, "FullName", DbType.String, GetDbValue(entity.FullName));
	Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
	Database.AddInParameter(command, "IsBillable", DbType.Boolean, GetDbValue(entity.IsBillable));
	Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, BTM entity) {
            this.AddCommonParameters(command, entity, EntityRepository<BTM>.OperationMode.INSERT_MODE);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, BTM entity) {
            this.AddCommonParameters(command, entity, EntityRepository<BTM>.OperationMode.UPDATE_MODE);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, BTM entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(BTM entity) {
	}

        
        protected override void OnBeforeUpdate(BTM entity) {
		}
        
        protected override void InsertChildren(BTM entity) {
            
        }

        public override void UpdateChildrenReference(BTM entity) {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(BTM entity) {
            
        }

        protected override void DeleteChildren(BTM entity) {
            
        }

        protected override InsertTable<BTM> CreateInsertTable() {
            return new BTMInsertTable();
        }

        protected override UpdateTable<BTM> CreateUpdateTable() {
            return new BTMUpdateTable();
        }

        protected override string GetCUDProcedureName() {
            return "[dbo].[BTMBulkCUD]";
        }

		
		
        #region Methods
        /// <summary>
        /// Auto generated database method BTMGetBillableBTMs that calls stored procedure: [dbo].[BTMBTMGetBillableBTMs]
        /// </summary>
        public virtual PagedList<BTMGetBillableBTMsQueryResultSet> BTMGetBillableBTMs() {
		return BTMGetBillableBTMs(null, null, null, false);
	}

        /// <summary>
        /// Auto generated database method BTMGetBillableBTMs that calls stored procedure: [dbo].[BTMBTMGetBillableBTMs]
        /// </summary>
        public virtual PagedList<BTMGetBillableBTMsQueryResultSet> BTMGetBillableBTMs(string BTMName,
					long? StartIdx,
					long? EndIdx) {
		return BTMGetBillableBTMs(BTMName,
					StartIdx,
					EndIdx,
					false);
	}

        /// <summary>
        /// Auto generated database method BTMGetBillableBTMs that calls stored procedure: [dbo].[BTMBTMGetBillableBTMs]
        /// </summary>
        public virtual PagedList<BTMGetBillableBTMsQueryResultSet> BTMGetBillableBTMs(string BTMName,
					long? StartIdx,
					long? EndIdx,
					bool ignoreCaches) {
	
		    PagedList<BTMGetBillableBTMsQueryResultSet> result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("BTMName", DbType.String, GetDbValue(BTMName)); 
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx)); 
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx)); 
			
		    result = GetCustomList<BTMGetBillableBTMsQueryResultSet>(parameters, "[dbo].[BTMBTMGetBillableBTMs]", ignoreCaches);
		    return result;
	}
	

        /// <summary>
        /// Auto-generated, improved method for selecting by Id
        /// </summary>
        public override BTM GetById(long Id) {
        return this.GetById(Id, null);
        }

        public override BTM GetById(long Id, bool? GetAuditFields) {
        return this.GetById(Id, GetAuditFields, false);
        }
        
        public override BTM GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
	    BTM retval = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		
			
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields != null && (bool)GetAuditFields) {
                retval = GetCustom(parameters, "[dbo].[BTMGetById]", ignoreCaches,true);
            } else {
                retval = GetCustom(parameters, "[dbo].[BTMGetByIdWithoutAuditFields]",ignoreCaches,false);
            }

            return retval;
        }
                
        
        /// <summary>
        /// Auto-generated, improved method for selecting GetAll
        /// </summary>
        public virtual EntityList<BTM> GetAll() {
        return this.GetAll((bool?)null);
        }

        public virtual EntityList<BTM> GetAll(bool? GetAuditFields) {
        return this.GetAll(GetAuditFields,false);
        }
        
        public virtual EntityList<BTM> GetAll(bool? GetAuditFields, bool ignoreCaches) {
        EntityList<BTM> retval = null;

            if (GetAuditFields != null && (bool)GetAuditFields) {
                retval = GetCustomList("[dbo].[BTMGetAll]", ignoreCaches,true);
            } else {
                retval = GetCustomList("[dbo].[BTMGetAllWithoutAuditFields]", ignoreCaches,false);
            }
            
            return retval;
        }

		
		
        /// <summary>
        /// Auto-generated, improved method for bulk loading
        /// </summary>
        public virtual EntityList<BTM> BulkLoad(EntityIdListDataRecord BTMIds, 
					long? StartIdx, 
					long? EndIdx) {
        return this.BulkLoad(BTMIds, 
					StartIdx, 
					EndIdx, 
					null);
        }

        public virtual EntityList<BTM> BulkLoad(EntityIdListDataRecord BTMIds, 
					long? StartIdx, 
					long? EndIdx, 
					bool? GetAuditFields) {
        return this.BulkLoad(BTMIds, 
					StartIdx, 
					EndIdx, 
					GetAuditFields,false);
        }
        
        public virtual EntityList<BTM> BulkLoad(EntityIdListDataRecord BTMIds, 
					long? StartIdx, 
					long? EndIdx, 
					bool? GetAuditFields, bool ignoreCaches) {
        EntityList<BTM> retval = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		
			
			parameters.AddInParameter("BTMIds", DbType.Object, GetDbValue(BTMIds));
				
				if (BTMIds == null){
				    parameters.Last().Value = null;
				}
				
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx)); 
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx)); 
			

            if (GetAuditFields != null && (bool)GetAuditFields) {
                retval = GetCustomList(parameters, "[dbo].[BTMBulkLoad]",ignoreCaches,true);
            } else {
                retval = GetCustomList(parameters, "[dbo].[BTMBulkLoadWithoutAuditFields]",ignoreCaches,false);
            }

            return retval;
        }
		#endregion
        }

    public class BTMRepository : BTMRepositoryGenerated {
        public BTMRepository(string databaseName) : base(databaseName) {}
    }

    public class BTMGetBillableBTMsQueryResultSetGenerated : BaseEntity4Search, IFillable {
			public virtual long BTMId { get; set; }
			public virtual string BTMName { get; set; }

        #region Fill
        public void Fill(IDataReader dr) {
                if (!dr.IsDBNull(dr.GetOrdinal("BTMId"))) {
			 this.BTMId = BaseEntity.GetInt64(dr, "BTMId");
		}
				if (!dr.IsDBNull(dr.GetOrdinal("BTMName"))) {
			 this.BTMName = BaseEntity.GetString(dr, "BTMName");
		}
        }
        #endregion

        #region Constructors
        #endregion
    }
	
	public class BTMGetBillableBTMsQueryResultSet : BTMGetBillableBTMsQueryResultSetGenerated {
    }
}
