/*
 * Fills a data sheet line's price fields and builds the invitations and checks for a procedure
 * created from an external integration. SetChapterTotalValues writes chapter totals into a
 * BusinessItemLine's values. AddInvitationCategories and AddInvitedParties each build the input
 * for a nested business transaction and run it. GetInvitedParties turns VAT and country pairs into
 * company codes. The two validators ask the validator service about a dossier or request. Every
 * rule break is raised as a ConnectException carrying an ExternalIntegrationErrorCodes value,
 * which aborts the work in progress.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Communication.Dispatcher.Client;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.SOA;
	using CommonBusinessServices = AlneDex.CommonBusiness.Services.Contracts;
	using Communications = AlneDex.Communication.Dispatcher.Client;
	using CommunityServices = AlneDex.Services.Community.Contracts;
	using Entities = AlneDex.Entities;
	using DataSheet = AlneDex.Entities.Marketplace.DataSheet;
	using Eauctions = AlneDex.Entities.Marketplace.Eauctions;
	using MarketplaceServices = AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
	using Fenlalio.CommonLibrary.AOP;
	using AlneDex.BLTemplate.Entities.ProcedureProfile;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

	public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
	{
		#region Private Members
		/// <summary>
		/// Each property type is matched to the first value of that type on the line, and a type
		/// the line lacks is skipped without error. A null total is written as zero, so a null
		/// ceilingPriceTotal leaves DataSheetCeilingPrice at 0.
		/// </summary>
		private void SetChapterTotalValues(BusinessItemLine bil, decimal? ceilingPriceTotal, decimal? costPriceTotal, decimal? salesPriceTotal, decimal? replyPriceTotal, decimal? totalPriceVAT)
		{

			var _tmpVar0 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetTotalPriceIncVat);
			if (_tmpVar0 != null)
			{
				_tmpVar0.NumericValue = decimal.Zero;
			}

			var _tmpVar1 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetCeilingPrice);
			if (_tmpVar1 != null)
			{
				_tmpVar1.NumericValue = ceilingPriceTotal.GetValueOrDefault(decimal.Zero);
			}

			var _tmpVar2 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetCostPrice);
			if (_tmpVar2 != null)
			{
				_tmpVar2.NumericValue = costPriceTotal.GetValueOrDefault(decimal.Zero);
			}

			var _tmpVar3 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetSalesPrice);
			if (_tmpVar3 != null)
			{
				_tmpVar3.NumericValue = salesPriceTotal.GetValueOrDefault(decimal.Zero);
			}

			var _tmpVar4 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetReplyPrice);
			if (_tmpVar4 != null)
			{
				_tmpVar4.NumericValue = replyPriceTotal.GetValueOrDefault(decimal.Zero);
			}

			var _tmpVar5 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetTotalPriceIncVat);
			if (_tmpVar5 != null)
			{
				_tmpVar5.NumericValue = totalPriceVAT.GetValueOrDefault(decimal.Zero);
			}

			// The qualification score is reset to zero whatever totals were passed in.
			var _tmpVar6 = bil.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DataSheetQualificationScore);
			if (_tmpVar6 != null)
			{
				_tmpVar6.NumericValue = decimal.Zero;
			}
		}

		/// <summary>
		/// Each key of Input.InvitationCategoryCodes is a category code and its value is that
		/// code's category type. Every type must equal categoryTypeCode. For example, with
		/// {"A":"X","B":"Y"} and categoryTypeCode "X", "A" is queued, then "B" throws before
		/// Execute runs, so no category is added.
		/// </summary>
		private void AddInvitationCategories(ProcedureRequest newProcedure, InvitationConfig invitationConfigId, string categoryTypeCode)
		{
			using (AddSelectedCategoriesToInvitationBusinessTransaction btaux = new AddSelectedCategoriesToInvitationBusinessTransaction(this))
			{
				btaux.Input = new AddSelectedCategoriesToInvitationBusinessTransactionInput();
				btaux.Input.BuyerDossierMainCategoryTypeCode = Input.BuyerDossierCategoryCode;
				btaux.Input.CategoryTypeCode = categoryTypeCode;
				btaux.Input.InvitationConfigId = invitationConfigId.Id;
				btaux.Input.SelectedCategoryCodes = new CustomList<string>();
				// When there are no invitation category codes, the nested transaction still runs
				// with an empty selection.
				if (Input.InvitationCategoryCodes != null && Input.InvitationCategoryCodes.Keys != null)
				{
					foreach (string item in Input.InvitationCategoryCodes.Keys)
					{
						string categoryType = Input.InvitationCategoryCodes[item];
						if (categoryType != categoryTypeCode)
						{
							throw new ConnectException(
								ExternalIntegrationErrorCodes.NO_SEQUENTIAL_CATEGORY_TYPES
								, "InvitationCategories.Norm"
								, categoryType
							);
						}
						btaux.Input.SelectedCategoryCodes.Add(item);
					}
				}
				btaux.Execute();
			}
		}

		/// <summary>
		/// Company codes are resolved before the nested transaction is built, so an unknown VAT
		/// number throws before any invitation is added.
		/// </summary>
		private void AddInvitedParties(ProcedureRequest newProcedure, InvitationConfig invitationConfig)
		{
			List<string> invitationCompaniesCode = GetInvitedParties();

			CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> companiesCodes = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();
			foreach (string code in invitationCompaniesCode)
			{
				Fenlalio.CommonLibrary.Entities.Common.KeyValuePair t = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair();
				t.Key = code;
				// Each company is paired with the string "True", as the selected-companies list
				// expects key and value strings.
				t.Value = true.ToString();
				companiesCodes.Add(t);
			}

			//regular invitations
			using (var btAddInvitation = new AddInvitationToRequestBusinessTransaction(this))
			{
				btAddInvitation.Input = new AddInvitationToRequestBusinessTransactionInput();
				btAddInvitation.Input.InvitationScope = invitationConfig.InvitationScope;
				// These companies are picked explicitly from the input, not suggested by category
				// matching.
				btAddInvitation.Input.ChoosedByCategoryMatching = false;
				btAddInvitation.Input.PPI = newProcedure.PPI;
				btAddInvitation.Input.RequestUniqueIdentifier = newProcedure.UniqueIdentifier;
				btAddInvitation.Input.InvitationConfigId = invitationConfig.Id;
				btAddInvitation.Input.SelectedCompaniesVisibility = companiesCodes;
				btAddInvitation.Execute();
			}
		}

		/// <summary>
		/// Input.Invitation maps a VAT code to its country. Each pair is looked up in the company
		/// repository, and the codes are returned in the dictionary's enumeration order. When the
		/// dictionary has no entries, the list is returned empty.
		/// </summary>
		private List<string> GetInvitedParties()
		{
			List<string> invitationCompaniesCode = new List<string>();
			//get companies by VAT
			if (!Input.Invitation.IsNullOrEmpty())
			{
				foreach (string vatCode in Input.Invitation.Keys)
				{
					string country = Input.Invitation[vatCode];
					var company = Entities.Marketplace.References.CompanyRef.Repository.GetCompanyCodeByVATAndCountry(vatCode, country);
					if (company != null)
					{
						invitationCompaniesCode.Add(company.Code);
					}
					else
					{
						// The first unresolved pair stops the loop, and the exception names both
						// input fields together with the VAT and country values that failed.
						throw new ConnectException(ExternalIntegrationErrorCodes.INVITED_PARTY_VAT_AND_COUNTRY_CODE_NOT_FOUND, new List<string>()
											{ "Invitation.InvitedPartyVAT" , "Invitation.InvitedPartyCountry"}, new List<string>() { vatCode, country });
					}
				}
			}
			return invitationCompaniesCode;
		}

		/// <summary>
		/// The validator checks the dossier against the catalog and buyerDossierMetaModel for the
		/// given step, filling validationMessages by reference.
		/// </summary>
		private void ValidateBuyerDossier(StepMetaData currentStep,  BuyerDossier dossier, ProcedureProfileCatalog catalog)
		{
			List<string> validationMessages = new List<string>();
			InterfacePPCValidator validator = ServiceLocator.GetService<InterfacePPCValidator>();
			bool connectIsValid = validator.ConnectIsValid(catalog, buyerDossierMetaModel, currentStep, dossier, ref validationMessages);
			if (!connectIsValid)
			{
				StringBuilder sb = new StringBuilder();
				validationMessages.ForEach(o => { sb.AppendLine(o); });
				// All messages are joined one per line into a single exception text, so the caller
				// gets every validation failure at once rather than only the first.
				throw new ConnectException(ExternalIntegrationErrorCodes.CONNECT_DATA_MODEL_VALIDATION_MESSAGE, sb.ToString());
			}	
		}

		/// <summary>
		/// Works like ValidateBuyerDossier but checks a procedure request against requestMetaModel
		/// and takes no catalog.
		/// </summary>
		private void ValidateProcedureRequest(StepMetaData currentStep, ProcedureRequest request)
		{
			List<string> validationMessages = new List<string>();
			InterfacePPCValidator validator = ServiceLocator.GetService<InterfacePPCValidator>();
			bool connectIsValid = validator.ConnectIsValid(requestMetaModel, currentStep, request, ref validationMessages);
			if (!connectIsValid)
			{
				StringBuilder sb = new StringBuilder();
				validationMessages.ForEach(o => { sb.AppendLine(o); });
				throw new ConnectException(ExternalIntegrationErrorCodes.CONNECT_DATA_MODEL_VALIDATION_MESSAGE, sb.ToString());
			}
		}

		#endregion
	}
}
