/*
 * Collects the model nodes to validate when the company profile is saved, driven by the company
 * registry configuration held in the model. The base class adds its nodes first. Then every field
 * group and field of the configuration is walked, and each field adds nodes to the shared
 * NodeValidationContext.Current: mandatory custom fields add their matching extra attribute,
 * optional known fields add a URL or email format rule, and mandatory editable known fields add
 * their company, contact, responsible-user or model node. Last, when the company reports
 * disabilities, each disability category is added, and the flag itself gets a named rule unless it
 * is already present.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using System;
	using System.Linq;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;


    public partial class DynamicEditCompanyProfileController : Generated.DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Only adds nodes, some with a named rule, to the current validation context and returns
        /// nothing. The order matters: base nodes, then configured fields in group and field order,
        /// then the disability nodes, because the final ContainsNode check looks at everything
        /// added before it.
        /// </summary>
        protected override void AddValidationNodesForSaveAndReturn()
        {
            // Must run first, so that nodes the base adds are already in the context when the
            // disability check at the end asks whether HasDisabilities is present.
            base.AddValidationNodesForSaveAndReturn();
			// If any link in this chain is null, the configuration walk is skipped. The disability
			// block after it still runs.
			if (Model.CompanyRegistryConfig != null && Model.CompanyRegistryConfig.Value != null && Model.CompanyRegistryConfig.Value.FieldGroups != null && Model.CompanyRegistryConfig.Value.FieldGroups.Value != null)
			{
				// Fields are handled in configuration order, so the order of nodes in the context
				// follows the order of groups and fields.
				foreach (CompanyRegistryFieldGroupModelValueNode fg in Model.CompanyRegistryConfig.Value.FieldGroups.Value)
				{
					// A null group, or a group with no field list, adds nothing and is passed over
					// silently.
					if (fg != null && fg.Value != null && fg.Value.Fields != null && fg.Value.Fields.Value != null)
					{
						foreach (CompanyRegistryFieldModelValueNode field in fg.Value.Fields.Value)
						{
							// A null field or an empty field value is skipped. Fields whose
							// IsMandatory is unset never match any of the three branches below.
							if (field != null && field.Value != null)
							{
								// Mandatory custom field, meaning it has no known type. The three
								// branches are not chained with else, but their conditions cannot
								// overlap. A field that is optional and custom, or mandatory and
								// known but not editable, adds no node.
								if (field.Value.IsMandatory.HasValue && field.Value.IsMandatory.Value.Value && !field.Value.KnownFieldType.HasValue)
								{
									// Custom field values live in the company's extra attributes
									// rather than in named properties.
									var add = Model.CurrentCompany.Value.ExtraAttributes.Value;
									// First match wins. An attribute matches when its
									// CustomFieldId equals the field Id as a string, or when its
									// FieldName equals the field's name. Example: field Id 42
									// matches an attribute whose CustomFieldId is "42", even if
									// the names differ.
									var f = add.FirstOrDefault(itm => (itm.Value.CustomFieldId.HasValue && (itm.Value.CustomFieldId.Value == field.Value.Id.Value.Value.ToString())) || (itm.Value.FieldName.HasValue && itm.Value.FieldName.Value == field.Value.FieldName.Value));
									// With no stored attribute there is no node to add. The
									// continue skips only this field's remaining branches, which
									// could not apply to a custom field anyway.
									if (f == null)
									{
										continue;
									}
									// Added without a rule name, unlike the format checks in the
									// next branch.
									NodeValidationContext.Current.AddNode(f);
								}
								// Optional known field: only its format is checked, with a named
								// rule. Known types not listed in this switch add nothing.
								if (field.Value.IsMandatory.HasValue && !field.Value.IsMandatory.Value.Value && field.Value.KnownFieldType.HasValue)
								{
									switch (field.Value.KnownFieldType.Value)
									{
										case CompanyRegistryKnownFieldDataContract.WebAddress:
											// The optional social and web URLs below all share the
											// "ValidUrl" rule.
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.WebAddress, "ValidUrl");
											break;
										case CompanyRegistryKnownFieldDataContract.FacebookUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.FacebookUrl, "ValidUrl");
											break;
										case CompanyRegistryKnownFieldDataContract.LinkedinUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.LinkedinUrl, "ValidUrl");
											break;
										case CompanyRegistryKnownFieldDataContract.YouTubeUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.YouTubeUrl, "ValidUrl");
											break;
										case CompanyRegistryKnownFieldDataContract.TwitterUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.TwitterUrl, "ValidUrl");
											break;
										case CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress:
											// Only the notifications email gets an email format
											// rule here. The contact email and the responsible
											// user's email are covered only in the mandatory
											// branch.
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.NotificationsEmailAddress, "ValidateEmail");
											break;
										// Any other optional known type, such as Name, adds
										// nothing.
										default:
											break;
									}
								}
								// Mandatory and editable known field. IsEditable is a nested
								// optional value, so both layers must hold a value and the inner
								// one must be true. Mandatory fields that are read-only on the
								// form are therefore not validated on save.
								if (field.Value.IsMandatory.HasValue && field.Value.IsMandatory.Value.Value && field.Value.KnownFieldType.HasValue && field.Value.IsEditable.HasValue && field.Value.IsEditable.Value.HasValue && field.Value.IsEditable.Value.Value)
								{
									// Each known type maps to exactly one node, with one
									// exception: CompanyRegisteredInSGR adds two. Unlisted types
									// fall through to the default and throw.
									switch (field.Value.KnownFieldType.Value)
									{
										// These two cases are listed only so they add no node and
										// do not reach the throwing default.
										case CompanyRegistryKnownFieldDataContract.TrueorFalse:
											break;
										case CompanyRegistryKnownFieldDataContract.ResponsibleUserPassword:
											break;
										// Most cases add a property of the current company,
										// without a rule name.
										case CompanyRegistryKnownFieldDataContract.Name:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Name);
											break;
										case CompanyRegistryKnownFieldDataContract.LegalName:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.LegalName);
											break;
										case CompanyRegistryKnownFieldDataContract.CommercialName:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.CommercialName);
											break;
										case CompanyRegistryKnownFieldDataContract.MainMarket:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.MainMarketId);
											break;
										case CompanyRegistryKnownFieldDataContract.DefaultCurrency:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.DefaultCurrencyCode);
											break;
										case CompanyRegistryKnownFieldDataContract.DefaultLanguage:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.DefaultLanguageCode);
											break;
										case CompanyRegistryKnownFieldDataContract.DefaultCulture:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.CultureCode);
											break;
										// When WebAddress and the social URLs are mandatory they
										// are added plainly, without the "ValidUrl" rule that the
										// optional branch gives them.
										case CompanyRegistryKnownFieldDataContract.WebAddress:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.WebAddress);
											break;
										case CompanyRegistryKnownFieldDataContract.DocumentNumber:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.VAT);
											break;
										case CompanyRegistryKnownFieldDataContract.Logo:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.LogoImageName);
											break;
										case CompanyRegistryKnownFieldDataContract.DUNS:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.DUNS);
											break;
										case CompanyRegistryKnownFieldDataContract.FacebookUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.FacebookUrl);
											break;
										case CompanyRegistryKnownFieldDataContract.LinkedinUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.LinkedinUrl);
											break;
										case CompanyRegistryKnownFieldDataContract.YouTubeUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.YouTubeUrl);
											break;
										case CompanyRegistryKnownFieldDataContract.TwitterUrl:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.TwitterUrl);
											break;
										case CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.NotificationsEmailAddress);
											break;
										case CompanyRegistryKnownFieldDataContract.NotificationsEmailAddressConfirmation:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation);
											break;
										case CompanyRegistryKnownFieldDataContract.MainCategory:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.MainCategoryCode);
											break;
										case CompanyRegistryKnownFieldDataContract.IBAN:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.IBAN);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyType:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.CompanyTypeId);
											break;
										case CompanyRegistryKnownFieldDataContract.TimeZone:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.TimeZoneRefDataCode);
											break;
										case CompanyRegistryKnownFieldDataContract.SocialSecurityNumber:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.SocialSecurityNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.RegistrationNumber:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.RegisterNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.CategorizationSystem:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.MainCategorizationSystem);
											break;
										// The location is checked through the model's selected
										// location name, not through a property of the company's
										// contact.
										case CompanyRegistryKnownFieldDataContract.ContactInfoLocation:
											NodeValidationContext.Current.AddNode(Model.SelectedLocationName);
											break;
										// Contact cases reach through Contact.Value, so the
										// company's contact node must be populated whenever one of
										// these fields is configured.
										case CompanyRegistryKnownFieldDataContract.ContactInfoStreetAddress:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Contact.Value.StreetAddress);
											break;
										case CompanyRegistryKnownFieldDataContract.ContactInfoCountry:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Contact.Value.CountryCode);
											break;
										case CompanyRegistryKnownFieldDataContract.ContactInfoZipCode:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Contact.Value.ZipCode);
											break;
										case CompanyRegistryKnownFieldDataContract.Phone:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Contact.Value.PhoneNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.Fax:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Contact.Value.FaxNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.Email:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Contact.Value.EmailAddress);
											break;
										// Responsible-user fields come from Model.ResponsibleUser
										// rather than from the company.
										case CompanyRegistryKnownFieldDataContract.CompanyResponsibleUser:
											NodeValidationContext.Current.AddNode(Model.ResponsibleUser.Value.DisplayName);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyResponsibleEmail:
											NodeValidationContext.Current.AddNode(Model.ResponsibleUser.Value.Contact.Value.EmailAddress);
											break;
										case CompanyRegistryKnownFieldDataContract.IndependentWorker:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.IndependentWorker);
											break;
										case CompanyRegistryKnownFieldDataContract.Expertise:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.CatalogName);
											break;
										case CompanyRegistryKnownFieldDataContract.AdditionalContacts:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AdditionalContacts);
											break;
										case CompanyRegistryKnownFieldDataContract.MainSubjectsOfActivity:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.MainSubjectOfActivityIds);
											break;
										case CompanyRegistryKnownFieldDataContract.AccountName:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountName);
											break;
										case CompanyRegistryKnownFieldDataContract.AccountBankName:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountBankName);
											break;
										case CompanyRegistryKnownFieldDataContract.AccountBankCode:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountBankCode);
											break;
										case CompanyRegistryKnownFieldDataContract.AccountNumberPrefix:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountNumberPrefix);
											break;
										case CompanyRegistryKnownFieldDataContract.AccountSWIFT:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountSWIFT);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyResponsiblePhone:
											NodeValidationContext.Current.AddNode(Model.ResponsibleUser.Value.Contact.Value.PhoneNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyResponsibleFax:
											NodeValidationContext.Current.AddNode(Model.ResponsibleUser.Value.Contact.Value.FaxNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyResponsibleJobTitle:
											NodeValidationContext.Current.AddNode(Model.ResponsibleUser.Value.JobTitle);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyResponsibleTitle:
											NodeValidationContext.Current.AddNode(Model.ResponsibleUser.Value.Title);
											break;
										case CompanyRegistryKnownFieldDataContract.AccountNumber:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountNumber);
											break;
										case CompanyRegistryKnownFieldDataContract.FinancialInformation:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.FinancialRecords);
											break;
										// Group members, like related documents further down, are
										// collections held on the model rather than on the
										// company.
										case CompanyRegistryKnownFieldDataContract.CompanyGroupMembers:
											NodeValidationContext.Current.AddNode(Model.Members);
											break;
										case CompanyRegistryKnownFieldDataContract.DisplayVortalTrust:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.FenlalioTrust);
											break;
										case CompanyRegistryKnownFieldDataContract.PCICode:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.PCICode);
											break;
										// The registration flag and its code are added together as
										// one configured field.
										case CompanyRegistryKnownFieldDataContract.CompanyRegisteredInSGR:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.RegisteredInSGR);
                                            NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.SGRPCICode);
											break;
										case CompanyRegistryKnownFieldDataContract.IsSmallCompany:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.IsSmallCompany);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanySector:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.CompanySectorCode);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyBranch:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.CompanyBranchCode);
											break;
										case CompanyRegistryKnownFieldDataContract.ScopeOfInfluence:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.ScopeOfInfluenceCode);
											break;
										case CompanyRegistryKnownFieldDataContract.TaxSystem:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.TaxSystemCode);
											break;
										case CompanyRegistryKnownFieldDataContract.ParentCompany:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.ParentCompanyId);
											break;
										case CompanyRegistryKnownFieldDataContract.Partnership:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.PartnerCompanies);
											break;
										case CompanyRegistryKnownFieldDataContract.IndustrialClassification:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.IndustrialClassifications);
											break;
										case CompanyRegistryKnownFieldDataContract.BankAccountType:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.AccountType);
											break;
										case CompanyRegistryKnownFieldDataContract.CompanyCode:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Code);
											break;
										case CompanyRegistryKnownFieldDataContract.RelatedDocuments:
											NodeValidationContext.Current.AddNode(Model.RelatedDocuments);
											break;
										case CompanyRegistryKnownFieldDataContract.TypeOfDocument:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.TypeOfDocumentId);
											break;
										case CompanyRegistryKnownFieldDataContract.BelongsToEthnicGroup:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.BelongsToEthnicGroup);
											break;
										case CompanyRegistryKnownFieldDataContract.SpecialConditions:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.SpecialConditions);
											break;
										// Adding HasDisabilities here means the closing block will
										// not attach "CompanyHasNoDisabilities" to it, because
										// ContainsNode will find it.
										case CompanyRegistryKnownFieldDataContract.HasDisabilities:
											NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.HasDisabilities);
											break;
										// A known type configured as mandatory and editable but
										// not handled above stops the whole method with a
										// NotImplementedException that names the type. Nodes for
										// later fields and the disability block are then never
										// added, so a new known type needs a case here before it
										// can be configured as mandatory.
										default:
											throw new NotImplementedException("Field type not supported yet: " + field.Value.KnownFieldType.Value);
									}
								}
							}
						}
					}
				}
			}
			// Runs whatever the configuration says. HasDisabilities holds an optional boolean, and
			// only an explicit true enters this block; false or unset adds nothing.
			if (Model.CurrentCompany.Value.HasDisabilities.Value.HasValue && Model.CurrentCompany.Value.HasDisabilities.Value.Value)
			{
				// All seven categories are added without a rule name, so each is validated in its
				// own right once the company reports disabilities.
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Auditory);
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Physical);
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Intellectual);
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Multiple);
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Psychosocial);
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Deafblindness);
				NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.Disabilities.Value.Visual);
				// Keeps HasDisabilities from being added twice. Example: if the configuration
				// marks HasDisabilities mandatory and editable, it was already added plainly
				// above, so this check finds it and no named rule is attached. Otherwise it is
				// added here with the rule.
				if (!NodeValidationContext.Current.ContainsNode(Model.CurrentCompany.Value.HasDisabilities))
				{
					// Added with the named rule "CompanyHasNoDisabilities", so this flag is
					// checked by that rule rather than plainly, as the categories above are.
					NodeValidationContext.Current.AddNode(Model.CurrentCompany.Value.HasDisabilities, "CompanyHasNoDisabilities");
				}
			}
        }
    }
}
