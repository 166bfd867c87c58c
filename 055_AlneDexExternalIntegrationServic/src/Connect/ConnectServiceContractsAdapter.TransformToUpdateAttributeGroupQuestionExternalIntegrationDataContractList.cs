/*
 * Converts Connect external-integration data contracts into their Create and Update counterparts,
 * with one region per entity type. A single-item overload returns null for null input; otherwise
 * it builds a new target and copies fields one by one. Update variants also set VersionNumber,
 * which Create variants never set. List overloads wrap their results in a CustomListDataContract,
 * map each element in source order through the matching single-item overload, and pass
 * HasMoreEntities through unchanged. A null or empty source list yields null, not an empty
 * wrapper. The compiler chooses the overload from the parameter's static type, and the methods
 * keep no state and need no call order.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	public static partial class ConnectServiceContractsAdapter
	{
		#region QuestionExternalIntegration

		/// <summary>
		/// Maps a page of question contracts to update contracts by calling, for each element, the
		/// TransformToUpdateAttributeGroup overload that takes a single
		/// QuestionExternalIntegrationDataContract. Example: a three-element source with
		/// HasMoreEntities true gives a wrapper with three Items and HasMoreEntities true. A null
		/// source or a source with Count 0 gives null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationDataContract> ents)
		{
			// Stays null unless the guard below passes, so callers get the same null for a missing
			// list and for an empty one and must test the result before reading Items.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract> lst = null;
			// The && short-circuits, so Count is read only when ents is non-null; a null list
			// never throws here.
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionExternalIntegrationUpdateDataContract>();
                // Items is assigned before the loop because the loop adds to it directly; the
                // wrapper is not assumed to create its own list.
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionExternalIntegrationUpdateDataContract>();
				// The paging flag is copied from the source page and is not recomputed from the
				// number of mapped Items.
				lst.HasMoreEntities = ents.HasMoreEntities;
				// Elements are visited in enumeration order and each adds exactly one entry, so
				// Items.Count ends equal to ents.Count and position i in Items matches position i
				// in ents.
				foreach (QuestionExternalIntegrationDataContract ent in ents)
				{
					// A null element is not skipped: whatever the single-item overload returns for
					// it is added, so a source of [a, null] yields two Items.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			// Null for null or empty input; otherwise a wrapper holding one mapped entry per
			// source element.
			return lst;
		}

		#endregion QuestionExternalIntegration

		#region AttestationDocumentsExternalIntegration

		/// <summary>
		/// Builds an attestation-documents create contract. Null input returns null. Otherwise a
		/// new AttestationDocumentsExternalIntegrationCreateDataContract receives InternalUID,
		/// Code, Name, Phase and Documents. VersionNumber is the one field the update overload
		/// below adds, and it is not set here.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract obj = null;
			// This outer test is what guards every read of ent below; removing it would make the
			// first property read throw on null input.
			if (ent != null)
			{
				// A new target is created per call, so two calls with the same source return two
				// distinct objects.
				obj = new AttestationDocumentsExternalIntegrationCreateDataContract();
				if (ent != null)
				{
					// InternalUID carries over unchanged, so the source and the result hold the
					// same identifier value.
					obj.InternalUID = ent.InternalUID;
				}
				obj.Code = ent.Code;
				obj.Name = ent.Name;
				obj.Phase = ent.Phase;
				// Documents is assigned as a whole; no per-document conversion happens in this
				// method.
				obj.Documents = ent.Documents;
			}
			// Null when ent was null, otherwise the populated create contract.
			return obj;
		}

		/// <summary>
		/// Wraps a list of attestation-documents contracts as create contracts, one per element, in
		/// source order. A null or zero-count list returns null. Otherwise HasMoreEntities is
		/// carried over and each element goes through the single-item create overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentsExternalIntegrationCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentsExternalIntegrationCreateDataContract>();
				// Carries the source page's flag so a consumer still knows whether more entities
				// exist beyond this page.
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (AttestationDocumentsExternalIntegrationDataContract ent in ents)
				{
					// Overload resolution on the element's static type
					// AttestationDocumentsExternalIntegrationDataContract binds this call to the
					// single-item create overload, not back to this list method.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Same copy as the create overload for attestation documents, into an
		/// AttestationDocumentsExternalIntegrationUpdateDataContract, plus VersionNumber. Null
		/// input returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new AttestationDocumentsExternalIntegrationUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.Code = ent.Code;
				obj.Name = ent.Name;
				obj.Phase = ent.Phase;
				obj.Documents = ent.Documents;
				// VersionNumber is copied as is, with no increment or comparison here, so the
				// update contract holds exactly the source's value.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of attestation-documents contracts as update contracts. Null or empty input
		/// returns null. Otherwise each element is mapped in order through the single-item update
		/// overload, and HasMoreEntities is carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentsExternalIntegrationUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentsExternalIntegrationUpdateDataContract>();
				// The flag describes the source page and is copied even when some mapped entries
				// are null.
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (AttestationDocumentsExternalIntegrationDataContract ent in ents)
				{
					// Each call yields one entry; a null element contributes a null entry, so the
					// count is preserved.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion AttestationDocumentsExternalIntegration 

		#region UserExternalIntegration

		/// <summary>
		/// Builds a user create contract. Null input returns null. Otherwise JobTitle,
		/// CompleteName, DisplayName, EmployeeNumber, IdentificationNumber and EmailAddress are
		/// copied after InternalUID. No value is trimmed, formatted or validated, so an empty or
		/// malformed EmailAddress passes through unchanged.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract obj = null;
			if (ent != null)
			{
				// A fresh target per call; the source object is only read, never modified.
				obj = new UserExternalIntegrationCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.JobTitle = ent.JobTitle;
				obj.CompleteName = ent.CompleteName;
				// CompleteName and DisplayName are copied independently; neither is derived from
				// the other when one is missing.
				obj.DisplayName = ent.DisplayName;
				obj.EmployeeNumber = ent.EmployeeNumber;
				obj.IdentificationNumber = ent.IdentificationNumber;
				// EmailAddress is the last field of the create form; VersionNumber is left unset.
				obj.EmailAddress = ent.EmailAddress;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of user contracts as create contracts, one per element, in the same order.
		/// Null or empty input returns null. HasMoreEntities is copied from the source list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserExternalIntegrationCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<UserExternalIntegrationCreateDataContract>();
				// Copying the flag keeps paging information intact across the conversion.
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserExternalIntegrationDataContract ent in ents)
				{
					// Bound by the element type to the single-item user create overload above;
					// null elements map to null entries.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds a user update contract with the same fields as the create overload plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new UserExternalIntegrationUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.JobTitle = ent.JobTitle;
				obj.CompleteName = ent.CompleteName;
				obj.DisplayName = ent.DisplayName;
				obj.EmployeeNumber = ent.EmployeeNumber;
				obj.IdentificationNumber = ent.IdentificationNumber;
				obj.EmailAddress = ent.EmailAddress;
				// Only the update form carries VersionNumber, taken unchanged from the source.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of user contracts as update contracts. A null or zero-count list gives
		/// null. Otherwise there is one entry per source element, in order, with HasMoreEntities
		/// preserved.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserExternalIntegrationUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<UserExternalIntegrationUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserExternalIntegrationDataContract ent in ents)
				{
					// Dispatches to the single-item user update overload; for example, three users
					// in give three Items out.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion UserExternalIntegration 

		#region LotExternalIntegration

		/// <summary>
		/// Builds a lot create contract. Null input returns null. Otherwise Name, Description,
		/// LotNumber, BasePrice and BasePriceVAT are copied after InternalUID.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new LotExternalIntegrationCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.Name = ent.Name;
				obj.Description = ent.Description;
				obj.LotNumber = ent.LotNumber;
				// BasePrice and BasePriceVAT are copied separately, and neither is computed from
				// the other here; a caller that changes one must supply both consistent values.
				obj.BasePrice = ent.BasePrice;
				obj.BasePriceVAT = ent.BasePriceVAT;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of lot contracts as create contracts. A null or empty list gives null.
		/// Otherwise each element is mapped in order through the single-item lot create overload,
		/// and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotExternalIntegrationCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotExternalIntegrationCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (LotExternalIntegrationDataContract ent in ents)
				{
					// Resolves by the element type LotExternalIntegrationDataContract, not
					// LotObjectDataContract, so this uses the lot overload rather than the
					// LotObject one further down.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds a lot update contract: the create fields plus VersionNumber. Null input returns
		/// null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new LotExternalIntegrationUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.Name = ent.Name;
				obj.Description = ent.Description;
				obj.LotNumber = ent.LotNumber;
				obj.BasePrice = ent.BasePrice;
				obj.BasePriceVAT = ent.BasePriceVAT;
				// VersionNumber passes through unchanged; nothing in this method reads or checks
				// it.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of lot contracts as update contracts. Null or empty input gives null.
		/// Otherwise there is one entry per element, in order, with HasMoreEntities carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotExternalIntegrationUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotExternalIntegrationUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (LotExternalIntegrationDataContract ent in ents)
				{
					// A null source element becomes a null entry, so Items keeps the same length
					// as ents.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion LotExternalIntegration 

		#region SupplierExternalIntegration

		/// <summary>
		/// Builds a supplier create contract. Null input returns null. Otherwise NIF,
		/// CommercialName, LegalName, PhoneNumber and EmailAddress are copied after InternalUID,
		/// with no format checks on NIF, phone or email.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new SupplierExternalIntegrationCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				// NIF is copied verbatim, so any spacing or prefix in the source value reaches the
				// result.
				obj.NIF = ent.NIF;
				obj.CommercialName = ent.CommercialName;
				obj.LegalName = ent.LegalName;
				obj.PhoneNumber = ent.PhoneNumber;
				obj.EmailAddress = ent.EmailAddress;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of supplier contracts as create contracts. Null or empty input gives null.
		/// Otherwise each element is mapped in order through the single-item supplier create
		/// overload, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierExternalIntegrationCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (SupplierExternalIntegrationDataContract ent in ents)
				{
					// The element's static type selects the supplier create overload; one entry is
					// added per element.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds a supplier update contract: the same five fields as the create form plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new SupplierExternalIntegrationUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.NIF = ent.NIF;
				obj.CommercialName = ent.CommercialName;
				obj.LegalName = ent.LegalName;
				obj.PhoneNumber = ent.PhoneNumber;
				obj.EmailAddress = ent.EmailAddress;
				// VersionNumber is the one field that separates this update form from the create
				// form.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of supplier contracts as update contracts. A null or zero-count list gives
		/// null. Otherwise the order and count of entries match the source, and HasMoreEntities is
		/// copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierExternalIntegrationUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierExternalIntegrationUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (SupplierExternalIntegrationDataContract ent in ents)
				{
					// Calls the single-item supplier update overload; for example, a two-element
					// page gives two Items.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}

		#endregion SupplierExternalIntegration

		#region CompanyGroupDataExternalIntegration

		/// <summary>
		/// Builds a company-group create contract. Null input returns null. Otherwise
		/// CompanyIdentifier, CompanyName, CompanyLocation, CompanyCode, Percentage and IsLeader
		/// are copied after InternalUID. Each entity is mapped alone, so no rule that spans the
		/// group, such as percentage totals or a single leader, is checked here.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new CompanyGroupDataExternalIntegrationCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.CompanyIdentifier = ent.CompanyIdentifier;
				obj.CompanyName = ent.CompanyName;
				obj.CompanyLocation = ent.CompanyLocation;
				obj.CompanyCode = ent.CompanyCode;
				// Percentage is copied with no range check, so a value such as 120 or -5 reaches
				// the result unchanged.
				obj.Percentage = ent.Percentage;
				// IsLeader is copied per entity; two entities with IsLeader set both keep it.
				obj.IsLeader = ent.IsLeader;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of company-group contracts as create contracts. Null or empty input gives
		/// null. Otherwise each element is mapped in order, and HasMoreEntities is copied from the
		/// source.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyGroupDataExternalIntegrationCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDataExternalIntegrationCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (CompanyGroupDataExternalIntegrationDataContract ent in ents)
				{
					// Dispatches to the single-item company-group create overload; null elements
					// become null entries.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds a company-group update contract: the create fields plus VersionNumber. Null input
		/// returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new CompanyGroupDataExternalIntegrationUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.CompanyIdentifier = ent.CompanyIdentifier;
				obj.CompanyName = ent.CompanyName;
				obj.CompanyLocation = ent.CompanyLocation;
				obj.CompanyCode = ent.CompanyCode;
				obj.Percentage = ent.Percentage;
				obj.IsLeader = ent.IsLeader;
				// VersionNumber is copied as is and only on the update form.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of company-group contracts as update contracts. Null or empty input gives
		/// null. Otherwise there is one entry per element, in source order, with HasMoreEntities
		/// preserved.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDataExternalIntegrationUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (CompanyGroupDataExternalIntegrationDataContract ent in ents)
				{
					// Uses the element type to reach the single-item company-group update
					// overload.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion CompanyGroupDataExternalIntegration 

		#region AwardsObjectResponse

		/// <summary>
		/// Builds an award-response create contract by copying InternalUID and every listed award,
		/// dossier, managing-entity, jury, lot, date, value and report field. Null input returns
		/// null. No field is derived, defaulted or validated here, so the result mirrors the source
		/// field for field.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new AwardsObjectResponseCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				obj.AwardState = ent.AwardState;
				obj.AwardType = ent.AwardType;
				obj.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				obj.ProcedureRequestState = ent.ProcedureRequestState;
				obj.DossierReference = ent.DossierReference;
				obj.DossierTitle = ent.DossierTitle;
				obj.OperationName = ent.OperationName;
				obj.LegalFramework = ent.LegalFramework;
				obj.EProcurementProfile = ent.EProcurementProfile;
				obj.MainCategoryCode = ent.MainCategoryCode;
				obj.TypeOfContract = ent.TypeOfContract;
				obj.MainSite = ent.MainSite;
				obj.BasePrice = ent.BasePrice;
				obj.ManagingEntity = ent.ManagingEntity;
				obj.ManagingEntityAddress = ent.ManagingEntityAddress;
				obj.ManagingEntityEmail = ent.ManagingEntityEmail;
				obj.ManagingEntityPhone = ent.ManagingEntityPhone;
				// JuryObjects and LotObjects are assigned directly; they are not passed through
				// the LotObject overloads defined later in this class.
				obj.JuryObjects = ent.JuryObjects;
				obj.LotObjects = ent.LotObjects;
				obj.AwardComments = ent.AwardComments;
				// CreationDate and ApprovalDate are copied unchanged, with no check that approval
				// follows creation.
				obj.CreationDate = ent.CreationDate;
				obj.ApprovalDate = ent.ApprovalDate;
				// AwardValue and BasePrice are copied independently; neither is computed from the
				// other or from the lots.
				obj.AwardValue = ent.AwardValue;
				obj.IsDirectAward = ent.IsDirectAward;
				// The internal documents and the three report fields are assigned as whole values,
				// with no per-item conversion.
				obj.InternalDocuments = ent.InternalDocuments;
				obj.PreliminaryReport = ent.PreliminaryReport;
				obj.FinalReport = ent.FinalReport;
				obj.InternalReport = ent.InternalReport;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of award-response contracts as create contracts. Null or empty input gives
		/// null. Otherwise each element is mapped in order through the single-item create overload
		/// above, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardsObjectResponseCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardsObjectResponseCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (AwardsObjectResponseDataContract ent in ents)
				{
					// One entry per element; a null element yields a null entry.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds an award-response update contract: every field of the create form plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new AwardsObjectResponseUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				obj.AwardState = ent.AwardState;
				obj.AwardType = ent.AwardType;
				obj.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				obj.ProcedureRequestState = ent.ProcedureRequestState;
				obj.DossierReference = ent.DossierReference;
				obj.DossierTitle = ent.DossierTitle;
				obj.OperationName = ent.OperationName;
				obj.LegalFramework = ent.LegalFramework;
				obj.EProcurementProfile = ent.EProcurementProfile;
				obj.MainCategoryCode = ent.MainCategoryCode;
				obj.TypeOfContract = ent.TypeOfContract;
				obj.MainSite = ent.MainSite;
				obj.BasePrice = ent.BasePrice;
				obj.ManagingEntity = ent.ManagingEntity;
				obj.ManagingEntityAddress = ent.ManagingEntityAddress;
				obj.ManagingEntityEmail = ent.ManagingEntityEmail;
				obj.ManagingEntityPhone = ent.ManagingEntityPhone;
				obj.JuryObjects = ent.JuryObjects;
				obj.LotObjects = ent.LotObjects;
				obj.AwardComments = ent.AwardComments;
				obj.CreationDate = ent.CreationDate;
				obj.ApprovalDate = ent.ApprovalDate;
				obj.AwardValue = ent.AwardValue;
				obj.IsDirectAward = ent.IsDirectAward;
				obj.InternalDocuments = ent.InternalDocuments;
				obj.PreliminaryReport = ent.PreliminaryReport;
				obj.FinalReport = ent.FinalReport;
				obj.InternalReport = ent.InternalReport;
				// VersionNumber is appended last and is the only difference from the create
				// mapping.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of award-response contracts as update contracts. Null or empty input gives
		/// null. Otherwise entries follow the source order, and HasMoreEntities is carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectResponseUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardsObjectResponseUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardsObjectResponseUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (AwardsObjectResponseDataContract ent in ents)
				{
					// Resolves to the single-item award-response update overload from the element
					// type.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion AwardsObjectResponse 

		#region GetAwardsObject

		/// <summary>
		/// Builds a get-awards create contract. Null input returns null. Otherwise
		/// AwardUniqueIdentifier, BuyerDossierPPI, the DateFrom/DateTo window and the
		/// PageFrom/PageTo range are copied after InternalUID.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new GetAwardsObjectCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				obj.BuyerDossierPPI = ent.BuyerDossierPPI;
				// The bounds are copied without comparison, so a DateFrom later than DateTo or a
				// PageFrom above PageTo reaches the result unchanged.
				obj.DateFrom = ent.DateFrom;
				obj.DateTo = ent.DateTo;
				obj.PageFrom = ent.PageFrom;
				obj.PageTo = ent.PageTo;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of get-awards contracts as create contracts. Null or empty input gives
		/// null. Otherwise each element is mapped in order, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAwardsObjectCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAwardsObjectCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (GetAwardsObjectDataContract ent in ents)
				{
					// Dispatches to the single-item get-awards create overload; the count of Items
					// matches ents.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds a get-awards update contract: the same identifier, date and page fields plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new GetAwardsObjectUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				obj.BuyerDossierPPI = ent.BuyerDossierPPI;
				obj.DateFrom = ent.DateFrom;
				obj.DateTo = ent.DateTo;
				obj.PageFrom = ent.PageFrom;
				obj.PageTo = ent.PageTo;
				// VersionNumber is copied from the source and is present only on the update form.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of get-awards contracts as update contracts. Null or empty input gives
		/// null. Otherwise there is one entry per element, in order, with HasMoreEntities
		/// preserved.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsObjectUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAwardsObjectUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAwardsObjectUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (GetAwardsObjectDataContract ent in ents)
				{
					// A null source element maps to a null entry rather than being dropped.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion GetAwardsObject 

		#region LotObject

		/// <summary>
		/// Builds a lot-object create contract. Null input returns null. Otherwise Name,
		/// Description, Number, BasePrice and LotLineObjects are copied after InternalUID.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new LotObjectCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.Name = ent.Name;
				obj.Description = ent.Description;
				obj.Number = ent.Number;
				obj.BasePrice = ent.BasePrice;
				// LotLineObjects is assigned as a whole; its lines are not converted individually.
				obj.LotLineObjects = ent.LotLineObjects;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of lot-object contracts as create contracts. Null or empty input gives
		/// null. Otherwise each element is mapped in order, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotObjectCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotObjectCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (LotObjectDataContract ent in ents)
				{
					// The element type LotObjectDataContract binds this call to the lot-object
					// overload, not to the LotExternalIntegration one.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds a lot-object update contract: the create fields plus VersionNumber. Null input
		/// returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new LotObjectUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.Name = ent.Name;
				obj.Description = ent.Description;
				obj.Number = ent.Number;
				obj.BasePrice = ent.BasePrice;
				obj.LotLineObjects = ent.LotLineObjects;
				// VersionNumber is the only field added over the create mapping.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of lot-object contracts as update contracts. Null or empty input gives
		/// null. Otherwise entries keep source order and count, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotObjectUpdateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotObjectUpdateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (LotObjectDataContract ent in ents)
				{
					// Calls the single-item lot-object update overload once per element.
					lst.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		#endregion LotObject

		#region InvitationExternalIntegration

		/// <summary>
		/// Builds an invitation create contract. Null input returns null. Otherwise
		/// SuggestCompaniesByCategory, InvitationCategories and Invitation are copied after
		/// InternalUID.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract obj = null;
			if (ent != null)
			{
				obj = new InvitationExternalIntegrationCreateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				// The suggestion flag and the category list are copied independently; nothing here
				// ties one to the other.
				obj.SuggestCompaniesByCategory = ent.SuggestCompaniesByCategory;
				obj.InvitationCategories = ent.InvitationCategories;
				// Invitation is assigned as a whole, with no conversion of its contents.
				obj.Invitation = ent.Invitation;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a list of invitation contracts as create contracts. Null or empty input gives
		/// null. Otherwise each element is mapped in order, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract> lst = null;
			if (ents != null && ents.Count>0)
			{
				lst = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitationExternalIntegrationCreateDataContract>();
                lst.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InvitationExternalIntegrationCreateDataContract>();
				lst.HasMoreEntities = ents.HasMoreEntities;
				foreach (InvitationExternalIntegrationDataContract ent in ents)
				{
					// Dispatches to the single-item invitation create overload; null elements
					// become null entries.
					lst.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return lst;
		}
		
		
		/// <summary>
		/// Builds an invitation update contract: the same three fields as the create form plus
		/// VersionNumber. Null input returns null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationDataContract ent)
        {
			AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationUpdateDataContract obj = null;
			if (ent != null)
			{
				obj = new InvitationExternalIntegrationUpdateDataContract();
				if (ent != null)
				{
					obj.InternalUID = ent.InternalUID;
				}
				obj.SuggestCompaniesByCategory = ent.SuggestCompaniesByCategory;
				obj.InvitationCategories = ent.InvitationCategories;
				obj.Invitation = ent.Invitation;
				// VersionNumber is copied unchanged and is the only field the create form leaves
				// out.
				obj.VersionNumber = ent.VersionNumber;
			}
			return obj;
		}

		#endregion InvitationExternalIntegration
	}
}
