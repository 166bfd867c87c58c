using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities.Timeline;

#pragma warning disable 0168

namespace AlneDex.CommonBusiness.Entities.Timeline
{
	#region TimeEventLinkRepositoryGenerated: Repository generated class for table "TimeEventLink".
	/// <summary>
	/// Generated repository class for table "TimeEventLink".
    /// It should not be modified directly, but derived!
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TimeEventLinkRepositoryGenerated : EntityRepository<TimeEventLink>
	{
        public const string PROC_INSERT = "dbo.TimeEventLinkInsert";
        public const string PROC_UPDATE = "dbo.TimeEventLinkUpdate";
        public const string PROC_DELETE = "dbo.TimeEventLinkDelete";

        #region Constructor

		public TimeEventLinkRepositoryGenerated(string databaseName)
            :base(databaseName)
        {
		}
        #endregion
		#region Repository Customization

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

		private void AddCommonParameters(DbCommand command, TimeEventLink entity, int mode)
		{
		}

		protected override void AddInsertParameters(DbCommand command, TimeEventLink entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, TimeEventLink entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		#endregion
        #region Get By Identifier Method			

        public override TimeEventLink GetById(Int64 Id)
        {
            return this.GetById(Id, null, false);
        }

		public override TimeEventLink GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override TimeEventLink GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			TimeEventLink result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{ 			
				result = GetCustom(parameters, "[dbo].[TimeEventLinkGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[TimeEventLinkGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }        
        #endregion
        #region Get All		
        /// <summary>
        /// Returns all objects from the database given. This means from table TimeEventLink.
        /// </summary>
        public virtual EntityList<TimeEventLink> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<TimeEventLink> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<TimeEventLink> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {		
			EntityList<TimeEventLink> result;
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{			
				result = GetCustomList("[dbo].[TimeEventLinkGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[TimeEventLinkGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return result;
        }
        #endregion
	}
	#endregion
}
