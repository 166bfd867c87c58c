using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Certificatekb
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class RecognizedCertificateIssuersRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<RecognizedCertificateIssuers>
	{
		#region "Constants"
		public const string PROC_INSERT = "dbo.RecognizedCertificateIssuersInsert";
		public const string PROC_UPDATE = "dbo.RecognizedCertificateIssuersUpdate";
		public const string PROC_DELETE = "dbo.RecognizedCertificateIssuersDelete";
		#endregion

		public RecognizedCertificateIssuersRepositoryGenerated(string databaseName) : base (databaseName){}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
		

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
		    var res = new List<string>();

		    return res;
		}
           
        private void AddCommonParameters(System.Data.Common.DbCommand command, RecognizedCertificateIssuers entity, int mode)
        {
            if(mode == 2) {
            Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Code", DbType.String, this.GetDbValue(entity.Code));
            Database.AddInParameter(command, "Issuer", DbType.String, this.GetDbValue(entity.Issuer));
            Database.AddInParameter(command, "IssuerCertificate", DbType.Binary, this.GetDbValue(entity.IssuerCertificate));
            Database.AddInParameter(command, "RecognizedCertificateCertificateIssuers", DbType.Int64, this.GetDbValue(entity.RecognizedCertificateCertificateIssuersId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, RecognizedCertificateIssuers entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, RecognizedCertificateIssuers entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, RecognizedCertificateIssuers entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(RecognizedCertificateIssuers entity)
        {
        }
        
        protected override void OnBeforeUpdate(RecognizedCertificateIssuers entity)
        {
        }
        
        protected override void InsertChildren(RecognizedCertificateIssuers entity)
        {
        }
        
        public override void UpdateChildrenReference(RecognizedCertificateIssuers entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(RecognizedCertificateIssuers entity)
        {
        }
        
        protected override void DeleteChildren(RecognizedCertificateIssuers entity)
        {
        }
        
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<RecognizedCertificateIssuers> CreateInsertTable()
        {
            return new RecognizedCertificateIssuersInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<RecognizedCertificateIssuers> CreateUpdateTable()
        {
            return new RecognizedCertificateIssuersUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[RecognizedCertificateIssuersBulkCUD]";
        }

        #region "Custom CRUD Methods"
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<RecognizedCertificateIssuersIssuerQueryQueryResultSet> RecognizedCertificateIssuersIssuerQuery(RecognizedCertificateIssuersIssuerQueryQueryParameters args)
        {
            return this.RecognizedCertificateIssuersIssuerQuery(args, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<RecognizedCertificateIssuersIssuerQueryQueryResultSet> RecognizedCertificateIssuersIssuerQuery(RecognizedCertificateIssuersIssuerQueryQueryParameters args, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.PagedList<RecognizedCertificateIssuersIssuerQueryQueryResultSet> ret;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Issuer", System.Data.DbType.String, this.GetDbValue(args.Issuer, args.AddJokerCharToTextFields));
            ret = base.GetCustomList<RecognizedCertificateIssuersIssuerQueryQueryResultSet>(parameters, "[dbo].[RecognizedCertificateIssuersRecognizedCertificateIssuersIssuerQuery]", ignoreCaches);
            return ret;
        }
        
        public override RecognizedCertificateIssuers GetById(long Id)
        {
            return GetById(Id, default(bool?), false);
        }
        
        public override RecognizedCertificateIssuers GetById(long Id, Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override RecognizedCertificateIssuers GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RecognizedCertificateIssuers ret;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                ret = this.GetCustom(parameters, "[dbo].[RecognizedCertificateIssuersGetById]", ignoreCaches, true);
            }
            else
            {
                ret = this.GetCustom(parameters, "[dbo].[RecognizedCertificateIssuersGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> ByRecognizedCertificateCertificateIssuers(long RecognizedCertificateId)
        {
            return this.ByRecognizedCertificateCertificateIssuers(RecognizedCertificateId, default(bool?), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> ByRecognizedCertificateCertificateIssuers(long RecognizedCertificateId, Nullable<bool> GetAuditFields)
        {
            return this.ByRecognizedCertificateCertificateIssuers(RecognizedCertificateId, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> ByRecognizedCertificateCertificateIssuers(long RecognizedCertificateId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> ret;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("RecognizedCertificateId", System.Data.DbType.Int64, this.GetDbValue(RecognizedCertificateId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                ret = base.GetCustomList(parameters, "[dbo].[RecognizedCertificateIssuersByRecognizedCertificateCertificateIssuers]", ignoreCaches, true);
            }
            else
            {
                ret = base.GetCustomList(parameters, "[dbo].[RecognizedCertificateIssuersByRecognizedCertificateCertificateIssuersWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> GetAll()
        {
            return this.GetAll(default(bool?), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> GetAll(Nullable<bool> GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> ret;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                ret = base.GetCustomList("[dbo].[RecognizedCertificateIssuersGetAll]", ignoreCaches, true);
            }
            else
            {
                ret = base.GetCustomList("[dbo].[RecognizedCertificateIssuersGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
	
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificateIssuersIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
        {
            return this.BulkLoad(RecognizedCertificateIssuersIds, StartIdx, EndIdx, default(bool?), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificateIssuersIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
        {
            return this.BulkLoad(RecognizedCertificateIssuersIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificateIssuersIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<RecognizedCertificateIssuers> ret;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("RecognizedCertificateIssuersIds", System.Data.DbType.Object, this.GetDbValue(RecognizedCertificateIssuersIds));
            if ((RecognizedCertificateIssuersIds == null))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(((StartIdx.HasValue) ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(((EndIdx.HasValue) ? EndIdx : long.MaxValue)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                ret = base.GetCustomList(parameters, "[dbo].[RecognizedCertificateIssuersBulkLoad]", ignoreCaches, true);
            }
            else
            {
                ret = base.GetCustomList(parameters, "[dbo].[RecognizedCertificateIssuersBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
		#endregion
	}

	public class RecognizedCertificateIssuersRepository : RecognizedCertificateIssuersRepositoryGenerated
	{
	#region "props"
	#endregion

		public RecognizedCertificateIssuersRepository(string databaseName) : base(databaseName){}
		
	}
}
