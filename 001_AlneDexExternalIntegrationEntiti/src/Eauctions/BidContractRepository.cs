/*
 * Maps BidContract reads and writes onto named stored procedures in the database whose name the
 * constructor receives. Reads pass through overload chains that end in one method for each kind of
 * read. GetById binds an Id parameter and GetAll binds none, and each chooses between a full
 * procedure and a WithoutAuditFields one by the GetAuditFields flag. Insert, update and delete are
 * named by the three PROC_ constants, which the overridden properties hand to the base repository.
 */
using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	public abstract class BidContractRepositoryGenerated : EntityRepository<BidContract>
	{
		/// <summary>
		/// The write procedure names are public constants, while the read procedure names are
		/// written inline in the methods below.
		/// </summary>
		public const string PROC_INSERT = "dbo.BidContractInsert";
		public const string PROC_UPDATE = "dbo.BidContractUpdate";
		public const string PROC_DELETE = "dbo.BidContractDelete";

        public BidContractRepositoryGenerated(string databaseName) : base(databaseName)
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

		private void AddCommonParameters(DbCommand command, BidContract entity, int mode) {
		}
		
		protected override void AddInsertParameters(DbCommand command, BidContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

        protected override void AddUpdateParameters(DbCommand command, BidContract entity)
		{
			AddCommonParameters(command, entity, 2);
        }

		#endregion

		#endregion
		#region Read (GetById)

		/// <summary>
		/// This overload passes a null audit flag and false for ignoreCaches, so it reaches the
		/// WithoutAuditFields procedure.
		/// </summary>
		public override BidContract GetById(long Id)
		{
			return GetById(Id, null, false);
        }
        
		public override BidContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
        
		public override BidContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{		

            BidContract instance;

            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();

            // The id goes through GetDbValue and is then bound as an Int64 input named Id.
            Parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            // Only an explicit true selects the audit-field procedure, so GetById(7, null) and
            // GetById(7, false) run the same procedure. The last argument to GetCustom follows the
            // same choice.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instance = GetCustom(Parameters, "[dbo].[BidContractGetById]", ignoreCaches, true);
            }
            else
            {
                instance = GetCustom(Parameters, "[dbo].[BidContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return instance;
		}

		public virtual EntityList<BidContract> GetAll()
		{
			return GetAll(null, false);
        }

		public virtual EntityList<BidContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// The selection is the same as in GetById, but no parameters are bound, so the procedure
		/// alone decides which rows come back.
		/// </summary>
		public virtual EntityList<BidContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<BidContract> instances;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instances = GetCustomList("[dbo].[BidContractGetAll]", ignoreCaches, true);
            }
            else
            {
                instances = GetCustomList("[dbo].[BidContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return instances;
		}

		#endregion
	}

	/// <summary>
	/// Adds no members of its own and only forwards the database name to the generated base.
	/// </summary>
	public class BidContractRepository : BidContractRepositoryGenerated
	{
        public BidContractRepository(string databaseName) : base(databaseName)
        {
        }        
	}
}
