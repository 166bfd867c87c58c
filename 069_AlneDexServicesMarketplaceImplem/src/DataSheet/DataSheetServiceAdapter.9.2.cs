/*
 * Converts marketplace data sheet entities to and from service data contracts, one static method
 * per direction for each type. Methods that build contracts from entities copy the identifier,
 * then the audit fields through SetAuditFieldsInDataContract, then each field. Methods that build
 * entities from contracts copy the same fields back and use the Id to decide whether the new
 * entity is marked as already stored. Nested collections are passed to the Transform overload that
 * matches their type. Every method here returns null when its argument is null, and creates a new
 * target object otherwise.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.SOA.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet {
  using Contracts = AlneDex.Services.Marketplace.Contracts;
  using Entities = AlneDex.Entities.Marketplace;
  public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
    /// <summary>
    /// Builds a create contract from a selection entity. Nullable link identifiers are copied only
    /// when they have a value, so a null on the entity leaves the contract property as the new
    /// contract sets it.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection ent) {
      AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract dc = null;
      if (ent != null) {
        dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract();
        dc.InternalUID = ent.InternalUID;

        // Audit fields go only from entity to contract; the reverse Transform methods in this file
        // do not set them on the entity.
        SetAuditFieldsInDataContract(ent, dc);
        // A null Items collection is skipped instead of converted, so the contract keeps whatever
        // Items the new contract starts with.
        if (ent.Items != null) {
          dc.Items = Transform(ent.Items);
        }

        dc.Id = ent.Id;

        // Each of the nine link identifiers below follows the same rule: copy only when the
        // entity's value is not null.
        if (ent.DataSheetTemplateDataSheetSelectionId != null) {
          dc.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
        }
        

        if (ent.EAuctionRequestDataDataSheetSelectionId != null) {
          dc.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
        }
        

        if (ent.BudgetDataDataSheetSelectionId != null) {
          dc.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
        }
        

        if (ent.BudgetGroupDataDataSheetSelectionId != null) {
          dc.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
        }
        

        if (ent.ReplyDataDataSheetSelectionId != null) {
          dc.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
        }
        

        if (ent.NegotiationReplyDataDataSheetSelectionId != null) {
          dc.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
        }
        

        if (ent.NegotiationRequestDataDataSheetSelectionId != null) {
          dc.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
        }
        

        if (ent.ContractDataDataSheetSelectionId != null) {
          dc.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
        }
        

        if (ent.RequestDataDataSheetSelectionId != null) {
          dc.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
        }
        
      }
      return dc;
    }
    
    /// <summary>
    /// Builds a selection entity from a create contract, the reverse of
    /// TransformToCreateAttributeGroup, without audit fields.
    /// </summary>
    public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract dc) {
      AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection ent = null;
      if (dc != null) {
        ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection();
        ent.InternalUID = dc.InternalUID;

        // A positive Id means the record already exists: Id 7 calls MarkOld and then sets Id 7,
        // while Id 0 or a negative Id skips MarkOld and leaves the entity in the state a new
        // instance has.
        if (dc.Id > 0) {
          ent.MarkOld();
        }
        // Items is converted before Id and the link identifiers are copied, and only when the
        // contract supplies a collection.
        if (dc.Items != null) {
          ent.Items = Transform(dc.Items);
        }

        ent.Id = dc.Id;

        // The link identifiers are copied under the same non-null rule as in the
        // entity-to-contract direction.
        if (dc.DataSheetTemplateDataSheetSelectionId != null) {
          ent.DataSheetTemplateDataSheetSelectionId = dc.DataSheetTemplateDataSheetSelectionId;
        }
        

        if (dc.EAuctionRequestDataDataSheetSelectionId != null) {
          ent.EAuctionRequestDataDataSheetSelectionId = dc.EAuctionRequestDataDataSheetSelectionId;
        }
        

        if (dc.BudgetDataDataSheetSelectionId != null) {
          ent.BudgetDataDataSheetSelectionId = dc.BudgetDataDataSheetSelectionId;
        }
        

        if (dc.BudgetGroupDataDataSheetSelectionId != null) {
          ent.BudgetGroupDataDataSheetSelectionId = dc.BudgetGroupDataDataSheetSelectionId;
        }
        

        if (dc.ReplyDataDataSheetSelectionId != null) {
          ent.ReplyDataDataSheetSelectionId = dc.ReplyDataDataSheetSelectionId;
        }
        

        if (dc.NegotiationReplyDataDataSheetSelectionId != null) {
          ent.NegotiationReplyDataDataSheetSelectionId = dc.NegotiationReplyDataDataSheetSelectionId;
        }
        

        if (dc.NegotiationRequestDataDataSheetSelectionId != null) {
          ent.NegotiationRequestDataDataSheetSelectionId = dc.NegotiationRequestDataDataSheetSelectionId;
        }
        

        if (dc.ContractDataDataSheetSelectionId != null) {
          ent.ContractDataDataSheetSelectionId = dc.ContractDataDataSheetSelectionId;
        }
        

        if (dc.RequestDataDataSheetSelectionId != null) {
          ent.RequestDataDataSheetSelectionId = dc.RequestDataDataSheetSelectionId;
        }
        
      }
      return ent;
    }
    /// <summary>
    /// Builds an update contract from a price list screen configuration. Name, Label and Mandatory
    /// are copied without checks, so null strings pass through unchanged.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration ent) {
      AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract dc = null;
      if (ent != null) {
        dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract();
        dc.InternalUID = ent.InternalUID;

        // Audit fields are set before the plain fields, as in the other entity-to-contract
        // methods.
        SetAuditFieldsInDataContract(ent, dc);
        dc.Name = ent.Name;

        dc.Label = ent.Label;

        dc.Mandatory = ent.Mandatory;

        dc.Id = ent.Id;
        
        // Update contracts carry VersionNumber; the create contracts in this file are not given
        // one.
        dc.VersionNumber = ent.VersionNumber;
      }
      return dc;
    }
    
    /// <summary>
    /// Builds a price list screen configuration entity from its update contract, copying
    /// VersionNumber back as well.
    /// </summary>
    public static AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract dc) {
      AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration ent = null;
      if (dc != null) {
        ent = new AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration();
        ent.InternalUID = dc.InternalUID;

        // Same rule as for selections: only an Id above zero leads to MarkOld.
        if (dc.Id > 0) {
          ent.MarkOld();
        }
        ent.Name = dc.Name;

        ent.Label = dc.Label;

        ent.Mandatory = dc.Mandatory;

        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }
    /// <summary>
    /// Builds a create contract from lot information. Name, Identifier, IsFiltered and Id are
    /// copied as they are; the four question totals are copied only when set.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation ent) {
      AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract dc = null;
      if (ent != null) {
        dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract();
        dc.InternalUID = ent.InternalUID;

        SetAuditFieldsInDataContract(ent, dc);
        dc.Name = ent.Name;

        dc.Identifier = ent.Identifier;

        // A null total is skipped rather than copied, so the contract keeps the value the new
        // contract starts with.
        if (ent.TotalQuestions != null) {
          dc.TotalQuestions = ent.TotalQuestions;
        }
        

        if (ent.TotalReadyToSendQuestions != null) {
          dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
        }
        

        if (ent.TotalReadyToSubmitQuestions != null) {
          dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
        }
        

        if (ent.TotalIncompleteQuestions != null) {
          dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
        }
        

        // IsFiltered and Id are assigned without a null check.
        dc.IsFiltered = ent.IsFiltered;

        dc.Id = ent.Id;
        
      }
      return dc;
    }
    
    /// <summary>
    /// Builds lot information from its create contract; no audit fields and no VersionNumber are
    /// set on the entity.
    /// </summary>
    public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract dc) {
      AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation ent = null;
      if (dc != null) {
        ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation();
        ent.InternalUID = dc.InternalUID;

        // An Id above zero calls MarkOld before the fields are copied; Id 0 leaves the entity in
        // the state a new instance has.
        if (dc.Id > 0) {
          ent.MarkOld();
        }
        ent.Name = dc.Name;

        ent.Identifier = dc.Identifier;

        // The four totals follow the same copy-when-set rule as the entity-to-contract method.
        if (dc.TotalQuestions != null) {
          ent.TotalQuestions = dc.TotalQuestions;
        }
        

        if (dc.TotalReadyToSendQuestions != null) {
          ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
        }
        

        if (dc.TotalReadyToSubmitQuestions != null) {
          ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
        }
        

        if (dc.TotalIncompleteQuestions != null) {
          ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
        }
        

        ent.IsFiltered = dc.IsFiltered;

        ent.Id = dc.Id;
        
      }
      return ent;
    }
    /// <summary>
    /// Builds an update contract from questions information, including its nested lot information
    /// and VersionNumber. No entity-from-contract method for this type appears here.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation ent) {
      AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract dc = null;
      if (ent != null) {
        dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract();
        dc.InternalUID = ent.InternalUID;

        SetAuditFieldsInDataContract(ent, dc);
        // Each total is copied only when the entity holds a value.
        if (ent.TotalQuestions != null) {
          dc.TotalQuestions = ent.TotalQuestions;
        }

        if (ent.TotalReadyToSendQuestions != null) {
          dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
        }

        if (ent.TotalReadyToSubmitQuestions != null) {
          dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
        }
        

        if (ent.TotalIncompleteQuestions != null) {
          dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
        }

        // The lots collection is converted by the Transform overload that matches its type, and
        // only when it is not null.
        if (ent.LotsInformation != null) {
          dc.LotsInformation = Transform(ent.LotsInformation);
        }

        dc.Id = ent.Id;
        // VersionNumber is copied last, after Id, as in the price list update contract.
        dc.VersionNumber = ent.VersionNumber;
      }
      return dc;
    }
  }
}
