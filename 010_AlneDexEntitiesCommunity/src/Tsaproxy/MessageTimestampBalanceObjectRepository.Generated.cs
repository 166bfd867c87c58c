using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tsaproxy
{    
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]    public abstract class MessageTimestampBalanceObjectRepositoryGenerated : EntityRepository<MessageTimestampBalanceObject>
    {
		
		#region Constructors & Destructors
		
		public MessageTimestampBalanceObjectRepositoryGenerated(string databaseName) : base(databaseName) { } 
		#endregion

        #region Load
        
        #endregion
        
        #region Insert

        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }



        public const string PROC_INSERT = "dbo.MessageTimestampBalanceObjectInsert";
        
        private void AddCommonParameters(DbCommand command, MessageTimestampBalanceObject entity, int mode)
        {
        }        

        protected override void AddInsertParameters(DbCommand command, MessageTimestampBalanceObject entity)
        {
            AddCommonParameters(command, entity, 1);
        }               
        
        #endregion

        #region Update
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        public const string PROC_UPDATE = "dbo.MessageTimestampBalanceObjectUpdate";

        protected override void AddUpdateParameters(DbCommand command, MessageTimestampBalanceObject entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        #endregion
        
        #region Delete

        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        public const string PROC_DELETE = "dbo.MessageTimestampBalanceObjectDelete";
        
        #endregion

        #region Get By (Id) 

        public override MessageTimestampBalanceObject GetById(long Id)
        {
            return GetById(Id, (bool?)null, false);
        }

        public override MessageTimestampBalanceObject GetById(long Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override MessageTimestampBalanceObject GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            MessageTimestampBalanceObject result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[MessageTimestampBalanceObjectGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[MessageTimestampBalanceObjectGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
        #endregion
        
        #region GetAll
        public virtual EntityList<MessageTimestampBalanceObject> GetAll()
        {
            return GetAll((bool?)null, false);
        }

        public virtual EntityList<MessageTimestampBalanceObject> GetAll(Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<MessageTimestampBalanceObject> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MessageTimestampBalanceObject> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[MessageTimestampBalanceObjectGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[MessageTimestampBalanceObjectGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
        #endregion
    }
}
