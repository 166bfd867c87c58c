using System;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DocumentTimestampBalanceObjectRepositoryGenerated : EntityRepository<DocumentTimestampBalanceObject>
    {
        #region Constants
        public const string PROC_INSERT = "dbo.DocumentTimestampBalanceObjectInsert";
        public const string PROC_UPDATE = "dbo.DocumentTimestampBalanceObjectUpdate";
        public const string PROC_DELETE = "dbo.DocumentTimestampBalanceObjectDelete";
        #endregion
        #region Constructors
        public DocumentTimestampBalanceObjectRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        #endregion
        #region Inherited Methods
        protected override string InsertProc
        {
            get { return DocumentTimestampBalanceObjectRepository.PROC_INSERT; }
        }
        protected override string UpdateProc
        {
            get { return DocumentTimestampBalanceObjectRepository.PROC_UPDATE; }
        }
        protected override string DeleteProc
        {
            get { return DocumentTimestampBalanceObjectRepository.PROC_DELETE; }
        }
        private void AddCommonParameters(DbCommand command, DocumentTimestampBalanceObject entity, int mode)
        {
        }
        protected override void AddInsertParameters(DbCommand command, DocumentTimestampBalanceObject entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, DocumentTimestampBalanceObject entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        #endregion
        #region GetById
        public override DocumentTimestampBalanceObject GetById(long Id)
        {
            return this.GetById(Id, null);
        }


        public override DocumentTimestampBalanceObject GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override DocumentTimestampBalanceObject GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            DocumentTimestampBalanceObject returnResult;
            RepositoryParameterCollection parametersToGet = new RepositoryParameterCollection();
            parametersToGet.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnResult = GetCustom(parametersToGet, "[dbo].[" + "DocumentTimestampBalanceObjectGetById" + "]", ignoreCaches, true);
            }
            else
            {
                returnResult = GetCustom(parametersToGet, "[dbo].[" + "DocumentTimestampBalanceObjectGetByIdWithoutAuditFields" + "]", ignoreCaches, false);
            }
            return returnResult;
        }
        #endregion GetById
        #region GetAll
        public virtual EntityList<DocumentTimestampBalanceObject> GetAll()
        {
            return this.GetAll(null);
        }

        public virtual EntityList<DocumentTimestampBalanceObject> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        public virtual EntityList<DocumentTimestampBalanceObject> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocumentTimestampBalanceObject> returnResult;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnResult = GetCustomList("[dbo].[" + "DocumentTimestampBalanceObjectGetAll" + "]", ignoreCaches, true);
            }
            else
            {
                returnResult = GetCustomList("[dbo].[" + "DocumentTimestampBalanceObjectGetAllWithoutAuditFields" + "]", ignoreCaches, false);
            }
            return returnResult;
        }
        #endregion GetAll
    }
}
