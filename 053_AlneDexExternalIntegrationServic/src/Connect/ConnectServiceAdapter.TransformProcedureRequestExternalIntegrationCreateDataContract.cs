/*
 * Converts a procedure-request create data contract into a ProcedureRequestExternalIntegration
 * entity, and a list of such contracts into an EntityList of entities. The single-item Transform
 * copies plain values straight across. It hands each nested contract (payment method, dates, lots,
 * auction and so on) to another Transform overload of the partial ConnectServiceAdapter, which C#
 * chooses by the argument's compile-time type. Almost every field is assigned only when the
 * contract's value is non-null, so an absent value leaves the entity's initial value in place. The
 * list overload passes the single-item method as a delegate to the shared
 * TransformDataContractListToEntityExternalIntegrationList helper, so both paths build entities
 * the same way.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from one create contract, or returns null when the contract itself
        /// is null, so callers must be ready for a null result rather than an exception.
        /// </summary>
        public static ProcedureRequestExternalIntegration Transform(ProcedureRequestExternalIntegrationCreateDataContract dc)
        {
            // Starts as null and is only replaced inside the null check, which is how a null
            // contract yields a null entity.
            ProcedureRequestExternalIntegration result = null;
            if (dc != null)
            {
                result = new ProcedureRequestExternalIntegration();

                // Copied without the null check used for every other field, so whatever the
                // contract holds replaces the entity's initial value.
                result.InternalUID = dc.InternalUID;

                // Every guarded copy below follows one rule: a null in the contract means "not
                // supplied", so the entity keeps its constructor value. A create request therefore
                // cannot set a field to null through this method.
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.IsPublic != null)
                {
                    result.IsPublic = dc.IsPublic;
                }
                if (dc.IsPublicPublicity != null)
                {
                    result.IsPublicPublicity = dc.IsPublicPublicity;
                }
                if (dc.ShowAwardDetailsOnPublicSearch != null)
                {
                    result.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                }
                if (dc.PaymentMethod != null)
                {
                    // The nested contract is converted by the Transform overload whose parameter
                    // matches its type. The result is an entity object, not the contract, so the
                    // entity never holds data-contract types.
                    result.PaymentMethod = Transform(dc.PaymentMethod);
                }
                if (dc.PaymentTerm != null)
                {
                    result.PaymentTerm = Transform(dc.PaymentTerm);
                }
                if (dc.AllowVisitsToThePlaceOfWork != null)
                {
                    result.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
                }
                if (dc.AdditionalInformation != null)
                {
                    result.AdditionalInformation = dc.AdditionalInformation;
                }
                if (dc.BidMaintenanceTerm != null)
                {
                    result.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
                if (dc.BidMaintenanceTermType != null)
                {
                    result.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }
                if (dc.DefineLots != null)
                {
                    result.DefineLots = dc.DefineLots;
                }
                if (dc.DefinePriceBoundariesPerLot != null)
                {
                    result.DefinePriceBoundariesPerLot = dc.DefinePriceBoundariesPerLot;
                }
                if (dc.DefineBasePrice != null)
                {
                    result.DefineBasePrice = dc.DefineBasePrice;
                }
                if (dc.BasePrice != null)
                {
                    result.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT != null)
                {
                    result.BasePriceVAT = dc.BasePriceVAT;
                }
                if (dc.DefineMinimumPrice != null)
                {
                    result.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
                if (dc.AllowNegotiation != null)
                {
                    result.AllowNegotiation = dc.AllowNegotiation;
                }
                if (dc.AllowAuction != null)
                {
                    result.AllowAuction = dc.AllowAuction;
                }
                if (dc.AllowAuctionInfo != null)
                {
                    result.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
                if (dc.ExternalComments != null)
                {
                    result.ExternalComments = dc.ExternalComments;
                }
                if (dc.UsePriceListValues != null)
                {
                    result.UsePriceListValues = dc.UsePriceListValues;
                }
                if (dc.DefineAdvancedSettings != null)
                {
                    result.DefineAdvancedSettings = dc.DefineAdvancedSettings;
                }
                // The null test is made on the value cast to int?. When it passes, the value is
                // copied unchanged; for example, 4 intermediate decimal places stays 4.
                if ((int?)dc.IntermediumDecimalPlaces != null)
                {
                    result.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                // Mirrors the intermediate-decimal check above for the decimal places used on
                // totals.
                if ((int?)dc.TotalsDecimalPlaces != null)
                {
                    result.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                }
                if (dc.RequireSubmissionOfSamples != null)
                {
                    result.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
                }
                if (dc.WhenWillSampleSubmissionBeRequired != null)
                {
                    result.WhenWillSampleSubmissionBeRequired = Transform(dc.WhenWillSampleSubmissionBeRequired);
                }
                if (dc.SampleSubmissionNotes != null)
                {
                    result.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                }
                if (dc.LimitRepliesToSmallCompanies != null)
                {
                    result.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                if (dc.OtherDocumentsRequired != null)
                {
                    result.OtherDocumentsRequired = dc.OtherDocumentsRequired;
                }
                // From here on, each property is a nested structure. Each is converted by its own
                // overload, and a null sub-contract leaves the entity's property untouched rather
                // than producing an empty object.
                if (dc.Auction != null)
                {
                    result.Auction = Transform(dc.Auction);
                }
                if (dc.InvitationConfiguration != null)
                {
                    result.InvitationConfiguration = Transform(dc.InvitationConfiguration);
                }
                if (dc.Dates != null)
                {
                    result.Dates = Transform(dc.Dates);
                }
                if (dc.Questionnaires != null)
                {
                    // Collections such as questionnaires and lots are handed over whole to their
                    // own Transform overloads; this method does not loop over their items itself.
                    result.Questionnaires = Transform(dc.Questionnaires);
                }
                if (dc.Lots != null)
                {
                    result.Lots = Transform(dc.Lots);
                }
                if (dc.ContractDocument != null)
                {
                    result.ContractDocument = Transform(dc.ContractDocument);
                }
                if (dc.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(dc.FinancialSettings);
                }
                if (dc.SIIFIntegration != null)
                {
                    result.SIIFIntegration = Transform(dc.SIIFIntegration);
                }
                if (dc.Evaluation != null)
                {
                    result.Evaluation = Transform(dc.Evaluation);
                }
                if (dc.RequestAttestationDocs != null)
                {
                    result.RequestAttestationDocs = Transform(dc.RequestAttestationDocs);
                }
                if (dc.OtherDocumentsList != null)
                {
                    result.OtherDocumentsList = Transform(dc.OtherDocumentsList);
                }
            }

            // Returns either the filled entity or null, depending only on whether a contract was
            // supplied.
            return result;
        }

        /// <summary>
        /// Converts a whole list of create contracts into an EntityList of entities, delegating the
        /// per-item work to the single-item Transform above.
        /// </summary>
        public static EntityList<ProcedureRequestExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationCreateDataContract> dcs)
        {
            // Wrapping Transform in an explicit Func with these type arguments makes the compiler
            // bind the single-item overload rather than this list overload. The helper then
            // applies it to the items of dcs.
            return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestExternalIntegration, ProcedureRequestExternalIntegrationCreateDataContract>(dcs, new Func<ProcedureRequestExternalIntegrationCreateDataContract, ProcedureRequestExternalIntegration>(Transform));
        }
    }
}
