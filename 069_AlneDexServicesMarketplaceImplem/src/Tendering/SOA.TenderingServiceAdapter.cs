#region Directives ##

using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.SOA;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
    		/// <summary>
    		/// Builds the create contract from an amortisation plan. A null entity gives a null
    		/// contract. Nullable values are copied only when they hold a value.
    		/// </summary>
    		public static AmortizationPlanCreateDataContract TransformToCreateAttributeGroup(AmortizationPlan ent)
		{
			AmortizationPlanCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new AmortizationPlanCreateDataContract();

                				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to contract. The reverse Transform does not
				// read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                ////Serialization of attribute(PaymentId) with type(Int32) on data contract(AmortizationPlanCreateDataContract)

					                if (ent.PaymentId.HasValue)
                    {
					    // When PaymentId is null, the contract property is not assigned and keeps
					    // whatever the new contract object starts with.
					    dc.PaymentId = ent.PaymentId;
                    } 
                
                ////Serialization of attribute(AmortizationValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

					                if (ent.AmortizationValue.HasValue)
                    {
					    dc.AmortizationValue = ent.AmortizationValue;
                    } 
                
                ////Serialization of attribute(PaymentPlanValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

					                if (ent.PaymentPlanValue.HasValue)
                    {
					    dc.PaymentPlanValue = ent.PaymentPlanValue;
                    } 
                
                ////Serialization of attribute(ExpectedTotalValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

					                if (ent.ExpectedTotalValue.HasValue)
                    {
					    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                    } 
                
                ////Serialization of attribute(ExpectedInvoiceIssueDate) with type(DateTime) on data contract(AmortizationPlanCreateDataContract)

					                if (ent.ExpectedInvoiceIssueDate.HasValue)
                    {
					    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                    } 
                        
                    ////Serialization of attribute(AmortizationUpdateValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

                                    if (ent.AmortizationUpdateValue.HasValue)
                    {
                        dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                    } 
                     
                    ////Serialization of attribute(PaymentPlanUpdateValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

                                    if (ent.PaymentPlanUpdateValue.HasValue)
                    {
                        dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                    } 
                     
                    ////Serialization of attribute(OriginalPaymentId) with type(Int32) on data contract(AmortizationPlanCreateDataContract)

                                    if (ent.OriginalPaymentId.HasValue)
                    {
                        dc.OriginalPaymentId = ent.OriginalPaymentId;
                    } 
                     
                
                ////Serialization of attribute(Id) with type(Int64) on data contract(AmortizationPlanCreateDataContract)
dc.Id = ent.Id;

                    ////Serialization of attribute(FinancialSettingsAmortizationPlanId) with type(Int64) on data contract(AmortizationPlanCreateDataContract)

                                if (ent.FinancialSettingsAmortizationPlanId.HasValue)
                    {
                        // This is only set when the entity has a value. A null link leaves the
                        // contract property unassigned.
                        dc.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
                    } 
			}

			return dc;
		}

        /// <summary>
        /// Builds an amortisation plan from the create contract. A null contract gives a null
        /// entity.
        /// </summary>
        public static AmortizationPlan Transform(AmortizationPlanCreateDataContract dc)
		{
			AmortizationPlan ent = null;

			if (dc != null)
			{
				ent = new AmortizationPlan();

				ent.InternalUID = dc.InternalUID;

                                    // A positive Id means the record already exists, so it is
                                    // marked old. An Id of 0 or less leaves the entity as new.
                                    // This test reads dc.Id, so it does not depend on ent.Id,
                                    // which is assigned further down.
                                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                     
                ////Serialization of attribute(PaymentId) with type(Int32) on data contract(AmortizationPlanCreateDataContract)

					                if (dc.PaymentId.HasValue)
                    {
					    // Only values that are present are copied. A null in the contract never
					    // overwrites what the new entity holds.
					    ent.PaymentId = dc.PaymentId;
                    } 
                
                ////Serialization of attribute(AmortizationValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

					                if (dc.AmortizationValue.HasValue)
                    {
					    ent.AmortizationValue = dc.AmortizationValue;
                    } 
                
                ////Serialization of attribute(PaymentPlanValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

					                if (dc.PaymentPlanValue.HasValue)
                    {
					    ent.PaymentPlanValue = dc.PaymentPlanValue;
                    } 
                
                ////Serialization of attribute(ExpectedTotalValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

					                if (dc.ExpectedTotalValue.HasValue)
                    {
					    ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                    } 
                
                ////Serialization of attribute(ExpectedInvoiceIssueDate) with type(DateTime) on data contract(AmortizationPlanCreateDataContract)

					                if (dc.ExpectedInvoiceIssueDate.HasValue)
                    {
					    ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                    } 
                        
                    ////Serialization of attribute(AmortizationUpdateValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

                                    if (dc.AmortizationUpdateValue.HasValue)
                    {
                        ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                    } 
                     
                    ////Serialization of attribute(PaymentPlanUpdateValue) with type(Decimal) on data contract(AmortizationPlanCreateDataContract)

                                    if (dc.PaymentPlanUpdateValue.HasValue)
                    {
                        ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                    } 
                     
                    ////Serialization of attribute(OriginalPaymentId) with type(Int32) on data contract(AmortizationPlanCreateDataContract)

                                    if (dc.OriginalPaymentId.HasValue)
                    {
                        ent.OriginalPaymentId = dc.OriginalPaymentId;
                    } 
                     
                ////Serialization of attribute(Id) with type(Int64) on data contract(AmortizationPlanCreateDataContract)
ent.Id = dc.Id;

                    ////Serialization of attribute(FinancialSettingsAmortizationPlanId) with type(Int64) on data contract(AmortizationPlanCreateDataContract)

                                if (dc.FinancialSettingsAmortizationPlanId.HasValue)
                    {
                        ent.FinancialSettingsAmortizationPlanId = dc.FinancialSettingsAmortizationPlanId;
                    } 
            }

			return ent;
		}

        /// <summary>
        /// Builds the update contract for a contract's previous scope. Navigation properties are
        /// converted through the matching Transform overloads, and each is converted only when it
        /// is not null.
        /// </summary>
        public static ContractDetailPreviousScopeUpdateDataContract TransformToUpdateAttributeGroup(ContractDetailPreviousScope ent)
		{
			ContractDetailPreviousScopeUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ContractDetailPreviousScopeUpdateDataContract();

                				dc.InternalUID = ent.InternalUID;
				// Audit fields are written only in this direction.
				// Transform(ContractDetailPreviousScopeUpdateDataContract) does not restore them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                     
                ////Serialization of navigation property(ProcurementContractModifications) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (ent.ProcurementContractModifications != null)
        				{
        					// The overload used here is chosen by the type of
        					// ProcurementContractModifications. A null reference skips it, so the
        					// contract property is left unassigned.
        					dc.ProcurementContractModifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ProcurementContractModifications);
        				} 
                     
                ////Serialization of navigation property(PPI) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (ent.PPI != null)
        				{
        					// The PPI conversion is delegated to ProcedureProfileServiceAdapter,
        					// not to this adapter.
        					dc.PPI = ProcedureProfileServiceAdapter.Transform(ent.PPI);
        				} 
                     
                ////Serialization of navigation property(ReplyAnalysis) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (ent.ReplyAnalysis != null)
        				{
        					dc.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ReplyAnalysis);
        				} 
                
                ////Serialization of attribute(isReplyAnalysisFilled) with type(Nullable`1[System.Boolean]) on data contract(ContractDetailPreviousScopeUpdateDataContract)

					dc.isReplyAnalysisFilled = ent.isReplyAnalysisFilled;
                     
                ////Serialization of navigation property(SupplierWarranties) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (ent.SupplierWarranties != null)
        				{
        					dc.SupplierWarranties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.SupplierWarranties);
        				} 
                
                ////Serialization of attribute(isSupplierWarrantiesFilled) with type(Nullable`1[System.Boolean]) on data contract(ContractDetailPreviousScopeUpdateDataContract)

					dc.isSupplierWarrantiesFilled = ent.isSupplierWarrantiesFilled;

                ////Serialization of attribute(Id) with type(Int64) on data contract(ContractDetailPreviousScopeUpdateDataContract)
dc.Id = ent.Id;
                        
                ////Serialization of attribute(VersionNumber) with type(Int32) on data contract(ContractDetailPreviousScopeUpdateDataContract)
dc.VersionNumber = ent.VersionNumber; 
            }

			return dc;
		}

        /// <summary>
        /// Rebuilds a previous scope entity from its update contract. A null contract gives a null
        /// entity.
        /// </summary>
        public static ContractDetailPreviousScope Transform(ContractDetailPreviousScopeUpdateDataContract dc)
		{
			ContractDetailPreviousScope ent = null;

			if (dc != null)
			{
				ent = new ContractDetailPreviousScope();

				ent.InternalUID = dc.InternalUID;

                                    // A positive Id keeps the entity marked as existing. Zero or
                                    // less leaves it new.
                                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                     
                    ////Serialization of navigation property(ProcurementContractModifications) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (dc.ProcurementContractModifications != null)
        				{
        					// Nested objects are converted only when present. The overload is
        					// picked by the contract property's type.
        					ent.ProcurementContractModifications = TenderingServiceAdapter.Transform(dc.ProcurementContractModifications);
        				} 
                     
                    ////Serialization of navigation property(PPI) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (dc.PPI != null)
        				{
        					ent.PPI = ProcedureProfileServiceAdapter.Transform(dc.PPI);
        				} 
                     
                    ////Serialization of navigation property(ReplyAnalysis) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (dc.ReplyAnalysis != null)
        				{
        					ent.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyAnalysis);
        				} 
                // This is copied even when null, unlike the navigation properties, which are
                // skipped when null.
                ent.isReplyAnalysisFilled = dc.isReplyAnalysisFilled;
                     
                    ////Serialization of navigation property(SupplierWarranties) on data contract(ContractDetailPreviousScopeUpdateDataContract)

        				if (dc.SupplierWarranties != null)
        				{
        					ent.SupplierWarranties = TenderingServiceAdapter.Transform(dc.SupplierWarranties);
        				} 
                // Same rule as isReplyAnalysisFilled: null is copied through.
                ent.isSupplierWarrantiesFilled = dc.isSupplierWarrantiesFilled;

                ////Serialization of attribute(Id) with type(Int64) on data contract(ContractDetailPreviousScopeUpdateDataContract)
ent.Id = dc.Id;
                
                  ////Serialization of attribute(VersionNumber) with type(Int32) on data contract(ContractDetailPreviousScopeUpdateDataContract)
ent.VersionNumber = dc.VersionNumber;
            }

			return ent;
		}

        /// <summary>
        /// Builds the update contract for contract location details. Each string is copied only
        /// when it is not null, so an empty string is still copied.
        /// </summary>
        public static LocationObjectConnectUpdateDataContract TransformToUpdateAttributeGroup(LocationObjectConnect ent)
		{
			LocationObjectConnectUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new LocationObjectConnectUpdateDataContract();

                				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only into the contract. The reverse method does not read
				// them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                ////Serialization of attribute(ContractLocation) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (ent.ContractLocation != null)
                {
					// A null ContractLocation leaves the contract property unassigned. An empty
					// string is copied.
					dc.ContractLocation = ent.ContractLocation;
                } 
                
                ////Serialization of attribute(ContractCountry) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (ent.ContractCountry != null)
                {
					dc.ContractCountry = ent.ContractCountry;
                } 
                
                ////Serialization of attribute(ContractStateCity) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (ent.ContractStateCity != null)
                {
					dc.ContractStateCity = ent.ContractStateCity;
                } 
                
                ////Serialization of attribute(ContractProvince) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (ent.ContractProvince != null)
                {
					dc.ContractProvince = ent.ContractProvince;
                } 
                
                ////Serialization of attribute(ContractAddress) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (ent.ContractAddress != null)
                {
					dc.ContractAddress = ent.ContractAddress;
                } 
                
                ////Serialization of attribute(ContractZipCode) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (ent.ContractZipCode != null)
                {
					dc.ContractZipCode = ent.ContractZipCode;
                } 
                
                ////Serialization of attribute(Id) with type(Int64) on data contract(LocationObjectConnectUpdateDataContract)
dc.Id = ent.Id;
                        
                ////Serialization of attribute(VersionNumber) with type(Int32) on data contract(LocationObjectConnectUpdateDataContract)
dc.VersionNumber = ent.VersionNumber; 
            }

			return dc;
		}

        /// <summary>
        /// Rebuilds location details from the update contract. A null contract gives a null entity.
        /// </summary>
        public static LocationObjectConnect Transform(LocationObjectConnectUpdateDataContract dc)
		{
			LocationObjectConnect ent = null;

			if (dc != null)
			{
				ent = new LocationObjectConnect();

				ent.InternalUID = dc.InternalUID;

                                    // Positive Id: the record exists and is marked old. An Id of 0
                                    // or less stays new.
                                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                     
                ////Serialization of attribute(ContractLocation) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (dc.ContractLocation != null)
                {
					// Only non-null strings are copied. Empty strings pass through unchanged.
					ent.ContractLocation = dc.ContractLocation;
                } 
                
                ////Serialization of attribute(ContractCountry) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (dc.ContractCountry != null)
                {
					ent.ContractCountry = dc.ContractCountry;
                } 
                
                ////Serialization of attribute(ContractStateCity) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (dc.ContractStateCity != null)
                {
					ent.ContractStateCity = dc.ContractStateCity;
                } 
                
                ////Serialization of attribute(ContractProvince) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (dc.ContractProvince != null)
                {
					ent.ContractProvince = dc.ContractProvince;
                } 
                
                ////Serialization of attribute(ContractAddress) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (dc.ContractAddress != null)
                {
					ent.ContractAddress = dc.ContractAddress;
                } 
                
                ////Serialization of attribute(ContractZipCode) with type(String) on data contract(LocationObjectConnectUpdateDataContract)

				                if (dc.ContractZipCode != null)
                {
					ent.ContractZipCode = dc.ContractZipCode;
                } 
                
                ////Serialization of attribute(Id) with type(Int64) on data contract(LocationObjectConnectUpdateDataContract)
ent.Id = dc.Id;
                
                  ////Serialization of attribute(VersionNumber) with type(Int32) on data contract(LocationObjectConnectUpdateDataContract)
ent.VersionNumber = dc.VersionNumber;
            }

			return ent;
		}
	}
}
