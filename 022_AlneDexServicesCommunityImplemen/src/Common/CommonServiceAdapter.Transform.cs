using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


using AlneDex.Services.Community.Contracts.Common;
using EJB = AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;


namespace AlneDex.Services.Community.Implementation.Common
{
	#region CommonService
	/// <summary>
	/// A <see cref="ServiceAdapterBase"/> that provides transformation of service entities in AlneDex.Entities.Community.Common
	/// to data contracts in AlneDex.Services.Community.Contracts.Common in both directions.
	/// </summary>
	public partial class CommonServiceAdapter : ServiceAdapterBase
	{
		#region Utility methods

		#region ContactPartyContactDataContract

		/// <summary>
		/// Method that returns an entity collection <see cref="EJB.Common.Contact"/> from a collection of data contracts <see cref="ContactPartyContactDataContract" />.
		/// </summary>
		/// <param name="dcs">A collection of data contracts to be transformed into ebtities</param>
		/// <returns>A list <see cref="EJB.Common.Contact" />.</returns>
		public static EntityList<EJB.Contact> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Common.ContactPartyContactDataContract> dcs)
		{
			// The method group Transform binds to the single-item overload whose parameter matches
			// ContactPartyContactDataContract, and that overload is applied to each element.
			return TransformDataContractListToEntityList<EJB.Contact, Contracts.Common.ContactPartyContactDataContract>(dcs, Transform);
		}

		#endregion ContactPartyContactDataContract

		#region Auto generated utility methods
		#region DisabilitiesCreateDataContract

		/// <summary>
		/// Method that returns an item of data contract type <see cref="DisabilitiesCreateDataContract" />
		/// from a service entity of type <see cref="EJB.Common.Disabilities"/>.
		/// </summary>
		/// <param name="ent">The service entity.</param>
		/// <returns>A data contract of type <see cref="DisabilitiesCreateDataContract" />.</returns>
		public static DisabilitiesCreateDataContract TransformToCreateAttributeGroup(EJB.Disabilities ent)
		{
			DisabilitiesCreateDataContract dc = null;

			// A null entity yields a null contract rather than an empty one.
			if (ent != null)
			{
				dc = new DisabilitiesCreateDataContract();

				// InternalUID
				dc.InternalUID = ent.InternalUID;

				// Audit fields travel only from entity to contract. The reverse Transform sets no
				// audit values, so a round trip does not carry them back into the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Each optional value is copied only when the entity holds one. For a null, the
                // contract property keeps whatever its constructor gave it.
                if (ent.Auditory != null)
					dc.Auditory = ent.Auditory;
                if (ent.Physical != null)
					dc.Physical = ent.Physical;
                if (ent.Intellectual != null)
					dc.Intellectual = ent.Intellectual;
                if (ent.Multiple != null)
					dc.Multiple = ent.Multiple;
                if (ent.Psychosocial != null)
					dc.Psychosocial = ent.Psychosocial;
                if (ent.Deafblindness != null)
					dc.Deafblindness = ent.Deafblindness;
				if (ent.Visual != null)
					dc.Visual = ent.Visual;

				// Id is always copied, whatever its value, so the reverse Transform can tell new
				// records from stored ones by its sign.
				dc.Id = ent.Id;

                // The owner ids are copied only when set, so a record tied to just one owner
                // leaves the other contract field as constructed.
                if (ent.CompanyDisabilitiesId != null)
                    dc.CompanyDisabilitiesId = ent.CompanyDisabilitiesId;
                if (ent.UserDisabilitiesId != null)
                    dc.UserDisabilitiesId = ent.UserDisabilitiesId;
            }

			return dc;
		}

		/// <summary>
		/// Method that returns a list of data contracts <see cref="DisabilitiesCreateDataContract" />
		/// from a list of entities <see cref="EJB.Common.Disabilities" />.
		/// </summary>
		/// <param name="ents">A list of service entities.</param>
		/// <returns>A list of data contracts <see cref="DisabilitiesCreateDataContract" />.</returns>
		public static CustomListDataContract<DisabilitiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<EJB.Disabilities> ents)
		{
			// Each entity in the list is converted by the single-item overload. A null element, if
			// the helper passes it through, becomes a null contract.
			return TransformEntityListToDataContractList<DisabilitiesCreateDataContract, EJB.Disabilities>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Method that returns a service entity of type <see cref="EJB.Common.Disabilities" />
		/// from a data contract of type <see cref="DisabilitiesCreateDataContract" />.
		/// </summary>
		/// <param name="dc">A data contract</param>
		/// <returns>A service entity of type <see cref="EJB.Common.Disabilities" />.</returns>
		public static EJB.Disabilities Transform(DisabilitiesCreateDataContract dc)
		{
			EJB.Disabilities ent = null;

			// A null contract yields a null entity, so callers must check the result.
			if (dc != null)
			{
				ent = new EJB.Disabilities();
				ent.InternalUID = dc.InternalUID;

				// Only a positive Id calls MarkOld. An Id of zero or below leaves the entity in
				// the state a freshly constructed instance starts in, so the incoming Id decides
				// which of the two states the entity ends up in.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                // Each optional value is copied only when the contract carries one. A null leaves
                // the entity property as construction set it, instead of assigning null over it.
                if (dc.Auditory != null)
					ent.Auditory = dc.Auditory;
				if (dc.Physical != null)
					ent.Physical = dc.Physical;
				if (dc.Intellectual != null)
					ent.Intellectual = dc.Intellectual;
				if (dc.Multiple != null)
					ent.Multiple = dc.Multiple;
				if (dc.Psychosocial != null)
					ent.Psychosocial = dc.Psychosocial;
				if (dc.Deafblindness != null)
					ent.Deafblindness = dc.Deafblindness;
				if (dc.Visual != null)
					ent.Visual = dc.Visual;

				// Id is copied without a null check, so zero and negative values pass through
				// unchanged alongside the MarkOld decision above.
				ent.Id = dc.Id;

                // The owner ids are copied only when present. A record may carry a company id, a
                // user id, both or neither, and a missing one is never written as null.
                if (dc.CompanyDisabilitiesId != null)
                    ent.CompanyDisabilitiesId = dc.CompanyDisabilitiesId;
                if (dc.UserDisabilitiesId != null)
                    ent.UserDisabilitiesId = dc.UserDisabilitiesId;
            }
			return ent;
		}

		/// <summary>
		/// Method that returns an entity collection <see cref="EJB.Common.Disabilities"/> from a collection of data contracts <see cref="DisabilitiesCreateDataContract" />.
		/// </summary>
		/// <param name="dcs">A collection of data contracts to be transformed into ebtities</param>
		/// <returns>A list <see cref="EJB.Common.Disabilities" />.</returns>
		public static EntityList<EJB.Disabilities> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DisabilitiesCreateDataContract> dcs)
		{
			// The method group Transform binds to the DisabilitiesCreateDataContract overload, so
			// each element is handled by the single-item conversion above.
			return TransformDataContractListToEntityList<EJB.Disabilities, DisabilitiesCreateDataContract>(dcs, Transform);
		}
		#endregion DisabilitiesCreateDataContract
		#region StringKeyValuePairCreateDataContract

		/// <summary>
		/// Method that returns an item of data contract type <see cref="StringKeyValuePairCreateDataContract" />
		/// from a service entity of type <see cref="EJB.Common.StringKeyValuePair"/>.
		/// </summary>
		/// <param name="ent">The service entity.</param>
		/// <returns>A data contract of type <see cref="StringKeyValuePairCreateDataContract" />.</returns>
		public static StringKeyValuePairCreateDataContract TransformToCreateAttributeGroup(EJB.StringKeyValuePair ent)
		{
			StringKeyValuePairCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new StringKeyValuePairCreateDataContract();

				// InternalUID
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Key is always copied, even when null. Value is skipped when null, so the
				// contract keeps its constructed value for it.
				dc.Key = ent.Key;
                if (ent.Value != null)
					dc.Value = ent.Value;

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Method that returns a list of data contracts <see cref="StringKeyValuePairCreateDataContract" />
		/// from a list of entities <see cref="EJB.Common.StringKeyValuePair" />.
		/// </summary>
		/// <param name="ents">A list of service entities.</param>
		/// <returns>A list of data contracts <see cref="StringKeyValuePairCreateDataContract" />.</returns>
		public static CustomListDataContract<StringKeyValuePairCreateDataContract> TransformToCreateAttributeGroup(CustomList<EJB.StringKeyValuePair> ents)
		{
			// Each pair is converted by the single-item overload above.
			return TransformEntityListToDataContractList<StringKeyValuePairCreateDataContract, EJB.StringKeyValuePair>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Method that returns a service entity of type <see cref="EJB.Common.StringKeyValuePair" />
		/// from a data contract of type <see cref="StringKeyValuePairCreateDataContract" />.
		/// </summary>
		/// <param name="dc">A data contract</param>
		/// <returns>A service entity of type <see cref="EJB.Common.StringKeyValuePair" />.</returns>
		public static EJB.StringKeyValuePair Transform(StringKeyValuePairCreateDataContract dc)
		{
			EJB.StringKeyValuePair ent = null;

			// A null contract yields a null pair.
			if (dc != null)
			{
				ent = new EJB.StringKeyValuePair();
				ent.InternalUID = dc.InternalUID;

				// Only a positive Id calls MarkOld. An Id of zero or below leaves the pair in the
				// state a new instance starts in, which is why Id must reach the service with the
				// value the caller had.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Key is always copied, even when null, while Value is copied only when present.
				ent.Key = dc.Key;
				if (dc.Value != null)
					ent.Value = dc.Value;

				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Method that returns an entity collection <see cref="EJB.Common.StringKeyValuePair"/> from a collection of data contracts <see cref="StringKeyValuePairCreateDataContract" />.
		/// </summary>
		/// <param name="dcs">A collection of data contracts to be transformed into ebtities</param>
		/// <returns>A list <see cref="EJB.Common.StringKeyValuePair" />.</returns>
		public static EntityList<EJB.StringKeyValuePair> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<StringKeyValuePairCreateDataContract> dcs)
		{
			// Each element goes through the single-item StringKeyValuePair conversion, including
			// its MarkOld rule.
			return TransformDataContractListToEntityList<EJB.StringKeyValuePair, StringKeyValuePairCreateDataContract>(dcs, Transform);
		}
		#endregion StringKeyValuePairCreateDataContract
		#region LocationContractNoticeViewDataContract

		/// <summary>
		/// Method that returns an item of entity type <see cref="LocationContractNoticeView" />
		/// from a DataContract of type <see cref="LocationContractNoticeViewDataContract"/>.
		/// </summary>
		/// <param name="dc">The serializable DataContract.</param>
		/// <returns>A LocationContractNoticeView of type <see cref="LocationContractNoticeView" />.</returns>
		public static LocationContractNoticeView TransformToLocationContractNoticeViewAttributeGroup(LocationContractNoticeViewDataContract dc)
		{
			LocationContractNoticeView attGrp = null;

			// A null contract yields null, not an empty location.
			if (dc != null)
			{
				attGrp = new LocationContractNoticeView();
				// InternalUID and UniqueIdentifier are copied unconditionally. The remaining
				// fields are optional.
				attGrp.InternalUID = dc.InternalUID;

				attGrp.UniqueIdentifier = dc.UniqueIdentifier;

				// Every location part is optional and is copied only when not null, so a partial
				// position, for example degrees without minutes or seconds, arrives with the
				// missing parts left as constructed.
				if (dc.SelectedLocationCode != null)
					attGrp.SelectedLocationCode = dc.SelectedLocationCode;

				if (dc.StreetAddress != null)
					attGrp.StreetAddress = dc.StreetAddress;

				if (dc.ZipCode != null)
					attGrp.ZipCode = dc.ZipCode;

				if (dc.LatitudeDegrees != null)
					attGrp.LatitudeDegrees = dc.LatitudeDegrees;

				if (dc.LatitudeMinutes != null)
					attGrp.LatitudeMinutes = dc.LatitudeMinutes;

				if (dc.LatitudeSeconds != null)
					attGrp.LatitudeSeconds = dc.LatitudeSeconds;

				if (dc.LongitudeDegrees != null)
					attGrp.LongitudeDegrees = dc.LongitudeDegrees;

				if (dc.LongitudeMinutes != null)
					attGrp.LongitudeMinutes = dc.LongitudeMinutes;

				if (dc.LongitudeSeconds != null)
					attGrp.LongitudeSeconds = dc.LongitudeSeconds;
			}

			return attGrp;
		}

		/// <summary>
		/// Method that returns a list of entities <see cref="LocationContractNoticeView" />
		/// from a list DataContracts of type <see cref="LocationContractNoticeViewDataContract" />.
		/// </summary>
		/// <param name="dcs">A CustomListDataContract of service DataContracts.</param>
		/// <returns>A CustomList of LocationContractNoticeView of type <see cref="LocationContractNoticeView" />.</returns>
		public static CustomList<LocationContractNoticeView> TransformToLocationContractNoticeViewAttributeGroup(CustomListDataContract<LocationContractNoticeViewDataContract> dcs)
		{
			// Unlike the entity conversions, this one yields a CustomList rather than an
			// EntityList. Each element is converted by the single-item overload that takes a
			// LocationContractNoticeViewDataContract.
			return TransformDataContractListToCustomList<LocationContractNoticeView, LocationContractNoticeViewDataContract>(dcs, TransformToLocationContractNoticeViewAttributeGroup);
		}

		/// <summary>
		/// Method that returns an item of data contract type <see cref="LocationContractNoticeViewDataContract" />
		/// from an attribute group entity of type <see cref="LocationContractNoticeView"/>.
		/// </summary>
		/// <param name="ent">The LocationContractNoticeView object.</param>
		/// <returns>A data contract of type <see cref="LocationContractNoticeViewDataContract" />.</returns>
		public static LocationContractNoticeViewDataContract TransformToLocationContractNoticeViewAttributeGroup(LocationContractNoticeView ent)
		{
			LocationContractNoticeViewDataContract dc = null;

			// A null location yields a null contract.
			if (ent != null)
			{
				dc = new LocationContractNoticeViewDataContract();
				dc.InternalUID = ent.InternalUID;

				// UniqueIdentifier is always copied.
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				if (ent.SelectedLocationCode != null)
					dc.SelectedLocationCode = ent.SelectedLocationCode;
				if (ent.StreetAddress != null)
					dc.StreetAddress = ent.StreetAddress;
				if (ent.ZipCode != null)
					dc.ZipCode = ent.ZipCode;
				if (ent.LatitudeDegrees != null)
					dc.LatitudeDegrees = ent.LatitudeDegrees;
				if (ent.LatitudeMinutes != null)
					dc.LatitudeMinutes = ent.LatitudeMinutes;
				if (ent.LatitudeSeconds != null)
					dc.LatitudeSeconds = ent.LatitudeSeconds;
				if (ent.LongitudeDegrees != null)
					dc.LongitudeDegrees = ent.LongitudeDegrees;
				if (ent.LongitudeMinutes != null)
					dc.LongitudeMinutes = ent.LongitudeMinutes;
				if (ent.LongitudeSeconds != null)
					dc.LongitudeSeconds = ent.LongitudeSeconds;
			}

			return dc;
		}

		/// <summary>
		/// Method that returns a list of data contracts <see cref="LocationContractNoticeViewDataContract" />
		/// from a list of attribute group entities <see cref="LocationContractNoticeView" />.
		/// </summary>
		/// <param name="attGrps">A CustomList of LocationContractNoticeView.</param>
		/// <returns>A list of data contracts <see cref="LocationContractNoticeViewDataContract" />.</returns>
		public static CustomListDataContract<LocationContractNoticeViewDataContract> TransformToLocationContractNoticeViewAttributeGroup(CustomList<LocationContractNoticeView> attGrps)
		{
			// Each element is converted by the single-item overload that takes a
			// LocationContractNoticeView.
			return TransformEntityListToDataContractList<LocationContractNoticeViewDataContract, LocationContractNoticeView>(attGrps, TransformToLocationContractNoticeViewAttributeGroup);
		}
		#endregion LocationContractNoticeViewDataContract
		#region ContactEmailContactDataContract

		/// <summary>
		/// Method that returns an item of data contract type <see cref="ContactEmailContactDataContract" />
		/// from a service entity of type <see cref="EJB.Common.Contact"/>.
		/// </summary>
		/// <param name="ent">The service entity.</param>
		/// <returns>A data contract of type <see cref="ContactEmailContactDataContract" />.</returns>
		public static ContactEmailContactDataContract TransformToEmailContactAttributeGroup(EJB.Contact ent)
		{
			ContactEmailContactDataContract dc = null;

			// A null contact yields a null contract.
			if (ent != null)
			{
				dc = new ContactEmailContactDataContract();

				// InternalUID
				dc.InternalUID = ent.InternalUID;

				// Audit fields are set before the e-mail address. Only the address is optional.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.EmailAddress != null)
					dc.EmailAddress = ent.EmailAddress;
			}

			return dc;
		}

		/// <summary>
		/// Method that returns a list of data contracts <see cref="ContactEmailContactDataContract" />
		/// from a list of entities <see cref="EJB.Common.Contact" />.
		/// </summary>
		/// <param name="ents">A list of service entities.</param>
		/// <returns>A list of data contracts <see cref="ContactEmailContactDataContract" />.</returns>
		public static CustomListDataContract<ContactEmailContactDataContract> TransformToEmailContactAttributeGroup(CustomList<EJB.Contact> ents)
		{
			// Each contact is converted by the single-item overload above.
			return TransformEntityListToDataContractList<ContactEmailContactDataContract, EJB.Contact>(ents, TransformToEmailContactAttributeGroup);
		}

		/// <summary>
		/// Method that returns a service entity of type <see cref="EJB.Common.Contact" />
		/// from a data contract of type <see cref="ContactEmailContactDataContract" />.
		/// </summary>
		/// <param name="dc">A data contract</param>
		/// <returns>A service entity of type <see cref="EJB.Common.Contact" />.</returns>
		public static EJB.Contact Transform(ContactEmailContactDataContract dc)
		{
			EJB.Contact ent = null;

			// A null contract yields a null contact.
			if (dc != null)
			{
				// Only InternalUID and EmailAddress are mapped. No Id is read, so MarkOld is never
				// called here, unlike the Disabilities and StringKeyValuePair conversions.
				ent = new EJB.Contact();
				ent.InternalUID = dc.InternalUID;

				if (dc.EmailAddress != null)
					ent.EmailAddress = dc.EmailAddress;
			}
			return ent;
		}

		/// <summary>
		/// Method that returns an entity collection <see cref="EJB.Common.Contact"/> from a collection of data contracts <see cref="ContactEmailContactDataContract" />.
		/// </summary>
		/// <param name="dcs">A collection of data contracts to be transformed into ebtities</param>
		/// <returns>A list <see cref="EJB.Common.Contact" />.</returns>
		public static EntityList<EJB.Contact> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactEmailContactDataContract> dcs)
		{
			// Each element goes through the single-item Contact conversion above.
			return TransformDataContractListToEntityList<EJB.Contact, ContactEmailContactDataContract>(dcs, Transform);
		}
		#endregion ContactEmailContactDataContract
		#endregion Auto generated utility methods

		#endregion Utility methods

	}
	#endregion CommonService
}
