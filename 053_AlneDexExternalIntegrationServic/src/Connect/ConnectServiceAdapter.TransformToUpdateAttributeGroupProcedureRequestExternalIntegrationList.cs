/*
 * Converts procedure-request update data contracts into entities, and contract-execution-document
 * entities into update data contracts, both one item at a time and as lists. Each list overload
 * hands the matching single-item method as a delegate to a generic list transform helper, which
 * converts the items one by one. The procedure-request conversion copies only the fields the
 * contract actually supplies. Nested objects and enum-like values go through other Transform
 * overloads of this adapter.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		

		/// <summary>
		/// Each item is converted by the TransformToUpdateAttributeGroup overload that takes a
		/// ProcedureRequestExternalIntegration, chosen through the helper's generic arguments.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<ProcedureRequestExternalIntegrationUpdateDataContract, ProcedureRequestExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}

	/// <summary>
	/// A null contract yields a null entity. Every optional field is copied only when it is
	/// present: HasValue for nullable values, non-null for references. A field the caller left out
	/// therefore keeps the new entity's default instead of being overwritten with null. For
	/// example, a contract with only Name set produces an entity carrying just InternalUID, Name
	/// and VersionNumber.
	/// </summary>
	public static ProcedureRequestExternalIntegration Transform(ProcedureRequestExternalIntegrationUpdateDataContract dc)
		{
			ProcedureRequestExternalIntegration ent=null;
			if (dc!=null)
			{
			 ent=new ProcedureRequestExternalIntegration();
			// InternalUID is copied without a presence check, so the entity always carries the
			// identifier sent in the contract.
			ent.InternalUID=dc.InternalUID;
			if (dc.Name!=null)
						{
							ent.Name=dc.Name;
						}
			if (dc.Description!=null)
						{
							ent.Description=dc.Description;
						}
			if (dc.IsPublic.HasValue)
						{
							ent.IsPublic=dc.IsPublic;
						}
			if (dc.IsPublicPublicity.HasValue)
						{
							ent.IsPublicPublicity=dc.IsPublicPublicity;
						}
			if (dc.ShowAwardDetailsOnPublicSearch.HasValue)
						{
							ent.ShowAwardDetailsOnPublicSearch=dc.ShowAwardDetailsOnPublicSearch;
						}
			if (dc.PaymentMethod.HasValue)
						{
							// PaymentMethod, PaymentTerm, BidMaintenanceTermType and
							// WhenWillSampleSubmissionBeRequired are not assigned directly. Each
							// passes through a Transform overload that turns the contract value
							// into the entity's type.
							ent.PaymentMethod=Transform(dc.PaymentMethod);
						}
			if (dc.PaymentTerm.HasValue)
						{
							ent.PaymentTerm=Transform(dc.PaymentTerm);
						}
			if (dc.AllowVisitsToThePlaceOfWork.HasValue)
						{
							ent.AllowVisitsToThePlaceOfWork=dc.AllowVisitsToThePlaceOfWork;
						}
			if (dc.AdditionalInformation!=null)
						{
							ent.AdditionalInformation=dc.AdditionalInformation;
						}
			if (dc.BidMaintenanceTerm.HasValue)
						{
							ent.BidMaintenanceTerm=dc.BidMaintenanceTerm;
						}
			if (dc.BidMaintenanceTermType.HasValue)
						{
							ent.BidMaintenanceTermType=Transform(dc.BidMaintenanceTermType);
						}
			if (dc.DefineLots.HasValue)
						{
							ent.DefineLots=dc.DefineLots;
						}
			if (dc.DefinePriceBoundariesPerLot.HasValue)
						{
							ent.DefinePriceBoundariesPerLot=dc.DefinePriceBoundariesPerLot;
						}
			if (dc.DefineBasePrice.HasValue)
						{
							ent.DefineBasePrice=dc.DefineBasePrice;
						}
			if (dc.BasePrice.HasValue)
						{
							ent.BasePrice=dc.BasePrice;
						}
			if (dc.BasePriceVAT.HasValue)
						{
							ent.BasePriceVAT=dc.BasePriceVAT;
						}
			if (dc.DefineMinimumPrice.HasValue)
						{
							ent.DefineMinimumPrice=dc.DefineMinimumPrice;
						}
			if (dc.AllowNegotiation.HasValue)
						{
							ent.AllowNegotiation=dc.AllowNegotiation;
						}
			if (dc.AllowAuction.HasValue)
						{
							ent.AllowAuction=dc.AllowAuction;
						}
			if (dc.AllowAuctionInfo.HasValue)
						{
							ent.AllowAuctionInfo=dc.AllowAuctionInfo;
						}
			if (dc.ExternalComments!=null)
						{
							ent.ExternalComments=dc.ExternalComments;
						}
			if (dc.UsePriceListValues.HasValue)
						{
							ent.UsePriceListValues=dc.UsePriceListValues;
						}
			if (dc.DefineAdvancedSettings.HasValue)
						{
							ent.DefineAdvancedSettings=dc.DefineAdvancedSettings;
						}
		// The decimal-place settings use the same presence rule as the other nullable fields. The
		// value is read into a local variable only for the HasValue test.
		var intermediumDecimalPlaces=dc.IntermediumDecimalPlaces;
			if (intermediumDecimalPlaces.HasValue)
						{
							ent.IntermediumDecimalPlaces=dc.IntermediumDecimalPlaces;
						}
		var totalsDecimalPlaces=dc.TotalsDecimalPlaces;
			if (totalsDecimalPlaces.HasValue)
						{
							ent.TotalsDecimalPlaces=dc.TotalsDecimalPlaces;
						}
			if (dc.RequireSubmissionOfSamples.HasValue)
						{
							ent.RequireSubmissionOfSamples=dc.RequireSubmissionOfSamples;
						}
			if (dc.WhenWillSampleSubmissionBeRequired.HasValue)
						{
							ent.WhenWillSampleSubmissionBeRequired=Transform(dc.WhenWillSampleSubmissionBeRequired);
						}
			if (dc.SampleSubmissionNotes!=null)
						{
							ent.SampleSubmissionNotes=dc.SampleSubmissionNotes;
						}
			if (dc.LimitRepliesToSmallCompanies.HasValue)
						{
							ent.LimitRepliesToSmallCompanies=dc.LimitRepliesToSmallCompanies;
						}
			if (dc.OtherDocumentsRequired.HasValue)
						{
							ent.OtherDocumentsRequired=dc.OtherDocumentsRequired;
						}
			// Nested objects such as Auction, Dates and Lots are converted by their own Transform
			// overloads. A nested object that is absent leaves the entity's property untouched.
			if (dc.Auction!=null)
						{
							ent.Auction=Transform(dc.Auction);
						}
			if (dc.InvitationConfiguration!=null)
						{
							ent.InvitationConfiguration=Transform(dc.InvitationConfiguration);
						}
			if (dc.Dates!=null)
						{
							ent.Dates=Transform(dc.Dates);
						}
			if (dc.Questionnaires!=null)
						{
							ent.Questionnaires=Transform(dc.Questionnaires);
						}
			if (dc.Lots!=null)
						{
							ent.Lots=Transform(dc.Lots);
						}
			if (dc.ContractDocument!=null)
						{
							ent.ContractDocument=Transform(dc.ContractDocument);
						}
			if (dc.FinancialSettings!=null)
						{
							ent.FinancialSettings=Transform(dc.FinancialSettings);
						}
			if (dc.SIIFIntegration!=null)
						{
							ent.SIIFIntegration=Transform(dc.SIIFIntegration);
						}
			if (dc.Evaluation!=null)
						{
							ent.Evaluation=Transform(dc.Evaluation);
						}
			if (dc.RequestAttestationDocs!=null)
						{
							ent.RequestAttestationDocs=Transform(dc.RequestAttestationDocs);
						}
			if (dc.OtherDocumentsList!=null)
						{
							ent.OtherDocumentsList=Transform(dc.OtherDocumentsList);
						}
				// VersionNumber is copied unconditionally, like InternalUID, so the entity always
				// reflects the version the caller sent.
				ent.VersionNumber=dc.VersionNumber;
			}

			return ent;
		}





		/// <summary>
		/// Converts the contract list by running the single-item Transform above on each element.
		/// </summary>
		public static EntityList<ProcedureRequestExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestExternalIntegration, ProcedureRequestExternalIntegrationUpdateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Works in the opposite direction, from entity to update contract, and a null entity
		/// returns null. Only Description is guarded by a null check. FileName, UploadBy,
		/// UniqueIdentifier and VersionNumber are copied as they are, nulls included.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ContractExecutionDocumentExternalIntegration ent)
		{
			ContractExecutionDocumentExternalIntegrationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ContractExecutionDocumentExternalIntegrationUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
					// Audit fields are set through SOAAdapter right after the identifier, so the
					// contract carries the entity's audit data together with its own fields.
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Description != null)
						{
							dc.Description = ent.Description;
						}
				dc.FileName = ent.FileName;
				dc.UploadBy = ent.UploadBy;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Converts the entity list by running the single-item ContractExecutionDocument overload
		/// above on each element.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractExecutionDocumentExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<ContractExecutionDocumentExternalIntegrationUpdateDataContract, ContractExecutionDocumentExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}

	}
}
