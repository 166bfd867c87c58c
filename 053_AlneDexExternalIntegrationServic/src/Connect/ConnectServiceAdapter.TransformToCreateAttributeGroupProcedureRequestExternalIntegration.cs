/*
 * Builds the create data contract for external integration from a procedure-request entity,
 * copying each field only when the entity holds a value for it. Enum-like values and nested
 * objects or lists go through overloads of Transform instead of being assigned directly. The
 * single-entity method does the field mapping. The list overload hands that method as a delegate
 * to TransformEntityListToExternalIntegrationDataContractList, so each element is mapped the same
 * way.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Contracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Entities = AlneDex.ExternalIntegration.Entities.Connect;
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one entity to a freshly created contract, or returns null when ent is null. Each
        /// optional field is guarded, so a source field that is null or has no value is simply
        /// skipped. The matching contract member then keeps whatever value the contract's
        /// constructor gave it. For example, an entity with BasePrice unset yields a contract whose
        /// BasePrice was never assigned here.
        /// </summary>
        public static Contracts.ProcedureRequestExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(Entities.ProcedureRequestExternalIntegration ent)
        {
            Contracts.ProcedureRequestExternalIntegrationCreateDataContract item = null;

            if (ent != null)
            {
                item = new Contracts.ProcedureRequestExternalIntegrationCreateDataContract();

                // InternalUID is the only field copied without a guard, so it is always carried
                // over, even when it is empty.
                item.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper before the guarded fields
                // below; none of those assignments touches the audit members.
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);

                if (ent.Name != null)
                    item.Name = ent.Name;

                if (ent.Description != null)
                    item.Description = ent.Description;

                if (ent.IsPublic.HasValue)
                    item.IsPublic = ent.IsPublic;

                if (ent.IsPublicPublicity.HasValue)
                    item.IsPublicPublicity = ent.IsPublicPublicity;

                if (ent.ShowAwardDetailsOnPublicSearch.HasValue)
                    item.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
               
                // PaymentMethod is converted by a Transform overload rather than assigned as is.
                // The HasValue guard ensures that overload never receives an empty nullable from
                // this call site.
                if (ent.PaymentMethod.HasValue)
                    item.PaymentMethod = Transform(ent.PaymentMethod);
                        
                if (ent.PaymentTerm.HasValue)
                    item.PaymentTerm = Transform(ent.PaymentTerm);
                        
                if (ent.AllowVisitsToThePlaceOfWork.HasValue)
                    item.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;

                if (ent.AdditionalInformation != null)
                    item.AdditionalInformation = ent.AdditionalInformation;

                if (ent.BidMaintenanceTerm.HasValue)
                    item.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                        
                // BidMaintenanceTerm above is copied directly, while its type here needs a
                // Transform overload, so the two values travel as different kinds.
                if (ent.BidMaintenanceTermType.HasValue)
                    item.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                        
                if (ent.DefineLots.HasValue)
                    item.DefineLots = ent.DefineLots;

                if (ent.DefinePriceBoundariesPerLot.HasValue)
                    item.DefinePriceBoundariesPerLot = ent.DefinePriceBoundariesPerLot;

                if (ent.DefineBasePrice.HasValue)
                    item.DefineBasePrice = ent.DefineBasePrice;

                if (ent.BasePrice.HasValue)
                    item.BasePrice = ent.BasePrice;

                if (ent.BasePriceVAT.HasValue)
                    item.BasePriceVAT = ent.BasePriceVAT;

                if (ent.DefineMinimumPrice.HasValue)
                    item.DefineMinimumPrice = ent.DefineMinimumPrice;

                if (ent.AllowNegotiation.HasValue)
                    item.AllowNegotiation = ent.AllowNegotiation;

                if (ent.AllowAuction.HasValue)
                    item.AllowAuction = ent.AllowAuction;

                if (ent.AllowAuctionInfo.HasValue)
                    item.AllowAuctionInfo = ent.AllowAuctionInfo;

                if (ent.ExternalComments != null)
                    item.ExternalComments = ent.ExternalComments;
                
                if (ent.UsePriceListValues.HasValue)
                    item.UsePriceListValues = ent.UsePriceListValues;

                if (ent.DefineAdvancedSettings.HasValue)
                    item.DefineAdvancedSettings = ent.DefineAdvancedSettings;

                // The outer null test and the inner HasValue test check the same condition. As a
                // result, IntermediumDecimalPlaces is copied exactly when the entity has a value
                // for it; the local copy does not change that outcome.
                if (ent.IntermediumDecimalPlaces != null)
                {
                    int? intermediumDecimalPlaces = ent.IntermediumDecimalPlaces == null ? null : ent.IntermediumDecimalPlaces;

                    if (intermediumDecimalPlaces.HasValue)
                        item.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }

                // Follows the same pattern as IntermediumDecimalPlaces: TotalsDecimalPlaces is
                // copied only when the entity holds a value.
                if (ent.TotalsDecimalPlaces != null)
                {
                    int? totalsDecimalPlaces = ent.TotalsDecimalPlaces == null ? null : ent.TotalsDecimalPlaces;

                    if (totalsDecimalPlaces.HasValue)
                        item.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                }

                if (ent.RequireSubmissionOfSamples.HasValue)
                    item.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;

                // The sample-submission timing is converted by a Transform overload, like
                // PaymentMethod and PaymentTerm.
                if (ent.WhenWillSampleSubmissionBeRequired.HasValue)
                    item.WhenWillSampleSubmissionBeRequired = Transform(ent.WhenWillSampleSubmissionBeRequired);

                if (ent.SampleSubmissionNotes != null)
                    item.SampleSubmissionNotes = ent.SampleSubmissionNotes;

                if (ent.LimitRepliesToSmallCompanies.HasValue)
                    item.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;

                if (ent.OtherDocumentsRequired.HasValue)
                    item.OtherDocumentsRequired = ent.OtherDocumentsRequired;
                
                // From here on, nested objects and collections are converted by Transform
                // overloads, each picked by the member's static type. A null source member leaves
                // the matching contract member unassigned rather than set to an empty object.
                if (ent.Auction != null) 
                    item.Auction = Transform(ent.Auction);

                if (ent.InvitationConfiguration != null) 
                    item.InvitationConfiguration = Transform(ent.InvitationConfiguration);

                if (ent.Dates != null) 
                    item.Dates = Transform(ent.Dates);

                if (ent.Questionnaires != null) 
                    item.Questionnaires = Transform(ent.Questionnaires);

                if (ent.Lots != null)
                    item.Lots = Transform(ent.Lots);

                if (ent.ContractDocument != null) 
                    item.ContractDocument = Transform(ent.ContractDocument);

                if (ent.FinancialSettings != null)
                    item.FinancialSettings = Transform(ent.FinancialSettings);

                if (ent.SIIFIntegration != null)
                    item.SIIFIntegration = Transform(ent.SIIFIntegration);

                if (ent.Evaluation != null) 
                    item.Evaluation = Transform(ent.Evaluation);

                if (ent.RequestAttestationDocs != null) 
                    item.RequestAttestationDocs = Transform(ent.RequestAttestationDocs);

                if (ent.OtherDocumentsList != null) 
                    item.OtherDocumentsList = Transform(ent.OtherDocumentsList);
            }

            // Callers must handle a null result, which comes back whenever the input entity was
            // null.
            return item;
        }

        /// <summary>
        /// The method group passed below resolves to the single-entity overload above, so every
        /// list element goes through the same guarded mapping.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<Contracts.ProcedureRequestExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.ProcedureRequestExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<Contracts.ProcedureRequestExternalIntegrationCreateDataContract, Entities.ProcedureRequestExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
    }
}
