using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ItemContractRepositoryGenerated : EntityRepository<ItemContract>
    {
        public ItemContractRepositoryGenerated(string databaseName) : 
                base(databaseName)
        {
        }
        
        public const string PROC_INSERT = "dbo.ItemContractInsert";
        
        public const string PROC_UPDATE = "dbo.ItemContractUpdate";
        
        public const string PROC_DELETE = "dbo.ItemContractDelete";
        
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        private void AddCommonParameters(DbCommand command, ItemContract entity, int mode)
        {
        }
        
        protected override void AddInsertParameters(DbCommand command, ItemContract entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, ItemContract entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        public override ItemContract GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }

        public override ItemContract GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override ItemContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ItemContract returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = this.GetCustom(parameters, "[dbo].[ItemContractGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustom(parameters, "[dbo].[ItemContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<ItemContract> GetAll()
        {
            return this.GetAll(null, false);
        }

        public virtual EntityList<ItemContract> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ItemContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ItemContract> returnValue;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList("[dbo].[ItemContractGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustomList("[dbo].[ItemContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
    }
}
