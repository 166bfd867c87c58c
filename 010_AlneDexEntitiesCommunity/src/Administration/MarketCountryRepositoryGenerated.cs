using AlneDex.Entities.Community.Administration;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Transactions;

namespace AlneDex.Entities.Community.Administration
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MarketCountryRepositoryGenerated : EntityRepository<MarketCountry>
    {
        public const string PROC_INSERT = "dbo.MarketCountryInsert";
        public const string PROC_UPDATE = "dbo.MarketCountryUpdate";
        public const string PROC_DELETE = "dbo.MarketCountryDelete";

        public MarketCountryRepositoryGenerated(string databaseName) : base(databaseName) {}
		
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

		
        #region References

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> relatedObjects = new List<string>();
            return relatedObjects;
        }

        #endregion //References

        #region Database handlers

        private void AddCommonParameters(DbCommand command, MarketCountry entity, int mode)
        {
			// mode = 1: Insert
			// mode = 2: Update

			if(mode == 2) // Update
			{
				 Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			
			 Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
			 
			 Database.AddInParameter(command, "CountryVersion", DbType.String, GetDbValue(entity.CountryVersion));
			 
			 Database.AddInParameter(command, "CountryNorm", DbType.String, GetDbValue(entity.CountryNorm));
			 
			 Database.AddInParameter(command, "MarketCountries", DbType.Int64, GetDbValue(entity.MarketCountriesId));
			 
			 Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			 
        }

        protected override void AddInsertParameters(DbCommand command, MarketCountry entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, MarketCountry entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, MarketCountry entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion // Database handlers

        #region Children handler
        protected override void OnBeforeInsert(MarketCountry entity)
        {
            
        }

        protected override void OnBeforeUpdate(MarketCountry entity)
        {
            
        }

        protected override void InsertChildren(MarketCountry entity)
        {
	 		

		}

        public override void UpdateChildrenReference(MarketCountry entity)
        {
	 	    base.UpdateChildrenReference(entity);
		}

        protected override void UpdateChildren(MarketCountry entity)
        {
	 		

		}

        protected override void DeleteChildren(MarketCountry entity)
        {
	 		

		}
		#endregion

		#region Reporting View Functions

		#endregion
		#region Custom database INSERT, UPDATE, DELETE Bulk handlers
		
		protected override InsertTable<MarketCountry> CreateInsertTable()
        {
            return new MarketCountryInsertTable();
        }
        
        protected override UpdateTable<MarketCountry> CreateUpdateTable()
        {
            return new MarketCountryUpdateTable();
        }
        
        protected override String GetCUDProcedureName()
        {
            return "[dbo].[MarketCountryBulkCUD]";
        }
		#endregion
		#region Custom Functionalities
		#region GetById: Id

        public override MarketCountry GetById(Int64 Id)
        {
            return this.GetById(Id, default(bool?));
        }

        public override MarketCountry GetById(Int64 Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override MarketCountry GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            MarketCountry result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));


            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[MarketCountryGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[MarketCountryGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
		#endregion

		#region ByMarketCountries: MarketId
        public virtual EntityList<MarketCountry> ByMarketCountries(Int64 MarketId)
        {
            return this.ByMarketCountries(MarketId, default(bool?));
        }

        public virtual EntityList<MarketCountry> ByMarketCountries(Int64 MarketId, bool? GetAuditFields)
        {
            return this.ByMarketCountries(MarketId, GetAuditFields, false);
        }
        

        public virtual EntityList<MarketCountry >ByMarketCountries(Int64 MarketId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketCountry> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[MarketCountryByMarketCountries]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[MarketCountryByMarketCountriesWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
		#endregion

		#region GetAll


        public virtual EntityList<MarketCountry> GetAll()
        {
            return this.GetAll(default(bool?));
        }

        public virtual EntityList<MarketCountry> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
	

        public virtual EntityList<MarketCountry> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketCountry> result;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList("[dbo].[MarketCountryGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[MarketCountryGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
		#endregion
		#region Bulk Load query

		public virtual EntityList<MarketCountry> BulkLoad(EntityIdListDataRecord MarketCountryIds, Int64? StartIdx, Int64? EndIdx)
        {
			return this.BulkLoad(MarketCountryIds, StartIdx, EndIdx, default(bool?));
        }

        public virtual EntityList<MarketCountry> BulkLoad(EntityIdListDataRecord MarketCountryIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(MarketCountryIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<MarketCountry> BulkLoad(EntityIdListDataRecord MarketCountryIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketCountry> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("MarketCountryIds", DbType.Object, GetDbValue(MarketCountryIds));
			if(MarketCountryIds == null)
				((DbParameter)parameters.Last()).Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));


            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[MarketCountryBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[MarketCountryBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
		#endregion
		#endregion
    }
    
    
    public class MarketCountryRepository : MarketCountryRepositoryGenerated
    {
        public MarketCountryRepository(string databaseName) : base(databaseName) {}
    }
}
