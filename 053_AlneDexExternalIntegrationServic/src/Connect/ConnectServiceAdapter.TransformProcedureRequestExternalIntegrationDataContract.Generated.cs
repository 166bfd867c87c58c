/*
 * Converts an incoming procedure-request data contract into a ProcedureRequestExternalIntegration
 * entity. Scalar fields are copied directly, while nested objects and typed values are handed to
 * other Transform overloads of this partial adapter, chosen by argument type. Optional fields are
 * copied only when present, so an absent field keeps whatever value the new entity starts with.
 * The list overload feeds each element through the single-item Transform by way of a base-class
 * helper.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Implementation;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect 
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Builds a new entity from the contract, field by field, and returns it; the contract
		/// itself is only read.
		/// </summary>
		public static ProcedureRequestExternalIntegration Transform(ProcedureRequestExternalIntegrationDataContract dc)
		{
			ProcedureRequestExternalIntegration entity = null;

			#region Transform dataContract: ProcedureRequestExternalIntegrationDataContract

				// A null contract yields a null entity rather than an empty one, so callers must
				// handle null.
				if (dc != null)
				{
					entity = new ProcedureRequestExternalIntegration();
					// InternalUID is copied unconditionally, unlike most fields below.
					entity.InternalUID = dc.InternalUID;

					// Reference-typed fields such as strings are copied only when non-null, so a
					// missing value in the contract never overwrites the entity's own value with
					// null.
					if(dc.Name != null)
					{
						entity.Name = dc.Name;
					}
					if(dc.Description != null)
					{
						entity.Description = dc.Description;
					}
					// Nullable flags are copied only when they carry a value, so an unset flag
					// stays at the entity's own initial state.
					if(dc.IsPublic.HasValue)
					{
						entity.IsPublic = dc.IsPublic;
					}
					if(dc.IsPublicPublicity.HasValue)
					{
						entity.IsPublicPublicity = dc.IsPublicPublicity;
					}
					if(dc.ShowAwardDetailsOnPublicSearch.HasValue)
					{
						entity.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
					}
					// The null test and HasValue both mean the same thing for a nullable value;
					// when it is set, the value goes through a Transform overload selected by its
					// type instead of being assigned as is.
					if(dc.PaymentMethod != null && dc.PaymentMethod.HasValue)
					{
						entity.PaymentMethod = Transform(dc.PaymentMethod);
					}
					if(dc.PaymentTerm != null && dc.PaymentTerm.HasValue)
					{
						entity.PaymentTerm = Transform(dc.PaymentTerm);
					}
					if(dc.AllowVisitsToThePlaceOfWork.HasValue)
					{
						entity.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
					}
					if(dc.AdditionalInformation != null )
					{
						entity.AdditionalInformation = dc.AdditionalInformation;
					}
					if(dc.BidMaintenanceTerm != null && dc.BidMaintenanceTerm.HasValue)
					{
						// The term value is assigned directly, while its companion type field
						// below is converted through Transform.
						entity.BidMaintenanceTerm = dc.BidMaintenanceTerm;
					}
					if(dc.BidMaintenanceTermType != null && dc.BidMaintenanceTermType.HasValue)
					{
						entity.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
					}
					if(dc.DefineLots.HasValue)
					{
						entity.DefineLots = dc.DefineLots;
					}
					if(dc.DefinePriceBoundariesPerLot.HasValue)
					{
						entity.DefinePriceBoundariesPerLot = dc.DefinePriceBoundariesPerLot;
					}
					if(dc.DefineBasePrice.HasValue)
					{
						entity.DefineBasePrice = dc.DefineBasePrice;
					}
					if(dc.BasePrice != null && dc.BasePrice.HasValue)
					{
						entity.BasePrice = dc.BasePrice;
					}
					if(dc.BasePriceVAT != null && dc.BasePriceVAT.HasValue)
					{
						entity.BasePriceVAT = dc.BasePriceVAT;
					}
					if(dc.DefineMinimumPrice.HasValue)
					{
						entity.DefineMinimumPrice = dc.DefineMinimumPrice;
					}
					if(dc.AllowNegotiation.HasValue)
					{
						entity.AllowNegotiation = dc.AllowNegotiation;
					}
					if(dc.AllowAuction.HasValue)
					{
						entity.AllowAuction = dc.AllowAuction;
					}
					if(dc.AllowAuctionInfo.HasValue)
					{
						entity.AllowAuctionInfo = dc.AllowAuctionInfo;
					}
					if(dc.ExternalComments != null )
					{
						entity.ExternalComments = dc.ExternalComments;
					}
					if(dc.UsePriceListValues.HasValue)
					{
						entity.UsePriceListValues = dc.UsePriceListValues;
					}
					if(dc.DefineAdvancedSettings.HasValue)
					{
						entity.DefineAdvancedSettings = dc.DefineAdvancedSettings;
					}
					if(dc.IntermediumDecimalPlaces.HasValue)
					{
						entity.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
					}
					if(dc.TotalsDecimalPlaces.HasValue)
					{
						entity.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
					}
					if(dc.RequireSubmissionOfSamples.HasValue)
					{
						entity.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
					}
					if(dc.WhenWillSampleSubmissionBeRequired.HasValue)
					{
						// Unlike the payment fields, only HasValue is tested here before
						// conversion.
						entity.WhenWillSampleSubmissionBeRequired = Transform(dc.WhenWillSampleSubmissionBeRequired);
					}
					if(dc.SampleSubmissionNotes != null )
					{
						entity.SampleSubmissionNotes = dc.SampleSubmissionNotes;
					}
					if(dc.LimitRepliesToSmallCompanies.HasValue)
					{
						entity.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
					}
					if(dc.OtherDocumentsRequired.HasValue)
					{
						entity.OtherDocumentsRequired = dc.OtherDocumentsRequired;
					}

					// Nested objects and collections are converted by their own Transform
					// overloads, so each may recurse into further mappings; null ones leave the
					// entity's member untouched.
					if(dc.Auction != null)
					{
						entity.Auction = Transform(dc.Auction);
					}
					if(dc.InvitationConfiguration != null)
					{
						entity.InvitationConfiguration = Transform(dc.InvitationConfiguration);
					}
					if(dc.Dates != null)
					{
						entity.Dates = Transform(dc.Dates);
					}
					if(dc.Questionnaires != null)
					{
						entity.Questionnaires = Transform(dc.Questionnaires);
					}
					if(dc.Lots != null)
					{
						entity.Lots = Transform(dc.Lots);
					}
					if(dc.ContractDocument != null)
					{
						entity.ContractDocument = Transform(dc.ContractDocument);
					}
					if(dc.FinancialSettings != null)
					{
						entity.FinancialSettings = Transform(dc.FinancialSettings);
					}
					if(dc.SIIFIntegration != null)
					{
						entity.SIIFIntegration = Transform(dc.SIIFIntegration);
					}
					if(dc.Evaluation != null)
					{
						entity.Evaluation = Transform(dc.Evaluation);
					}
					if(dc.RequestAttestationDocs != null)
					{
						entity.RequestAttestationDocs = Transform(dc.RequestAttestationDocs);
					}
					if(dc.OtherDocumentsList != null)
					{
						entity.OtherDocumentsList = Transform(dc.OtherDocumentsList);
					}

					// VersionNumber is copied unconditionally, whatever its value.
					entity.VersionNumber = dc.VersionNumber;
				}
			#endregion

			return entity;
		}

		/// <summary>
		/// Converts a whole contract list into an EntityList of entities.
		/// </summary>
		public static EntityList<ProcedureRequestExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationDataContract> dcs)
		{
			// The method group Transform resolves to the single-item overload above, so each
			// element maps exactly as shown there.
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestExternalIntegration, ProcedureRequestExternalIntegrationDataContract>(dcs, Transform);            
		}
	}

}
