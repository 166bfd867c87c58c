using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	/// <summary>
    /// Class generated from MdaStudio for Entity: AuctionSupplierLot
	/// IS NOT ADVISABLE TO MODIFY THIS CLASS MANUALLY. THIS CLASS MAY BE REPLACED BY CODE GENERATION.
	/// IN ORDER TO CHANGE THE FUNCTIONALITY PROVIDED BY THIS CLASS AN INHERITED VERSION ADDING THE DESIRED
	/// FUNCTIONALITY IS RECOMENDED.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionSupplierLotRepositoryGenerated : EntityRepository<AuctionSupplierLot>
	{
		/// <summary>
		/// Defines the procedure for inserting a new AuctionSupplierLot in the database.
		/// </summary>
		public const string PROC_INSERT = "dbo.AuctionSupplierLotInsert";

		/// <summary>
		/// Defines the procedure for updating an existing AuctionSupplierLot.
		/// </summary>
		public const string PROC_UPDATE = "dbo.AuctionSupplierLotUpdate";

		/// <summary>
		/// Defines the procedure for deleting an existing AuctionSupplierLot.
		/// </summary>
		public const string PROC_DELETE = "dbo.AuctionSupplierLotDelete";

		public AuctionSupplierLotRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		/// <summary>
		/// Gets the name of the procedure used in the Insert command. (System.String)
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// Gets the name of the procedure used in the Update command. (System.String)
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// Gets the name of the procedure used in the Delete command. (System.String)
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		private void AddCommonParameters(DbCommand command, AuctionSupplierLot entity, int mode)
		{
		}

		/// <summary>
		/// Adds the required parameters to the command of the Insert proc. (AuctionSupplierLot)
		/// </summary>                
		/// <param name="command">the command object to be used for setting the database parameters.</param>
		/// <param name="entity">the entity object containing the values to be used in the database.</param>
		protected override void AddInsertParameters(DbCommand command, AuctionSupplierLot entity)
		{

			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds the required parameters to the command of the Update proc. (AuctionSupplierLot)
		/// </summary>                
		/// <param name="command">the command object to be used for setting the database parameters.</param>
		/// <param name="entity">the entity object containing the values to be used in the database.</param>
		protected override void AddUpdateParameters(DbCommand command, AuctionSupplierLot entity)
		{

			AddCommonParameters(command, entity, 2);
		}


		public override AuctionSupplierLot GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		public override AuctionSupplierLot GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		public override AuctionSupplierLot GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			AuctionSupplierLot obj;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				 obj  = GetCustom(parameters, "[dbo].[AuctionSupplierLotGetById]", ignoreCaches, true);
			}
            else
			{
				 obj  = GetCustom(parameters, "[dbo].[AuctionSupplierLotGetByIdWithoutAuditFields]", ignoreCaches, false);
			}			
			return obj;
		}

		public virtual EntityList<AuctionSupplierLot> GetAll()
		{
			return GetAll(null, false);
		}
		public virtual EntityList<AuctionSupplierLot> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<AuctionSupplierLot> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AuctionSupplierLot> obj;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				 obj  = GetCustomList("[dbo].[AuctionSupplierLotGetAll]", ignoreCaches, true);
			}
            else
			{
				 obj  = GetCustomList("[dbo].[AuctionSupplierLotGetAllWithoutAuditFields]", ignoreCaches, false);
			}			
			return obj;
		}
	}

    public class AuctionSupplierLotRepository : AuctionSupplierLotRepositoryGenerated
    {
		public AuctionSupplierLotRepository(string databaseName)
			: base(databaseName) { }
    }
}
