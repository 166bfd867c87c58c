/*
 * Gives CriteriaContract rows their stored-procedure names and read entry points against the
 * database named at construction. The base repository takes the insert, update and delete names
 * from the overridden properties, which return the PROC_ constants. Each read funnels through a
 * final overload. That overload chooses a procedure with audit fields or one without them, and
 * passes the ignoreCaches flag through unchanged.
 */
using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	public abstract class CriteriaContractRepositoryGenerated : EntityRepository<CriteriaContract>
	{
		/// <summary>
		/// The write names are held as constants, unlike the read names, which appear only as
		/// literals inside the read methods.
		/// </summary>
		public const string PROC_INSERT = "dbo.CriteriaContractInsert";
		public const string PROC_UPDATE = "dbo.CriteriaContractUpdate";
		public const string PROC_DELETE = "dbo.CriteriaContractDelete";

        public CriteriaContractRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }        

		#region Insert / Update / Delete 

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

		#region Add Parameters

		private void AddCommonParameters(DbCommand command, CriteriaContract entity, int mode) {
		}
		
		protected override void AddInsertParameters(DbCommand command, CriteriaContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

        protected override void AddUpdateParameters(DbCommand command, CriteriaContract entity)
		{
			AddCommonParameters(command, entity, 2);
        }

		#endregion

		#endregion
		#region Read (GetById)

		/// <summary>
		/// The shortest overload fills in null for the audit flag and false for ignoreCaches.
		/// </summary>
		public override CriteriaContract GetById(long Id)
		{
			return GetById(Id, null, false);
        }
        
		public override CriteriaContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
        
		public override CriteriaContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{		

            CriteriaContract instance;

            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();

            // The single input parameter is named Id and typed Int64; the value passes through
            // GetDbValue first.
            Parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            // A null flag counts as false. For example, GetById(5) and GetById(5, false) both call
            // CriteriaContractGetByIdWithoutAuditFields, and only GetById(5, true) calls
            // CriteriaContractGetById.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instance = GetCustom(Parameters, "[dbo].[CriteriaContractGetById]", ignoreCaches, true);
            }
            else
            {
                instance = GetCustom(Parameters, "[dbo].[CriteriaContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return instance;
		}

		public virtual EntityList<CriteriaContract> GetAll()
		{
			return GetAll(null, false);
        }

		public virtual EntityList<CriteriaContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// The rule here matches GetById, but no parameter collection is built, so the procedure
		/// receives no input.
		/// </summary>
		public virtual EntityList<CriteriaContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CriteriaContract> instances;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instances = GetCustomList("[dbo].[CriteriaContractGetAll]", ignoreCaches, true);
            }
            else
            {
                instances = GetCustomList("[dbo].[CriteriaContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return instances;
		}

		#endregion
	}

	/// <summary>
	/// The class only forwards the database name, so all behaviour comes from the generated base.
	/// </summary>
	public class CriteriaContractRepository : CriteriaContractRepositoryGenerated
	{
        public CriteriaContractRepository(string databaseName) : base(databaseName)
        {
        }        
	}
}
