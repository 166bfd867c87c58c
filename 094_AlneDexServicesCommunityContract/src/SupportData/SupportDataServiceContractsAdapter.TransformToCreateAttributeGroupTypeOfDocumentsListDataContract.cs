/*
 * Maps support-data read contracts onto their create and update request contracts, one type pair
 * at a time, by copying properties one to one with no conversion or validation. Each element-level
 * method returns null for a null source and otherwise builds a fresh target object. Each
 * list-level overload returns null for a null or empty list; otherwise it builds a new list
 * wrapper, carries over HasMoreEntities, and fills Items by calling the element overload of the
 * same name for each source element, in enumeration order. Each update mapping copies the same
 * properties as its create counterpart plus VersionNumber. These methods read and write no shared
 * state, so they can be called in any order.
 */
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
		/// Builds a TypeOfDocumentsListCreateDataContract from a TypeOfDocumentsListDataContract
		/// with eleven straight assignments, InternalUID through DefaultLanguage. VersionNumber is
		/// not read here. A null source gives null rather than an empty contract, and the list
		/// overload below passes that null result on for null elements.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract ent)
		{
			// The result starts as null, so a null source reaches the return with nothing built.
			AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// Each value is assigned exactly as the source getter returns it, with no
				// trimming, defaulting or conversion. Source and target properties must keep
				// matching types for these lines to compile.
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
			// For a non-null source this is always a new object, never the source itself.
			return ret;
		}


		/// <summary>
		/// List form of the create mapping. For a list of three read contracts with HasMoreEntities
		/// true, it returns a wrapper whose Items holds three create contracts in the same order
		/// and whose HasMoreEntities is true. A null or empty list returns null rather than an
		/// empty wrapper, so callers must check for null, and an empty page's HasMoreEntities value
		/// is not passed on.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract> ret = null;
			// The null test comes first, so Count() is only reached for a non-null list; a list
			// with zero elements takes the same path as null.
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract>();
				// Items is set explicitly before any element is added, so the loop does not depend
				// on what the wrapper's constructor leaves in Items.
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract>();
				// HasMoreEntities is copied from the source list as is. This method neither pages
				// nor trims, so the output holds exactly the elements enumerated from ents.
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract item in ents)
				{
					// Overload resolution picks the single-element TransformToCreateAttributeGroup
					// because item is a TypeOfDocumentsListDataContract. A null element yields a
					// null result, which is handed to Items.Add like any other.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update counterpart of the mapping above. It uses the same null rule and the same eleven
		/// properties, plus VersionNumber, for twelve assignments in all.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract();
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
				// VersionNumber is the only property this update mapping copies that the matching
				// create mapping does not.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// Same list handling as the create overload, but each element goes through the update
		/// mapping, so every non-null result carries its source VersionNumber. Example: a
		/// two-element list with HasMoreEntities false yields two update contracts and
		/// HasMoreEntities false, while a null or empty list yields null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract> ret = null;
			// Null and empty lists both skip the block and return null.
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract item in ents)
				{
					// Resolves to the single-element update overload for this element type; output
					// order follows the enumeration order of ents.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for company tax system lists. It makes eleven assignments, where
		/// TaxSystems takes the place TypeOfDocuments has in the first mapping. It has the same
		/// null rule: null in, null out; otherwise a new contract is returned.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// TaxSystems is the only property here outside the set this mapping shares with
				// the other ListDataContract mappings in this file.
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
		/// Wraps the element create mapping for a whole CustomList of company tax system lists. A
		/// null or empty input returns null; otherwise the output count equals the input count,
		/// including null entries for null elements.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract>();
				// The source flag is passed through unchanged, so a caller paging through results
				// sees the same more-data signal on the mapped list.
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract item in ents)
				{
					// Calls the CompanyTaxSystemListDataContract overload; changing the element
					// type of ents would silently rebind this call to a different overload or fail
					// to compile.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for company tax system lists: the same eleven properties as the create
		/// form plus VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract();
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
				// VersionNumber is copied unchanged from the source; this method does not
				// increment or otherwise derive it.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// List form of the company tax system update mapping. It keeps the
		/// null-or-empty-returns-null rule and the HasMoreEntities copy, and maps each element
		/// through the single-element update overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract>();
				// Copied before the loop runs, so the flag is set even if a later element mapping
				// throws after the wrapper exists; in that case no result is returned.
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for framework agreement pillar lists. It makes eleven assignments, with
		/// FrameworkAgreementPillars as the type-specific property alongside the shared Id,
		/// Description, AccessType, ActivationState, Type, owner codes, UniqueIdentifier and
		/// DefaultLanguage.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// The collection-valued property is assigned in a single step from the source
				// getter; this method does not loop over its contents.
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
		/// Maps a CustomList of framework agreement pillar lists to create contracts. Null or empty
		/// input gives null; otherwise it returns one output entry per enumerated element, in the
		/// same order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract item in ents)
				{
					// Each element is mapped independently, so one element's values never affect
					// another's result.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for framework agreement pillar lists, with twelve assignments: the eleven
		/// create properties plus VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract();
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
				// The version value is the one property that separates this result from the create
				// result for the same source.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// List form of the framework agreement pillar update mapping. It uses the same rules as
		/// the other list overloads: null for null or empty input, HasMoreEntities copied, and
		/// elements mapped in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for sub-procedure type items. Unlike the ListDataContract mappings, it
		/// copies ExternalID, Disabled, MappingID and SubProcedureTypesId instead of AccessType,
		/// ActivationState, Type and the two owner codes. It makes ten assignments in total, and
		/// null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// AllowedTypeOfContracts is assigned in one step from the source, with no
				// filtering of its contents.
				ret.AllowedTypeOfContracts = ent.AllowedTypeOfContracts; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// SubProcedureTypesId is copied unchanged; nothing in this method checks it
				// against other data.
				ret.SubProcedureTypesId = ent.SubProcedureTypesId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Maps a CustomList of sub-procedure type items to create contracts. Null or empty input
		/// returns null; otherwise one create contract per element, in enumeration order, with
		/// HasMoreEntities carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract item in ents)
				{
					// Binds to the SubProcedureTypeItemDataContract overload declared just above.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for sub-procedure type items: the ten create properties plus
		/// VersionNumber, for eleven assignments. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract();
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
				// The only addition over the create mapping for this item type.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// List form of the sub-procedure type item update mapping, following the same null, empty,
		/// flag-copy and ordering rules as every list overload in this file.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for specific legal framework items, the widest item mapping here at
		/// fourteen assignments. It adds Name, BASECode and the three Country properties to the
		/// ExternalID, Disabled, MappingID and parent-id set shared with the other item mappings.
		/// Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.Name = ent.Name; 
				ret.BASECode = ent.BASECode; 
				ret.Id = ent.Id; 
				// The country properties are copied as three independent values; nothing here
				// checks that they agree with each other.
				ret.CountryCode = ent.CountryCode; 
				ret.CountryVersion = ent.CountryVersion; 
				ret.CountryNorm = ent.CountryNorm; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// SpecificLegalFrameworksId is copied as given, in the position the parent-id
				// property takes in the other item mappings.
				ret.SpecificLegalFrameworksId = ent.SpecificLegalFrameworksId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Maps a CustomList of specific legal framework items to create contracts: null for null
		/// or empty input; otherwise one entry per element with HasMoreEntities copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract item in ents)
				{
					// Binds to the SpecificLegalFrameworkItemDataContract create overload above.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for specific legal framework items: the fourteen create properties plus
		/// VersionNumber, fifteen assignments in total. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract();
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
				// VersionNumber is appended after every other property, as in each update mapping
				// here.
				ret.VersionNumber = ent.VersionNumber; 

			}
			return ret;
		}


		/// <summary>
		/// List form of the specific legal framework item update mapping. Null or empty input
		/// returns null; otherwise each element is mapped by the single-element update overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract item in ents)
				{
					// Binds to the SpecificLegalFrameworkItemDataContract update overload above.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for document classification lists. It makes eleven assignments, with
		/// DocClassifications as the type-specific property and the same shared set as the other
		/// ListDataContract mappings. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract();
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

			}
			return ret;
		}


		/// <summary>
		/// Maps a CustomList of document classification lists to create contracts. A null or empty
		/// list returns null; otherwise the output keeps the input's element count, order and
		/// HasMoreEntities value.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for document classification lists: the eleven create properties plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract();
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
		/// List form of the document classification update mapping, with the same rules as the
		/// create list overload but each element mapped to an update contract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.DocClassificationListDataContract item in ents)
				{
					// Binds to the DocClassificationListDataContract update overload above.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for units of measurement. It makes eleven assignments, with Symbol and
		/// ExternalReference ahead of the shared item properties and
		/// UnitOfMeasurementPackUnitsOfMeasurementId as the parent-id value. Null input returns
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				// Symbol is copied as is; it is not normalised or compared with Description.
				ret.Symbol = ent.Symbol; 
				ret.ExternalReference = ent.ExternalReference; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				// The long-named parent-id property is copied unchanged, in the same position the
				// other item mappings use for their parent id.
				ret.UnitOfMeasurementPackUnitsOfMeasurementId = ent.UnitOfMeasurementPackUnitsOfMeasurementId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Maps a CustomList of units of measurement to create contracts. Null or empty input
		/// returns null; otherwise one entry per element, in order, with HasMoreEntities copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for units of measurement: the eleven create properties plus
		/// VersionNumber, for twelve assignments. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract();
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
		/// List form of the unit of measurement update mapping, under the same null, empty,
		/// flag-copy and ordering rules as the other list overloads.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract item in ents)
				{
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for payment term options. It makes eleven assignments, with TermUnit and
		/// Quantity ahead of the shared item properties and PaymentTermsOptionsId as the parent id.
		/// Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.TermUnit = ent.TermUnit; 
				// Quantity is copied as a separate value from TermUnit; the two are not combined,
				// converted or checked against each other, so whatever the source holds passes
				// through unchanged.
				ret.Quantity = ent.Quantity; 
				ret.Id = ent.Id; 
				ret.Description = ent.Description; 
				ret.ExternalID = ent.ExternalID; 
				ret.Disabled = ent.Disabled; 
				ret.MappingID = ent.MappingID; 
				ret.UniqueIdentifier = ent.UniqueIdentifier; 
				ret.PaymentTermsOptionsId = ent.PaymentTermsOptionsId; 
				ret.DefaultLanguage = ent.DefaultLanguage; 

			}
			return ret;
		}


		/// <summary>
		/// Maps a CustomList of payment term options to create contracts. Null or empty input gives
		/// null; otherwise one create contract per element, with HasMoreEntities carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract item in ents)
				{
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Update mapping for payment term options: the eleven create properties plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract();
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
		/// List form of the payment term option update mapping. A null or empty list returns null;
		/// otherwise every element is mapped in enumeration order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract item in ents)
				{
					// Binds to the PaymentTermOptionDataContract update overload above.
					ret.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return ret;
		}
		/// <summary>
		/// Create mapping for base company type items. It makes thirteen assignments: four
		/// type-specific properties ahead of Id, then the shared item properties with
		/// BaseCompanyTypesId as the parent id. Null input returns null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract ret=null;
			if (ent != null)
			{
				ret = new AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract();
				if (ent != null) { ret.InternalUID = ent.InternalUID; }
				ret.VortalId = ent.VortalId; 
				ret.BaseId = ent.BaseId; 
				ret.BaseDescription = ent.BaseDescription; 
				// IsFallback is copied as is; this mapping sets no value of its own for it.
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
		/// Maps a CustomList of base company type items to create contracts. Null or empty input
		/// returns null; otherwise one entry per element, in order, with HasMoreEntities copied
		/// from the source list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract> ret = null;
			if (ents != null && ents.Count() > 0)
			{
				ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract>();
				ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract>();
				ret.HasMoreEntities = ents.HasMoreEntities;
				foreach (AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract item in ents)
				{
					// Binds to the BaseCompanyTypeItemDataContract create overload above; a null
					// element yields a null entry.
					ret.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return ret;
		}


	}
}
