using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using System;
	using System.Text;
	using System.IO;
	using Newtonsoft.Json;
	
	// MVC Library
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using BusinessLineSentences   = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences;
	
	public partial class ProcurementContractEditController  : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
	{

		/// <summary>
        /// Initializes the provider for the element IntegrationFailedPanel in generated.
        /// </summary>
		public override void InitializeIntegrationFailedPanelElement()
		{
			// The base call creates the panel before errors are appended to it; with no errors, or
			// an unset error list, the panel keeps only what the base added.
			base.InitializeIntegrationFailedPanelElement();

			// If exists any integration errors
			if(this.Model.IntegrationErrors.HasValue && this.Model.IntegrationErrors.Value.ChildNodesCount > 0)
			{
				// Creates the html to add the integration errors
				StringBuilder htmlSb = new StringBuilder();

				// Disposing the StringWriter does not discard the builder, so htmlSb still holds
				// the markup after the using block.
				using (TextWriter writer = new StringWriter(htmlSb))
				{
					// Writes element starting tags
					writer.WriteLine("<span><ul>");

					// For each error in the list sum up one line
					foreach(StringValueNode errorValueNode in this.Model.IntegrationErrors.Value.ChildNodes)
					{
						// Each error text is HTML-encoded because the literal element below emits
						// its content as raw markup; an error containing "<" or "&" is shown as
						// text rather than parsed.
						writer.WriteLine("<li>" + System.Net.WebUtility.HtmlEncode(errorValueNode.Value) + "</li>");
					}

					// Writes element ending tags
					writer.WriteLine("</ul></span>");

					// Flush all data
					writer.Flush();
				}

				// Adds a message telling that something went wrong on the integration process
				this._divIntegrationFailedPanel.ChildElements.Add(new MVCViewLiteralElement(){ Id = "literal", Content = htmlSb.ToString() });
			}
		}
		/// <summary>
        /// Sets message for publishing contract confirmation
        /// </summary>
		public override void InitializeIntegrationConfirmingMessageElement()
		{	
			// The sentence template takes the portal name as its {0} argument; a template without
			// a placeholder leaves the name out, and one with {1} or higher throws a
			// FormatException.
			base.InitializeIntegrationConfirmingMessageElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string message = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationPublishingAwarNotice.Value, this.Model.IntegrationPortalName.Value);
			_spnIntegrationConfirmingMessage.Text = new StringValueWrapper(message);
		}
		/// <summary>
		/// Sets message for failed contract publication
		/// </summary>
		public override void InitializeIntegrationFailedMessageElement()
		{	
			// This failure message is filled with the international portal name, not the general
			// portal name used by the confirming message.
			base.InitializeIntegrationFailedMessageElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string message = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationPublishingAwarNoticeFailed.Value, this.Model.IntegrationInternationalName.Value);
			_spnIntegrationFailedMessage.Text = new StringValueWrapper(message);
		}
		/// <summary>
		/// Sets message to be sent in case of publication being dismissed
		/// </summary>
		public override void InitializeDismissExternalIntegrationMessageElement()
		{
			// The portal name is read through .Value without a HasValue check, so it must be
			// populated before the view initializes.
			base.InitializeDismissExternalIntegrationMessageElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string message = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationAvoidAwardNoticePublish.Value, this.Model.IntegrationPortalName.Value);
			_spnDismissExternalIntegrationMessage.Text = new StringValueWrapper(message);
		}
		/// <summary>
        /// Sets message for dismissing contract
        /// </summary>
		public override void InitializeDismissExternalFormalizationIntegrationMessageElement()
		{
			base.InitializeDismissExternalFormalizationIntegrationMessageElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string message = String.Format(BusinessLineSentences.TenderingMessages.ExternalFormalizationIntegrationAvoidAwardNoticePublish.Value, this.Model.IntegrationPortalName.Value);
			_spnDismissExternalFormalizationIntegrationMessage.Text = new StringValueWrapper(message);		
		}

		/// <summary>
        /// Initializes the provider for the element _btnSPGRIntegrationButton in generated
        /// </summary>
		public override void InitializeSPGRIntegrationButtonElement()
		{
			base.InitializeSPGRIntegrationButtonElement();

			// The generated base may leave the button unset, in which case no visibility rule is
			// attached.
			if (_btnSPGRIntegrationButton != null)
			{
				// The visibility is a delegate, so the rule is evaluated each time the view asks
				// for it, not once at initialization; changes to the model after this point are
				// reflected.
				_btnSPGRIntegrationButton.IsVisible=new DelegateValueWrapper<bool?>( () =>
				{
					// Every branch assigns a definite true or false, so the nullable result is
					// never null when returned.
					bool? result;

					// Only if the publishinintheportal model form ir visible
					if (this.Model.SPGRIntegration.Value.Items.IsVisible && this.Model.SPGRInteroperabilityIsActive.HasValue)
					{
						// If the SPGR interoperability is active
						bool? hasSPGRIntegration = this.Model.SPGRInteroperabilityIsActive.Value;
						// HasValue was checked on the outer wrapper only; reading .Value on the
						// inner bool? assumes the service filled it in, since a null inner value
						// would throw here.
						if(hasSPGRIntegration.Value)
						{
							// If the user has access to write the contract
							if (this.Model.HasAccessToWriteContract.HasValue && this.Model.HasAccessToWriteContract.Value.Value)
							{
								// Visible in the modification perspective whatever the contract
								// state; otherwise only while the base state is none of
								// Award_Published, Award_Failed or
								// Award_GatewayWaitingFormalization. CurrentContract and BaseState
								// are read through .Value without a HasValue check, so the
								// contract must be loaded before this delegate runs.
								result = (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) 
									|| ((!this.Model.CurrentContract.Value.BaseState.Value.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Award_Published))
									&& (!this.Model.CurrentContract.Value.BaseState.Value.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Award_Failed))
									&& (!this.Model.CurrentContract.Value.BaseState.Value.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Award_GatewayWaitingFormalization)));
							}
							else
							{
								result = false;
							}
						}
						else
						{
							result = false;
						}
					}
					else
					{
						result = false;
					}

					return result;
				});
			}
		}

		/// <summary>
        /// Sets message to be sent in case of publication being dismissed
        /// </summary>
		public override void InitializeDismissExternalInternationalIntegrationMessageElement()
		{
			// The international dismissal uses the international name, matching the
			// failed-publication message rather than the national or general portal messages.
			base.InitializeDismissExternalInternationalIntegrationMessageElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string message = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationAvoidInternationalAwardNoticePublish.Value, this.Model.IntegrationInternationalName.Value);
			_spnDismissExternalInternationalIntegrationMessage.Text = new StringValueWrapper(message);
		}
		/// <summary>
        /// Sets name for publishing external service
        /// </summary>
		public override void InitializeExternalIntegrationLabelElement()
		{
			base.InitializeExternalIntegrationLabelElement();

			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.
			string result = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationAwardNoticePortal.Value, this.Model.IntegrationPortalName.Value);
			_lblExternalIntegrationLabel.Text = new StringValueWrapper(result);
		
		}
		/// <summary>
        /// Sets name for NationalExternalService external service
        /// </summary>
		public override void InitializeExternalNationalPublicationLabelElement()
		{
			// National labels take IntegrationNationalName, so each of the general, national and
			// international labels can show a different portal.
			base.InitializeExternalNationalPublicationLabelElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.
			string result = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationAwardNoticeNational.Value, this.Model.IntegrationNationalName.Value);
			_lblExternalNationalPublicationLabel.Text = new StringValueWrapper(result);
		}
		/// <summary>
        /// Sets name for international publishing external service
        /// </summary>
		public override void InitializeExternalInternationalIntegrationLabelElement()
		{
			base.InitializeExternalInternationalIntegrationLabelElement();

			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer
			string result = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationAwardNoticeInternational.Value, this.Model.IntegrationInternationalName.Value);
			_lblExternalInternationalIntegrationLabel.Text = new StringValueWrapper(result);
		}
		/// <summary>
		/// Sets name for contract formalization publishing external service
		/// </summary>
		public override void InitializeExternalFormalizationIntegrationLabelElement()
		{
			base.InitializeExternalFormalizationIntegrationLabelElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.
			string result = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationContractFormalizationPortal.Value, this.Model.IntegrationPortalName.Value);
			_lblExternalFormalizationIntegrationLabel.Text = new StringValueWrapper(result);
		}
		/// <summary>
		/// Sets name for contract formalization national external service
		/// </summary>
		public override void InitializeExternalFormalizationNationalPublicationLabelElement()
		{
			base.InitializeExternalFormalizationNationalPublicationLabelElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string result = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationContractFormalizationNational.Value, this.Model.IntegrationNationalName.Value);
			_lblExternalFormalizationNationalPublicationLabel.Text = new StringValueWrapper(result);
		}
		/// <summary>
		/// Sets name for contract formalization international external service
		/// </summary>
		public override void InitializeExternalFormalizationJOUEIntegrationLabelElement()
		{
			// JOUE here is the international formalization slot and is filled with
			// IntegrationInternationalName.
			base.InitializeExternalFormalizationJOUEIntegrationLabelElement();
			
			//Formats para dar a mensagem ao user a indicar em que portal esta processo estará a decorrer.	
			string result = String.Format(BusinessLineSentences.TenderingMessages.ExternalIntegrationContractFormalizationInternational.Value, this.Model.IntegrationInternationalName.Value);
			_lblExternalFormalizationJOUEIntegrationLabel.Text = new StringValueWrapper(result);
		}

		#region Auxiliar Methods

		/// <summary>
		/// Indicates if the contracting authority contact city property is defined.
		/// </summary>
		/// <returns>True if defined, otherwise false.</returns>
		private bool ValidateThatContractingAuthorityHasContactCityDefined()
		{
			// Starts false so the result is negative unless the service reply sets it.
			bool retVal = false;

			// A new WCF client is created per call and disposed at the end of the using block; a
			// faulted channel can throw again on dispose and hide the original error.
			using (var client = new AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient())
			{
				// The request carries the current user context, so the service evaluates it for
				// the signed-in user.
				var request = new AlneDex.Services.Marketplace.Contracts.Companies.ValidateCompanyContactHasCityDefinedRequestMessage(CurrentUserContext)
				{
					CompanyCode = this.Model.BuyerCode.Value
				};

				// Any service or communication exception propagates to the caller; false is
				// returned only when the service answers that no city is defined.
				var response = client.ValidateCompanyContactHasCityDefined(request);

				retVal = response.CompanyHasCityDefined;
			}

			return retVal;
		}

		/// <summary>
		/// Validates if the given company contacts has the required fields to submit a contract.
		/// </summary>
		/// <param name="companyCode">Company code to validate.</param>
		/// <returns>True if the given company has the correct fields, otherwise false.</returns>
		private bool ValidateThatContractingAuthorityHasContactFieldsDefined(string companyCode)
		{
			bool retVal = false;

			// Same lifetime rule as the companies client: one client per validation, closed on
			// dispose.
			using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				// The company code is passed as given, so an empty or null code reaches the
				// service unchanged and its answer decides the result.
				var request = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfContactHasFieldsDefinedRequestMessage(CurrentUserContext)
				{
					CompanyCode = companyCode
				};

				// A service failure throws out of this method rather than returning false.
				var response = client.CheckIfContactHasFieldsDefined(request);

				retVal = response.HasFieldsDefined;
			}

			return retVal;
		}
		#endregion

	}
}
