/*
 * Converts tendering records between their entity form and their service data-contract form:
 * request data and sales contract user attributes in both directions, and award-connect lot
 * objects from entity to contract only. Every Transform returns null for null input; otherwise it
 * builds a new target and copies InternalUID first, then the remaining fields. Entity-to-contract
 * methods copy audit fields through SOAAdapter. Contract-to-entity methods instead mark the entity
 * old when its Id is positive and carry VersionNumber across. Nested objects are handed to the
 * DataSheet and Common adapters or to other Transform overloads, and guarded copies leave the
 * target's default whenever the source value is null.
 */
using System;
using Fenlalio.CommonLibrary.Common.Utility;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Catalog.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.AlneDexUser;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering.SpotSourcing;
using AlneDex.Services.Marketplace.Contracts.Tendering.SpotSourcing;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a RequestDataDataContract from a RequestData entity, or returns null when the
        /// entity is null. Name, Id, UniqueIdentifier and the question counters are always copied,
        /// while each guarded field keeps the contract's default when the entity holds null.
        /// </summary>
        public static RequestDataDataContract Transform(RequestData ent) {
            RequestDataDataContract returnContract = null;
            if (ent != null) {
                returnContract = new RequestDataDataContract();
                returnContract.InternalUID = ent.InternalUID;

                // Audit fields go through the shared SOAAdapter helper instead of being assigned
                // one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnContract);
                if (ent.ToBeDeleted != null) returnContract.ToBeDeleted = ent.ToBeDeleted;
                returnContract.Name = ent.Name;
                if (ent.Description != null) returnContract.Description = ent.Description;
                returnContract.Id = ent.Id;
                if (ent.HasAmendmentIconography != null) returnContract.HasAmendmentIconography = ent.HasAmendmentIconography;
                // The selection is converted by the DataSheet adapter, so the contract holds a
                // contract-typed object rather than the entity itself.
                if (ent.DataSheetSelection != null) returnContract.DataSheetSelection = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The five question totals are copied as they stand with no recomputation, so the
                // contract reports whatever counts the entity already carries.
                returnContract.TotalQuestions = ent.TotalQuestions;
                returnContract.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                returnContract.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                returnContract.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                returnContract.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                // TotalValues also goes through the DataSheet adapter, and is left unset when the
                // entity has none.
                if (ent.TotalValues != null) returnContract.TotalValues = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                returnContract.UniqueIdentifier = ent.UniqueIdentifier;
                // The four linked-record ids are copied only when present, so a null id leaves the
                // contract's own default in place.
                if (ent.BuyerCatalogCatalogDataId != null) returnContract.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
                if (ent.ProcedureRequestDataId != null) returnContract.ProcedureRequestDataId = ent.ProcedureRequestDataId;
                if (ent.SupplierEvaluationQuestDataId != null) returnContract.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
                if (ent.RequestAmendmentDataId != null) returnContract.RequestAmendmentDataId = ent.RequestAmendmentDataId;
            }
            return returnContract;
        }

        /// <summary>
        /// Builds a RequestData entity from its contract, mirroring the entity-to-contract
        /// direction field for field, but without copying audit fields and with the entity's
        /// persistence state and version set from the contract.
        /// </summary>
        public static RequestData Transform(RequestDataDataContract dc) {
            RequestData returnEnt = null;
            if (dc != null) {
                returnEnt = new RequestData();
                returnEnt.InternalUID = dc.InternalUID;

                // A positive Id is taken to mean the record already exists, so the entity is
                // marked old; for example, Id 42 marks it old, while Id 0 leaves the entity in its
                // initial state.
                if (dc.Id > 0) returnEnt.MarkOld();
                if (dc.ToBeDeleted != null) returnEnt.ToBeDeleted = dc.ToBeDeleted;
                returnEnt.Name = dc.Name;
                if (dc.Description != null) returnEnt.Description = dc.Description;
                returnEnt.Id = dc.Id;
                if (dc.HasAmendmentIconography != null) returnEnt.HasAmendmentIconography = dc.HasAmendmentIconography;
                // Nested data-sheet contracts are turned back into entities by the DataSheet
                // adapter's matching overload.
                if (dc.DataSheetSelection != null) returnEnt.DataSheetSelection = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                returnEnt.TotalQuestions = dc.TotalQuestions;
                returnEnt.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                returnEnt.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                returnEnt.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                returnEnt.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null) returnEnt.TotalValues = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                returnEnt.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.BuyerCatalogCatalogDataId != null) returnEnt.BuyerCatalogCatalogDataId = dc.BuyerCatalogCatalogDataId;
                if (dc.ProcedureRequestDataId != null) returnEnt.ProcedureRequestDataId = dc.ProcedureRequestDataId;
                if (dc.SupplierEvaluationQuestDataId != null) returnEnt.SupplierEvaluationQuestDataId = dc.SupplierEvaluationQuestDataId;
                if (dc.RequestAmendmentDataId != null) returnEnt.RequestAmendmentDataId = dc.RequestAmendmentDataId;
                // VersionNumber is copied so the entity carries the version held by the contract;
                // the entity-to-contract method above does not assign it explicitly.
                returnEnt.VersionNumber = dc.VersionNumber;
            }
            return returnEnt;
        }
        /// <summary>
        /// Maps a SalesContractUserAttribute entity to its contract, or returns null for null
        /// input. Key, type and the selection flags are copied unconditionally; Value and Text are
        /// copied only when set.
        /// </summary>
        public static SalesContractUserAttributeDataContract Transform(SalesContractUserAttribute ent) {
            SalesContractUserAttributeDataContract returnContract = null;
            if (ent != null) {
                returnContract = new SalesContractUserAttributeDataContract();                
                returnContract.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnContract);
                returnContract.Id = ent.Id;
                returnContract.Name = ent.Name;
                returnContract.Key = ent.Key;
                if (ent.Value != null) returnContract.Value = ent.Value;
                if (ent.Text != null) returnContract.Text = ent.Text;
                returnContract.MetaUserAttributeId = ent.MetaUserAttributeId;
                returnContract.Type = ent.Type;
                returnContract.IsRequired = ent.IsRequired;
                returnContract.LimitedValues = ent.LimitedValues;
                returnContract.IsMultiSelection = ent.IsMultiSelection;
                // EventLevel and Event are converted by CommonServiceAdapter, while EventTarget
                // and the three assembly strings are plain values copied directly.
                if (ent.EventLevel != null) returnContract.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
                if (ent.Event != null) returnContract.Event = CommonServiceAdapter.Transform(ent.Event);
                if (ent.EventTarget != null) returnContract.EventTarget = ent.EventTarget;
                if (ent.AssemblyLocation != null) returnContract.AssemblyLocation = ent.AssemblyLocation;
                if (ent.AssemblyClass != null) returnContract.AssemblyClass = ent.AssemblyClass;
                if (ent.AssemblyMethod != null) returnContract.AssemblyMethod = ent.AssemblyMethod;
                // The sales contract link is copied only when present, so a null leaves the
                // contract's default.
                if (ent.SalesContractIdId != null) returnContract.SalesContractIdId = ent.SalesContractIdId;
            }
            return returnContract;
        }

        /// <summary>
        /// Rebuilds a SalesContractUserAttribute entity from its contract using the same null
        /// guards as the entity-to-contract direction.
        /// </summary>
        public static SalesContractUserAttribute Transform(SalesContractUserAttributeDataContract dc) {
            SalesContractUserAttribute returnEnt = null;
            if (dc != null) {
                returnEnt = new SalesContractUserAttribute();
                returnEnt.InternalUID = dc.InternalUID;
                
                // Same existence rule as for request data: only a positive Id marks the attribute
                // entity as old.
                if (dc.Id > 0) returnEnt.MarkOld();
                returnEnt.Id = dc.Id;
                returnEnt.Name = dc.Name;
                returnEnt.Key = dc.Key;
                if (dc.Value != null) returnEnt.Value = dc.Value;
                if (dc.Text != null) returnEnt.Text = dc.Text;
                returnEnt.MetaUserAttributeId = dc.MetaUserAttributeId;
                returnEnt.Type = dc.Type;
                returnEnt.IsRequired = dc.IsRequired;
                returnEnt.LimitedValues = dc.LimitedValues;
                returnEnt.IsMultiSelection = dc.IsMultiSelection;
                // The event contracts are converted back into entities through
                // CommonServiceAdapter's matching overloads.
                if (dc.EventLevel != null) returnEnt.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
                if (dc.Event != null) returnEnt.Event = CommonServiceAdapter.Transform(dc.Event);
                if (dc.EventTarget != null) returnEnt.EventTarget = dc.EventTarget;
                if (dc.AssemblyLocation != null) returnEnt.AssemblyLocation = dc.AssemblyLocation;
                if (dc.AssemblyClass != null) returnEnt.AssemblyClass = dc.AssemblyClass;
                if (dc.AssemblyMethod != null) returnEnt.AssemblyMethod = dc.AssemblyMethod;
                if (dc.SalesContractIdId != null) returnEnt.SalesContractIdId = dc.SalesContractIdId;
                // The contract's version number is carried onto the entity; the entity-to-contract
                // method above does not set it.
                returnEnt.VersionNumber = dc.VersionNumber;
            }
            return returnEnt;
        }
        /// <summary>
        /// Maps an award-connect lot entity to its contract, returning null for null input. Every
        /// field except Id is guarded, so any null value leaves the contract's default.
        /// </summary>
        public static GetAwardConnectLotObjectDataContract Transform(GetAwardConnectLotObject ent) {
            GetAwardConnectLotObjectDataContract returnContract = null;
            if (ent != null) {
                returnContract = new GetAwardConnectLotObjectDataContract();
                returnContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, returnContract);
                if (ent.Name != null) returnContract.Name = ent.Name;
                if (ent.Description != null) returnContract.Description = ent.Description;
                if (ent.Number != null) returnContract.Number = ent.Number;
                if (ent.BasePrice != null) returnContract.BasePrice = ent.BasePrice;
                // The line collection is converted by the Transform overload that matches its
                // type; a null collection leaves the contract's default.
                if (ent.GetAwardConnectLotLineObjects != null) returnContract.GetAwardConnectLotLineObjects = Transform(ent.GetAwardConnectLotLineObjects);
                // Id is always copied, even when every other field was skipped as null.
                returnContract.Id = ent.Id;
            }
            return returnContract;
        }
    }
}
