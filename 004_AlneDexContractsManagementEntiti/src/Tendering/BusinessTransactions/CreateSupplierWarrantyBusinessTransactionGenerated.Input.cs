/*
 * Holds the input, the output and the abstract base for the create-warranty transaction. The input
 * carries the two contracts and the user name, and the output carries a success flag, an error
 * message and the created warranty. The base fixes the transaction name, exposes Input and Output,
 * and reports a credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class CreateSupplierWarrantyBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// At least one of the two contracts must be set. If both are set, the sales contract
		/// decides the side.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.SalesContract SalesContract { get; set;}

		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract ProcurementContract { get; set;}

		/// <summary>
		/// Stored as the warranty's creating user code, with null becoming an empty string.
		/// </summary>
		public String UserName { get; set;}

	}

	[Code( FileStatus.Generated )]
	public partial class CreateSupplierWarrantyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		public String ErrorMessage { get; set;}

		public Boolean Success { get; set;}

		public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties CreatedWarranty { get; set;}
	}

	public abstract partial class CreateSupplierWarrantyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The three-argument form always uses the fixed transaction name and passes isBillable as
		/// false.
		/// </summary>
		public CreateSupplierWarrantyBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "ContractsManagement.Tendering.CreateSupplierWarranty", applicationInfo, sessionInfo, processInfo, false ) 
		{
			SetEventInfo();
		}

		public CreateSupplierWarrantyBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}

		#region  Input

		public CreateSupplierWarrantyBusinessTransactionInput Input { get; set; }
		#endregion

		
		#region  Output

		public CreateSupplierWarrantyBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Credit Queue

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, ( String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail ) );
		}
		
		#endregion
	}
}
