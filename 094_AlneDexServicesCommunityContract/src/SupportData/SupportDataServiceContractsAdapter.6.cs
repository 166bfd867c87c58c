using AlneDex.CommonBusiness.Services.Contracts;
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace  AlneDex.Services.Community.Contracts.SupportData
{  
	public static partial class SupportDataServiceContractsAdapter{
        
		/// <summary>
		/// Builds a create record from a read record of a document-type list. A null input gives
		/// null rather than an empty record, so callers must check the result. Version number is
		/// not carried over, because create records here never receive one; only the update
		/// conversions copy it.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListDataContract ent)
		{
			// Stays null unless the input is present, which makes null the single signal for
			// "nothing to convert".
			AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract ret=null;
			if (ent != null)
			{
				// All copies below are plain assignments, so any list-valued property ends up as
				// the same reference the read record holds.
				ret = new AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// The document-type collection is assigned, not rebuilt element by element, so
				// later changes through either record show in both.
				ret.TypeOfDocuments = ent.TypeOfDocuments; 
				ret.Id = ent.Id; 
				ret.ActivationState = ent.ActivationState; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of document-type lists for creation. Both a null page and a page with
		/// zero items give null, not an empty page, so callers cannot tell the two apart from the
		/// result.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract> ret = null;
			// The count check is what turns an empty page into null; dropping it would return an
			// empty page instead and change what callers receive.
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListCreateDataContract>();
				// The paging flag is copied before the items so the result says whether more pages
				// follow, exactly as the source page did. For a 20-item page with more behind it,
				// the result has 20 items and the flag set.
				ret.HasMoreEntities = ents.HasMoreEntities;
				// Items keep their source order. A null entry in the source becomes a null entry
				// here, because the single-record overload returns null for it.
				foreach (AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListDataContract item in ents)
				{
					// The element type picks the single-record overload, so this call converts one
					// record and does not recurse into the list overload.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a document-type list. Same copy as the
		/// create conversion, plus the version number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.TypeOfDocuments = ent.TypeOfDocuments; 
				ret.Id = ent.Id; 
				ret.ActivationState = ent.ActivationState; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				// Version number is the one field that only update records receive. Leaving it out
				// would send updates without the version the read record carried.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of document-type lists for update. A null or empty page gives null, and
		/// the paging flag and item order are kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract> ret = null;
			// Zero items gives null here too, matching the create conversion, so both directions
			// treat empty pages the same way.
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.TypeOfDocumentsListDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a tax-system list. A null input gives null,
		/// and the version number is not copied.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// The tax-system collection is shared by reference with the read record, not
				// copied.
				ret.TaxSystems = ent.TaxSystems; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.ActivationState = ent.ActivationState; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of tax-system lists for creation. A null or empty page gives null, and
		/// the paging flag is carried over unchanged.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a tax-system list, including the version
		/// number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.TaxSystems = ent.TaxSystems; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.ActivationState = ent.ActivationState; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				// Only the update conversion copies the version number; the create conversion for
				// the same type leaves it unset.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of tax-system lists for update. Null or zero items give null; each item
		/// goes through the single-record update conversion.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.CompanyTaxSystemListDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a framework-agreement pillar list. A null
		/// input gives null, and no version number is copied.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// The pillar collection is assigned by reference, so both records point at the
				// same collection.
				ret.FrameworkAgreementPillars = ent.FrameworkAgreementPillars; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.ActivationState = ent.ActivationState; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of pillar lists for creation. A null or empty page gives null, and the
		/// paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a pillar list, adding the version number
		/// to the fields the create conversion copies.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.FrameworkAgreementPillars = ent.FrameworkAgreementPillars; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.ActivationState = ent.ActivationState; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				// The version number goes only to update records.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of pillar lists for update. Null or empty gives null; item order and the
		/// paging flag are kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.FrameworkAgreementPillarListDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a sub-procedure type item. Unlike the list
		/// records above, item records carry external and mapping identifiers, a disabled flag and
		/// the id of their parent collection, and all of them are copied as they are.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// The allowed contract types are assigned by reference, not copied.
				ret.AllowedTypeOfContracts = ent.AllowedTypeOfContracts; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// The parent collection id is copied unchanged, so the new record stays linked to
				// the same parent as the read record.
				ret.SubProcedureTypesId = ent.SubProcedureTypesId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of sub-procedure type items for creation. A null or empty page gives
		/// null, and the paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a sub-procedure type item, including the
		/// version number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.AllowedTypeOfContracts = ent.AllowedTypeOfContracts; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.SubProcedureTypesId = ent.SubProcedureTypesId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				// Only the update conversion carries the version number.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of sub-procedure type items for update. Null or zero items give null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.SubProcedureTypeItemDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a legal framework item. Country code,
		/// version and norm are copied unchanged together with the base code. A null input gives
		/// null.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.Name = ent.Name; 
				ret.BASECode = ent.BASECode; 
				ret.Id = ent.Id; 
				ret.CountryCode = ent.CountryCode; 
				ret.CountryVersion = ent.CountryVersion; 
				ret.CountryNorm = ent.CountryNorm; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// Keeps the link to the parent legal-framework collection by copying its id.
				ret.SpecificLegalFrameworksId = ent.SpecificLegalFrameworksId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of legal framework items for creation. A null or empty page gives null,
		/// and the paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a legal framework item, adding the version
		/// number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.Name = ent.Name; 
				ret.BASECode = ent.BASECode; 
				ret.Id = ent.Id; 
				ret.CountryCode = ent.CountryCode; 
				ret.CountryVersion = ent.CountryVersion; 
				ret.CountryNorm = ent.CountryNorm; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.SpecificLegalFrameworksId = ent.SpecificLegalFrameworksId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				// The version number is present only on the update path.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of legal framework items for update. Null or zero items give null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.SpecificLegalFrameworkItemDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a document classification list. A null
		/// input gives null, and no version number is copied.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.DocClassificationListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// The classification collection is shared by reference with the read record.
				ret.DocClassifications = ent.DocClassifications; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.ActivationState = ent.ActivationState; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of classification lists for creation. A null or empty page gives null,
		/// and the paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.DocClassificationListDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a classification list, including the
		/// version number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.DocClassificationListDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.DocClassifications = ent.DocClassifications; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.AccessType = ent.AccessType; 
				ret.ActivationState = ent.ActivationState; 
				ret.Type = ent.Type; 
				ret.OwnerPortalCode = ent.OwnerPortalCode; 
				ret.OwnerCompanyCode = ent.OwnerCompanyCode; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of classification lists for update. Null or zero items give null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.DocClassificationListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.DocClassificationListDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a unit of measure. Symbol, external
		/// reference and the pack-unit parent id are copied unchanged. A null input gives null.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.Symbol = ent.Symbol; 
				ret.ExternalReference = ent.ExternalReference; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// The parent id is copied as is, so the unit stays in the same pack.
				ret.UnitOfMeasurementPackUnitsOfMeasurementId = ent.UnitOfMeasurementPackUnitsOfMeasurementId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of units of measure for creation. A null or empty page gives null, and
		/// the paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a unit of measure, adding the version
		/// number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.Symbol = ent.Symbol; 
				ret.ExternalReference = ent.ExternalReference; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.UnitOfMeasurementPackUnitsOfMeasurementId = ent.UnitOfMeasurementPackUnitsOfMeasurementId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of units of measure for update. Null or zero items give null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.UnitOfMeasurementDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a payment term option. Term unit and
		/// quantity are copied without any check or conversion, so a zero or negative quantity
		/// passes through unchanged. A null input gives null.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.TermUnit = ent.TermUnit; 
				ret.Quantity = ent.Quantity; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// Keeps the link to the parent payment-terms collection.
				ret.PaymentTermsOptionsId = ent.PaymentTermsOptionsId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of payment term options for creation. A null or empty page gives null,
		/// and the paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds an update record from a read record of a payment term option, adding the version
		/// number.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.TermUnit = ent.TermUnit; 
				ret.Quantity = ent.Quantity; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.PaymentTermsOptionsId = ent.PaymentTermsOptionsId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of payment term options for update. Null or zero items give null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.PaymentTermOptionDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Builds a create record from a read record of a company type item. The base id, base
		/// description and fallback flag are copied unchanged alongside the common item fields. A
		/// null input gives null.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemDataContract ent)
		{
			AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.VortalId = ent.VortalId; 
				ret.BaseId = ent.BaseId; 
				ret.BaseDescription = ent.BaseDescription; 
				// The fallback flag is copied as is; nothing here checks how many items carry it.
				ret.IsFallback = ent.IsFallback; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.BaseCompanyTypesId = ent.BaseCompanyTypesId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Converts a page of company type items for creation. A null or empty page gives null, and
		/// the paging flag and item order are kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.CommonBusiness.Services.Contracts.BaseCompanyTypeItemDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}


	}
}
