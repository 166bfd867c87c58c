/*
 * Maps CRM account contacts and accounts between service data contracts and domain entities, in
 * both directions. The list methods hand each element to the single-item converter through the
 * shared ServiceAdapterBase helpers. Single-item converters return null for null input. Otherwise
 * they copy fields one by one and delegate nested objects to other adapters: MainContact to the
 * Marketplace common adapter, and ActivationState to the common library adapter. Optional
 * references and nullable values are copied only when present, so the new object keeps its
 * constructor defaults for absent ones.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
  public partial class CrmServiceAdapter
  {
    /// <summary>
    /// Converts a whole entity list by applying the single-entity TransformToUpdateAttributeGroup
    /// overload to each item.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.AccountContact> ents)
    {
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract, AlneDex.Entities.Marketplace.Crm.AccountContact>(ents, TransformToUpdateAttributeGroup);
    }

    public static AlneDex.Entities.Marketplace.Crm.AccountContact Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract dc)
    {
      AlneDex.Entities.Marketplace.Crm.AccountContact a = null;
      if (dc != null)
      {
        a = new AlneDex.Entities.Marketplace.Crm.AccountContact();

        // InternalUID is carried over before anything else so the entity keeps the identity the
        // client sent.
        a.InternalUID = dc.InternalUID;
        // A positive contract Id triggers MarkOld. For example, Id 42 calls it, while 0 or a
        // negative Id leaves the entity as constructed. The check reads dc.Id because a.Id is
        // assigned only further down.
        if (dc.Id > 0)
          a.MarkOld();

        // Null strings are skipped rather than assigned, keeping the entity's default value.
        if (dc.JobTitle != null)
        {
          a.JobTitle = dc.JobTitle;
        }
        if (dc.Title != null)
        {
          a.Title = dc.Title;
        }
        if (dc.Name != null)
        {
          a.Name = dc.Name;
        }
        if (dc.MainContact != null)
        {
          // The nested main contact goes through the Marketplace common adapter, and only when it
          // is present.
          a.MainContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.MainContact);
        }
        // AccountContactType is passed to its Transform overload without a null check, unlike the
        // reference fields around it.
        a.AccountContactType = Transform(dc.AccountContactType);
        a.Id = dc.Id;
        if (dc.AccountAdditionalContactId.HasValue)
        {
          a.AccountAdditionalContactId = dc.AccountAdditionalContactId;
        }
        // VersionNumber is copied unconditionally, so the entity carries the same version the
        // contract held.
        a.VersionNumber = dc.VersionNumber;
      }

      return a;
    }

    /// <summary>
    /// Converts a contract list into an EntityList by applying the single-contract Transform to
    /// each element.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Crm.AccountContact> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract> dcs)
    {
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Crm.AccountContact, AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// This direction has no MarkOld step; it only copies values, plus the audit fields.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Crm.AccountContact ent)
    {
      AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract a = null;
      if (ent != null)
      {
        a = new AlneDex.Services.Marketplace.Contracts.Crm.AccountContactUpdateDataContract();
        a.InternalUID = ent.InternalUID;
        // Audit fields on the contract are filled from the entity by the library helper before the
        // business fields are copied.
        Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, a);

        if (ent.JobTitle != null)
        {
          a.JobTitle = ent.JobTitle;
        }
        if (ent.Title != null)
        {
          a.Title = ent.Title;
        }
        if (ent.Name != null)
        {
          a.Name = ent.Name;
        }
        if (ent.MainContact != null)
        {
          a.MainContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.MainContact);
        }
        // As in the reverse direction, the contact type is transformed even when other optional
        // fields are skipped.
        a.AccountContactType = Transform(ent.AccountContactType);
        a.Id = ent.Id;
        if (ent.AccountAdditionalContactId.HasValue)
        {
          a.AccountAdditionalContactId = ent.AccountAdditionalContactId;
        }
        a.VersionNumber = ent.VersionNumber;
      }

      return a;
    }

    /// <summary>
    /// Converts a list of account entities into create contracts, one per item via the
    /// single-entity overload.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Account> ents)
    {
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract, AlneDex.Entities.Marketplace.Crm.Account>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Builds an Account entity from a create contract. It uses the same Id rule as the contact
    /// mapping, and names, codes, flags and the credit limit are copied without presence checks.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Crm.Account Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract dc)
    {
      AlneDex.Entities.Marketplace.Crm.Account a = null;
      if (dc != null)
      {
        a = new AlneDex.Entities.Marketplace.Crm.Account();

        a.InternalUID = dc.InternalUID;
        // Same rule as for contacts: only a positive Id calls MarkOld, and the check runs before
        // a.Id is set.
        if (dc.Id > 0)
          a.MarkOld();

        a.OwnerCompanyCode = dc.OwnerCompanyCode;
        a.ClientCompanyCode = dc.ClientCompanyCode;
        a.ClientCompanyName = dc.ClientCompanyName;
        if (dc.AccountManagerId.HasValue)
        {
          a.AccountManagerId = dc.AccountManagerId;
        }
        a.AccountManagerName = dc.AccountManagerName;
        if (dc.CostumerCareResponsibleId.HasValue)
        {
          a.CostumerCareResponsibleId = dc.CostumerCareResponsibleId;
        }
        a.CostumerCareResponsibleName = dc.CostumerCareResponsibleName;
        a.UseCompanyMainContact = dc.UseCompanyMainContact;
        if (dc.MainContact != null)
        {
          a.MainContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.MainContact);
        }
        if (dc.AdditionalContact != null)
        {
          // The additional contact is converted by another Transform overload in this adapter,
          // only when one was sent.
          a.AdditionalContact = Transform(dc.AdditionalContact);
        }
        if (dc.Descrition != null)
        {
          a.Descrition = dc.Descrition;
        }
        if (dc.DebtorCode != null)
        {
          a.DebtorCode = dc.DebtorCode;
        }
        a.CreditLimit = dc.CreditLimit;
        if (dc.RevenueValue.HasValue)
        {
          a.RevenueValue = dc.RevenueValue;
        }
        if (dc.RevenueReviewDate.HasValue)
        {
          a.RevenueReviewDate = dc.RevenueReviewDate;
        }
        if (dc.PaymentMethod != null)
        {
          a.PaymentMethod = dc.PaymentMethod;
        }
        if (dc.BankName != null)
        {
          a.BankName = dc.BankName;
        }
        if (dc.AccountNumber != null)
        {
          a.AccountNumber = dc.AccountNumber;
        }
        if (dc.PaymentPeriodicity.HasValue)
        {
          // PaymentPeriodicity is converted only when it has a value; otherwise the entity keeps
          // its default.
          a.PaymentPeriodicity = Transform(dc.PaymentPeriodicity);
        }
        if (dc.PaymentTerm != null)
        {
          a.PaymentTerm = dc.PaymentTerm;
        }
        a.VIPCondition = dc.VIPCondition;
        if (dc.CommercialPartnerCode != null)
        {
          a.CommercialPartnerCode = dc.CommercialPartnerCode;
        }
        if (dc.IntegrationPartnerCode != null)
        {
          a.IntegrationPartnerCode = dc.IntegrationPartnerCode;
        }
        if (dc.ImplementationPartnerCode != null)
        {
          a.ImplementationPartnerCode = dc.ImplementationPartnerCode;
        }
        if (dc.FinancialDocumentsIds != null)
        {
          // The id collection is converted by the library's SOAAdapter, and only when it is not
          // null.
          a.FinancialDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.FinancialDocumentsIds);
        }
        // Id is assigned last among identity fields; the MarkOld decision above already used the
        // contract's value.
        a.Id = dc.Id;
        // ActivationState is always converted through the common library adapter, with no presence
        // check.
        a.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
      }

      return a;
    }

    /// <summary>
    /// Converts a list of create contracts into an Account EntityList through the single-contract
    /// Transform.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Crm.Account> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract> dcs)
    {
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Crm.Account, AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Mirrors the contract-to-entity Account mapping field for field. It adds audit fields and
    /// does not call MarkOld.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Crm.Account ent)
    {
      AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract a = null;
      if (ent != null)
      {
        a = new AlneDex.Services.Marketplace.Contracts.Crm.AccountCreateDataContract();
        a.InternalUID = ent.InternalUID;
        // Audit data comes from the entity via the library helper; the contract-to-entity
        // direction does not copy it back.
        Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, a);

        a.OwnerCompanyCode = ent.OwnerCompanyCode;
        a.ClientCompanyCode = ent.ClientCompanyCode;
        a.ClientCompanyName = ent.ClientCompanyName;
        if (ent.AccountManagerId.HasValue)
        {
          a.AccountManagerId = ent.AccountManagerId;
        }
        a.AccountManagerName = ent.AccountManagerName;
        if (ent.CostumerCareResponsibleId.HasValue)
        {
          a.CostumerCareResponsibleId = ent.CostumerCareResponsibleId;
        }
        a.CostumerCareResponsibleName = ent.CostumerCareResponsibleName;
        a.UseCompanyMainContact = ent.UseCompanyMainContact;
        if (ent.MainContact != null)
        {
          a.MainContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.MainContact);
        }
        if (ent.AdditionalContact != null)
        {
          a.AdditionalContact = Transform(ent.AdditionalContact);
        }
        if (ent.Descrition != null)
        {
          a.Descrition = ent.Descrition;
        }
        if (ent.DebtorCode != null)
        {
          a.DebtorCode = ent.DebtorCode;
        }
        a.CreditLimit = ent.CreditLimit;
        if (ent.RevenueValue.HasValue)
        {
          a.RevenueValue = ent.RevenueValue;
        }
        if (ent.RevenueReviewDate.HasValue)
        {
          a.RevenueReviewDate = ent.RevenueReviewDate;
        }
        if (ent.PaymentMethod != null)
        {
          a.PaymentMethod = ent.PaymentMethod;
        }
        if (ent.BankName != null)
        {
          a.BankName = ent.BankName;
        }
        if (ent.AccountNumber != null)
        {
          a.AccountNumber = ent.AccountNumber;
        }
        if (ent.PaymentPeriodicity.HasValue)
        {
          // Periodicity is converted through its own Transform overload when it has a value,
          // matching the reverse mapping.
          a.PaymentPeriodicity = Transform(ent.PaymentPeriodicity);
        }
        if (ent.PaymentTerm != null)
        {
          a.PaymentTerm = ent.PaymentTerm;
        }
        a.VIPCondition = ent.VIPCondition;
        if (ent.CommercialPartnerCode != null)
        {
          a.CommercialPartnerCode = ent.CommercialPartnerCode;
        }
        if (ent.IntegrationPartnerCode != null)
        {
          a.IntegrationPartnerCode = ent.IntegrationPartnerCode;
        }
        if (ent.ImplementationPartnerCode != null)
        {
          a.ImplementationPartnerCode = ent.ImplementationPartnerCode;
        }
        if (ent.FinancialDocumentsIds != null)
        {
          a.FinancialDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.FinancialDocumentsIds);
        }
        // The entity Id is copied as is, so a contract built from a saved entity carries its
        // positive Id back to the server.
        a.Id = ent.Id;
        a.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
      }

      return a;
    }
  }
}
