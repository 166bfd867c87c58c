/*
 * Converts full external-integration data contracts into two narrower shapes, a create contract
 * and an update contract, and wraps lists of them in paged list contracts. Each entity type has a
 * single-item converter and a list converter with the same name. The list converter walks the
 * input in order and calls the single-item overload, which C# picks from the element's parameter
 * type. Single-item converters return null for null input, and list converters return null for
 * null or empty input, so callers must test for null rather than for an empty list. Update
 * converters also copy VersionNumber, which none of the create converters here set.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	public static partial class ConnectServiceContractsAdapter
	{
		#region [ InboxEnvelopeExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Turns a list of inbox envelopes into a list of create contracts. It returns null, not an
		/// empty list, when ents is null or has no items, so an empty page from a caller comes back
		/// as null. Otherwise it builds the list contract, gives it a new Items list, carries over
		/// the HasMoreEntities paging flag, and converts each element in order through the
		/// single-entity create overload for this type. Example: three envelopes with
		/// HasMoreEntities true give three create contracts in the same order, with HasMoreEntities
		/// true.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> dataConts = null;
			// Count is read only after the null test short-circuits, so a null list never reaches
			// Count. A zero count takes the same path as null and leaves dataConts null.
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract>();
				// Items gets its own new list before the loop, so the Add calls below write into a
				// list that belongs to this result and not to the input.
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeExternalIntegrationCreateDataContract>();
				// The flag passes through unchanged. This method does no paging of its own, so the
				// flag still describes the source list and not any filtering done here.
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				// Each element is converted on its own, with no state carried between iterations,
				// and Items follows the order in which ents enumerates.
				foreach (InboxEnvelopeExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			// Null for a null or empty input. Otherwise the list holds exactly one entry for each
			// element of ents.
			return dataConts;
		}
		#endregion
		
		#region [ InboxEnvelopeExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one inbox envelope and returns null for a null ent.
		/// Otherwise it copies the identifier, the offer and supplier details, the delivery and
		/// arrival data, the acceptance, opening and assessment states, the lots, non-compliances,
		/// notes and VersionNumber. No value is checked or transformed, so whatever the source
		/// holds, nulls included, ends up in the update contract.
		/// </summary>
		public static InboxEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeExternalIntegrationDataContract ent)
		{
			InboxEnvelopeExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new InboxEnvelopeExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					// InternalUID is the one field that every single-item converter in this class
					// copies, for create and update alike.
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.OfferReference = ent.OfferReference;
				dataCont.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
				dataCont.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
				dataCont.SupplierCompanyVAT = ent.SupplierCompanyVAT;
				dataCont.DeliveryDate = ent.DeliveryDate;
				// ArrivalOrder and ArrivalDatetime are copied separately. Nothing here derives one
				// from the other or checks that they agree.
				dataCont.ArrivalOrder = ent.ArrivalOrder;
				dataCont.AcceptanceState = ent.AcceptanceState;
				dataCont.OpeningState = ent.OpeningState;
				dataCont.AssessmentState = ent.AssessmentState;
				dataCont.ArrivalDatetime = ent.ArrivalDatetime;
				// Lots and NonCompliances are assigned straight across, with no conversion of
				// their elements here, so their types must already be assignable to the update
				// contract's properties.
				dataCont.Lots = ent.Lots;
				dataCont.NonCompliances = ent.NonCompliances;
				dataCont.Notes = ent.Notes;
				// VersionNumber is what marks this as an update shape. The value comes straight
				// from the source entity, so the update carries whatever version that entity
				// holds.
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of inbox envelopes into update contracts. It follows the same rules as the
		/// create list converter: null or empty input gives null, and HasMoreEntities passes
		/// through. Each element goes through the single-entity update overload above, so every
		/// non-null item in the result carries its source's VersionNumber.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract> dataConts = null;
			// An empty list returns null here too, and callers that need an empty result must make
			// one themselves.
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (InboxEnvelopeExternalIntegrationDataContract ent in ents) {
					// A null element makes the overload above return null, and that null is passed
					// to Add, so input and output positions still line up one to one.
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			// Null, or a list the same length and order as ents.
			return dataConts;
		}
		#endregion
		
		#region [ RequestAttestationDateExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one attestation-date request. A null ent gives null.
		/// Otherwise only InternalUID and Year are set. VersionNumber is not touched and keeps the
		/// value the new contract starts with.
		/// </summary>
		public static RequestAttestationDateExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(RequestAttestationDateExternalIntegrationDataContract ent)
		{
			RequestAttestationDateExternalIntegrationCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new RequestAttestationDateExternalIntegrationCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				// Year is copied with no range check, so an out-of-range value reaches the
				// contract unchanged.
				dataCont.Year = ent.Year;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of attestation-date requests into create contracts. Null or empty input
		/// gives null. Otherwise the result holds one converted item per element, in input order,
		/// with HasMoreEntities copied from ents.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationDateExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationDateExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationDateExternalIntegrationCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationDateExternalIntegrationCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationDateExternalIntegrationCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (RequestAttestationDateExternalIntegrationDataContract ent in ents) {
					// A null element here becomes null from the overload above, and that null is
					// what gets added, so the output keeps one entry per input entry.
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ RequestAttestationDateExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one attestation-date request. It sets the same
		/// InternalUID and Year as the create converter and adds VersionNumber. Example: a source
		/// with VersionNumber 4 gives an update contract with VersionNumber 4 and the source's
		/// Year.
		/// </summary>
		public static RequestAttestationDateExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(RequestAttestationDateExternalIntegrationDataContract ent)
		{
			RequestAttestationDateExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new RequestAttestationDateExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.Year = ent.Year;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of attestation-date requests into update contracts. It returns null for
		/// null or empty input and otherwise converts each element through the single-entity update
		/// overload, keeping the order and the HasMoreEntities flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationDateExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationDateExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationDateExternalIntegrationUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationDateExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationDateExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (RequestAttestationDateExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ LocationInstanceExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one location instance. A null ent gives null. Otherwise
		/// it copies InternalUID and LocationUniqueIdentifier, which are the only two values this
		/// shape receives here.
		/// </summary>
		public static LocationInstanceExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(LocationInstanceExternalIntegrationDataContract ent)
		{
			LocationInstanceExternalIntegrationCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new LocationInstanceExternalIntegrationCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of location instances into create contracts. Null or empty input gives
		/// null. Otherwise each element goes through the single-entity overload above, in order,
		/// and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceExternalIntegrationCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (LocationInstanceExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ LocationInstanceExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one location instance. It copies the same two values as
		/// the create converter and adds VersionNumber, and it returns null for a null ent.
		/// </summary>
		public static LocationInstanceExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LocationInstanceExternalIntegrationDataContract ent)
		{
			LocationInstanceExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new LocationInstanceExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of location instances into update contracts. Null or empty gives null, the
		/// order is kept, and HasMoreEntities is copied from ents.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (LocationInstanceExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ SIIFIntegrationItemConnect Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one integration item. A null ent gives null. Otherwise it
		/// copies Code, Balance, UsedValue, PCICode and IntegrationState along with InternalUID.
		/// Balance and UsedValue are copied independently, and nothing here computes one from the
		/// other or checks that they are consistent.
		/// </summary>
		public static SIIFIntegrationItemConnectCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationItemConnectDataContract ent)
		{
			SIIFIntegrationItemConnectCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new SIIFIntegrationItemConnectCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.Code = ent.Code;
				dataCont.Balance = ent.Balance;
				dataCont.UsedValue = ent.UsedValue;
				dataCont.PCICode = ent.PCICode;
				dataCont.IntegrationState = ent.IntegrationState;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of integration items into create contracts. Null or empty gives null.
		/// Otherwise each element is converted in order by the single-entity overload, and
		/// HasMoreEntities is carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemConnectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemConnectCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (SIIFIntegrationItemConnectDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ SIIFIntegrationItemConnect Update Attributes ]
		/// <summary>
		/// Builds the update contract for one integration item. It copies the same fields as the
		/// create converter plus VersionNumber. IntegrationState is copied as-is, so this method
		/// makes no state change of its own.
		/// </summary>
		public static SIIFIntegrationItemConnectUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationItemConnectDataContract ent)
		{
			SIIFIntegrationItemConnectUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new SIIFIntegrationItemConnectUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.Code = ent.Code;
				dataCont.Balance = ent.Balance;
				dataCont.UsedValue = ent.UsedValue;
				dataCont.PCICode = ent.PCICode;
				dataCont.IntegrationState = ent.IntegrationState;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of integration items into update contracts. It returns null for null or
		/// empty input and otherwise keeps the order and the HasMoreEntities flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemConnectDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemConnectUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (SIIFIntegrationItemConnectDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ InboxLotExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one inbox lot. A null ent gives null. Otherwise it copies
		/// InternalUID, LotName and LotAssessmentState with no check on either value.
		/// </summary>
		public static InboxLotExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxLotExternalIntegrationDataContract ent)
		{
			InboxLotExternalIntegrationCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new InboxLotExternalIntegrationCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.LotName = ent.LotName;
				dataCont.LotAssessmentState = ent.LotAssessmentState;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of inbox lots into create contracts. Null or empty gives null. Otherwise
		/// each element is converted in order, and HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxLotExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxLotExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxLotExternalIntegrationCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxLotExternalIntegrationCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxLotExternalIntegrationCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (InboxLotExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ InboxLotExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one inbox lot. It copies LotName, LotAssessmentState and
		/// InternalUID as the create converter does, then adds VersionNumber.
		/// </summary>
		public static InboxLotExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxLotExternalIntegrationDataContract ent)
		{
			InboxLotExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new InboxLotExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.LotName = ent.LotName;
				dataCont.LotAssessmentState = ent.LotAssessmentState;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of inbox lots into update contracts. Null or empty gives null. Each
		/// element, null ones included, goes through the single-entity update overload, and the
		/// result has the same length and order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxLotExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxLotExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (InboxLotExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ LovDefinitions Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one list-of-values definition. A null ent gives null. The
		/// only value copied is InternalUID, so the result differs from a newly constructed
		/// contract only in that field.
		/// </summary>
		public static LovDefinitionsCreateDataContract TransformToCreateAttributeGroup(LovDefinitionsDataContract ent)
		{
			LovDefinitionsCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new LovDefinitionsCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of definitions into create contracts. Null or empty gives null. Otherwise
		/// there is one entry per element, each carrying just InternalUID, and HasMoreEntities is
		/// copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LovDefinitionsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LovDefinitionsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<LovDefinitionsCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LovDefinitionsCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LovDefinitionsCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (LovDefinitionsDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ LovDefinitions Update Attributes ]
		/// <summary>
		/// Builds the update contract for one list-of-values definition. Only InternalUID and
		/// VersionNumber are copied, so the update contract carries an identifier and a version and
		/// nothing else from the source.
		/// </summary>
		public static LovDefinitionsUpdateDataContract TransformToUpdateAttributeGroup(LovDefinitionsDataContract ent)
		{
			LovDefinitionsUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new LovDefinitionsUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of definitions into update contracts. Null or empty gives null. Otherwise
		/// the order and the HasMoreEntities flag are kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LovDefinitionsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LovDefinitionsDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<LovDefinitionsUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LovDefinitionsUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LovDefinitionsUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (LovDefinitionsDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ OfferEnvelopeExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one offer envelope. A null ent gives null. Otherwise it
		/// copies EnvelopeId, EnvelopeName and Attachments with InternalUID. Attachments is
		/// assigned directly, with no per-attachment conversion here.
		/// </summary>
		public static OfferEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OfferEnvelopeExternalIntegrationDataContract ent)
		{
			OfferEnvelopeExternalIntegrationCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new OfferEnvelopeExternalIntegrationCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.EnvelopeId = ent.EnvelopeId;
				dataCont.EnvelopeName = ent.EnvelopeName;
				dataCont.Attachments = ent.Attachments;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of offer envelopes into create contracts. Null or empty gives null.
		/// Otherwise each element is converted in order by the single-entity overload, and
		/// HasMoreEntities is carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OfferEnvelopeExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferEnvelopeExternalIntegrationCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (OfferEnvelopeExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ OfferEnvelopeExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one offer envelope. It copies the same values as the
		/// create converter and adds VersionNumber. Attachments is again assigned as-is.
		/// </summary>
		public static OfferEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(OfferEnvelopeExternalIntegrationDataContract ent)
		{
			OfferEnvelopeExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new OfferEnvelopeExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.EnvelopeId = ent.EnvelopeId;
				dataCont.EnvelopeName = ent.EnvelopeName;
				dataCont.Attachments = ent.Attachments;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of offer envelopes into update contracts. It returns null for null or empty
		/// input and otherwise keeps one entry per element in input order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OfferEnvelopeExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferEnvelopeExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (OfferEnvelopeExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ ProceduresRequestsObjectResponse Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one procedures-requests response. A null ent gives null.
		/// Otherwise it copies HasMoreInformation, ProcedureRequestsList, ExecutionCode and
		/// ExecutionMessage with InternalUID. HasMoreInformation is a field of each item and is
		/// separate from the list-level HasMoreEntities flag.
		/// </summary>
		public static ProceduresRequestsObjectResponseCreateDataContract TransformToCreateAttributeGroup(ProceduresRequestsObjectResponseDataContract ent)
		{
			ProceduresRequestsObjectResponseCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new ProceduresRequestsObjectResponseCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.HasMoreInformation = ent.HasMoreInformation;
				dataCont.ProcedureRequestsList = ent.ProcedureRequestsList;
				dataCont.ExecutionCode = ent.ExecutionCode;
				dataCont.ExecutionMessage = ent.ExecutionMessage;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of procedures-requests responses into create contracts. Null or empty gives
		/// null. The result's paging flag comes from ents.HasMoreEntities and never from any item's
		/// HasMoreInformation.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProceduresRequestsObjectResponseDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProceduresRequestsObjectResponseCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProceduresRequestsObjectResponseCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProceduresRequestsObjectResponseDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ ProceduresRequestsObjectResponse Update Attributes ]
		/// <summary>
		/// Builds the update contract for one procedures-requests response. It copies the same four
		/// values and InternalUID as the create converter, then adds VersionNumber. ExecutionCode
		/// and ExecutionMessage are copied without being read, so no outcome is judged here.
		/// </summary>
		public static ProceduresRequestsObjectResponseUpdateDataContract TransformToUpdateAttributeGroup(ProceduresRequestsObjectResponseDataContract ent)
		{
			ProceduresRequestsObjectResponseUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new ProceduresRequestsObjectResponseUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.HasMoreInformation = ent.HasMoreInformation;
				dataCont.ProcedureRequestsList = ent.ProcedureRequestsList;
				dataCont.ExecutionCode = ent.ExecutionCode;
				dataCont.ExecutionMessage = ent.ExecutionMessage;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of procedures-requests responses into update contracts. Null or empty gives
		/// null. Otherwise each element is converted in order, and the list-level flag is taken
		/// from ents.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProceduresRequestsObjectResponseDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProceduresRequestsObjectResponseUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProceduresRequestsObjectResponseDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ EvaluationConfigItemExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one evaluation configuration item. A null ent gives null.
		/// Otherwise only InternalUID and EvaluationSystemIdentifier are set.
		/// </summary>
		public static EvaluationConfigItemExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemExternalIntegrationDataContract ent)
		{
			EvaluationConfigItemExternalIntegrationCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new EvaluationConfigItemExternalIntegrationCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of evaluation configuration items into create contracts. Null or empty
		/// gives null. Otherwise the result has one entry per element, in order, and
		/// HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItemExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItemExternalIntegrationCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (EvaluationConfigItemExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ EvaluationConfigItemExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one evaluation configuration item. It copies InternalUID,
		/// EvaluationSystemIdentifier and VersionNumber.
		/// </summary>
		public static EvaluationConfigItemExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemExternalIntegrationDataContract ent)
		{
			EvaluationConfigItemExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new EvaluationConfigItemExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of evaluation configuration items into update contracts. Null or empty
		/// gives null. Otherwise the order and the HasMoreEntities flag are kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItemExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItemExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (EvaluationConfigItemExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ AmortizationPlanExternalIntegration Create Attributes ]
		
		/// <summary>
		/// Builds the create contract for one amortization plan entry. A null ent gives null.
		/// Otherwise it copies the payment identifier, the amortization and payment-plan values and
		/// their update values, the expected total and the expected invoice issue date. Each amount
		/// is copied as given: ExpectedTotalValue is not recomputed from the other values, so any
		/// mismatch in the source passes through.
		/// </summary>
		public static AmortizationPlanExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AmortizationPlanExternalIntegrationDataContract ent)
		{
			AmortizationPlanExternalIntegrationCreateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new AmortizationPlanExternalIntegrationCreateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.PaymentId = ent.PaymentId;
				dataCont.AmortizationValue = ent.AmortizationValue;
				dataCont.PaymentPlanValue = ent.PaymentPlanValue;
				dataCont.ExpectedTotalValue = ent.ExpectedTotalValue;
				dataCont.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
				dataCont.AmortizationUpdateValue = ent.AmortizationUpdateValue;
				dataCont.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of amortization plan entries into create contracts. Null or empty gives
		/// null. Otherwise each element is converted in order by the single-entity overload, and
		/// HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanExternalIntegrationCreateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanExternalIntegrationCreateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationCreateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (AmortizationPlanExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
		
		#region [ AmortizationPlanExternalIntegration Update Attributes ]
		/// <summary>
		/// Builds the update contract for one amortization plan entry. It copies the same seven
		/// values and InternalUID as the create converter and adds VersionNumber. No amount is
		/// adjusted on the way.
		/// </summary>
		public static AmortizationPlanExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AmortizationPlanExternalIntegrationDataContract ent)
		{
			AmortizationPlanExternalIntegrationUpdateDataContract dataCont = null;
			if (ent != null) 
			{
				dataCont = new AmortizationPlanExternalIntegrationUpdateDataContract();
				if (ent != null) 
				{
					dataCont.InternalUID = ent.InternalUID;
				}
				dataCont.PaymentId = ent.PaymentId;
				dataCont.AmortizationValue = ent.AmortizationValue;
				dataCont.PaymentPlanValue = ent.PaymentPlanValue;
				dataCont.ExpectedTotalValue = ent.ExpectedTotalValue;
				dataCont.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
				dataCont.AmortizationUpdateValue = ent.AmortizationUpdateValue;
				dataCont.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
				dataCont.VersionNumber = ent.VersionNumber;
			}
			return dataCont;
		}
		
		/// <summary>
		/// Turns a list of amortization plan entries into update contracts. It follows the same
		/// rules as every list converter in this class: null or empty gives null, otherwise one
		/// entry per element in input order, with HasMoreEntities taken from ents.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanExternalIntegrationUpdateDataContract> dataConts = null;
			if (ents != null && ents.Count > 0) 
			{
				dataConts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AmortizationPlanExternalIntegrationUpdateDataContract>();
				dataConts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationUpdateDataContract>();
				dataConts.HasMoreEntities = ents.HasMoreEntities;
				foreach (AmortizationPlanExternalIntegrationDataContract ent in ents) {
					dataConts.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dataConts;
		}
		#endregion
	}
}
