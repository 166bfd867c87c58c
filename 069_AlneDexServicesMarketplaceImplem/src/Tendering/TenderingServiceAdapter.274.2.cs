/*
 * Converts marketplace tendering objects between domain entities and the data contracts that cross
 * the service boundary, as static helpers on a partial adapter class. A pair of overloads maps the
 * lots-and-prices attribute group in both directions, with the argument type choosing the
 * direction. A third method builds a negotiation creation contract from a negotiation request
 * entity. Each method returns null for null input; otherwise it creates a fresh target, copies
 * identity fields outright and copies optional members only when they are set. Nested negotiation
 * parts are converted through other Transform overloads of this adapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;

    using Fenlalio.CommonLibrary.Entities.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Generated;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region AttributeGroup

		/// <summary>
		/// Maps a lots-and-prices data contract to its entity. It shares its name with the overload
		/// below, and C# picks between them by the static type of the argument, so a bare null
		/// literal would be ambiguous and needs a cast.
		/// </summary>
		public static ProcedureRequestLotsAndPrices TransformToProcedureRequestLotsAndPricesAttributeGroup(ProcedureRequestLotsAndPricesDataContract dc)
        {
            // Stays null when dc is null, so callers get null back rather than an empty entity and
            // must check for it.
            ProcedureRequestLotsAndPrices result = null;
            
            if (dc != null)
            {
                result = new ProcedureRequestLotsAndPrices();

                // Identity fields are copied without a null test, so whatever value the contract
                // holds is carried over as it is.
                result.InternalUID = dc.InternalUID;
                result.Id = dc.Id;
                
                            result.UniqueIdentifier = dc.UniqueIdentifier; 
            
                            // Each optional member is copied only when the source has a value. For
                            // example, a contract with DefineLots set and BasePrice null yields an
                            // entity whose DefineLots matches and whose BasePrice stays at
                            // whatever the new entity started with.
                            if (dc.DefineLots != null) 
                                result.DefineLots = dc.DefineLots; 
            
                            if (dc.PriceBoundariesPerLot != null) 
                                result.PriceBoundariesPerLot = dc.PriceBoundariesPerLot; 
            
                            if (dc.UsePriceListValues != null) 
                                result.UsePriceListValues = dc.UsePriceListValues; 
            
                            if (dc.DefineBasePrice != null) 
                                result.DefineBasePrice = dc.DefineBasePrice; 
            
                            if (dc.DefineMinimumPrice != null) 
                                result.DefineMinimumPrice = dc.DefineMinimumPrice; 
            
                            if (dc.BasePrice != null) 
                                result.BasePrice = dc.BasePrice; 
            
                            if (dc.BasePriceVAT != null) 
                                result.BasePriceVAT = dc.BasePriceVAT; 
            
                            if (dc.MinPrice != null) 
                                result.MinPrice = dc.MinPrice; 
            
				// The version number is copied unconditionally, like the identity fields, so the
				// entity carries the version the contract arrived with.
				result.VersionNumber = dc.VersionNumber;
                    result.VersionNumber = dc.VersionNumber;
             }
            
            return result;
        }
            
        /// <summary>
        /// Maps the same fields in the same order from entity to contract. A field added to one
        /// direction needs the matching line in the other overload, or a round trip through both
        /// loses it.
        /// </summary>
        public static ProcedureRequestLotsAndPricesDataContract TransformToProcedureRequestLotsAndPricesAttributeGroup(ProcedureRequestLotsAndPrices ent)
        {
            ProcedureRequestLotsAndPricesDataContract result = null;
            
            if (ent != null)
            {
                result = new ProcedureRequestLotsAndPricesDataContract();
                
                result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
            
                            result.UniqueIdentifier = ent.UniqueIdentifier; 
            
                            if (ent.DefineLots != null) 
                                result.DefineLots = ent.DefineLots; 
            
                            if (ent.PriceBoundariesPerLot != null) 
                                result.PriceBoundariesPerLot = ent.PriceBoundariesPerLot; 
            
                            if (ent.UsePriceListValues != null) 
                                result.UsePriceListValues = ent.UsePriceListValues; 
            
                            if (ent.DefineBasePrice != null) 
                                result.DefineBasePrice = ent.DefineBasePrice; 
            
                            if (ent.DefineMinimumPrice != null) 
                                result.DefineMinimumPrice = ent.DefineMinimumPrice; 
            
                            if (ent.BasePrice != null) 
                                result.BasePrice = ent.BasePrice; 
            
                            if (ent.BasePriceVAT != null) 
                                result.BasePriceVAT = ent.BasePriceVAT; 
            
                            if (ent.MinPrice != null) 
                                result.MinPrice = ent.MinPrice; 
            
				// Copied unconditionally, so converting an entity to a contract and back keeps its
				// version number.
				result.VersionNumber = ent.VersionNumber;
            }
            
            return result;
        }
            

		/// <summary>
		/// Builds the contract used to create a negotiation from a NegotiationRequest entity. Only
		/// this direction is provided here, and a null entity yields null.
		/// </summary>
		public static NegotiationRequestCreateDataContract TransformToCreateAttributeGroup(NegotiationRequest ent)
        {
            NegotiationRequestCreateDataContract result = null;
            if (ent != null)
            {
                result = new NegotiationRequestCreateDataContract();
                
                result.InternalUID = ent.InternalUID;
                
                // Audit handling is delegated to SOAAdapter, which receives both the entity and
                // the new contract. This method assigns no audit member itself.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                    result.OriginatorPartyId = ent.OriginatorPartyId; 
            if (ent.Name != null) 
                result.Name = ent.Name; 
             
            if (ent.Description != null) 
                result.Description = ent.Description; 
             
                    result.RoundNumber = ent.RoundNumber; 
                    result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; 
                    result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier; 
                // BaseState, Invitations, Lots and Type are nested objects converted through other
                // Transform overloads. Each is skipped when null, so a null part leaves the
                // contract's member at its default instead of reaching those overloads.
                if (ent.BaseState != null)
                    result.BaseState = Transform(ent.BaseState);
                 
                    if (ent.Invitations != null)
                        result.Invitations = Transform(ent.Invitations); 
                 
            if (ent.Market != null) 
                result.Market = ent.Market; 
             
            if (ent.ProcedureProfileLabel != null) 
                result.ProcedureProfileLabel = ent.ProcedureProfileLabel; 
             
            if (ent.LimitRepliesToSmallCompanies != null) 
                result.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies; 
             
                if (ent.NegotiationStartDate != null)
                    result.NegotiationStartDate = ent.NegotiationStartDate;
                 
                if (ent.NegotiationEndDate != null)
                    result.NegotiationEndDate = ent.NegotiationEndDate;
                 
                if (ent.NegotiationReplyOpenDate != null)
                    result.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate;
                 
            // These visibility flags and IsDeleted are copied without a null test, so whatever
            // value the entity holds for them, false included, reaches the contract.
            result.NumberOfInvitesKnown = ent.NumberOfInvitesKnown; 
            result.OtherBiddersKnown = ent.OtherBiddersKnown; 
            result.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown; 
            result.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown; 
            result.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown; 
            result.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown; 
            result.IsDeleted = ent.IsDeleted; 
                    if (ent.Lots != null)
                        result.Lots = Transform(ent.Lots); 
                 
                if (ent.Type != null)
                    result.Type = Transform(ent.Type);
                 result.Id = ent.Id; 
            if (ent.TimeZoneRefDataCode != null) 
                result.TimeZoneRefDataCode = ent.TimeZoneRefDataCode; 
             
            if (ent.PPI != null) 
                result.PPI = ent.PPI; 
             
            if (ent.Reference != null) 
                result.Reference = ent.Reference; 
             
            // ProfileDocUniqueName and State are copied outright, while StateLabel and
            // SerialNumber below keep the contract's default when the entity has none.
            result.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
            result.State = ent.State; 
            if (ent.StateLabel != null) 
                result.StateLabel = ent.StateLabel; 
             
            if (ent.SerialNumber != null) 
                result.SerialNumber = ent.SerialNumber; 
             
                if (ent.DocumentDateTime != null)
                    result.DocumentDateTime = ent.DocumentDateTime;
                // UniqueIdentifier is copied last and unconditionally, as in the lots-and-prices
                // mappings.
                result.UniqueIdentifier = ent.UniqueIdentifier; 
            }
            return result;
        }

        #endregion AttributeGroup

	}
}
