/*
 * Abstract base for the partner company screen model. It keeps the starting user command and
 * perspective, owns six child value nodes (inviting company, partner company, company types,
 * contact name and e-mail, matching companies), and reports itself dirty when any of them is. The
 * constructor must run first, since it creates and registers every child node and sets the
 * validator, and IsDirty and FillRequiredModelAttributes read those nodes without null checks.
 * FillRequiredModelAttributes only attaches required-field rules to the parts of PartnerCompany
 * that hold a value at call time, so parts loaded later get no rules unless it is called again.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
		///<summary>
		///Data model for model:Partner company
		///</summary> 
		[Serializable]	
		public abstract class PartnerCompanyModelGenerated : MVCInstanceModelBase
		{
			private PartnerCompanyInitActionEnum? _initAction = null;
			///<summary>
			///User command that initiated partner companies screen
			///</summary> 
			public PartnerCompanyInitActionEnum InitAction
			{
				get
				{
					// An unset action is replaced by Create and stored, so a model built with a
					// null initAction reports Create from the first read on.
					if(_initAction == null) 
					{
						_initAction = PartnerCompanyInitActionEnum.Create;
					}
											
					return _initAction.Value;
				}
				set
				{
					_initAction = value;
				}
			}

			private PartnerCompanyPerspectiveEnum? _enumCurrentPerspective = null;
			public PartnerCompanyPerspectiveEnum CurrentPerspective
			{
				get
				{
					// Unlike InitAction, an unset perspective is not stored: Default is returned
					// on each read while the field stays null.
					if(_enumCurrentPerspective == null)
					{
						return PartnerCompanyPerspectiveEnum.Default;
					}
								
					return _enumCurrentPerspective.Value;
				}
				set
				{
					_enumCurrentPerspective = value;
				}
			}
			
		// current model _invitatorCompanyVariable
		private CompanyModelValueNode _invitatorCompany;
		///<summary>
		///Invitator company
		///</summary> 
		public virtual CompanyModelValueNode InvitatorCompany
		{
			get
			{	
						
								return _invitatorCompany;
			}
			protected set
			{
				_invitatorCompany = value;
			}
		}

		// current model _partnerCompanyVariable
		private CompanyModelValueNode _partnerCompany;
		///<summary>
		///Partner company
		///</summary> 
		public virtual CompanyModelValueNode PartnerCompany
		{
			get
			{	
						
								return _partnerCompany;
			}
			protected set
			{
				_partnerCompany = value;
			}
		}

		// current model _companyTypeListVariable
		private CompanyTypeModelValueNodeCollectionValueNode _companyTypeList;
		///<summary>
		///Company type list
		///</summary> 
		public virtual CompanyTypeModelValueNodeCollectionValueNode CompanyTypeList
		{
			get
			{	
						
								return _companyTypeList;
			}
			protected set
			{
				_companyTypeList = value;
			}
		}

		// current model _contactNameVariable
		private StringValueNode _contactName;
		///<summary>
		///Name
		///</summary> 
		public virtual StringValueNode ContactName
		{
			get
			{	
						
								return _contactName;
			}
			protected set
			{
				_contactName = value;
			}
		}

		// current model _contactEmailVariable
		private StringValueNode _contactEmail;
		///<summary>
		///E-mail address
		///</summary> 
		public virtual StringValueNode ContactEmail
		{
			get
			{	
						
								return _contactEmail;
			}
			protected set
			{
				_contactEmail = value;
			}
		}

		// current model _matchingCompaniesVariable
		private CompanyModelValueNodeCollectionValueNode _matchingCompanies;
		///<summary>
		///Matching companies
		///</summary> 
		public virtual CompanyModelValueNodeCollectionValueNode MatchingCompanies
		{
			get
			{	
						
								return _matchingCompanies;
			}
			protected set
			{
				_matchingCompanies = value;
			}
		}
		

		public override bool IsDirty
		{
			get
			{
				// Starts false and ORs in the base state and then each child; once it is true,
				// short-circuiting skips the remaining children's IsDirty getters.
				bool isDirty =
					
						
					false;
					
				isDirty = isDirty || base.IsDirty;
				isDirty = isDirty || InvitatorCompany.IsDirty;
		isDirty = isDirty || PartnerCompany.IsDirty;
		isDirty = isDirty || CompanyTypeList.IsDirty;
		isDirty = isDirty || ContactName.IsDirty;
		isDirty = isDirty || ContactEmail.IsDirty;
		isDirty = isDirty || MatchingCompanies.IsDirty;
		
				return isDirty;
			}
		}
			List<string> availableScreenCodes;

		public PartnerCompanyModelGenerated(PartnerCompanyInitActionEnum? initAction, PartnerCompanyPerspectiveEnum? initPerspective):base()
		{
			
						_initAction = initAction;
						
			_enumCurrentPerspective = initPerspective;
				
			// Identifies this node in the tree by a fixed name, with this instance as its owner.
			NodeId = new NodeIdentifier(){Name = "PartnerCompanyModel", Owner = this};
			
			
		// Set current model _invitatorCompanyVariable
		InvitatorCompany  = new CompanyModelValueNode();
		

		// Each child is both stored in its property and registered with AddChildNode; the
		// protected setter only assigns the field, so a replacement node set elsewhere would not
		// be registered as a child.
		AddChildNode(InvitatorCompany);
		// Set current model _partnerCompanyVariable
		PartnerCompany  = new CompanyModelValueNode();
		

		AddChildNode(PartnerCompany);
		// Set current model _companyTypeListVariable
		CompanyTypeList  = new CompanyTypeModelValueNodeCollectionValueNode();
		

		AddChildNode(CompanyTypeList);
		// Set current model _contactNameVariable
		ContactName  = new StringValueNode();
		

		AddChildNode(ContactName);
		// Set current model _contactEmailVariable
		ContactEmail  = new StringValueNode();
		

		AddChildNode(ContactEmail);
		// Set current model _matchingCompaniesVariable
		MatchingCompanies  = new CompanyModelValueNodeCollectionValueNode();
		

		AddChildNode(MatchingCompanies);

			// The validator is assigned last, after all child nodes exist.
			Validator = new PartnerCompanyModelValidator();
	}

		/// <summary>
		/// Creates a new collection node on each call and sets its value to all countries from the
		/// shared cache; PartnerCompanyModel overrides this with the same lookup.
		/// </summary>
		public virtual Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
		{
			var result = new Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode();

			result.Value = LocationRefDataCache.Instance.GetAllCountries();
			return result;
		}

		public override void FillRequiredModelAttributes()
		{
			// Each rule is attached only if PartnerCompany holds a value; when it does not, the
			// method sets nothing and returns.
			if(PartnerCompany.HasValue)
			{
				// VAT is required unless IsGroup is set to true: null gives required, false gives
				// required, and true gives not required. The check runs inside a delegate, so it
				// follows later changes to IsGroup.
				PartnerCompany.Value.VAT.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return !PartnerCompany.Value.IsGroup.HasValue || (PartnerCompany.Value.IsGroup.HasValue && PartnerCompany.Value.IsGroup.Value == false); });
			}
			if(PartnerCompany.HasValue)
			{
				// Commercial name and company type are always required once the company exists.
				PartnerCompany.Value.CommercialName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
			}
			if(PartnerCompany.HasValue)
			{
				PartnerCompany.Value.CompanyTypeId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
			}
			// The address rules also need a Contact value; without one, street, zip code, country
			// and e-mail get no required flag.
			if(PartnerCompany.HasValue && PartnerCompany.Value.Contact.HasValue)
			{
				PartnerCompany.Value.Contact.Value.StreetAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
			}
			if(PartnerCompany.HasValue && PartnerCompany.Value.Contact.HasValue)
			{
				PartnerCompany.Value.Contact.Value.ZipCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
			}
			if(PartnerCompany.HasValue && PartnerCompany.Value.Contact.HasValue)
			{
				PartnerCompany.Value.Contact.Value.CountryCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
			}
			if(PartnerCompany.HasValue && PartnerCompany.Value.Contact.HasValue)
			{
				PartnerCompany.Value.Contact.Value.EmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
			}
		}

	}
}
