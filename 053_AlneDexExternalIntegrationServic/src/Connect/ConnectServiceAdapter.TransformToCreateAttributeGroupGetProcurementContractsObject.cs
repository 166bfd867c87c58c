// CommonLibrary
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

// Data contracts
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

// Entities
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter
           : ServiceAdapterBase
    {
        #region Transformation: Entity to CreateAttributeGroup
        /// <summary>
        /// Maps procurement-contract query objects between the entity and the create data contract,
        /// in both directions, and maps a procedure request entity to its update data contract.
        /// Each single-item method returns null for null input. Otherwise it builds a new target,
        /// copies InternalUID, and copies every other property only when the source value is
        /// non-null. Only the entity-to-contract methods copy audit fields, through SOAAdapter. The
        /// list overloads pass the matching single-item method as a method group to a shared list
        /// helper, so each element goes through the same mapping.
        /// </summary>
        public static GetProcurementContractsObjectCreateDataContract TransformToCreateAttributeGroup(GetProcurementContractsObject ent)
        {
            // Starts as null and is only replaced inside the guard, so a null entity gives a null
            // contract, not an empty one.
            GetProcurementContractsObjectCreateDataContract retDC = null;
            if (ent != null)
            {
                retDC = new GetProcurementContractsObjectCreateDataContract();
                // InternalUID has no null check and is always copied, so the contract keeps the
                // entity's identity even when it holds the type's default value.
                retDC.InternalUID = ent.InternalUID;
                // Audit fields are only set when going from entity to contract; the reverse
                // Transform below never calls SOAAdapter, so audit values sent in a contract do
                // not reach the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
                // Each guard skips null sources, so any default the new contract sets in its
                // constructor stays in place; when the constructor sets nothing, skipping gives
                // the same result as assigning null.
                if (ent.UniqueIdentifier != null)
                    retDC.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.PPI != null)
                    retDC.PPI = ent.PPI;
                if (ent.DateFrom != null)
                    retDC.DateFrom = ent.DateFrom;
                if (ent.DateTo != null)
                    retDC.DateTo = ent.DateTo;
                if (ent.PageFrom != null)
                    retDC.PageFrom = ent.PageFrom;
                if (ent.PageTo != null)
                    retDC.PageTo = ent.PageTo;
            }
            return retDC;
        }

        /// <summary>
        /// The method group picks the entity-to-create overload because the helper's delegate
        /// parameter fixes the argument and return types. How null or empty lists are handled is
        /// decided by the helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<GetProcurementContractsObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetProcurementContractsObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<GetProcurementContractsObjectCreateDataContract, GetProcurementContractsObject>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region Transformation: CreateAttributeGroup to Entity
        public static GetProcurementContractsObject Transform(GetProcurementContractsObjectCreateDataContract dc)
        {
            GetProcurementContractsObject retEnt = null;
            // A null contract returns null, the same null handling as the entity-to-contract
            // direction.
            if (dc != null)
            {
                retEnt = new GetProcurementContractsObject();
                // Copied without a guard, like the forward mapping, so an entity rebuilt from a
                // contract keeps the contract's InternalUID.
                retEnt.InternalUID = dc.InternalUID;
                // The same six query properties are copied back with the same null guards, so a
                // round trip keeps the non-null values of both objects.
                if (dc.UniqueIdentifier != null)
                    retEnt.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.PPI != null)
                    retEnt.PPI = dc.PPI;
                if (dc.DateFrom != null)
                    retEnt.DateFrom = dc.DateFrom;
                if (dc.DateTo != null)
                    retEnt.DateTo = dc.DateTo;
                if (dc.PageFrom != null)
                    retEnt.PageFrom = dc.PageFrom;
                if (dc.PageTo != null)
                    retEnt.PageTo = dc.PageTo;
            }
            return retEnt;
        }

        /// <summary>
        /// Builds an EntityList by sending each contract through the single-item Transform, the
        /// contract-to-entity overload chosen by the delegate's signature.
        /// </summary>
        public static EntityList<GetProcurementContractsObject> Transform(CustomListExternalIntegrationDataContract<GetProcurementContractsObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<GetProcurementContractsObject, GetProcurementContractsObjectCreateDataContract>(dcs, Transform);
        }
        #endregion
        #region Transformation: Entity to UpdateAttributeGroup
        /// <summary>
        /// Builds the update contract for a procedure request: plain values are copied, and nested
        /// objects, lookups and lists are converted into their own contract types.
        /// </summary>
        public static ProcedureRequestExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestExternalIntegration ent)
        {
            ProcedureRequestExternalIntegrationUpdateDataContract retDC = null;
            if (ent != null)
            {
                retDC = new ProcedureRequestExternalIntegrationUpdateDataContract();
                retDC.InternalUID = ent.InternalUID;
                // Audit fields are copied first, and the property copies below leave them alone.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retDC);
                if (ent.Name != null)
                    retDC.Name = ent.Name;
                if (ent.Description != null)
                    retDC.Description = ent.Description;
                if (ent.IsPublic != null)
                    retDC.IsPublic = ent.IsPublic;
                if (ent.IsPublicPublicity != null)
                    retDC.IsPublicPublicity = ent.IsPublicPublicity;
                if (ent.ShowAwardDetailsOnPublicSearch != null)
                    retDC.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                // Lookup values such as PaymentMethod are not assigned directly; the Transform
                // overload is chosen at compile time by the argument's type and returns the
                // contract form the update contract stores.
                if (ent.PaymentMethod != null)
                    retDC.PaymentMethod = Transform(ent.PaymentMethod);
                if (ent.PaymentTerm != null)
                    retDC.PaymentTerm = Transform(ent.PaymentTerm);
                if (ent.AllowVisitsToThePlaceOfWork != null)
                    retDC.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                if (ent.AdditionalInformation != null)
                    retDC.AdditionalInformation = ent.AdditionalInformation;
                if (ent.BidMaintenanceTerm != null)
                    retDC.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                if (ent.BidMaintenanceTermType != null)
                    retDC.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                if (ent.DefineLots != null)
                    retDC.DefineLots = ent.DefineLots;
                if (ent.DefinePriceBoundariesPerLot != null)
                    retDC.DefinePriceBoundariesPerLot = ent.DefinePriceBoundariesPerLot;
                if (ent.DefineBasePrice != null)
                    retDC.DefineBasePrice = ent.DefineBasePrice;
                if (ent.BasePrice != null)
                    retDC.BasePrice = ent.BasePrice;
                if (ent.BasePriceVAT != null)
                    retDC.BasePriceVAT = ent.BasePriceVAT;
                if (ent.DefineMinimumPrice != null)
                    retDC.DefineMinimumPrice = ent.DefineMinimumPrice;
                if (ent.AllowNegotiation != null)
                    retDC.AllowNegotiation = ent.AllowNegotiation;
                if (ent.AllowAuction != null)
                    retDC.AllowAuction = ent.AllowAuction;
                if (ent.AllowAuctionInfo != null)
                    retDC.AllowAuctionInfo = ent.AllowAuctionInfo;
                if (ent.ExternalComments != null)
                    retDC.ExternalComments = ent.ExternalComments;
                if (ent.UsePriceListValues != null)
                    retDC.UsePriceListValues = ent.UsePriceListValues;
                if (ent.DefineAdvancedSettings != null)
                    retDC.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                // Decimal-place counts are copied as given; no range is checked here.
                if (ent.IntermediumDecimalPlaces != null)
                    retDC.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                if (ent.TotalsDecimalPlaces != null)
                    retDC.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                if (ent.RequireSubmissionOfSamples != null)
                    retDC.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                if (ent.WhenWillSampleSubmissionBeRequired != null)
                    retDC.WhenWillSampleSubmissionBeRequired = Transform(ent.WhenWillSampleSubmissionBeRequired);
                if (ent.SampleSubmissionNotes != null)
                    retDC.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                if (ent.LimitRepliesToSmallCompanies != null)
                    retDC.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                if (ent.OtherDocumentsRequired != null)
                    retDC.OtherDocumentsRequired = ent.OtherDocumentsRequired;
                // Nested parts such as Auction, Dates and Lots go through their own Transform
                // overloads only when present, so a null part on the entity leaves the contract's
                // default rather than raising an error inside the nested mapping.
                if (ent.Auction != null)
                    retDC.Auction = Transform(ent.Auction);
                if (ent.InvitationConfiguration != null)
                    retDC.InvitationConfiguration = Transform(ent.InvitationConfiguration);
                if (ent.Dates != null)
                    retDC.Dates = Transform(ent.Dates);
                // Collection properties are mapped as a whole by their Transform overloads; how
                // each element is converted depends on those overloads.
                if (ent.Questionnaires != null)
                    retDC.Questionnaires = Transform(ent.Questionnaires);
                if (ent.Lots != null)
                    retDC.Lots = Transform(ent.Lots);
                if (ent.ContractDocument != null)
                    retDC.ContractDocument = Transform(ent.ContractDocument);
                if (ent.FinancialSettings != null)
                    retDC.FinancialSettings = Transform(ent.FinancialSettings);
                if (ent.SIIFIntegration != null)
                    retDC.SIIFIntegration = Transform(ent.SIIFIntegration);
                if (ent.Evaluation != null)
                    retDC.Evaluation = Transform(ent.Evaluation);
                if (ent.RequestAttestationDocs != null)
                    retDC.RequestAttestationDocs = Transform(ent.RequestAttestationDocs);
                if (ent.OtherDocumentsList != null)
                    retDC.OtherDocumentsList = Transform(ent.OtherDocumentsList);
                // VersionNumber has no null guard, unlike the fields above, so the contract always
                // takes the entity's value, including a default one.
                retDC.VersionNumber = ent.VersionNumber;
            }
            // Null only when the entity was null; otherwise the filled update contract.
            return retDC;
        }
        #endregion
    }
}
