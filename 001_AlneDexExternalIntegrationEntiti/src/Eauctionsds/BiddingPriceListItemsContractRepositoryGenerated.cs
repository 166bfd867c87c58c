/*
 * Maps the price-list item contract entity onto stored procedures for the generic EntityRepository
 * base, with fixed procedure names for insert, update and delete, plus reads by id or of all rows.
 * The read overloads all end in the three-argument forms. Those pick the procedure that returns
 * audit fields only when the flag is explicitly true.
 */
using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BiddingPriceListItemsContractRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<BiddingPriceListItemsContract>
	{
		/// <summary>
		/// InsertProc, UpdateProc and DeleteProc below return these constants, so renaming a
		/// procedure in the database means changing them here.
		/// </summary>
		public const string PROC_INSERT = "dbo.BiddingPriceListItemsContractInsert";
		public const string PROC_UPDATE = "dbo.BiddingPriceListItemsContractUpdate";
        public const string PROC_DELETE = "dbo.BiddingPriceListItemsContractDelete";
		
		public BiddingPriceListItemsContractRepositoryGenerated(System.String databaseName) : base(databaseName)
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
		
		private void AddCommonParameters(DbCommand command, BiddingPriceListItemsContract entity, int mode)
		{
		}
		
		/// <summary>
		/// Insert and update share AddCommonParameters and differ only in the mode value passed: 1
		/// here and 2 for update.
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, BiddingPriceListItemsContract entity)
		{
			AddCommonParameters(command, entity, 1);		
		}
		
		protected override void AddUpdateParameters(DbCommand command, BiddingPriceListItemsContract entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// The defaults are no audit fields and caches honoured, so GetById(5) runs the
		/// WithoutAuditFields procedure with Id 5.
		/// </summary>
		public override BiddingPriceListItemsContract GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
			
		public override BiddingPriceListItemsContract GetById(Int64 Id, bool? GetAuditFields)
		{
            return GetById(Id, GetAuditFields, false);
        }
		
		public override BiddingPriceListItemsContract GetById(Int64 Id, Nullable<bool> GetAuditFields, Boolean ignoreCaches)
		{
            BiddingPriceListItemsContract entity;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			// Null and false both pick the lighter procedure, and the final GetCustom argument
			// matches whichever procedure ran.
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entity = this.GetCustom(parms, "[dbo].[BiddingPriceListItemsContractGetById]", ignoreCaches, true);
			}
			else
			{
				entity= this.GetCustom(parms, "[dbo].[BiddingPriceListItemsContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entity;
		}
		
		public virtual EntityList<BiddingPriceListItemsContract> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<BiddingPriceListItemsContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// Follows the same audit-flag rule as GetById, but sends no parameters to the procedure
		/// and returns the rows as one EntityList.
		/// </summary>
		public virtual EntityList<BiddingPriceListItemsContract> GetAll(bool? GetAuditFields, Boolean ignoreCaches)
		{
			EntityList<BiddingPriceListItemsContract> list;
		
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				list = GetCustomList("[dbo].[BiddingPriceListItemsContractGetAll]" , ignoreCaches, true);
			}
			else
			{
				list = GetCustomList("[dbo].[BiddingPriceListItemsContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return list;
		
		}
	}
}
