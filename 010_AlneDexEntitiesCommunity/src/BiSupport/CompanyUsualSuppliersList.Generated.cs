using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.BiSupport
{
    #region  repository partial class 

    /// <summary>
    /// Generated base abstract class for CompanyUsualSuppliersListRepository using partial class design pattern.
    /// The purpose of this class is to provide overridable methods for inserting update and delete,
	/// it is advisable to override the methods in the derived class rather than modify the generated code.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyUsualSuppliersListRepositoryGenerated : EntityRepository<CompanyUsualSuppliersList>
    {
        public const string PROC_INSERT = "dbo.CompanyUsualSuppliersListInsert";
        public const string PROC_UPDATE = "dbo.CompanyUsualSuppliersListUpdate";
        public const string PROC_DELETE = "dbo.CompanyUsualSuppliersListDelete";
        #region ctor

        public CompanyUsualSuppliersListRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion

        #region Insert, Update And Delete

        /// <summary>
        /// Main procedure used to insert to the database.
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Main procedure used to update the database.
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        /// Main procedure used to delete from the database.
        /// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }


		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
		    var entitiesToNotify = new List<string>();
            
			return entitiesToNotify;
		}

//INSERT PARAMETERS METHOD
        // entity can be of type CompanyUsualSuppliersList or one of its decendants when called.
        private void AddCommonParameters(DbCommand command, CompanyUsualSuppliersList entity, int mode)
        {
            // mode=0 read (outputpars only), mode=1 insert, mode=2 update, mode=3 delete
            // add primary key for update and delete
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "CompanyBuyer", DbType.String, GetDbValue(entity.CompanyBuyer));
            Database.AddInParameter(command, "CompanyUsualSupplier", DbType.String, GetDbValue(entity.CompanyUsualSupplier));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, CompanyUsualSuppliersList entity)
        {
            AddCommonParameters(command, entity, 1);
        }
//UPDATE PARAMETERS METHOD
        protected override void AddUpdateParameters(DbCommand command, CompanyUsualSuppliersList entity)
        {
            AddCommonParameters(command, entity, 2);
        }
//DELETE PARAMETERS METHOD
        protected override void AddDeleteParameters(DbCommand command, CompanyUsualSuppliersList entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
//METHOD TO IMPLEMENT customer CALLBACKS --BEFORE INSERT

        protected override void OnBeforeInsert(CompanyUsualSuppliersList entity)
        {
        }
//METHOD TO IMPLEMENT customer CALLBACKS --BEFORE CHANGE

        protected override void OnBeforeUpdate(CompanyUsualSuppliersList entity)
        {
        }
//INSERT CHILDREN METHOD
        protected override void InsertChildren(CompanyUsualSuppliersList entity)
        {
        }

        public override void UpdateChildrenReference(CompanyUsualSuppliersList entity)
        {
            base.UpdateChildrenReference(entity);
        }
//UPDATE CHILDREN METHOD
        protected override void UpdateChildren(CompanyUsualSuppliersList entity)
        {
        }
//DELETE CHILDREN METHOD
        protected override void DeleteChildren(CompanyUsualSuppliersList entity)
        {
        }
        #endregion

        protected override InsertTable<CompanyUsualSuppliersList> CreateInsertTable()
        {
            return new CompanyUsualSuppliersListInsertTable();
        }

        protected override UpdateTable<CompanyUsualSuppliersList> CreateUpdateTable()
        {
            return new CompanyUsualSuppliersListUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyUsualSuppliersListBulkCUD]";
        }


        public virtual PagedList<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet> CompanyUsualSuppliersListByBuyerCompanyCode(CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters args)
        {
				return CompanyUsualSuppliersListByBuyerCompanyCode(args, false);
		}
        
        /// <summary>
        /// Search CompanyUsualSuppliersList by CompanyCode
        /// </summary>
        /// <param name="CompanyCode"> - with % for LIKE</param>
        /// <returns> pagedList - of the selected list items with the properties : CompanyUsualSupplier
        /// </returns>
        public virtual PagedList<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet> CompanyUsualSuppliersListByBuyerCompanyCode(CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters args, bool ignoreCaches)
        {
			var pagedList = new PagedList<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet>();
            var pars = new RepositoryParameterCollection();
            pars.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            pagedList = GetCustomList<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet>(pars, "[dbo].[CompanyUsualSuppliersListCompanyUsualSuppliersListByBuyerCompanyCode]", ignoreCaches);
            return pagedList;
        }

        public virtual EntityList<CompanyUsualSuppliersList> GetUsualSupplierListByBuyerCompanyCode(GetUsualSupplierListByBuyerCompanyCodeQueryParameters args)
        {
				return GetUsualSupplierListByBuyerCompanyCode(args, false);
		}
        
        /// <param name="BuyerCompanyCode"> </param>
        /// <param name="GetAuditFields">Get or not the common audit fields</param>
        /// <returns>List of CompanyUsualSuppliersList</returns>
        public virtual EntityList<CompanyUsualSuppliersList> GetUsualSupplierListByBuyerCompanyCode(GetUsualSupplierListByBuyerCompanyCodeQueryParameters args, bool ignoreCaches)
        {
			EntityList<CompanyUsualSuppliersList> list;
            var pars = new RepositoryParameterCollection();
            pars.AddInParameter("BuyerCompanyCode", DbType.String, GetDbValue(args.BuyerCompanyCode, args.AddJokerCharToTextFields));

            if (args.GetAuditFields != null && args.GetAuditFields.Value)
            {
                list = GetCustomList(pars, "[dbo].[CompanyUsualSuppliersListGetUsualSupplierListByBuyerCompanyCode]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList(pars, "[dbo].[CompanyUsualSuppliersListGetUsualSupplierListByBuyerCompanyCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }


        /// <summary>
        /// Read one item of type CompanyUsualSuppliersList from the database 
        /// </summary>
        /// <returns>CompanyUsualSuppliersList</returns>
        public override CompanyUsualSuppliersList GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Read one item of type CompanyUsualSuppliersList from the database 
        /// </summary>
        /// <returns>CompanyUsualSuppliersList</returns>
        public override CompanyUsualSuppliersList GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Read one item of type CompanyUsualSuppliersList from the database 
        /// </summary>
        /// <returns>CompanyUsualSuppliersList</returns>
        public override CompanyUsualSuppliersList GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
			CompanyUsualSuppliersList entity;
			var pars = new RepositoryParameterCollection();
			pars.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            // get the values
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustom(pars, "[dbo].[CompanyUsualSuppliersListGetById]", ignoreCaches, true);
			}
			else {
				entity = GetCustom(pars, "[dbo].[CompanyUsualSuppliersListGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
            return entity;
        }

        public virtual EntityList<CompanyUsualSuppliersList> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CompanyUsualSuppliersList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CompanyUsualSuppliersList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<CompanyUsualSuppliersList> list;

			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				list = GetCustomList("[dbo].[CompanyUsualSuppliersListGetAll]", ignoreCaches, true);
			}
			else {
				list = GetCustomList("[dbo].[CompanyUsualSuppliersListGetAllWithoutAuditFields]", ignoreCaches, false);
			}
            return list;
        }

        public virtual EntityList<CompanyUsualSuppliersList> BulkLoad(EntityIdListDataRecord CompanyUsualSuppliersListIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(CompanyUsualSuppliersListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyUsualSuppliersList> BulkLoad(EntityIdListDataRecord CompanyUsualSuppliersListIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyUsualSuppliersListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CompanyUsualSuppliersList> BulkLoad(EntityIdListDataRecord CompanyUsualSuppliersListIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<CompanyUsualSuppliersList> list;
            var pars = new RepositoryParameterCollection();
            pars.AddInParameter("CompanyUsualSuppliersListIds", DbType.Object, GetDbValue(CompanyUsualSuppliersListIds));
            if (CompanyUsualSuppliersListIds == null)
            {
                pars.Last().Value = null;
            }
            pars.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            pars.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList(pars, "[dbo].[CompanyUsualSuppliersListBulkLoad]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList(pars, "[dbo].[CompanyUsualSuppliersListBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
    }

    #endregion
}
