using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Service Adapter for transforming objects for Modelo de Negocio Tendering
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Transforms AssignationHistoryItem data contract into AssignationHistoryItem entity
        /// </summary>
        /// <param name="dc">AssignationHistoryItem data contract object to transform</param>
        /// <returns>Transformed AssignationHistoryItem entity</returns>
        public static AssignationHistoryItem Transform( AssignationHistoryItemDataContract dc )
        {
            // A null data contract returns null rather than an empty entity.
            AssignationHistoryItem ent = null;
            if( null != dc )
            {
                ent = new AssignationHistoryItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is taken to denote a stored record, so the entity is marked old.
                // An Id of zero or less leaves it in its freshly constructed state. The test reads
                // the data contract's Id, so it does not depend on the later assignment of ent.Id.
                if ( dc.Id > 0 )
                {
                    ent.MarkOld();
                }
                ent.Position = dc.Position;
                // Position, Name and ChangedBy are copied unguarded, so null strings pass through
                // as null, unlike the guarded values.
                ent.Name = dc.Name;
                // The follow-up date is assigned only when present. A null date leaves the new
                // entity's own default in place instead of writing null.
                if ( dc.FollowUpDate.HasValue )
                {
                    ent.FollowUpDate = dc.FollowUpDate;
                }
                ent.ChangedBy = dc.ChangedBy;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent list id follows the same rule. It is set only when the data contract
                // carries a value.
                if ( dc.AssignationHistoryItemsId.HasValue )
                {
                    ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;
                }
                // Only the version number comes back from the data contract. Audit fields are not
                // read in this direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms collection AssignationHistoryItem entities into collection of AssignationHistoryItem data contracts
        /// </summary>
        /// <param name="ents">Collection of AssignationHistoryItem entities</param>
        /// <returns>Transformed collection AssignationHistoryItem data contracts</returns>
        public static CustomListDataContract<AssignationHistoryItemDataContract> Transform( CustomList<AssignationHistoryItem> ents )
        {
            // The method group resolves to the single-item overload whose parameter type matches
            // the delegate the helper expects. Adding another overload with a compatible signature
            // can make this call ambiguous.
            return TransformEntityListToDataContractList<AssignationHistoryItemDataContract, AssignationHistoryItem>( ents, Transform );
        }

        /// <summary>
        /// Transforms collection AssignationHistoryItem data contracts into collection of AssignationHistoryItem entities
        /// </summary>
        /// <param name="dcs">Collection of AssignationHistoryItem data contracts</param>
        /// <returns>Transformed collection of AssignationHistoryItem entities</returns>
        public static EntityList<AssignationHistoryItem> Transform( CustomListDataContract<AssignationHistoryItemDataContract> dcs )
        {
            return TransformDataContractListToEntityList<AssignationHistoryItem, AssignationHistoryItemDataContract>( dcs, Transform );
        }

        /// <summary>
        /// Transforms DocumentGroupPlace entity into DocumentGroupPlace data contract
        /// </summary>
        /// <param name="ent">DocumentGroupPlace entity object to transform</param>
        /// <returns>Transformed DocumentGroupPlace date contract</returns>
        public static DocumentGroupPlaceDataContract Transform( DocumentGroupPlace ent )
        {
            // A null entity returns null rather than an empty data contract.
            DocumentGroupPlaceDataContract dc = null;
            if( null != ent )
            {
                dc = new DocumentGroupPlaceDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper only when going to the data
                // contract. The reverse transforms never copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                // Nested type values are converted through their own overloads in this adapter.
                // What a null nested value becomes is decided there.
                dc.MainDocumentType = Transform(ent.MainDocumentType);
                // Optional strings are written only when non-null, leaving the data contract's
                // default otherwise.
                if ( null != ent.MainDocumentName )
                {
                    dc.MainDocumentName = ent.MainDocumentName;
                }
                dc.PlaceType = Transform(ent.PlaceType);
                if ( null != ent.PlaceReference1 )
                {
                    dc.PlaceReference1 = ent.PlaceReference1;
                }
                if ( null != ent.PlaceReference2 )
                {
                    dc.PlaceReference2 = ent.PlaceReference2;
                }
                // The Id is copied unconditionally, so zero or negative values reach the caller
                // unchanged.
                dc.Id = ent.Id;
                // The parent link id is set only when present. Otherwise the data contract keeps
                // its default.
                if ( ent.DocumentGroupDetailPlacesId.HasValue )
                {
                    dc.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms collection DocumentGroupPlace entities into collection of DocumentGroupPlace data contracts
        /// </summary>
        /// <param name="ents">Collection of DocumentGroupPlace entities</param>
        /// <returns>Transformed collection DocumentGroupPlace data contracts</returns>
        public static CustomListDataContract<DocumentGroupPlaceDataContract> Transform( CustomList<DocumentGroupPlace> ents )
        {
            return TransformEntityListToDataContractList<DocumentGroupPlaceDataContract, DocumentGroupPlace>( ents, Transform );
        }

        /// <summary>
        /// Transforms DocumentGroupPlace data contract into DocumentGroupPlace entity
        /// </summary>
        /// <param name="dc">DocumentGroupPlace data contract object to transform</param>
        /// <returns>Transformed DocumentGroupPlace entity</returns>
        public static DocumentGroupPlace Transform( DocumentGroupPlaceDataContract dc )
        {
            DocumentGroupPlace ent = null;
            if( null != dc )
            {
                ent = new DocumentGroupPlace();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for assignation history items. Only a positive Id marks the entity
                // old, and this is checked before any field is copied.
                if ( dc.Id > 0 )
                {
                    ent.MarkOld();
                }
                ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // The nested type conversion mirrors the entity-to-contract direction, using the
                // overload for the data contract type.
                ent.MainDocumentType = Transform(dc.MainDocumentType);
                if ( null != dc.MainDocumentName )
                {
                    ent.MainDocumentName = dc.MainDocumentName;
                }
                ent.PlaceType = Transform(dc.PlaceType);
                // Place references are copied only when non-null. A missing reference leaves the
                // entity's default untouched.
                if ( null != dc.PlaceReference1 )
                {
                    ent.PlaceReference1 = dc.PlaceReference1;
                }
                if ( null != dc.PlaceReference2 )
                {
                    ent.PlaceReference2 = dc.PlaceReference2;
                }
                ent.Id = dc.Id;
                if ( dc.DocumentGroupDetailPlacesId.HasValue )
                {
                    ent.DocumentGroupDetailPlacesId = dc.DocumentGroupDetailPlacesId;
                }
                // The version number is copied unconditionally, so an unset value on the contract
                // reaches the entity as its default.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms collection DocumentGroupPlace data contracts into collection of DocumentGroupPlace entities
        /// </summary>
        /// <param name="dcs">Collection of DocumentGroupPlace data contracts</param>
        /// <returns>Transformed collection of DocumentGroupPlace entities</returns>
        public static EntityList<DocumentGroupPlace> Transform( CustomListDataContract<DocumentGroupPlaceDataContract> dcs )
        {
            return TransformDataContractListToEntityList<DocumentGroupPlace, DocumentGroupPlaceDataContract>( dcs, Transform );
        }
        
        /// <summary>
        /// Transforms NegotiationOrderItem entity into NegotiationOrderItem data contract
        /// </summary>
        /// <param name="ent">NegotiationOrderItem entity object to transform</param>
        /// <returns>Transformed NegotiationOrderItem date contract</returns>
        public static NegotiationOrderItemDataContract Transform( NegotiationOrderItem ent )
        {
            NegotiationOrderItemDataContract dc = null;
            if( null != ent )
            {
                dc = new NegotiationOrderItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the shared helper, as for document group places.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OrderedPartyId = ent.OrderedPartyId;
                dc.Order = ent.Order;
                // The company name is written only when non-null.
                if ( null != ent.CompanyName )
                {
                    dc.CompanyName = ent.CompanyName;
                }
                dc.Id = ent.Id;
                // The ordered-parties link id is set only when present.
                if ( ent.NegotiationInvitationConfigOrderedPartiesId.HasValue )
                {
                    dc.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms collection NegotiationOrderItem entities into collection of NegotiationOrderItem data contracts
        /// </summary>
        /// <param name="ents">Collection of NegotiationOrderItem entities</param>
        /// <returns>Transformed collection NegotiationOrderItem data contracts</returns>
        public static CustomListDataContract<NegotiationOrderItemDataContract> Transform( CustomList<NegotiationOrderItem> ents )
        {
            return TransformEntityListToDataContractList<NegotiationOrderItemDataContract, NegotiationOrderItem>( ents, Transform );
        }

        /// <summary>
        /// Transforms NegotiationOrderItem data contract into NegotiationOrderItem entity
        /// </summary>
        /// <param name="dc">NegotiationOrderItem data contract object to transform</param>
        /// <returns>Transformed NegotiationOrderItem entity</returns>
        public static NegotiationOrderItem Transform( NegotiationOrderItemDataContract dc )
        {
            NegotiationOrderItem ent = null;
            if( null != dc )
            {
                ent = new NegotiationOrderItem();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity old. Zero or negative Ids leave it as newly
                // constructed.
                if ( dc.Id > 0 )
                {
                    ent.MarkOld();
                }
                ent.OrderedPartyId = dc.OrderedPartyId;
                ent.Order = dc.Order;
                // The company name is copied only when non-null, so a null name never overwrites
                // the entity's default.
                if ( null != dc.CompanyName )
                {
                    ent.CompanyName = dc.CompanyName;
                }
                ent.Id = dc.Id;
                if ( dc.NegotiationInvitationConfigOrderedPartiesId.HasValue )
                {
                    ent.NegotiationInvitationConfigOrderedPartiesId = dc.NegotiationInvitationConfigOrderedPartiesId;
                }
                // The version number always comes from the data contract, even for new entities.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms collection NegotiationOrderItem data contracts into collection of NegotiationOrderItem entities
        /// </summary>
        /// <param name="dcs">Collection of NegotiationOrderItem data contracts</param>
        /// <returns>Transformed collection of NegotiationOrderItem entities</returns>
        public static EntityList<NegotiationOrderItem> Transform( CustomListDataContract<NegotiationOrderItemDataContract> dcs )
        {
            return TransformDataContractListToEntityList<NegotiationOrderItem, NegotiationOrderItemDataContract>( dcs, Transform );
        }
        
        /// <summary>
        /// Transforms AmortizationPlanExternalIntegrationConnect entity into AmortizationPlanExternalIntegrationConnect data contract
        /// </summary>
        /// <param name="ent">AmortizationPlanExternalIntegrationConnect entity object to transform</param>
        /// <returns>Transformed AmortizationPlanExternalIntegrationConnect date contract</returns>
        public static AmortizationPlanExternalIntegrationConnectDataContract Transform( AmortizationPlanExternalIntegrationConnect ent )
        {
            AmortizationPlanExternalIntegrationConnectDataContract dc = null;
            if( null != ent )
            {
                dc = new AmortizationPlanExternalIntegrationConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional amount and date is copied only when it has a value. A null source
                // leaves the data contract's default in place instead of assigning null.
                if ( ent.PaymentId.HasValue )
                {
                    dc.PaymentId = ent.PaymentId;
                }
                if ( ent.AmortizationValue.HasValue )
                {
                    dc.AmortizationValue = ent.AmortizationValue;
                }
                if ( ent.PaymentPlanValue.HasValue )
                {
                    dc.PaymentPlanValue = ent.PaymentPlanValue;
                }
                if ( ent.ExpectedTotalValue.HasValue )
                {
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }
                if ( ent.ExpectedInvoiceIssueDate.HasValue )
                {
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                }
                if ( ent.AmortizationUpdateValue.HasValue )
                {
                    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                }
                if ( ent.PaymentPlanUpdateValue.HasValue )
                {
                    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                }
                // The Id is the only value copied unconditionally in this direction, apart from
                // the InternalUID and the audit fields.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transforms collection AmortizationPlanExternalIntegrationConnect entities into collection of AmortizationPlanExternalIntegrationConnect data contracts
        /// </summary>
        /// <param name="ents">Collection of AmortizationPlanExternalIntegrationConnect entities</param>
        /// <returns>Transformed collection AmortizationPlanExternalIntegrationConnect data contracts</returns>
        public static CustomListDataContract<AmortizationPlanExternalIntegrationConnectDataContract> Transform( CustomList<AmortizationPlanExternalIntegrationConnect> ents )
        {
            return TransformEntityListToDataContractList<AmortizationPlanExternalIntegrationConnectDataContract, AmortizationPlanExternalIntegrationConnect>( ents, Transform );
        }

        /// <summary>
        /// Transforms AmortizationPlanExternalIntegrationConnect data contract into AmortizationPlanExternalIntegrationConnect entity
        /// </summary>
        /// <param name="dc">AmortizationPlanExternalIntegrationConnect data contract object to transform</param>
        /// <returns>Transformed AmortizationPlanExternalIntegrationConnect entity</returns>
        public static AmortizationPlanExternalIntegrationConnect Transform( AmortizationPlanExternalIntegrationConnectDataContract dc )
        {
            AmortizationPlanExternalIntegrationConnect ent = null;
            if( null != dc )
            {
                ent = new AmortizationPlanExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity old. The check comes before the optional
                // values are copied.
                if ( dc.Id > 0 )
                {
                    ent.MarkOld();
                }
                // The optional amounts and dates follow the same rule as the opposite direction.
                // Only values that are present are copied.
                if ( dc.PaymentId.HasValue )
                {
                    ent.PaymentId = dc.PaymentId;
                }
                if ( dc.AmortizationValue.HasValue )
                {
                    ent.AmortizationValue = dc.AmortizationValue;
                }
                if ( dc.PaymentPlanValue.HasValue )
                {
                    ent.PaymentPlanValue = dc.PaymentPlanValue;
                }
                if ( dc.ExpectedTotalValue.HasValue )
                {
                    ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                }
                if ( dc.ExpectedInvoiceIssueDate.HasValue )
                {
                    ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                }
                if ( dc.AmortizationUpdateValue.HasValue )
                {
                    ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                }
                if ( dc.PaymentPlanUpdateValue.HasValue )
                {
                    ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                }
                // Id and version number are copied in every case, after the optional values. The
                // marking decision above was already made from dc.Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms collection AmortizationPlanExternalIntegrationConnect data contracts into collection of AmortizationPlanExternalIntegrationConnect entities
        /// </summary>
        /// <param name="dcs">Collection of AmortizationPlanExternalIntegrationConnect data contracts</param>
        /// <returns>Transformed collection of AmortizationPlanExternalIntegrationConnect entities</returns>
        public static EntityList<AmortizationPlanExternalIntegrationConnect> Transform( CustomListDataContract<AmortizationPlanExternalIntegrationConnectDataContract> dcs )
        {
            return TransformDataContractListToEntityList<AmortizationPlanExternalIntegrationConnect, AmortizationPlanExternalIntegrationConnectDataContract>( dcs, Transform );
        }
    }
}
