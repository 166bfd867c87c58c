using System;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// This class is the base repository for SectionResultContracts.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SectionResultContractRepositoryGenerated : EntityRepository<SectionResultContract>
    {
        public const string PROC_INSERT = "dbo.SectionResultContractInsert";
        public const string PROC_UPDATE = "dbo.SectionResultContractUpdate";
        public const string PROC_DELETE = "dbo.SectionResultContractDelete";

        public SectionResultContractRepositoryGenerated(string databaseName) : base(databaseName) { }

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        private void AddCommonParameters(DbCommand command, SectionResultContract entity, int mode)
        {

        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, SectionResultContract entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, SectionResultContract entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Retrieves the SectionResultContract that has the specified Id.
        /// </summary>
        /// <param name="Id">The unique id of the SectionResultContract to be retrieved.</param>
        /// <returns>The SectionResultContract or null if no SectionResultContract with the specified unique
        /// id exists.</returns>
        public override SectionResultContract GetById(long Id) { return GetById(Id, default(Nullable<bool>), false); }

        public override SectionResultContract GetById(long Id, Nullable<bool> GetAuditFields) { return GetById(Id, GetAuditFields, false); }

        public override SectionResultContract GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            SectionResultContract item;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("Id", System.Data.DbType.Int64, base.GetDbValue(Id));
            if (GetAuditFields == true)
            {
                item = GetCustom(parms, "[dbo].[SectionResultContractGetById]", ignoreCaches, true);
            }
            else
            {
                item = GetCustom(parms, "[dbo].[SectionResultContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return item;
        }

        /// <summary>
        /// Provides a list containing all objects from this type.
        /// </summary>
        /// <returns>The list containing all objects of this type.</returns>
        public virtual EntityList<SectionResultContract> GetAll()
        {
            return GetAll(default(Nullable<bool>), false);
        }

        /// <summary>
        /// Provides a list containing all objects from this type.
        /// </summary>
        /// <returns>The list containing all objects of this type.</returns>
        public virtual EntityList<SectionResultContract> GetAll(Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Provides a list containing all objects from this type.
        /// </summary>
        /// <returns>The list containing all objects of this type.</returns>
        public virtual EntityList<SectionResultContract> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<SectionResultContract> items;
            if (GetAuditFields == true)
            {
                items = GetCustomList("[dbo].[SectionResultContractGetAll]", ignoreCaches, true);
            }
            else
            {
                items = GetCustomList("[dbo].[SectionResultContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return items;
        }

        #region Delete

        #endregion

    }

    ///<summary>
    /// This repository is used to persist SectionResultContracts to the database.
    ///</summary>
    public class SectionResultContractRepository : SectionResultContractRepositoryGenerated
    {
        public SectionResultContractRepository(string databaseName) : base(databaseName) { }
    }

}
