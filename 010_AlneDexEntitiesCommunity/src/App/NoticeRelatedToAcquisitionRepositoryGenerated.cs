namespace AlneDex.Entities.Community.App
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.Data.Common;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Fenlalio.CommonLibrary.Entities;
	
    /// <summary>
    /// Repository class for NoticeRelatedToAcquisition
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class NoticeRelatedToAcquisitionRepositoryGenerated : EntityRepository<NoticeRelatedToAcquisition>
    {
        public const string PROC_INSERT = "dbo.NoticeRelatedToAcquisitionInsert";
        public const string PROC_UPDATE = "dbo.NoticeRelatedToAcquisitionUpdate";
        public const string PROC_DELETE = "dbo.NoticeRelatedToAcquisitionDelete";

        public NoticeRelatedToAcquisitionRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        #region Parameter Assignment

        private void AddCommonParameters(DbCommand command, NoticeRelatedToAcquisition entity, int mode)
        {
        }

        protected override void AddInsertParameters(DbCommand command, NoticeRelatedToAcquisition entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, NoticeRelatedToAcquisition entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }
        #endregion

        #region Get data by pk

        /// <summary>
        /// Gets the NoticeRelatedToAcquisition with the specified Id
        /// </summary>
        public override NoticeRelatedToAcquisition GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets the NoticeRelatedToAcquisition with the specified Id
        /// </summary>
        public override NoticeRelatedToAcquisition GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the NoticeRelatedToAcquisition with the specified Id
        /// </summary>
        public override NoticeRelatedToAcquisition GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            NoticeRelatedToAcquisition item;

            if (GetAuditFields != null && GetAuditFields.Value)
                item = GetCustom(parameters, "[dbo].[NoticeRelatedToAcquisitionGetById]", ignoreCaches, true);
            else
                item = GetCustom(parameters, "[dbo].[NoticeRelatedToAcquisitionGetByIdWithoutAuditFields]", ignoreCaches, false);

            return item;
        }
		
        #endregion

        #region Get all

        /// <summary>
        /// Gets all the items present in the database table [NoticeRelatedToAcquisition]
        /// </summary>
        public virtual EntityList<NoticeRelatedToAcquisition> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets all the items present in the database table [NoticeRelatedToAcquisition]
        /// </summary>
        public virtual EntityList<NoticeRelatedToAcquisition> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets all the items present in the database table [NoticeRelatedToAcquisition]
        /// </summary>
        public virtual EntityList<NoticeRelatedToAcquisition> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<NoticeRelatedToAcquisition> item;

            if (GetAuditFields != null && GetAuditFields.Value)
                item = GetCustomList("[dbo].[NoticeRelatedToAcquisitionGetAll]", ignoreCaches, true);
            else
                item = GetCustomList("[dbo].[NoticeRelatedToAcquisitionGetAllWithoutAuditFields]", ignoreCaches, false);

            return item;
        }
		#endregion
    }
}
