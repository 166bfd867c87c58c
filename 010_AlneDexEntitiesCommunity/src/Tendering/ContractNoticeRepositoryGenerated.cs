namespace AlneDex.Entities.Community.Tendering
{
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Repository for <see cref="ContractNotice" />.
    /// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
    {
        /// <summary>
        /// Stored Procedure for Insert.
        /// </summary>
        public const string PROC_INSERT = "dbo.ContractNoticeInsert";

        /// <summary>
        /// Stored Procedure for Update.
        /// </summary>
        public const string PROC_UPDATE = "dbo.ContractNoticeUpdate";

        /// <summary>
        /// Stored Procedure for Delete.
        /// </summary>
        public const string PROC_DELETE = "dbo.ContractNoticeDelete";

        /// <summary>
        /// Initializes a new instance of the ContractNoticeRepositoryGenerated class.
        /// </summary>
        /// <param name="databaseName">Database on which ContractNoticeRepositoryGenerated operates</param>
        public ContractNoticeRepositoryGenerated(string databaseName) : base(databaseName) { }

        /// <summary>
        /// Provides the Insert stored procedures
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Provides the Update stored procedures
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Provides the Delete stored procedures
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        /// <summary>
        /// Gets a value indicating whether ContractNotice entity is dynamically indexed in NIE Index
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reflects object names which have object references to this entity
        /// </summary>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            System.Collections.Generic.List<string> returnValue = new System.Collections.Generic.List<string>();
            return returnValue;
        }
    }
}
