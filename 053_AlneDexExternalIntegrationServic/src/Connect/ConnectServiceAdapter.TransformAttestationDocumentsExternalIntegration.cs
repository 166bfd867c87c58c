/*
 * Converts four kinds of external-integration records (attestation document sets, users, lots and
 * suppliers) between domain entities and service data contracts, in both directions. Each
 * single-item Transform returns null for null input. Otherwise it builds a new object and copies
 * fields one at a time. Each list overload passes the matching single-item Transform, as a method
 * group, to a base-class helper that converts one item at a time. Entity-to-contract conversions
 * copy audit fields through SOAAdapter, while contract-to-entity conversions copy VersionNumber
 * instead.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
  public partial class ConnectServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Entity-to-contract conversion for an attestation document set. A null Code is skipped rather
    /// than assigned, so the new contract keeps whatever its constructor set. Name is copied even
    /// when it is null.
    /// </summary>
    public static AttestationDocumentsExternalIntegrationDataContract Transform(AttestationDocumentsExternalIntegration ent)
    {
      AttestationDocumentsExternalIntegrationDataContract dc = null;
      if (ent != null)
      {
        dc = new AttestationDocumentsExternalIntegrationDataContract();
        dc.InternalUID = ent.InternalUID;
        
        // Runs right after InternalUID is set, before the field-by-field copy. The reverse
        // Transform below never calls a matching method, so audit fields do not come back from a
        // contract.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        if (ent.Code != null)
        {
          dc.Code = ent.Code;
        }
        dc.Name = ent.Name;
        if (ent.Phase != null)
        {
          // The compiler picks the overload from the static types of Phase and Documents, so
          // nested objects are rebuilt as their own contract types instead of being shared with
          // the entity.
          dc.Phase = Transform(ent.Phase);
        }
        if (ent.Documents != null)
        {
          dc.Documents = Transform(ent.Documents);
        }
      }

      return dc;
    }

    /// <summary>
    /// The method group Transform resolves to the single-item overload whose signature fits the
    /// helper's converter parameter, here entity to contract. How the helper treats a null or empty
    /// list is up to the helper.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationDataContract> Transform(CustomList<AttestationDocumentsExternalIntegration> ents)
    {
      return TransformEntityListToExternalIntegrationDataContractList<AttestationDocumentsExternalIntegrationDataContract, AttestationDocumentsExternalIntegration>(ents, Transform);
    }

    /// <summary>
    /// Contract-to-entity mirror of the conversion above. It uses the same null guards on Code,
    /// Phase and Documents, and it also carries VersionNumber across.
    /// </summary>
    public static AttestationDocumentsExternalIntegration Transform(AttestationDocumentsExternalIntegrationDataContract dc)
    {
      AttestationDocumentsExternalIntegration ent = null;
      if (dc != null)
      {
        ent = new AttestationDocumentsExternalIntegration();
        ent.InternalUID = dc.InternalUID;
        if (dc.Code != null)
        {
          ent.Code = dc.Code;
        }
        ent.Name = dc.Name;
        if (dc.Phase != null)
        {
          ent.Phase = Transform(dc.Phase);
        }
        if (dc.Documents != null)
        {
          ent.Documents = Transform(dc.Documents);
        }
        // Copied on every call with no null check, unlike Code, and only in this direction. The
        // outbound conversion never assigns VersionNumber itself.
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    /// <summary>
    /// The input type is the contract list, but the return type is EntityList. This is a different
    /// collection type from the CustomList that the outbound overload accepts.
    /// </summary>
    public static EntityList<AttestationDocumentsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationDataContract> dcs)
    {
      return TransformDataContractListToEntityExternalIntegrationList<AttestationDocumentsExternalIntegration, AttestationDocumentsExternalIntegrationDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Entity-to-contract conversion for a user. Every text field is copied only when it is
    /// non-null, except DisplayName, which is always copied. A null DisplayName therefore
    /// overwrites any constructor default, while a null EmailAddress does not.
    /// </summary>
    public static UserExternalIntegrationDataContract Transform(UserExternalIntegration ent)
    {
      UserExternalIntegrationDataContract dc = null;
      if (ent != null)
      {
        dc = new UserExternalIntegrationDataContract();
        dc.InternalUID = ent.InternalUID;
        
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        if (ent.JobTitle != null)
        {
          dc.JobTitle = ent.JobTitle;
        }
        if (ent.CompleteName != null)
        {
          dc.CompleteName = ent.CompleteName;
        }
        dc.DisplayName = ent.DisplayName;
        if (ent.EmployeeNumber != null)
        {
          dc.EmployeeNumber = ent.EmployeeNumber;
        }
        if (ent.IdentificationNumber != null)
        {
          dc.IdentificationNumber = ent.IdentificationNumber;
        }
        if (ent.EmailAddress != null)
        {
          dc.EmailAddress = ent.EmailAddress;
        }
      }

      return dc;
    }

    /// <summary>
    /// Same pattern as the other list overloads. The single-item user conversion above is used as
    /// the per-item converter.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<UserExternalIntegrationDataContract> Transform(CustomList<UserExternalIntegration> ents)
    {
      return TransformEntityListToExternalIntegrationDataContractList<UserExternalIntegrationDataContract, UserExternalIntegration>(ents, Transform);
    }

    /// <summary>
    /// Reverse of the user conversion, with the same guards. DisplayName is again copied
    /// unconditionally, and VersionNumber is taken from the contract at the end.
    /// </summary>
    public static UserExternalIntegration Transform(UserExternalIntegrationDataContract dc)
    {
      UserExternalIntegration ent = null;
      if (dc != null)
      {
        ent = new UserExternalIntegration();
        ent.InternalUID = dc.InternalUID;
        if (dc.JobTitle != null)
        {
          ent.JobTitle = dc.JobTitle;
        }
        if (dc.CompleteName != null)
        {
          ent.CompleteName = dc.CompleteName;
        }
        ent.DisplayName = dc.DisplayName;
        if (dc.EmployeeNumber != null)
        {
          ent.EmployeeNumber = dc.EmployeeNumber;
        }
        if (dc.IdentificationNumber != null)
        {
          ent.IdentificationNumber = dc.IdentificationNumber;
        }
        if (dc.EmailAddress != null)
        {
          ent.EmailAddress = dc.EmailAddress;
        }
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    public static EntityList<UserExternalIntegration> Transform(CustomListExternalIntegrationDataContract<UserExternalIntegrationDataContract> dcs)
    {
      return TransformDataContractListToEntityExternalIntegrationList<UserExternalIntegration, UserExternalIntegrationDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Entity-to-contract conversion for a lot. Unlike the other types in this file, every copied
    /// field is behind a null check, so no field of the new contract is ever overwritten with null.
    /// </summary>
    public static LotExternalIntegrationDataContract Transform(LotExternalIntegration ent)
    {
      LotExternalIntegrationDataContract dc = null;
      if (ent != null)
      {
        dc = new LotExternalIntegrationDataContract();
        dc.InternalUID = ent.InternalUID;
        
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        if (ent.Name != null)
        {
          dc.Name = ent.Name;
        }
        if (ent.Description != null)
        {
          dc.Description = ent.Description;
        }
        if (ent.LotNumber != null)
        {
          dc.LotNumber = ent.LotNumber;
        }
        // BasePrice and BasePriceVAT are compared against null, so an unset price leaves the
        // contract's own default in place instead of being carried over.
        if (ent.BasePrice != null)
        {
          dc.BasePrice = ent.BasePrice;
        }
        if (ent.BasePriceVAT != null)
        {
          dc.BasePriceVAT = ent.BasePriceVAT;
        }
      }

      return dc;
    }

    public static CustomListExternalIntegrationDataContract<LotExternalIntegrationDataContract> Transform(CustomList<LotExternalIntegration> ents)
    {
      return TransformEntityListToExternalIntegrationDataContractList<LotExternalIntegrationDataContract, LotExternalIntegration>(ents, Transform);
    }

    /// <summary>
    /// Reverse of the lot conversion. The five guarded fields are copied the same way, and
    /// VersionNumber is taken from the contract even when no other field is set.
    /// </summary>
    public static LotExternalIntegration Transform(LotExternalIntegrationDataContract dc)
    {
      LotExternalIntegration ent = null;
      if (dc != null)
      {
        ent = new LotExternalIntegration();
        ent.InternalUID = dc.InternalUID;
        if (dc.Name != null)
        {
          ent.Name = dc.Name;
        }
        if (dc.Description != null)
        {
          ent.Description = dc.Description;
        }
        if (dc.LotNumber != null)
        {
          ent.LotNumber = dc.LotNumber;
        }
        if (dc.BasePrice != null)
        {
          ent.BasePrice = dc.BasePrice;
        }
        if (dc.BasePriceVAT != null)
        {
          ent.BasePriceVAT = dc.BasePriceVAT;
        }
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    public static EntityList<LotExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LotExternalIntegrationDataContract> dcs)
    {
      return TransformDataContractListToEntityExternalIntegrationList<LotExternalIntegration, LotExternalIntegrationDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Entity-to-contract conversion for a supplier. NIF, CommercialName and LegalName are copied
    /// even when null, while PhoneNumber and EmailAddress are copied only when present.
    /// </summary>
    public static SupplierExternalIntegrationDataContract Transform(SupplierExternalIntegration ent)
    {
      SupplierExternalIntegrationDataContract dc = null;
      if (ent != null)
      {
        dc = new SupplierExternalIntegrationDataContract();
        dc.InternalUID = ent.InternalUID;
        
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.NIF = ent.NIF;
        dc.CommercialName = ent.CommercialName;
        dc.LegalName = ent.LegalName;
        if (ent.PhoneNumber != null)
        {
          dc.PhoneNumber = ent.PhoneNumber;
        }
        if (ent.EmailAddress != null)
        {
          dc.EmailAddress = ent.EmailAddress;
        }
      }

      return dc;
    }

    public static CustomListExternalIntegrationDataContract<SupplierExternalIntegrationDataContract> Transform(CustomList<SupplierExternalIntegration> ents)
    {
      return TransformEntityListToExternalIntegrationDataContractList<SupplierExternalIntegrationDataContract, SupplierExternalIntegration>(ents, Transform);
    }

    /// <summary>
    /// Reverse of the supplier conversion. It keeps the same split between unconditional and
    /// guarded fields and adds VersionNumber from the contract.
    /// </summary>
    public static SupplierExternalIntegration Transform(SupplierExternalIntegrationDataContract dc)
    {
      SupplierExternalIntegration ent = null;
      if (dc != null)
      {
        ent = new SupplierExternalIntegration();
        ent.InternalUID = dc.InternalUID;
        ent.NIF = dc.NIF;
        ent.CommercialName = dc.CommercialName;
        ent.LegalName = dc.LegalName;
        if (dc.PhoneNumber != null)
        {
          ent.PhoneNumber = dc.PhoneNumber;
        }
        if (dc.EmailAddress != null)
        {
          ent.EmailAddress = dc.EmailAddress;
        }
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    /// <summary>
    /// Last list overload. It rebuilds supplier entities from contracts through the single-item
    /// overload directly above.
    /// </summary>
    public static EntityList<SupplierExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SupplierExternalIntegrationDataContract> dcs)
    {
      return TransformDataContractListToEntityExternalIntegrationList<SupplierExternalIntegration, SupplierExternalIntegrationDataContract>(dcs, Transform);
    }

  }
}
