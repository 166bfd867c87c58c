/*
 * Static mapping pairs convert guaranting entities to and from their service data contracts:
 * contract versions with the create contract, and balances with the update contract. Each method
 * returns null for null input and otherwise builds a fresh target object, copying fields one by
 * one. Plain fields are always copied, while nullable fields are copied only when they hold a
 * value. The methods keep no state and call nothing but each other and two shared helpers, so they
 * can be used in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting 
{
    public partial class GuarantingServiceAdapter : ServiceAdapterBase
    {
      /// <summary>
      /// Builds a create contract from a contract version entity, so the entity's values can be
      /// sent out through the service layer.
      /// </summary>
      public static AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContractVersion ent)
      {
         if (ent == null) return null;
         var dc = new AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionCreateDataContract();
         dc.InternalUID = ent.InternalUID;
         // Hands both objects to the shared SOAAdapter helper to fill audit fields. The reverse
         // direction, entity from contract, has no matching call in these methods.
         SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
         // The state is converted through another Transform overload of this partial class, not
         // assigned directly, since the entity and the contract each declare their own State type.
         dc.State = Transform(ent.State);
         dc.PlafondTotal = ent.PlafondTotal;
         // A missing date is skipped rather than assigned, so the contract keeps the value it was
         // constructed with. The same guard protects every HasValue check below.
         if (ent.StartDate.HasValue) dc.StartDate = ent.StartDate;
         if (ent.EndDate.HasValue) dc.EndDate = ent.EndDate;
         if (ent.InvoiceConfirmationPeriodInDays.HasValue) dc.InvoiceConfirmationPeriodInDays = ent.InvoiceConfirmationPeriodInDays;
         if (ent.PaymentPeriodInDays.HasValue) dc.PaymentPeriodInDays = ent.PaymentPeriodInDays;
         if (ent.RequiredPaymentMapSignatureCount.HasValue) dc.RequiredPaymentMapSignatureCount = ent.RequiredPaymentMapSignatureCount;
         if (ent.MaximumInvoicesPostponementTimeDays.HasValue) dc.MaximumInvoicesPostponementTimeDays = ent.MaximumInvoicesPostponementTimeDays;
         dc.SuppliersCanSubmitInvoices = ent.SuppliersCanSubmitInvoices;
         dc.SpecialConditionsForSuppliers = ent.SpecialConditionsForSuppliers;
         if (ent.DefaultManagementComission.HasValue) dc.DefaultManagementComission = ent.DefaultManagementComission;
         if (ent.DefaultGuarantedComission.HasValue) dc.DefaultGuarantedComission = ent.DefaultGuarantedComission;
         if (ent.DefaultSpread.HasValue) dc.DefaultSpread = ent.DefaultSpread;
         dc.Operation = ent.Operation;
         dc.OperationDate = ent.OperationDate;
         dc.Number = ent.Number;
         dc.Id = ent.Id;
         dc.PlafondCurrencyCode = ent.PlafondCurrencyCode;
         if (ent.BuyerGuarantingContractHistoryVersionsId.HasValue) dc.BuyerGuarantingContractHistoryVersionsId = ent.BuyerGuarantingContractHistoryVersionsId;
         return dc;
      }

      /// <summary>
      /// Rebuilds a contract version entity from a create contract, mirroring
      /// TransformToCreateAttributeGroup field for field, including the HasValue guards.
      /// </summary>
      public static AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContractVersion Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionCreateDataContract dc)
      {
         if (dc == null) return null;
         var ent = new AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContractVersion();
         ent.InternalUID = dc.InternalUID;
         // An Id above zero calls MarkOld on the new entity before any field is set. For example,
         // Id 42 makes the call, while Id 0 or a negative Id skips it, so the entity is left in
         // its just-constructed state.
         if (dc.Id > 0) ent.MarkOld();
         ent.State = Transform(dc.State);
         ent.PlafondTotal = dc.PlafondTotal;
         if (dc.StartDate.HasValue) ent.StartDate = dc.StartDate;
         if (dc.EndDate.HasValue) ent.EndDate = dc.EndDate;
         if (dc.InvoiceConfirmationPeriodInDays.HasValue) ent.InvoiceConfirmationPeriodInDays = dc.InvoiceConfirmationPeriodInDays;
         if (dc.PaymentPeriodInDays.HasValue) ent.PaymentPeriodInDays = dc.PaymentPeriodInDays;
         if (dc.RequiredPaymentMapSignatureCount.HasValue) ent.RequiredPaymentMapSignatureCount = dc.RequiredPaymentMapSignatureCount;
         if (dc.MaximumInvoicesPostponementTimeDays.HasValue) ent.MaximumInvoicesPostponementTimeDays = dc.MaximumInvoicesPostponementTimeDays;
         ent.SuppliersCanSubmitInvoices = dc.SuppliersCanSubmitInvoices;
         ent.SpecialConditionsForSuppliers = dc.SpecialConditionsForSuppliers;
         if (dc.DefaultManagementComission.HasValue) ent.DefaultManagementComission = dc.DefaultManagementComission;
         if (dc.DefaultGuarantedComission.HasValue) ent.DefaultGuarantedComission = dc.DefaultGuarantedComission;
         if (dc.DefaultSpread.HasValue) ent.DefaultSpread = dc.DefaultSpread;
         ent.Operation = dc.Operation;
         ent.OperationDate = dc.OperationDate;
         ent.Number = dc.Number;
         // Id is copied whatever its value. The MarkOld decision above reads the contract's Id
         // directly, so it does not depend on this assignment coming first.
         ent.Id = dc.Id;
         ent.PlafondCurrencyCode = dc.PlafondCurrencyCode;
         if (dc.BuyerGuarantingContractHistoryVersionsId.HasValue) ent.BuyerGuarantingContractHistoryVersionsId = dc.BuyerGuarantingContractHistoryVersionsId;
         return ent;
      }

      /// <summary>
      /// Maps a balance entity to its update contract, carrying the three amounts, the two optional
      /// parent links and the version number.
      /// </summary>
      public static AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance ent)
      {
         if (ent == null) return null;
         var dc = new AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceUpdateDataContract();
         dc.InternalUID = ent.InternalUID;
         SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
         dc.ReservedPlafondAmount = ent.ReservedPlafondAmount;
         dc.UsedReserveAmout = ent.UsedReserveAmout;
         dc.ExtraConsumedAmount = ent.ExtraConsumedAmount;
         dc.Id = ent.Id;
         // Either parent link may be empty. Only a link that is present gets copied, so the
         // contract can hold one link, both links or neither.
         if (ent.BuyerGuarantingContractBalanceId.HasValue) dc.BuyerGuarantingContractBalanceId = ent.BuyerGuarantingContractBalanceId;
         if (ent.FinancialDossierBalanceId.HasValue) dc.FinancialDossierBalanceId = ent.FinancialDossierBalanceId;
         // The version number is copied unchanged in both directions, so it reaches the entity
         // exactly as the caller sent it.
         dc.VersionNumber = ent.VersionNumber;
         return dc;
      }

      /// <summary>
      /// Inverse of TransformToUpdateAttributeGroup for balances. It uses the same Id rule for
      /// MarkOld and sets no audit fields.
      /// </summary>
      public static AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceUpdateDataContract dc)
      {
         if (dc == null) return null;
         var ent = new AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance();
         ent.InternalUID = dc.InternalUID;
         if (dc.Id > 0) ent.MarkOld();
         ent.ReservedPlafondAmount = dc.ReservedPlafondAmount;
         ent.UsedReserveAmout = dc.UsedReserveAmout;
         ent.ExtraConsumedAmount = dc.ExtraConsumedAmount;
         ent.Id = dc.Id;
         if (dc.BuyerGuarantingContractBalanceId.HasValue) ent.BuyerGuarantingContractBalanceId = dc.BuyerGuarantingContractBalanceId;
         if (dc.FinancialDossierBalanceId.HasValue) ent.FinancialDossierBalanceId = dc.FinancialDossierBalanceId;
         ent.VersionNumber = dc.VersionNumber;
         return ent;
      }
   }
}
