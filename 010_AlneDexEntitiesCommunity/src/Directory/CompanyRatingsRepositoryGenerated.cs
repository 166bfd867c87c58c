using System;
using System.Web;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.Security.Principal;
using System.ServiceModel;
using System.Linq;


using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory {
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRatingsRepositoryGenerated : EntityRepository<CompanyRatings> {

        public CompanyRatingsRepositoryGenerated(string databaseName) : base(databaseName) { }
		public const string PROC_INSERT = "dbo.CompanyRatingsInsert";
        public const string PROC_UPDATE = "dbo.CompanyRatingsUpdate";
		public const string PROC_DELETE = "dbo.CompanyRatingsDelete";

		protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		public override List<string> getObjectNamesWhichHaveReferences2me()
        {
			List<string> result = new List<string>();
			return result;
        }

        private void AddCommonParameters(DbCommand command, CompanyRatings entity, int mode){
			if( mode == 2){
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			this.Database.AddInParameter(command, "CompanyRating", DbType.Double, GetDbValue(entity.CompanyRating));
			this.Database.AddInParameter(command, "CompanyRatingEnabled", DbType.Boolean, GetDbValue(entity.CompanyRatingEnabled));
			this.Database.AddInParameter(command, "B2BExpertiseRating", DbType.Double, GetDbValue(entity.B2BExpertiseRating));
			this.Database.AddInParameter(command, "CompetitivenessRating", DbType.Double, GetDbValue(entity.CompetitivenessRating));
			this.Database.AddInParameter(command, "BusinessIndicatorsEnabled", DbType.Boolean, GetDbValue(entity.BusinessIndicatorsEnabled));
			this.Database.AddInParameter(command, "LatestSubmittedProposal", DbType.Int32, GetDbValue(entity.LatestSubmittedProposal));
			this.Database.AddInParameter(command, "LatestAward", DbType.Int32, GetDbValue(entity.LatestAward));
			this.Database.AddInParameter(command, "EvaluationRatingAsBuyer", DbType.Double, GetDbValue(entity.EvaluationRatingAsBuyer));
			this.Database.AddInParameter(command, "EvaluationRatingAsSupplier", DbType.Double, GetDbValue(entity.EvaluationRatingAsSupplier));
			this.Database.AddInParameter(command, "Profile", DbType.Int64, GetDbValue(entity.ProfileId));
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}
		
		protected override void AddInsertParameters(DbCommand command, CompanyRatings entity){
			AddCommonParameters(command, entity, 1);			
		}

		protected override void AddUpdateParameters(DbCommand command, CompanyRatings entity){
			AddCommonParameters(command, entity, 2);
		}		
		
		protected override void AddDeleteParameters(DbCommand command, CompanyRatings entity){
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
	
		protected override void OnBeforeInsert(CompanyRatings entity) {
		}

		protected override void OnBeforeUpdate(CompanyRatings entity) {
		}


		protected override void InsertChildren(CompanyRatings entity) {

			
		}

		public override void UpdateChildrenReference(CompanyRatings entity) {

			base.UpdateChildrenReference(entity);
			
		}

		protected override void UpdateChildren(CompanyRatings entity) {

		}

		protected override void DeleteChildren(CompanyRatings entity) {

		}

		protected override InsertTable<CompanyRatings> CreateInsertTable() {
            return new CompanyRatingsInsertTable();
        }

        protected override UpdateTable<CompanyRatings> CreateUpdateTable() {
            return new CompanyRatingsUpdateTable();
        }

        protected override string GetCUDProcedureName() {
            return "[dbo].[CompanyRatingsBulkCUD]";
        } 



		//get procedures
		
		public virtual EntityList<CompanyRatings> GetCompanyRatingsByIds(EntityIdListDataRecord Ids) {
			return GetCompanyRatingsByIds( Ids,  null,  false);
		}
		
		public virtual EntityList<CompanyRatings> GetCompanyRatingsByIds(EntityIdListDataRecord Ids, bool? GetAuditFields) {
			return GetCompanyRatingsByIds( Ids,  GetAuditFields,  false);
		}
			
        public virtual EntityList<CompanyRatings> GetCompanyRatingsByIds(EntityIdListDataRecord Ids, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CompanyRatings> res;
			var parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("Ids", DbType.Object, GetDbValue(Ids));
			if (Ids == null) {
				parameters.Last().Value = null;
			}
			
            			
			if(GetAuditFields != null && GetAuditFields.Value) {
				//now with audit fields
				res = GetCustomList(parameters, "[dbo].[CompanyRatingsGetCompanyRatingsByIds]",  ignoreCaches,true);
			} else {
				//without audit fields
				res = GetCustomList(parameters, "[dbo].[CompanyRatingsGetCompanyRatingsByIdsWithoutAuditFields]",  ignoreCaches);
			}           
				
			return res;		
		}

		
		public override CompanyRatings GetById(long Id) {
			return GetById( Id,  null,  false);
		}

		public override CompanyRatings GetById(long Id, bool? GetAuditFields) {
			return GetById( Id,  GetAuditFields,  false);
		}

		public override CompanyRatings GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			CompanyRatings res;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			//checking optional parameters
			
			if(GetAuditFields != null && GetAuditFields.Value) {
				//now with audit fields
				res = GetCustom(parameters, "[dbo].[CompanyRatingsGetById]", ignoreCaches,true);
			} else {
				//without audit fields
				res = GetCustom(parameters, "[dbo].[CompanyRatingsGetByIdWithoutAuditFields]", ignoreCaches);
			}

			return res;
		}

		
		public virtual CompanyRatings ByCompanyProfileRatings(long CompanyProfileId) {
			return ByCompanyProfileRatings( CompanyProfileId,  null,  false);
		}

		public virtual CompanyRatings ByCompanyProfileRatings(long CompanyProfileId, bool? GetAuditFields) {
			return ByCompanyProfileRatings( CompanyProfileId,  GetAuditFields,  false);
		}

		public virtual CompanyRatings ByCompanyProfileRatings(long CompanyProfileId, bool? GetAuditFields, bool ignoreCaches) {
			CompanyRatings res;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));
			
			//checking optional parameters
			
			if(GetAuditFields != null && GetAuditFields.Value) {
				//now with audit fields
				res = GetCustom(parameters, "[dbo].[CompanyRatingsByCompanyProfileRatings]", ignoreCaches,true);
			} else {
				//without audit fields
				res = GetCustom(parameters, "[dbo].[CompanyRatingsByCompanyProfileRatingsWithoutAuditFields]", ignoreCaches);
			}

			return res;
		}
		
		public virtual EntityList<CompanyRatings> GetAll() {
			return GetAll( null,  false);
		}
		
		public virtual EntityList<CompanyRatings> GetAll(bool? GetAuditFields) {
			return GetAll( GetAuditFields,  false);
		}
			
        public virtual EntityList<CompanyRatings> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CompanyRatings> res;
			if(GetAuditFields != null && GetAuditFields.Value) {
				//now with audit fields
				res = GetCustomList("[dbo].[CompanyRatingsGetAll]",  ignoreCaches,true);
			} else {
				//without audit fields
				res = GetCustomList("[dbo].[CompanyRatingsGetAllWithoutAuditFields]",  ignoreCaches);
			}           
				
			return res;		
		}

		
		public virtual EntityList<CompanyRatings> BulkLoad(EntityIdListDataRecord CompanyRatingsIds, long? StartIdx, long? EndIdx) {
			return BulkLoad( CompanyRatingsIds,  StartIdx,  EndIdx,  null,  false);
		}
		
		public virtual EntityList<CompanyRatings> BulkLoad(EntityIdListDataRecord CompanyRatingsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return BulkLoad( CompanyRatingsIds,  StartIdx,  EndIdx,  GetAuditFields,  false);
		}
			
        public virtual EntityList<CompanyRatings> BulkLoad(EntityIdListDataRecord CompanyRatingsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CompanyRatings> res;
			var parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("CompanyRatingsIds", DbType.Object, GetDbValue(CompanyRatingsIds));
			if (CompanyRatingsIds == null) {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));
			
			if(GetAuditFields != null && GetAuditFields.Value) {
				//now with audit fields
				res = GetCustomList(parameters, "[dbo].[CompanyRatingsBulkLoad]",  ignoreCaches,true);
			} else {
				//without audit fields
				res = GetCustomList(parameters, "[dbo].[CompanyRatingsBulkLoadWithoutAuditFields]",  ignoreCaches);
			}           
				
			return res;		
		}

					

		
		
     
    } 	
}
