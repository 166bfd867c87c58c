/*
 * Converts Connect-area entities to and from their external-integration data contracts, as static
 * Transform overloads on the partial ConnectServiceAdapter. Each single-item conversion builds a
 * new target object, copies InternalUID and each non-null field, and handles nested states and
 * collections by calling Transform again; the compiler picks that overload from the nested value's
 * static type. List conversions pass the matching item-level Transform as a method group to
 * generic list helpers. Entity-to-contract methods also copy audit fields through SOAAdapter,
 * while contract-to-entity methods carry VersionNumber back instead.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Conversions between entities and data contracts
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		#region InboxNoteExternalIntegrationDataContract Conversion

        /// <summary>
        /// Transform CustomListExternalIntegrationDataContract&lt;InboxNoteExternalIntegrationDataContract&gt; to EntityList&lt;InboxNoteExternalIntegration&gt;.
        /// </summary>
		public static EntityList<InboxNoteExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationDataContract> dcs)
		{
			// The method group Transform binds to the overload whose signature fits the helper's
			// delegate for these type arguments, so the one taking an
			// InboxNoteExternalIntegrationDataContract and returning InboxNoteExternalIntegration
			// is used per item. Type arguments here are in entity, contract order, the reverse of
			// the entity-to-contract list helper.
			return TransformDataContractListToEntityExternalIntegrationList<InboxNoteExternalIntegration, InboxNoteExternalIntegrationDataContract>(dcs, Transform);
		}

		#endregion
		#region InboxEnvelopeExternalIntegrationDataContract Conversion

        /// <summary>
        /// Transform InboxEnvelopeExternalIntegration into InboxEnvelopeExternalIntegrationDataContract
        /// </summary>
        public static InboxEnvelopeExternalIntegrationDataContract Transform(InboxEnvelopeExternalIntegration ent)
        {
            // Starts as null so that a null entity yields a null contract rather than an
            // exception; callers converting optional nested values rely on getting null back.
            InboxEnvelopeExternalIntegrationDataContract dc = null;

            if (ent != null)
            {
                dc = new InboxEnvelopeExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper only in this direction;
                // the contract-to-entity overload below does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each property is assigned only when the source value is non-null, so a null in
                // the entity leaves the contract property at whatever the freshly constructed
                // contract holds instead of assigning null explicitly.
                if (ent.OfferReference != null)
					dc.OfferReference = ent.OfferReference;
                if (ent.SupplierCompanyLegalName != null)
					dc.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                if (ent.SupplierCompanyCommercialName != null)
					dc.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                if (ent.SupplierCompanyVAT != null)
					dc.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                if (ent.DeliveryDate != null)
					dc.DeliveryDate = ent.DeliveryDate;
                if (ent.ArrivalOrder != null)
					dc.ArrivalOrder = ent.ArrivalOrder;
                // The three state properties are not copied by reference; each goes through the
                // Transform overload chosen by the property's type, producing its contract form.
                if (ent.AcceptanceState != null)
					dc.AcceptanceState = Transform(ent.AcceptanceState);
                if (ent.OpeningState != null)
					dc.OpeningState = Transform(ent.OpeningState);
                if (ent.AssessmentState != null)
					dc.AssessmentState = Transform(ent.AssessmentState);
                if (ent.ArrivalDatetime != null)
					dc.ArrivalDatetime = ent.ArrivalDatetime;
                // Lots, NonCompliances and Notes go through list overloads, which call item
                // overloads in turn, so converting one envelope walks its whole nested tree of
                // lots, non-compliances and notes.
                if (ent.Lots != null)
					dc.Lots = Transform(ent.Lots);
                if (ent.NonCompliances != null)
					dc.NonCompliances = Transform(ent.NonCompliances);
                if (ent.Notes != null)
					dc.Notes = Transform(ent.Notes);
            }

            return dc;
        }

        /// <summary>
        /// Transform CustomList&lt;InboxEnvelopeExternalIntegration&gt; into CustomListExternalIntegrationDataContract&lt;InboxEnvelopeExternalIntegrationDataContract&gt;
        /// </summary>
        public static CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationDataContract> Transform(CustomList<InboxEnvelopeExternalIntegration> ents)
        {
			// Type arguments are in contract, entity order, and Transform binds to the
			// single-entity overload above, which maps null items to null contracts.
			return TransformEntityListToExternalIntegrationDataContractList<InboxEnvelopeExternalIntegrationDataContract, InboxEnvelopeExternalIntegration>(ents, Transform);
        }
        /// <summary>
        /// Transform InboxEnvelopeExternalIntegrationDataContract into InboxEnvelopeExternalIntegration
        /// </summary>
        public static InboxEnvelopeExternalIntegration Transform(InboxEnvelopeExternalIntegrationDataContract dc)
        {
            // A null contract yields a null entity, mirroring the entity-to-contract overload.
            InboxEnvelopeExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new InboxEnvelopeExternalIntegration();
                // No audit fields are taken from the contract; only InternalUID, the business
                // fields and VersionNumber reach the entity.
                ent.InternalUID = dc.InternalUID;
                if (dc.OfferReference != null)
					ent.OfferReference = dc.OfferReference;
                if (dc.SupplierCompanyLegalName != null)
					ent.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
                if (dc.SupplierCompanyCommercialName != null)
					ent.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
                if (dc.SupplierCompanyVAT != null)
					ent.SupplierCompanyVAT = dc.SupplierCompanyVAT;
                if (dc.DeliveryDate != null)
					ent.DeliveryDate = dc.DeliveryDate;
                if (dc.ArrivalOrder != null)
					ent.ArrivalOrder = dc.ArrivalOrder;
                // The states are converted back through the contract-to-entity overloads picked by
                // each property's contract type.
                if (dc.AcceptanceState != null)
					ent.AcceptanceState = Transform(dc.AcceptanceState);
                if (dc.OpeningState != null)
					ent.OpeningState = Transform(dc.OpeningState);
                if (dc.AssessmentState != null)
					ent.AssessmentState = Transform(dc.AssessmentState);
                if (dc.ArrivalDatetime != null)
					ent.ArrivalDatetime = dc.ArrivalDatetime;
                // Nested collections go through the contract-list overloads, which return
                // EntityList values.
                if (dc.Lots != null)
					ent.Lots = Transform(dc.Lots);
                if (dc.NonCompliances != null)
					ent.NonCompliances = Transform(dc.NonCompliances);
                if (dc.Notes != null)
					ent.Notes = Transform(dc.Notes);

                // VersionNumber is set last and without a null check; the entity-to-contract
                // overload above sets no VersionNumber line of its own, so this is the one
                // direction where it is copied explicitly.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Transform CustomListExternalIntegrationDataContract&lt;InboxEnvelopeExternalIntegrationDataContract&gt; to EntityList&lt;InboxEnvelopeExternalIntegration&gt;
        /// </summary>
        public static EntityList<InboxEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationDataContract> dcs)
        {
			// Transform binds to the contract-to-entity item overload above; the result is an
			// EntityList rather than a CustomList.
			return TransformDataContractListToEntityExternalIntegrationList<InboxEnvelopeExternalIntegration, InboxEnvelopeExternalIntegrationDataContract>(dcs, Transform);
        }

		#endregion
		#region RequestAttestationDateExternalIntegrationDataContract Conversion

        /// <summary>
        /// Transform RequestAttestationDateExternalIntegration into RequestAttestationDateExternalIntegrationDataContract
        /// </summary>
        public static RequestAttestationDateExternalIntegrationDataContract Transform(RequestAttestationDateExternalIntegration ent)
        {
            RequestAttestationDateExternalIntegrationDataContract dc = null;

            // Same null rule as the other overloads: no entity, no contract.
            if (ent != null)
            {
                dc = new RequestAttestationDateExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied here as for every entity-to-contract conversion in this
                // class.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Year is copied only when set, so a null Year leaves the contract's constructed
                // value in place.
                if (ent.Year != null)
					dc.Year = ent.Year;
            }

            return dc;
        }

        /// <summary>
        /// Transform CustomList&lt;RequestAttestationDateExternalIntegration&gt; into CustomListExternalIntegrationDataContract&lt;RequestAttestationDateExternalIntegrationDataContract&gt;
        /// </summary>
        public static CustomListExternalIntegrationDataContract<RequestAttestationDateExternalIntegrationDataContract> Transform(CustomList<RequestAttestationDateExternalIntegration> ents)
        {
			// Item conversion binds to the single RequestAttestationDate overload above.
			return TransformEntityListToExternalIntegrationDataContractList<RequestAttestationDateExternalIntegrationDataContract, RequestAttestationDateExternalIntegration>(ents, Transform);
        }
        /// <summary>
        /// Transform RequestAttestationDateExternalIntegrationDataContract into RequestAttestationDateExternalIntegration
        /// </summary>
        public static RequestAttestationDateExternalIntegration Transform(RequestAttestationDateExternalIntegrationDataContract dc)
        {
            RequestAttestationDateExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new RequestAttestationDateExternalIntegration();
                // Only InternalUID, Year and VersionNumber reach the entity; audit fields are not
                // read back.
                ent.InternalUID = dc.InternalUID;
                if (dc.Year != null)
					ent.Year = dc.Year;

                // Copied unconditionally, like the other VersionNumber assignments in this class.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Transform CustomListExternalIntegrationDataContract&lt;RequestAttestationDateExternalIntegrationDataContract&gt; to EntityList&lt;RequestAttestationDateExternalIntegration&gt;
        /// </summary>
        public static EntityList<RequestAttestationDateExternalIntegration> Transform(CustomListExternalIntegrationDataContract<RequestAttestationDateExternalIntegrationDataContract> dcs)
        {
			// Each contract item is converted by the contract-to-entity overload above before the
			// entity list is built.
			return TransformDataContractListToEntityExternalIntegrationList<RequestAttestationDateExternalIntegration, RequestAttestationDateExternalIntegrationDataContract>(dcs, Transform);
        }

		#endregion
		#region LocationInstanceExternalIntegrationDataContract Conversion

        /// <summary>
        /// Transform LocationInstanceExternalIntegration into LocationInstanceExternalIntegrationDataContract
        /// </summary>
        public static LocationInstanceExternalIntegrationDataContract Transform(LocationInstanceExternalIntegration ent)
        {
            LocationInstanceExternalIntegrationDataContract dc = null;

            if (ent != null)
            {
                dc = new LocationInstanceExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Unlike the other fields in this class, LocationUniqueIdentifier is assigned
				// without a null check, so a null value on the entity is written to the contract
				// as null.
				dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Transform CustomList&lt;LocationInstanceExternalIntegration&gt; into CustomListExternalIntegrationDataContract&lt;LocationInstanceExternalIntegrationDataContract&gt;
        /// </summary>
        public static CustomListExternalIntegrationDataContract<LocationInstanceExternalIntegrationDataContract> Transform(CustomList<LocationInstanceExternalIntegration> ents)
        {
			// Item conversion binds to the single LocationInstance overload above.
			return TransformEntityListToExternalIntegrationDataContractList<LocationInstanceExternalIntegrationDataContract, LocationInstanceExternalIntegration>(ents, Transform);
        }
        /// <summary>
        /// Transform LocationInstanceExternalIntegrationDataContract into LocationInstanceExternalIntegration
        /// </summary>
        public static LocationInstanceExternalIntegration Transform(LocationInstanceExternalIntegrationDataContract dc)
        {
            LocationInstanceExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new LocationInstanceExternalIntegration();
                ent.InternalUID = dc.InternalUID;
				// Also assigned unconditionally, so a null identifier on the contract replaces the
				// entity's constructed value with null.
				ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;

                // Carried back just as for the other contract-to-entity conversions.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Transform CustomListExternalIntegrationDataContract&lt;LocationInstanceExternalIntegrationDataContract&gt; to EntityList&lt;LocationInstanceExternalIntegration&gt;
        /// </summary>
        public static EntityList<LocationInstanceExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LocationInstanceExternalIntegrationDataContract> dcs)
        {
			// Each contract item is converted by the contract-to-entity overload above.
			return TransformDataContractListToEntityExternalIntegrationList<LocationInstanceExternalIntegration, LocationInstanceExternalIntegrationDataContract>(dcs, Transform);
        }

		#endregion
		#region SIIFIntegrationItemConnectDataContract Conversion

        /// <summary>
        /// Transform SIIFIntegrationItemConnect into SIIFIntegrationItemConnectDataContract
        /// </summary>
        public static SIIFIntegrationItemConnectDataContract Transform(SIIFIntegrationItemConnect ent)
        {
            SIIFIntegrationItemConnectDataContract dc = null;

            if (ent != null)
            {
                dc = new SIIFIntegrationItemConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the business fields, as in the other
                // entity-to-contract conversions.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Code, Balance, UsedValue and PCICode are copied only when non-null, so an unset
                // value leaves the contract's constructed default.
                if (ent.Code != null)
					dc.Code = ent.Code;
                if (ent.Balance != null)
					dc.Balance = ent.Balance;
                if (ent.UsedValue != null)
					dc.UsedValue = ent.UsedValue;
                if (ent.PCICode != null)
					dc.PCICode = ent.PCICode;
                // IntegrationState is assigned directly instead of going through a Transform
                // overload, unlike the envelope's AcceptanceState, OpeningState and
                // AssessmentState.
                if (ent.IntegrationState != null)
					dc.IntegrationState = ent.IntegrationState;
            }

            return dc;
        }

        /// <summary>
        /// Transform CustomList&lt;SIIFIntegrationItemConnect&gt; into CustomListExternalIntegrationDataContract&lt;SIIFIntegrationItemConnectDataContract&gt;
        /// </summary>
        public static CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectDataContract> Transform(CustomList<SIIFIntegrationItemConnect> ents)
        {
			// Transform binds to the single SIIFIntegrationItemConnect overload above, the only
			// conversion for this type in this class.
			return TransformEntityListToExternalIntegrationDataContractList<SIIFIntegrationItemConnectDataContract, SIIFIntegrationItemConnect>(ents, Transform);
        }

		#endregion
	}
}
