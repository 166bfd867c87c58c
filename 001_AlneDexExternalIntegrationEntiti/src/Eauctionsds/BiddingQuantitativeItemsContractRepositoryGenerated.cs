/*
 * Binds the quantitative item contract entity to its stored procedures under the generic
 * EntityRepository, with constant names for saving and deleting and with id lookups and full
 * listings for reading. On the entity, Persist calls Save and Delete calls Delete on this
 * repository inside a transaction scope. The convenience overloads fill in defaults and defer to
 * the three-argument reads, which choose between the audit-field procedure and the
 * WithoutAuditFields one.
 */
using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BiddingQuantitativeItemsContractRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<BiddingQuantitativeItemsContract>
	{
		/// <summary>
		/// The base class reaches these names through the InsertProc, UpdateProc and DeleteProc
		/// overrides below.
		/// </summary>
		public const string PROC_INSERT = "dbo.BiddingQuantitativeItemsContractInsert";
		public const string PROC_UPDATE = "dbo.BiddingQuantitativeItemsContractUpdate";
        public const string PROC_DELETE = "dbo.BiddingQuantitativeItemsContractDelete";
		
		public BiddingQuantitativeItemsContractRepositoryGenerated(System.String databaseName) : base(databaseName)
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
		
		private void AddCommonParameters(DbCommand command, BiddingQuantitativeItemsContract entity, int mode)
		{
		}
		
		/// <summary>
		/// Mode 1 here versus 2 in AddUpdateParameters is the sole difference between the insert
		/// and update parameter paths.
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, BiddingQuantitativeItemsContract entity)
		{
			AddCommonParameters(command, entity, 1);		
		}
		
		protected override void AddUpdateParameters(DbCommand command, BiddingQuantitativeItemsContract entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		public override BiddingQuantitativeItemsContract GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
			
		public override BiddingQuantitativeItemsContract GetById(Int64 Id, bool? GetAuditFields)
		{
            return GetById(Id, GetAuditFields, false);
        }
		
		public override BiddingQuantitativeItemsContract GetById(Int64 Id, Nullable<bool> GetAuditFields, Boolean ignoreCaches)
		{
            BiddingQuantitativeItemsContract entity;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            // The id travels as an Int64 input parameter converted by GetDbValue, and it is the
            // only parameter either procedure receives.
            parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			// Only an explicit true selects the audit-field procedure; GetById(7, null) and
			// GetById(7, false) both run WithoutAuditFields.
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entity = this.GetCustom(parms, "[dbo].[BiddingQuantitativeItemsContractGetById]", ignoreCaches, true);
			}
			else
			{
				entity= this.GetCustom(parms, "[dbo].[BiddingQuantitativeItemsContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entity;
		}
		
		public virtual EntityList<BiddingQuantitativeItemsContract> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<BiddingQuantitativeItemsContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// ignoreCaches goes to GetCustomList unchanged, so GetAll() means no audit fields with
		/// caching left to the base class.
		/// </summary>
		public virtual EntityList<BiddingQuantitativeItemsContract> GetAll(bool? GetAuditFields, Boolean ignoreCaches)
		{
			EntityList<BiddingQuantitativeItemsContract> list;
		
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				list = GetCustomList("[dbo].[BiddingQuantitativeItemsContractGetAll]" , ignoreCaches, true);
			}
			else
			{
				list = GetCustomList("[dbo].[BiddingQuantitativeItemsContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return list;
		
		}
	}
}
