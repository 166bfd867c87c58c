/*
 * Maps this entity to stored procedures: fixed names for insert, update and delete, and read
 * methods that pick between procedures that return audit fields and ones that do not. The entity's
 * shared Repository property creates the concrete subclass with the configured database name and
 * calls Initialize on it.
 */
using System;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// EntityCodeGenerator-generated code. DO NOT CHANGE this file manually!
    /// Otherwise it can be overwritten when using EntityCodeGenerator.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class DateEventConfigurationDateTypeRepositoryGenerated : EntityRepository<DateEventConfigurationDateType>
	{ 
        public const string PROC_INSERT = "dbo.DateEventConfigurationDateTypeInsert";
        public const string PROC_UPDATE = "dbo.DateEventConfigurationDateTypeUpdate"; 
        public const string PROC_DELETE = "dbo.DateEventConfigurationDateTypeDelete"; 
        
		public DateEventConfigurationDateTypeRepositoryGenerated(string databaseName) : base(databaseName) {}

        #region Procedure names

        protected override string InsertProc    { get { return PROC_INSERT;    } }
        protected override string UpdateProc    { get { return PROC_UPDATE;    } }
        protected override string DeleteProc    { get { return PROC_DELETE;    } }
        
        #endregion // Procedure names

		#region Add Parameters

		#region Common

        /// <summary>
        /// Adds no parameters in either mode.
        /// </summary>
        private void AddCommonParameters(DbCommand command, DateEventConfigurationDateType entity, int mode)
        {		
        }

        #endregion Common

		#region Insert/Update
		
        protected override void AddInsertParameters(DbCommand command, DateEventConfigurationDateType entity)
        {
            // Insert passes mode 1 and update passes mode 2 to the same helper.
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, DateEventConfigurationDateType entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        #endregion // Insert/Update
        #endregion // Add parameters

		#region GetById
		public override DateEventConfigurationDateType GetById(long Id)
		{
			return GetById(Id,null,false);
		}
		
		public override DateEventConfigurationDateType GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id,GetAuditFields,false);
		}

		/// <summary>
		/// The audit-field procedure is used only when GetAuditFields is true; null or false use
		/// the variant without audit fields. For example, GetById(7) passes null and so uses the
		/// variant without audit fields. ignoreCaches is passed through to GetCustom unchanged.
		/// </summary>
		public override DateEventConfigurationDateType GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			DateEventConfigurationDateType rc;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if(GetAuditFields.HasValue && GetAuditFields.Value)
				rc = GetCustom(parameters,"[dbo].[DateEventConfigurationDateTypeGetById]", ignoreCaches, GetAuditFields.Value);
			else
				rc = GetCustom(parameters,"[dbo].[DateEventConfigurationDateTypeGetByIdWithoutAuditFields]", ignoreCaches, false);

			return rc;
		}
		#endregion // GetById

		#region GetAll
		#region GetAll

		public virtual EntityList<DateEventConfigurationDateType> GetAll()
		{
			return GetAll(null,false);
		}

		public virtual EntityList<DateEventConfigurationDateType> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields,false);
		}
		
		/// <summary>
		/// Same choice as GetById: only true selects the audit-field procedure, and the whole table
		/// is returned as an EntityList.
		/// </summary>
		public virtual EntityList<DateEventConfigurationDateType> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<DateEventConfigurationDateType> rc;

			if(GetAuditFields.HasValue && GetAuditFields.Value)
				rc = GetCustomList("[dbo].[DateEventConfigurationDateTypeGetAll]", ignoreCaches, GetAuditFields.Value);
			else
				rc = GetCustomList("[dbo].[DateEventConfigurationDateTypeGetAllWithoutAuditFields]", ignoreCaches, false);

			return rc;
		}

		#endregion // GetAll
		#endregion GetAll
	}

    /// <summary>
    /// EntityCodeGenerator-generated code. 


    /// </summary>
	public class DateEventConfigurationDateTypeRepository : DateEventConfigurationDateTypeRepositoryGenerated
	{
		/// <summary>
		/// Concrete repository the entity creates; it only forwards the database name to the base
		/// constructor.
		/// </summary>
		public DateEventConfigurationDateTypeRepository(string databaseName) : base(databaseName){}
	}

}
