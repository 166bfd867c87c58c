/*
 * Connects CriteriaValueContract to its stored procedures in a named database. The write
 * procedures come from three constants exposed through overridden properties, which the base
 * repository reads. Read calls go through chains of overloads. Each chain ends where a nullable
 * audit flag picks between a full procedure and a WithoutAuditFields procedure, and the caller's
 * ignoreCaches value is forwarded unchanged. The concrete repository at the end adds nothing
 * beyond its constructor.
 */
using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	public abstract class CriteriaValueContractRepositoryGenerated : EntityRepository<CriteriaValueContract>
	{
		/// <summary>
		/// The constant names use the dbo. prefix without brackets; the read procedures below are
		/// written as bracketed literals.
		/// </summary>
		public const string PROC_INSERT = "dbo.CriteriaValueContractInsert";
		public const string PROC_UPDATE = "dbo.CriteriaValueContractUpdate";
		public const string PROC_DELETE = "dbo.CriteriaValueContractDelete";

        public CriteriaValueContractRepositoryGenerated(string databaseName) : base(databaseName)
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

		private void AddCommonParameters(DbCommand command, CriteriaValueContract entity, int mode) {
		}
		
		protected override void AddInsertParameters(DbCommand command, CriteriaValueContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

        protected override void AddUpdateParameters(DbCommand command, CriteriaValueContract entity)
		{
			AddCommonParameters(command, entity, 2);
        }

		#endregion

		#endregion
		#region Read (GetById)

		/// <summary>
		/// Defaults: no audit flag, which behaves as false, and ignoreCaches false.
		/// </summary>
		public override CriteriaValueContract GetById(long Id)
		{
			return GetById(Id, null, false);
        }
        
		/// <summary>
		/// Keeps the caller's audit flag and sets ignoreCaches to false.
		/// </summary>
		public override CriteriaValueContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
        
		public override CriteriaValueContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{		

            CriteriaValueContract instance;

            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();

            // Only the id is bound: an Int64 input named Id, converted by GetDbValue.
            Parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            // HasValue is checked first, so a null flag never reads Value. Null and false both
            // lead to the WithoutAuditFields procedure, and the boolean passed last to GetCustom
            // matches the branch taken.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instance = GetCustom(Parameters, "[dbo].[CriteriaValueContractGetById]", ignoreCaches, true);
            }
            else
            {
                instance = GetCustom(Parameters, "[dbo].[CriteriaValueContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return instance;
		}

		public virtual EntityList<CriteriaValueContract> GetAll()
		{
			return GetAll(null, false);
        }

		public virtual EntityList<CriteriaValueContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// Same flag rule as GetById, with no parameters: true calls CriteriaValueContractGetAll,
		/// and null or false calls CriteriaValueContractGetAllWithoutAuditFields.
		/// </summary>
		public virtual EntityList<CriteriaValueContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CriteriaValueContract> instances;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instances = GetCustomList("[dbo].[CriteriaValueContractGetAll]", ignoreCaches, true);
            }
            else
            {
                instances = GetCustomList("[dbo].[CriteriaValueContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return instances;
		}

		#endregion
	}

	/// <summary>
	/// The concrete class keeps the generated behaviour and only passes the database name up.
	/// </summary>
	public class CriteriaValueContractRepository : CriteriaValueContractRepositoryGenerated
	{
        public CriteriaValueContractRepository(string databaseName) : base(databaseName)
        {
        }        
	}
}
