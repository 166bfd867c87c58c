/*
 * Maps EvaluationRuleContract onto fixed insert, update and delete procedures and offers reads by
 * id and of all rows. Each read path narrows to one three-argument method. That method sends the
 * true or false audit choice both into the procedure name and into the last argument of GetCustom
 * or GetCustomList. EvaluationRuleContractRepository is the empty concrete subclass that callers
 * create with a database name.
 */
using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	public abstract class EvaluationRuleContractRepositoryGenerated : EntityRepository<EvaluationRuleContract>
	{
		/// <summary>
		/// Public so callers can use the same procedure names the overrides below return.
		/// </summary>
		public const string PROC_INSERT = "dbo.EvaluationRuleContractInsert";
		public const string PROC_UPDATE = "dbo.EvaluationRuleContractUpdate";
		public const string PROC_DELETE = "dbo.EvaluationRuleContractDelete";

        public EvaluationRuleContractRepositoryGenerated(string databaseName) : base(databaseName)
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

		private void AddCommonParameters(DbCommand command, EvaluationRuleContract entity, int mode) {
		}
		
		/// <summary>
		/// Mode 1 goes to the shared step for inserts; update passes 2.
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, EvaluationRuleContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

        protected override void AddUpdateParameters(DbCommand command, EvaluationRuleContract entity)
		{
			AddCommonParameters(command, entity, 2);
        }

		#endregion

		#endregion
		#region Read (GetById)

		public override EvaluationRuleContract GetById(long Id)
		{
			return GetById(Id, null, false);
        }
        
		public override EvaluationRuleContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
        
		/// <summary>
		/// GetById(3) arrives as GetById(3, null, false), and GetById(3, true) as GetById(3, true,
		/// false).
		/// </summary>
		public override EvaluationRuleContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{		

            EvaluationRuleContract instance;

            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();

            Parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            // Only a true value reads [dbo].[EvaluationRuleContractGetById] with audit fields;
            // null and false read the WithoutAuditFields procedure, and GetCustom gets the same
            // true or false.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instance = GetCustom(Parameters, "[dbo].[EvaluationRuleContractGetById]", ignoreCaches, true);
            }
            else
            {
                instance = GetCustom(Parameters, "[dbo].[EvaluationRuleContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return instance;
		}

		public virtual EntityList<EvaluationRuleContract> GetAll()
		{
			return GetAll(null, false);
        }

		public virtual EntityList<EvaluationRuleContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// GetAll() and GetAll(flag) end here, and the same audit rule picks between the two list
		/// procedures.
		/// </summary>
		public virtual EntityList<EvaluationRuleContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<EvaluationRuleContract> instances;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instances = GetCustomList("[dbo].[EvaluationRuleContractGetAll]", ignoreCaches, true);
            }
            else
            {
                instances = GetCustomList("[dbo].[EvaluationRuleContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return instances;
		}

		#endregion
	}

	public class EvaluationRuleContractRepository : EvaluationRuleContractRepositoryGenerated
	{
        public EvaluationRuleContractRepository(string databaseName) : base(databaseName)
        {
        }        
	}
}
