/*
 * Converts between server-side entities and their data contracts for four record kinds: framework
 * agreement pillar lists, sub-procedure type items, specific legal framework items and doc
 * classification lists. Every single-record Transform returns null for null input and otherwise
 * copies fields one at a time into a new object. The list overloads hand their elements to shared
 * base-class helpers, passing a single-record Transform as the converter. C# overload resolution
 * on the argument type picks the direction, so nested lists reach the right overload on their own.
 * In the contract-to-entity methods shown, the entity is marked old when the incoming Id is
 * positive and VersionNumber is copied; the entity-to-contract methods instead set audit fields
 * through SOAAdapter and leave VersionNumber alone.
 */
using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;

using AlneDex.Services.Community.Contracts.SupportData.Generated;



namespace AlneDex.Services.Community.Implementation.SupportData {
	/// <summary>
	///  A collection of methods that know how to transform between server side entities and WCF data contracts
	/// </summary>	
	public partial class SupportDataServiceAdapter : ServiceAdapterBase {



		/// <summary>
		/// Builds a FrameworkAgreementPillarList entity from its contract, including its nested
		/// pillar list.
		/// </summary>
		public static FrameworkAgreementPillarList Transform (FrameworkAgreementPillarListDataContract dc)
		{

			FrameworkAgreementPillarList element = null;
			if (dc != null) {

				element = new FrameworkAgreementPillarList();
				element.InternalUID = dc.InternalUID;
				// A positive incoming Id marks the entity as already existing. For example, dc.Id
				// = 42 calls MarkOld, while dc.Id = 0 leaves the entity new. The test reads dc.Id,
				// so it does not depend on element.Id being assigned later.
				if (dc.Id > 0L) {
					element.MarkOld();
				}



				// The nested list is converted only when present. Otherwise the property keeps
				// whatever the entity's constructor gave it.
				if (dc.FrameworkAgreementPillars != null ) {
					element.FrameworkAgreementPillars = Transform(dc.FrameworkAgreementPillars);
				}



				element.Id = dc.Id;




				element.Description = dc.Description;




				// AccessType and Type are mapped through other Transform overloads, chosen by
				// their argument types.
				element.AccessType = Transform(dc.AccessType);




				// ActivationState is converted by the common library's adapter, not by this class.
				element.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);




				element.Type = Transform(dc.Type);


				// The owner codes are copied only when non-null, so a null in the contract never
				// replaces the entity's constructed value.
				if (dc.OwnerPortalCode != null) {
					element.OwnerPortalCode = dc.OwnerPortalCode;
				}


				if (dc.OwnerCompanyCode != null) {
					element.OwnerCompanyCode = dc.OwnerCompanyCode;
				}



				element.UniqueIdentifier = dc.UniqueIdentifier;




				element.DefaultLanguage = dc.DefaultLanguage;



				// VersionNumber travels back onto the entity, but the shown entity-to-contract
				// methods do not send it out.
				element.VersionNumber = dc.VersionNumber;



			}
			return element;
		}

		/// <summary>
		/// Converts a whole contract list by passing the single-record overload above as a method
		/// group to the base helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> Transform (CustomListDataContract<FrameworkAgreementPillarListDataContract> dcs)
		{
			return TransformDataContractListToEntityList<FrameworkAgreementPillarList, FrameworkAgreementPillarListDataContract>( dcs, Transform);
		}



		/// <summary>
		/// Builds the outgoing contract for a SubProcedureTypeItem. The audit fields come first,
		/// and then each field is copied.
		/// </summary>
		public static SubProcedureTypeItemDataContract Transform (SubProcedureTypeItem ent)
		{

			SubProcedureTypeItemDataContract dc = null;
			if (ent != null) {

				dc = new SubProcedureTypeItemDataContract();
				dc.InternalUID = ent.InternalUID;
			    // The shared helper copies the entity's audit fields onto the contract.
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


				if (ent.AllowedTypeOfContracts != null ) {
					// AllowedTypeOfContracts goes through the list overload that matches its
					// element type, which converts each element in turn.
					dc.AllowedTypeOfContracts = Transform(ent.AllowedTypeOfContracts);
				}




				dc.Id = ent.Id;




				dc.Description = ent.Description;


				// ExternalID, MappingID and SubProcedureTypesId are copied only when non-null.
				// Description and UniqueIdentifier are copied even when null.
				if (ent.ExternalID != null) {
					dc.ExternalID = ent.ExternalID;
				}




				dc.Disabled = ent.Disabled;


				if (ent.MappingID != null) {
					dc.MappingID = ent.MappingID;
				}




				dc.UniqueIdentifier = ent.UniqueIdentifier;


				if (ent.SubProcedureTypesId != null) {
					dc.SubProcedureTypesId = ent.SubProcedureTypesId;
				}




				dc.DefaultLanguage = ent.DefaultLanguage;




			}
			return dc;
		}

		/// <summary>
		/// Converts a list of entities by handing each element to the single-record overload above.
		/// </summary>
		public static CustomListDataContract<SubProcedureTypeItemDataContract> Transform ( Fenlalio.CommonLibrary.Collections.CustomList<SubProcedureTypeItem> ents)
		{
			return TransformEntityListToDataContractList<SubProcedureTypeItemDataContract, SubProcedureTypeItem>( ents, Transform);
		}




		/// <summary>
		/// Rebuilds a SubProcedureTypeItem from its contract, using the same Id rule and
		/// nullable-field handling as the pillar list.
		/// </summary>
		public static SubProcedureTypeItem Transform (SubProcedureTypeItemDataContract dc)
		{

			SubProcedureTypeItem element = null;
			if (dc != null) {

				element = new SubProcedureTypeItem();
				element.InternalUID = dc.InternalUID;
				// When Id is positive the item is treated as existing. When Id is zero or negative
				// it stays new.
				if (dc.Id > 0L) {
					element.MarkOld();
				}



				if (dc.AllowedTypeOfContracts != null ) {
					element.AllowedTypeOfContracts = Transform(dc.AllowedTypeOfContracts);
				}



				element.Id = dc.Id;




				element.Description = dc.Description;


				if (dc.ExternalID != null) {
					element.ExternalID = dc.ExternalID;
				}




				element.Disabled = dc.Disabled;


				if (dc.MappingID != null) {
					element.MappingID = dc.MappingID;
				}



				element.UniqueIdentifier = dc.UniqueIdentifier;


				if (dc.SubProcedureTypesId != null) {
					element.SubProcedureTypesId = dc.SubProcedureTypesId;
				}




				element.DefaultLanguage = dc.DefaultLanguage;



				element.VersionNumber = dc.VersionNumber;



			}
			return element;
		}

		/// <summary>
		/// Contract-list counterpart that produces an EntityList of SubProcedureTypeItem.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<SubProcedureTypeItem> Transform (CustomListDataContract<SubProcedureTypeItemDataContract> dcs)
		{
			return TransformDataContractListToEntityList<SubProcedureTypeItem, SubProcedureTypeItemDataContract>( dcs, Transform);
		}



		/// <summary>
		/// Builds the outgoing contract for a SpecificLegalFrameworkItem. Name, BASECode, Id,
		/// Description, Disabled, UniqueIdentifier and DefaultLanguage are always copied.
		/// </summary>
		public static SpecificLegalFrameworkItemDataContract Transform (SpecificLegalFrameworkItem ent)
		{

			SpecificLegalFrameworkItemDataContract dc = null;
			if (ent != null) {

				dc = new SpecificLegalFrameworkItemDataContract();
				dc.InternalUID = ent.InternalUID;
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);




				dc.Name = ent.Name;




				dc.BASECode = ent.BASECode;




				dc.Id = ent.Id;


				// The three country fields are guarded separately, so any subset of them can be
				// absent.
				if (ent.CountryCode != null) {
					dc.CountryCode = ent.CountryCode;
				}


				if (ent.CountryVersion != null) {
					dc.CountryVersion = ent.CountryVersion;
				}


				if (ent.CountryNorm != null) {
					dc.CountryNorm = ent.CountryNorm;
				}




				dc.Description = ent.Description;


				if (ent.ExternalID != null) {
					dc.ExternalID = ent.ExternalID;
				}




				dc.Disabled = ent.Disabled;


				if (ent.MappingID != null) {
					dc.MappingID = ent.MappingID;
				}




				dc.UniqueIdentifier = ent.UniqueIdentifier;


				if (ent.SpecificLegalFrameworksId != null) {
					dc.SpecificLegalFrameworksId = ent.SpecificLegalFrameworksId;
				}




				dc.DefaultLanguage = ent.DefaultLanguage;




			}
			return dc;
		}

		/// <summary>
		/// Converts a list of entities through the single-record overload above.
		/// </summary>
		public static CustomListDataContract<SpecificLegalFrameworkItemDataContract> Transform ( Fenlalio.CommonLibrary.Collections.CustomList<SpecificLegalFrameworkItem> ents)
		{
			return TransformEntityListToDataContractList<SpecificLegalFrameworkItemDataContract, SpecificLegalFrameworkItem>( ents, Transform);
		}




		/// <summary>
		/// Rebuilds a SpecificLegalFrameworkItem from its contract, mirroring the outgoing field
		/// set and adding VersionNumber.
		/// </summary>
		public static SpecificLegalFrameworkItem Transform (SpecificLegalFrameworkItemDataContract dc)
		{

			SpecificLegalFrameworkItem element = null;
			if (dc != null) {

				element = new SpecificLegalFrameworkItem();
				element.InternalUID = dc.InternalUID;
				// The same rule applies here: only a positive Id triggers MarkOld.
				if (dc.Id > 0L) {
					element.MarkOld();
				}



				element.Name = dc.Name;




				element.BASECode = dc.BASECode;



				element.Id = dc.Id;


				if (dc.CountryCode != null) {
					element.CountryCode = dc.CountryCode;
				}


				if (dc.CountryVersion != null) {
					element.CountryVersion = dc.CountryVersion;
				}


				if (dc.CountryNorm != null) {
					element.CountryNorm = dc.CountryNorm;
				}



				element.Description = dc.Description;


				if (dc.ExternalID != null) {
					element.ExternalID = dc.ExternalID;
				}




				element.Disabled = dc.Disabled;


				if (dc.MappingID != null) {
					element.MappingID = dc.MappingID;
				}



				element.UniqueIdentifier = dc.UniqueIdentifier;


				if (dc.SpecificLegalFrameworksId != null) {
					element.SpecificLegalFrameworksId = dc.SpecificLegalFrameworksId;
				}




				element.DefaultLanguage = dc.DefaultLanguage;



				element.VersionNumber = dc.VersionNumber;



			}
			return element;
		}

		/// <summary>
		/// Contract-list counterpart that produces an EntityList of SpecificLegalFrameworkItem.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<SpecificLegalFrameworkItem> Transform (CustomListDataContract<SpecificLegalFrameworkItemDataContract> dcs)
		{
			return TransformDataContractListToEntityList<SpecificLegalFrameworkItem, SpecificLegalFrameworkItemDataContract>( dcs, Transform);
		}



		/// <summary>
		/// Builds the outgoing contract for a DocClassificationList. Its fields match the pillar
		/// list, with DocClassifications as the nested list.
		/// </summary>
		public static DocClassificationListDataContract Transform (DocClassificationList ent)
		{

			DocClassificationListDataContract dc = null;
			if (ent != null) {

				dc = new DocClassificationListDataContract();
				dc.InternalUID = ent.InternalUID;
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


				if (ent.DocClassifications != null ) {
					// The nested classifications go through the list overload for their element
					// type.
					dc.DocClassifications = Transform(ent.DocClassifications);
				}




				dc.Id = ent.Id;




				dc.Description = ent.Description;




				// AccessType and Type are mapped through the Transform overloads chosen by their
				// argument types, just as on the incoming side.
				dc.AccessType = Transform(ent.AccessType);




				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);




				dc.Type = Transform(ent.Type);


				if (ent.OwnerPortalCode != null) {
					dc.OwnerPortalCode = ent.OwnerPortalCode;
				}


				if (ent.OwnerCompanyCode != null) {
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}




				dc.UniqueIdentifier = ent.UniqueIdentifier;




				dc.DefaultLanguage = ent.DefaultLanguage;




			}
			return dc;
		}

		/// <summary>
		/// Converts a list of DocClassificationList entities through the single-record overload
		/// above.
		/// </summary>
		public static CustomListDataContract<DocClassificationListDataContract> Transform ( Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationList> ents)
		{
			return TransformEntityListToDataContractList<DocClassificationListDataContract, DocClassificationList>( ents, Transform);
		}


	}

}
