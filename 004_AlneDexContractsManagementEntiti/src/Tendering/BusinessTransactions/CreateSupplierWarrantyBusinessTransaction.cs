/*
 * Creates and saves one supplier warranty for either a sales contract or a procurement contract.
 * ExecuteInternal decides the side from which contract is given and loads that contract's
 * procedure profile instance. It then looks up the matching warranty document in the profile's
 * meta model and builds purpose entries from the contract's financial settings. It numbers the
 * warranty after the highest anchor id already stored for that contract and side, then persists it
 * and returns it in Output. CreateWarrantyPurpose appends one purpose per enabled flag.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Document = AlneDex.ProcurementProcedureProfile.MetaModel.Document;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class CreateSupplierWarrantyBusinessTransaction : CreateSupplierWarrantyBusinessTransactionGenerated
	{
		public CreateSupplierWarrantyBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo ) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies application, session and process info from the parent transaction and keeps the
		/// default transaction name from the generated base.
		/// </summary>
		public CreateSupplierWarrantyBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo ) 
		{
			SetEventInfo();
		}
		
		public CreateSupplierWarrantyBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}
	}

	public class CreateSupplierWarrantyBusinessTransactionInput : CreateSupplierWarrantyBusinessTransactionInputGenerated
	{
	}

	public class CreateSupplierWarrantyBusinessTransactionOuput : CreateSupplierWarrantyBusinessTransactionOuputGenerated
	{
	}

	public partial class CreateSupplierWarrantyBusinessTransaction
	{
		#region  Execute

		protected override void ExecuteInternal()
		{
			this.Output = new CreateSupplierWarrantyBusinessTransactionOuput();

			// At least one contract must be supplied. When both are supplied, the sales contract
			// governs, because isBuyerSide is true only when the sales contract is null.
			if ( ( this.Input.SalesContract == null ) && ( this.Input.ProcurementContract == null ) )
			{
				throw new ArgumentException( "Sales Contract or Procurement Contract is required!" );
			}

			Boolean isBuyerSide = this.Input.SalesContract == null && this.Input.ProcurementContract != null;

			// The profile instance, contract identifier and financial settings all come from the
			// same chosen contract, so all later steps describe a single side.
			ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier( isBuyerSide ? this.Input.ProcurementContract.PPI : this.Input.SalesContract.PPI );

			var contractUniqueIdentifier = isBuyerSide ? Input.ProcurementContract.UniqueIdentifier : Input.SalesContract.UniqueIdentifier;

			var financialSettings = isBuyerSide ? this.Input.ProcurementContract.FinancialSettings : this.Input.SalesContract.FinancialSettings;

			var warrantyUniqueName = default(string);

			if ( ppi.Catalog.MetaModel != null )
			{
				// Single throws if the meta model holds no matching document or more than one. The
				// party is crossed: a sales contract takes the Buyer-owned warranty document, and
				// a procurement contract takes the Seller-owned one.
				var profileDocument = ppi.Catalog.MetaModel.Documents.Single( o => o is Warranty && ( ( !isBuyerSide && o.BelongsTo == DocBelongsTo.Buyer ) || ( isBuyerSide && o.BelongsTo == DocBelongsTo.Seller ) ) ) as Warranty;

				if ( profileDocument != null )
				{
					warrantyUniqueName = profileDocument.UniqueName;
				}
			}

			// This also covers a null meta model, where warrantyUniqueName keeps its default null
			// and the transaction stops before anything is created.
			if ( String.IsNullOrEmpty( warrantyUniqueName ) )
			{
				throw new Exception( "Warranty Unique Name not found." );
			}

			var purposes = new EntityList<WarrantyPurpose>();

			// Comparing to true treats a null Warranties flag as off, which leaves purposes empty.
			// The nine calls add purposes in this fixed order, skipping disabled ones.
			if ( financialSettings != null && financialSettings.Warranties == true )
			{
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.InvestmentEnd, financialSettings.ComplianceInvestment, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.RepaymentReturn, financialSettings.ComplianceRepayment, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.ContractCompliance, financialSettings.ComplianceContract, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.Wages, financialSettings.ComplianceWages, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.WorksQuality, financialSettings.ComplianceWorksQuality, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.ServicesQuality, financialSettings.ComplianceServiceQuality, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.GoodsQuality, financialSettings.ComplianceGoodsQuality, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.OtherObligations, financialSettings.ComplianceOther, purposes );
				CreateWarrantyPurpose( WarrantyPurposeTypeEnum.CivilLiability, financialSettings.CivilLiability, purposes );
			}

			// The anchor id is one more than the stored maximum. For example, a maximum of 3 gives
			// 4, while a null result or a maximum of 0 gives 1.
			var nextSeq = 1;

			var maxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount = SupplierWarranties.Repository.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount( contractUniqueIdentifier, isBuyerSide );

			if ( maxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount != null && maxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount.MaxWarrantyAnchorId != 0 )
			{
				nextSeq = nextSeq + maxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount.MaxWarrantyAnchorId;
			}

			// Counter.NextValue draws a fresh SWAR identifier each time this runs.
			var supplierWarranty = new SupplierWarranties
			{
				UniqueIdentifier = Counter.NextValue( CounterName.SWAR ),
				PPI = ppi.UniqueIdentifier,
				ContractUniqueIdentifier = contractUniqueIdentifier,
				ProfileDocUniqueName = warrantyUniqueName,
				IsBuyerSide = isBuyerSide, 
				Purposes = purposes
			};

			// A null or empty user name is stored as an empty string.
			supplierWarranty.CreateWarrantyUserCode = ! String.IsNullOrEmpty( this.Input.UserName ) ? this.Input.UserName : String.Empty;
			supplierWarranty.CreateWarrantyDate = DateTime.UtcNow;
			supplierWarranty.WarrantyAnchorId = nextSeq;

			// Set-up runs before BaseState is computed, because GetBaseState reads
			// supplierWarranty.State as it stands after set-up.
			ProcedureProfileHelper.SetUpDocument( supplierWarranty, ppi );

			supplierWarranty.BaseState = ProcedureProfileHelper.GetBaseState<WarrantyStateEnum>( 
				supplierWarranty.ProfileDocUniqueName, supplierWarranty.State, ppi );
            
			supplierWarranty.Persist();

			// Output is filled only after Persist returns. Any exception above leaves Success at
			// its default false and CreatedWarranty unset.
			this.Output.Success        = true;
			this.Output.CreatedWarranty = supplierWarranty;

		}

		/// <summary>
		/// Appends a selected purpose only when the flag is exactly true; null or false adds
		/// nothing. Each added purpose draws its own SWPW counter value.
		/// </summary>
		private static void CreateWarrantyPurpose( WarrantyPurposeTypeEnum purposeType, Boolean? isWarrantyEnable, EntityList<WarrantyPurpose> warrantyPurposes )
		{
			if ( isWarrantyEnable == true )
			{
				warrantyPurposes.Add( new WarrantyPurpose
			    {
				    UniqueIdentifier   = Counter.NextValue( CounterName.SWPW ), 
				    IsSelected         = true, 
				    WarrantyPurposeType = purposeType, 
			    } );
			}
		}

		#endregion
	}
}
