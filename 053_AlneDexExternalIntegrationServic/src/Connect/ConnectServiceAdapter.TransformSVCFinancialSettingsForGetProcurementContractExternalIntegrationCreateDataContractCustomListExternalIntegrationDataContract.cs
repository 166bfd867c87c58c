/*
 * Part of ConnectServiceAdapter, converting between Connect entities and the SVC service data
 * contracts for several record kinds. Each region pairs a single-item entity-to-contract method
 * (TransformToCreateAttributeGroup or TransformToUpdateAttributeGroup) with a list overload, and
 * usually a contract-to-entity Transform with its own list overload. Every list overload hands a
 * method group to a base-class helper, which applies the single-item converter to each element.
 * Single-item methods return null for null input. Only the entity-to-contract direction copies
 * audit fields.
 */
using System;
using System.Security.Cryptography;
using SVC = AlneDex.ExternalIntegration.Services.Contracts.Connect;
using ENT = AlneDex.ExternalIntegration.Entities.Connect;
using COL = Fenlalio.CommonLibrary.Collections;
using BAS = System.String;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect {
  public partial class ConnectServiceAdapter:ServiceAdapterBase {

    #region FinancialSettingsForGetProcurementContractExternalIntegration

    /// <summary>
    /// Passes the method group Transform to the base helper. Overload resolution binds it to the
    /// single-item Transform whose parameter is the FinancialSettings create contract, and that
    /// converter is applied to each element to build the EntityList.
    /// </summary>
    public static EntityList<FinancialSettingsForGetProcurementContractExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SVC::FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract> dcs) {
      return TransformDataContractListToEntityExternalIntegrationList<FinancialSettingsForGetProcurementContractExternalIntegration, SVC::FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>(dcs, Transform);
    }
    
    #endregion

    #region SupplierExternalIntegration

    /// <summary>
    /// Builds a supplier create contract. InternalUID and audit fields are set first. NIF,
    /// CommercialName and LegalName are copied even when null. PhoneNumber and EmailAddress are
    /// copied only when present.
    /// </summary>
    public static SVC::SupplierExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(SupplierExternalIntegration ent) {
      SVC::SupplierExternalIntegrationCreateDataContract retDC = null;
      if (ent != null) {
        retDC = new SVC::SupplierExternalIntegrationCreateDataContract();
		
		retDC.InternalUID = ent.InternalUID;
        // SOAAdapter copies the entity's audit fields into the contract. The reverse Transform
        // below never sets audit fields, so they do not survive a contract-to-entity conversion.
        SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
      
        //Set Property Data
        retDC.NIF = ent.NIF;
        retDC.CommercialName = ent.CommercialName;
        retDC.LegalName = ent.LegalName;
        // When the entity's phone number is null, the assignment is skipped, so the contract keeps
        // whatever value its constructor gave it.
        if (ent.PhoneNumber != null) {
          retDC.PhoneNumber = ent.PhoneNumber;
        }
        if (ent.EmailAddress != null) {
          retDC.EmailAddress = ent.EmailAddress;
        }
        }
        return retDC;
    }

    /// <summary>
    /// The method group TransformToCreateAttributeGroup resolves to the overload taking a
    /// SupplierExternalIntegration, so each list element goes through the single-item conversion
    /// above.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<SVC.SupplierExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(COL::CustomList<SupplierExternalIntegration> ents) {
      return TransformEntityListToExternalIntegrationDataContractList<SVC::SupplierExternalIntegrationCreateDataContract, SupplierExternalIntegration>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a supplier entity from its create contract, mirroring the outgoing mapping:
    /// InternalUID and the three name and tax fields always, phone and email only when non-null. A
    /// null contract yields null.
    /// </summary>
    public static SupplierExternalIntegration Transform(SVC::SupplierExternalIntegrationCreateDataContract dc) {
      SupplierExternalIntegration retEnt = null;
      if (dc != null) {
        retEnt = new SupplierExternalIntegration();
        
        //Set Data
		retEnt.InternalUID = dc.InternalUID;
        //Set Property Data
        retEnt.NIF = dc.NIF;
        retEnt.CommercialName = dc.CommercialName;
        retEnt.LegalName = dc.LegalName;
        if (dc.PhoneNumber != null) {
          retEnt.PhoneNumber = dc.PhoneNumber;
        }
        if (dc.EmailAddress != null) {
          retEnt.EmailAddress = dc.EmailAddress;
        }
      }
      return retEnt;
    }
  
    /// <summary>
    /// Converts a list of supplier contracts by passing the single-item Transform above to the base
    /// helper.
    /// </summary>
    public static EntityList<SupplierExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SVC::SupplierExternalIntegrationCreateDataContract> dcs) {
      return TransformDataContractListToEntityExternalIntegrationList<SupplierExternalIntegration, SVC::SupplierExternalIntegrationCreateDataContract>(dcs, Transform);
    }
    
    #endregion

    #region InvitedPartyExternalIntegration

    /// <summary>
    /// Builds an invited-party create contract from InternalUID, audit fields, and the country and
    /// VAT values. Country and VAT are assigned only when the entity has them.
    /// </summary>
    public static SVC::InvitedPartyExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InvitedPartyExternalIntegration ent) {
      SVC::InvitedPartyExternalIntegrationCreateDataContract retDC = null;
      if (ent != null) {
        retDC = new SVC::InvitedPartyExternalIntegrationCreateDataContract();
		
		retDC.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
      
        //Set Property Data
        if (ent.InvitedPartyCountry != null) {
          retDC.InvitedPartyCountry = ent.InvitedPartyCountry;
        }
        if (ent.InvitedPartyVAT != null) {
          retDC.InvitedPartyVAT = ent.InvitedPartyVAT;
        }
        }
        return retDC;
    }

    /// <summary>
    /// The list form binds TransformToCreateAttributeGroup to the InvitedPartyExternalIntegration
    /// overload by parameter type.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<SVC.InvitedPartyExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(COL::CustomList<InvitedPartyExternalIntegration> ents) {
      return TransformEntityListToExternalIntegrationDataContractList<SVC::InvitedPartyExternalIntegrationCreateDataContract, InvitedPartyExternalIntegration>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Reverse mapping for invited parties: InternalUID plus the guarded country and VAT fields,
    /// with no audit data. A null contract returns null.
    /// </summary>
    public static InvitedPartyExternalIntegration Transform(SVC::InvitedPartyExternalIntegrationCreateDataContract dc) {
      InvitedPartyExternalIntegration retEnt = null;
      if (dc != null) {
        retEnt = new InvitedPartyExternalIntegration();
        
        //Set Data
		retEnt.InternalUID = dc.InternalUID;
        //Set Property Data
        if (dc.InvitedPartyCountry != null) {
          retEnt.InvitedPartyCountry = dc.InvitedPartyCountry;
        }
        if (dc.InvitedPartyVAT != null) {
          retEnt.InvitedPartyVAT = dc.InvitedPartyVAT;
        }
      }
      return retEnt;
    }
  
    /// <summary>
    /// The helper applies the invited-party Transform above to each contract in the list.
    /// </summary>
    public static EntityList<InvitedPartyExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SVC::InvitedPartyExternalIntegrationCreateDataContract> dcs) {
      return TransformDataContractListToEntityExternalIntegrationList<InvitedPartyExternalIntegration, SVC::InvitedPartyExternalIntegrationCreateDataContract>(dcs, Transform);
    }
    
    #endregion

    #region InternalCommentsExternalIntegration

    /// <summary>
    /// Builds an internal-comments create contract. The only payload is UserComment, copied when
    /// non-null, after InternalUID and audit fields.
    /// </summary>
    public static SVC::InternalCommentsExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InternalCommentsExternalIntegration ent) {
      SVC::InternalCommentsExternalIntegrationCreateDataContract retDC = null;
      if (ent != null) {
        retDC = new SVC::InternalCommentsExternalIntegrationCreateDataContract();
		
		retDC.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
      
        //Set Property Data
        if (ent.UserComment != null) {
          retDC.UserComment = ent.UserComment;
        }
        }
        return retDC;
    }

    /// <summary>
    /// The list overload binds the method group to the InternalCommentsExternalIntegration overload
    /// and delegates the iteration to the base helper.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<SVC.InternalCommentsExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(COL::CustomList<InternalCommentsExternalIntegration> ents) {
      return TransformEntityListToExternalIntegrationDataContractList<SVC::InternalCommentsExternalIntegrationCreateDataContract, InternalCommentsExternalIntegration>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a comments entity from InternalUID and, if present, UserComment. A null contract
    /// gives null.
    /// </summary>
    public static InternalCommentsExternalIntegration Transform(SVC::InternalCommentsExternalIntegrationCreateDataContract dc) {
      InternalCommentsExternalIntegration retEnt = null;
      if (dc != null) {
        retEnt = new InternalCommentsExternalIntegration();
        
        //Set Data
		retEnt.InternalUID = dc.InternalUID;
        //Set Property Data
        if (dc.UserComment != null) {
          retEnt.UserComment = dc.UserComment;
        }
      }
      return retEnt;
    }
  
    /// <summary>
    /// Each comments contract in the list is converted by the single-item Transform above.
    /// </summary>
    public static EntityList<InternalCommentsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SVC::InternalCommentsExternalIntegrationCreateDataContract> dcs) {
      return TransformDataContractListToEntityExternalIntegrationList<InternalCommentsExternalIntegration, SVC::InternalCommentsExternalIntegrationCreateDataContract>(dcs, Transform);
    }
    
    #endregion
	#region ProcedureRequestSearchObject

    /// <summary>
    /// Builds an update contract rather than a create one. ProcedureId and VersionNumber are copied
    /// with no null checks, alongside InternalUID and audit fields.
    /// </summary>
    public static SVC::ProcedureRequestSearchObjectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestSearchObject ent) {
      SVC::ProcedureRequestSearchObjectUpdateDataContract retDC = null;
      if (ent != null) {
        retDC = new SVC::ProcedureRequestSearchObjectUpdateDataContract();
        retDC.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
        
        //Set Data
        retDC.ProcedureId = ent.ProcedureId;
        // VersionNumber is copied here and back again in the reverse Transform, so a round trip
        // keeps the same value.
        retDC.VersionNumber = ent.VersionNumber;
      }
      return retDC;
    }

    /// <summary>
    /// The method group resolves to the ProcedureRequestSearchObject overload of
    /// TransformToUpdateAttributeGroup.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<SVC.ProcedureRequestSearchObjectUpdateDataContract> TransformToUpdateAttributeGroup(COL::CustomList<ProcedureRequestSearchObject> ents) {
      return TransformEntityListToExternalIntegrationDataContractList<SVC::ProcedureRequestSearchObjectUpdateDataContract, ProcedureRequestSearchObject>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Reverse mapping copies InternalUID, ProcedureId and VersionNumber unconditionally. A null
    /// contract returns null.
    /// </summary>
    public static ProcedureRequestSearchObject Transform(SVC::ProcedureRequestSearchObjectUpdateDataContract dc) {
      ProcedureRequestSearchObject retEnt = null;
      if (dc != null) {
        retEnt = new ProcedureRequestSearchObject();

        retEnt.InternalUID = dc.InternalUID;
        //Set Data
        retEnt.ProcedureId = dc.ProcedureId;
        retEnt.VersionNumber = dc.VersionNumber;
      }
      return retEnt;
    }

    /// <summary>
    /// The base helper runs the search-object Transform above over every contract in the list.
    /// </summary>
    public static EntityList<ProcedureRequestSearchObject> Transform(CustomListExternalIntegrationDataContract<SVC::ProcedureRequestSearchObjectUpdateDataContract> dcs) {
      return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestSearchObject, SVC::ProcedureRequestSearchObjectUpdateDataContract>(dcs, Transform);
    }

	#endregion
	#region RecipientObject

    /// <summary>
    /// Recipient update contract: Recipient and VersionNumber are copied unguarded, after
    /// InternalUID and audit fields.
    /// </summary>
    public static SVC::RecipientObjectUpdateDataContract TransformToUpdateAttributeGroup(RecipientObject ent) {
      SVC::RecipientObjectUpdateDataContract retDC = null;
      if (ent != null) {
        retDC = new SVC::RecipientObjectUpdateDataContract();
        retDC.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
        
        //Set Data
        retDC.Recipient = ent.Recipient;
        retDC.VersionNumber = ent.VersionNumber;
      }
      return retDC;
    }

    /// <summary>
    /// Binds the single-item RecipientObject overload as the per-element converter.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<SVC.RecipientObjectUpdateDataContract> TransformToUpdateAttributeGroup(COL::CustomList<RecipientObject> ents) {
      return TransformEntityListToExternalIntegrationDataContractList<SVC::RecipientObjectUpdateDataContract, RecipientObject>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Reverse recipient mapping copies the same three values without null checks and returns null
    /// for a null contract.
    /// </summary>
    public static RecipientObject Transform(SVC::RecipientObjectUpdateDataContract dc) {
      RecipientObject retEnt = null;
      if (dc != null) {
        retEnt = new RecipientObject();

        retEnt.InternalUID = dc.InternalUID;
        //Set Data
        retEnt.Recipient = dc.Recipient;
        retEnt.VersionNumber = dc.VersionNumber;
      }
      return retEnt;
    }

    /// <summary>
    /// The list of recipient contracts is converted element by element through the Transform above.
    /// </summary>
    public static EntityList<RecipientObject> Transform(CustomListExternalIntegrationDataContract<SVC::RecipientObjectUpdateDataContract> dcs) {
      return TransformDataContractListToEntityExternalIntegrationList<RecipientObject, SVC::RecipientObjectUpdateDataContract>(dcs, Transform);
    }

	#endregion
	#region LotObject

    /// <summary>
    /// Lot update contract. Name, Description, Number and BasePrice are each copied only when
    /// non-null, so absent values keep the contract defaults.
    /// </summary>
    public static SVC::LotObjectUpdateDataContract TransformToUpdateAttributeGroup(LotObject ent) {
      SVC::LotObjectUpdateDataContract retDC = null;
      if (ent != null) {
        retDC = new SVC::LotObjectUpdateDataContract();
        retDC.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
            
        //Set Data
      
        if (ent.Name != null) {
          retDC.Name = ent.Name;
        }
        if (ent.Description != null) {
          retDC.Description = ent.Description;
        }
        if (ent.Number != null) {
          retDC.Number = ent.Number;
        }
        if (ent.BasePrice != null) {
          retDC.BasePrice = ent.BasePrice;
        }
        // The nested lot lines go through whichever Transform overload matches the static type of
        // ent.LotLineObjects. A null collection is skipped, so the nested conversion is never
        // called with null.
        if (ent.LotLineObjects != null) {
          retDC.LotLineObjects = Transform(ent.LotLineObjects);
        }
        // VersionNumber is always copied, unlike the guarded fields above it.
        retDC.VersionNumber = ent.VersionNumber;
      }
      return retDC;

    }

    /// <summary>
    /// The list overload binds TransformToUpdateAttributeGroup to the LotObject overload. Each lot,
    /// including its nested line conversion, is processed by the base helper.
    /// </summary>
    public static CustomListExternalIntegrationDataContract<SVC.LotObjectUpdateDataContract> TransformToUpdateAttributeGroup(COL::CustomList<LotObject> ents) {
      return TransformEntityListToExternalIntegrationDataContractList<SVC::LotObjectUpdateDataContract, LotObject>(ents, TransformToUpdateAttributeGroup);
    }


	#endregion

  }
}
