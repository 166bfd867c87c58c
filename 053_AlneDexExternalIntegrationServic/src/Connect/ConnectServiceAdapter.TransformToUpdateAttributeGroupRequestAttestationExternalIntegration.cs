using System;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration;
using AlneDex.ExternalIntegration.Services.Contracts;

using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        #region Connect.RequestAttestationExternalIntegration
        /// <summary>
        /// Transforms a Connect.RequestAttestationExternalIntegration entity instance into a RequestAttestationExternalIntegrationUpdateDataContract instance.
        /// </summary>
        /// <param name="ent">The Connect.RequestAttestationExternalIntegration entity instance.</param>
        /// <returns>The RequestAttestationExternalIntegrationUpdateDataContract instance.</returns>
        public static RequestAttestationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(RequestAttestationExternalIntegration ent)
        {
            // A null entity yields a null contract and not an empty one. Callers must handle null
            // on both input and output.
            RequestAttestationExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestAttestationExternalIntegrationUpdateDataContract();
                // InternalUID is copied without a null check, so the contract always carries the
                // entity's identifier, whatever its value.
                dc.InternalUID = ent.InternalUID;
                //Set the audit properties
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each reference field is copied only when non-null, which leaves the contract's
                // default in place otherwise. A null here never overwrites anything.
                if ((ent.Name != null))
                {
                    dc.Name = ent.Name;
                }
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
                // DeliveredOnAward is copied unconditionally. If it is a non-nullable value type,
                // a false or default value is sent as is and cannot be told apart from not set.
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                if ((ent.Dates != null))
                {
                    // Transform is overloaded, so the static type of Dates decides which overload
                    // runs here. For the list form, each date item becomes a create contract and
                    // gets its own audit fields, while the parent uses the update shape.
                    dc.Dates = Transform(ent.Dates);
                }
                //Version
                dc.VersionNumber = ent.VersionNumber;
            }

            // When the input was non-null, the result is a newly created contract.
            return dc;
        }

        /// <summary>
        /// Transforms a list of Connect.RequestAttestationExternalIntegration entity instances into a CustomListExternalIntegrationDataContract of RequestAttestationExternalIntegrationUpdateDataContract instances.
        /// </summary>
        /// <param name="ents">The list of Connect.RequestAttestationExternalIntegration entity instances.</param>
        /// <returns>The list of RequestAttestationExternalIntegrationUpdateDataContract instances.</returns>
        public static CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestAttestationExternalIntegration> ents)
        {
            // The per-item delegate passed here is the single-entity overload above. How null or
            // empty lists and null items are handled depends on the shared base helper.
            return TransformEntityListToExternalIntegrationDataContractList<RequestAttestationExternalIntegrationUpdateDataContract, RequestAttestationExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a RequestAttestationExternalIntegrationUpdateDataContract instance into a Connect.RequestAttestationExternalIntegration entity instance.
        /// </summary>
        /// <param name="dc">The RequestAttestationExternalIntegrationUpdateDataContract instance.</param>
        /// <returns>The Connect.RequestAttestationExternalIntegration entity instance.</returns>
        public static RequestAttestationExternalIntegration Transform(RequestAttestationExternalIntegrationUpdateDataContract dc)
        {
            // A null contract yields a null entity. No default instance is created for missing
            // input.
            RequestAttestationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new RequestAttestationExternalIntegration();
                // Only InternalUID, the data fields and the version are read back. Audit fields
                // are set on the outbound contract only, so whatever audit values the client sends
                // are not copied onto the entity.
                ent.InternalUID = dc.InternalUID;
                if ((dc.Name != null))
                {
                    ent.Name = dc.Name;
                }
                if ((dc.Code != null))
                {
                    ent.Code = dc.Code;
                }
                // DeliveredOnAward is copied back without a check, mirroring the outbound
                // direction.
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                if ((dc.Dates != null))
                {
                    // This is the inbound mirror of the dates mapping, so a round trip entity to
                    // contract to entity keeps the nested dates. A null Dates on the contract
                    // leaves the entity's value as constructed instead of setting null.
                    ent.Dates = Transform(dc.Dates);
                }
                //Version
                ent.VersionNumber = dc.VersionNumber;
            }


            // When the contract was non-null, the result is a newly created entity.
            return ent;
        }

        /// <summary>
        /// Transforms a CustomListExternalIntegrationDataContract of RequestAttestationExternalIntegrationUpdateDataContract instances into a list of Connect.RequestAttestationExternalIntegration entity instances.
        /// </summary>
        /// <param name="dcs">The RequestAttestationExternalIntegrationUpdateDataContract instance list.</param>
        /// <returns>The list of Connect.RequestAttestationExternalIntegration entity instances.</returns>
        public static EntityList<RequestAttestationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationUpdateDataContract> dcs)
        {
            // The Transform method group binds to the single-contract overload by the generic
            // argument. This keeps list and item mapping consistent in the inbound direction.
            return TransformDataContractListToEntityExternalIntegrationList<RequestAttestationExternalIntegration, RequestAttestationExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion




        #region Connect.RequestAttestationDateExternalIntegration
        /// <summary>
        /// Transforms a Connect.RequestAttestationDateExternalIntegration entity instance into a RequestAttestationDateExternalIntegrationCreateDataContract instance.
        /// </summary>
        /// <param name="ent">The Connect.RequestAttestationDateExternalIntegration entity instance.</param>
        /// <returns>The RequestAttestationDateExternalIntegrationCreateDataContract instance.</returns>
        public static RequestAttestationDateExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(RequestAttestationDateExternalIntegration ent)
        {
            RequestAttestationDateExternalIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestAttestationDateExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                //Set the audit properties
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Year is the only data field of a date item. An item whose Year is null becomes a
                // contract carrying only its identifier and audit fields.
                if ((ent.Year != null))
                {
                    dc.Year = ent.Year;
                }

            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of Connect.RequestAttestationDateExternalIntegration entity instances into a CustomListExternalIntegrationDataContract of RequestAttestationDateExternalIntegrationCreateDataContract instances.
        /// </summary>
        /// <param name="ents">The list of Connect.RequestAttestationDateExternalIntegration entity instances.</param>
        /// <returns>The list of RequestAttestationDateExternalIntegrationCreateDataContract instances.</returns>
        public static CustomListExternalIntegrationDataContract<RequestAttestationDateExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAttestationDateExternalIntegration> ents)
        {
            // Dates are exposed only through the create contract, which is the shape the parent's
            // Dates mapping produces.
            return TransformEntityListToExternalIntegrationDataContractList<RequestAttestationDateExternalIntegrationCreateDataContract, RequestAttestationDateExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a RequestAttestationDateExternalIntegrationCreateDataContract instance into a Connect.RequestAttestationDateExternalIntegration entity instance.
        /// </summary>
        /// <param name="dc">The RequestAttestationDateExternalIntegrationCreateDataContract instance.</param>
        /// <returns>The Connect.RequestAttestationDateExternalIntegration entity instance.</returns>
        public static RequestAttestationDateExternalIntegration Transform(RequestAttestationDateExternalIntegrationCreateDataContract dc)
        {
            RequestAttestationDateExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new RequestAttestationDateExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                // A null Year on the contract leaves the entity's Year as constructed.
                if ((dc.Year != null))
                {
                    ent.Year = dc.Year;
                }
            }


            return ent;
        }

        /// <summary>
        /// Transforms a CustomListExternalIntegrationDataContract of RequestAttestationDateExternalIntegrationCreateDataContract instances into a list of Connect.RequestAttestationDateExternalIntegration entity instances.
        /// </summary>
        /// <param name="dcs">The RequestAttestationDateExternalIntegrationCreateDataContract instance list.</param>
        /// <returns>The list of Connect.RequestAttestationDateExternalIntegration entity instances.</returns>
        public static EntityList<RequestAttestationDateExternalIntegration> Transform(CustomListExternalIntegrationDataContract<RequestAttestationDateExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<RequestAttestationDateExternalIntegration, RequestAttestationDateExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        #endregion




        #region Connect.GetAwardsObject
        /// <summary>
        /// Transforms a Connect.GetAwardsObject entity instance into a GetAwardsObjectCreateDataContract instance.
        /// </summary>
        /// <param name="ent">The Connect.GetAwardsObject entity instance.</param>
        /// <returns>The GetAwardsObjectCreateDataContract instance.</returns>
        public static GetAwardsObjectCreateDataContract TransformToCreateAttributeGroup(GetAwardsObject ent)
        {
            GetAwardsObjectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetAwardsObjectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                //Set the audit properties
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Any filter left null is not copied, so the receiving side sees an unset filter
                // instead of an explicit value.
                if ((ent.AwardUniqueIdentifier != null))
                {
                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }
                if ((ent.BuyerDossierPPI != null))
                {
                    dc.BuyerDossierPPI = ent.BuyerDossierPPI;
                }
                if ((ent.DateFrom != null))
                {
                    dc.DateFrom = ent.DateFrom;
                }
                // Checking HasValue behaves the same as the null comparisons beside it: the
                // assignment is skipped when DateTo holds no value.
                if ((ent.DateTo.HasValue))
                {
                    dc.DateTo = ent.DateTo;
                }
                // PageFrom and PageTo together bound the page range of an award query. Each bound
                // is copied only when present, so a one-sided range stays open on the other side
                // rather than being forced to a value.
                if (((ent.PageFrom) != null))
                {
                    dc.PageFrom = ent.PageFrom;
                }
                if ((ent.PageTo.HasValue))
                {
                    dc.PageTo = ent.PageTo;
                }

            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of Connect.GetAwardsObject entity instances into a CustomListExternalIntegrationDataContract of GetAwardsObjectCreateDataContract instances.
        /// </summary>
        /// <param name="ents">The list of Connect.GetAwardsObject entity instances.</param>
        /// <returns>The list of GetAwardsObjectCreateDataContract instances.</returns>
        public static CustomListExternalIntegrationDataContract<GetAwardsObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardsObject> ents)
        {
            // Award queries are mapped only to the create shape. They carry filter values and no
            // version number, unlike the update contracts in this class.
            return TransformEntityListToExternalIntegrationDataContractList<GetAwardsObjectCreateDataContract, GetAwardsObject>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a GetAwardsObjectCreateDataContract instance into a Connect.GetAwardsObject entity instance.
        /// </summary>
        /// <param name="dc">The GetAwardsObjectCreateDataContract instance.</param>
        /// <returns>The Connect.GetAwardsObject entity instance.</returns>
        public static GetAwardsObject Transform(GetAwardsObjectCreateDataContract dc)
        {
            GetAwardsObject ent = null;
            if (dc != null)
            {
                ent = new GetAwardsObject();
                ent.InternalUID = dc.InternalUID;
                // Inbound award filters follow the same rule: only values present on the contract
                // reach the entity.
                if ((dc.AwardUniqueIdentifier != null))
                {
                    ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                if ((dc.BuyerDossierPPI != null))
                {
                    ent.BuyerDossierPPI = dc.BuyerDossierPPI;
                }
                if ((dc.DateFrom != null))
                {
                    ent.DateFrom = dc.DateFrom;
                }
                // This uses a null comparison where the outbound direction uses HasValue. For a
                // nullable value the two are the same test.
                if ((dc.DateTo != null))
                {
                    ent.DateTo = dc.DateTo;
                }
                if (((dc.PageFrom) != null))
                {
                    ent.PageFrom = dc.PageFrom;
                }
                if ((dc.PageTo != null))
                {
                    ent.PageTo = dc.PageTo;
                }
            }


            return ent;
        }

        /// <summary>
        /// Transforms a CustomListExternalIntegrationDataContract of GetAwardsObjectCreateDataContract instances into a list of Connect.GetAwardsObject entity instances.
        /// </summary>
        /// <param name="dcs">The GetAwardsObjectCreateDataContract instance list.</param>
        /// <returns>The list of Connect.GetAwardsObject entity instances.</returns>
        public static EntityList<GetAwardsObject> Transform(CustomListExternalIntegrationDataContract<GetAwardsObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<GetAwardsObject, GetAwardsObjectCreateDataContract>(dcs, Transform);
        }

        #endregion




        #region Connect.OpeningPhaseEnvelopeExternalIntegration
        /// <summary>
        /// Transforms a Connect.OpeningPhaseEnvelopeExternalIntegration entity instance into a OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instance.
        /// </summary>
        /// <param name="ent">The Connect.OpeningPhaseEnvelopeExternalIntegration entity instance.</param>
        /// <returns>The OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instance.</returns>
        public static OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseEnvelopeExternalIntegration ent)
        {
            OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                //Set the audit properties
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // PhaseId and PhaseLabel are copied independently, so a phase may arrive with
                // either one missing.
                if ((ent.PhaseId != null))
                {
                    dc.PhaseId = ent.PhaseId;
                }
                if ((ent.PhaseLabel != null))
                {
                    dc.PhaseLabel = ent.PhaseLabel;
                }
                if ((ent.OpenProtocolReports != null))
                {
                    // The opening reports go through the overloaded Transform picked by the static
                    // type of OpenProtocolReports. That overload's null handling applies per item,
                    // and a null collection is not passed down.
                    dc.OpenProtocolReports = Transform(ent.OpenProtocolReports);
                }
                //Version
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a list of Connect.OpeningPhaseEnvelopeExternalIntegration entity instances into a CustomListExternalIntegrationDataContract of OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instances.
        /// </summary>
        /// <param name="ents">The list of Connect.OpeningPhaseEnvelopeExternalIntegration entity instances.</param>
        /// <returns>The list of OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instances.</returns>
        public static CustomListExternalIntegrationDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseEnvelopeExternalIntegration> ents)
        {
            // Each opening phase is mapped with the update overload, so every item carries its
            // version number.
            return TransformEntityListToExternalIntegrationDataContractList<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract, OpeningPhaseEnvelopeExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instance into a Connect.OpeningPhaseEnvelopeExternalIntegration entity instance.
        /// </summary>
        /// <param name="dc">The OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instance.</param>
        /// <returns>The Connect.OpeningPhaseEnvelopeExternalIntegration entity instance.</returns>
        public static OpeningPhaseEnvelopeExternalIntegration Transform(OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract dc)
        {
            OpeningPhaseEnvelopeExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new OpeningPhaseEnvelopeExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if ((dc.PhaseId != null))
                {
                    ent.PhaseId = dc.PhaseId;
                }
                if ((dc.PhaseLabel != null))
                {
                    ent.PhaseLabel = dc.PhaseLabel;
                }
                if ((dc.OpenProtocolReports != null))
                {
                    // The reports coming back from the contract are mapped the same way, so the
                    // nested collection shape matches the outbound direction.
                    ent.OpenProtocolReports = Transform(dc.OpenProtocolReports);
                }
                //Version
                ent.VersionNumber = dc.VersionNumber;
            }


            return ent;
        }

        /// <summary>
        /// Transforms a CustomListExternalIntegrationDataContract of OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instances into a list of Connect.OpeningPhaseEnvelopeExternalIntegration entity instances.
        /// </summary>
        /// <param name="dcs">The OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract instance list.</param>
        /// <returns>The list of Connect.OpeningPhaseEnvelopeExternalIntegration entity instances.</returns>
        public static EntityList<OpeningPhaseEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> dcs)
        {
            // Inbound opening phases are rebuilt item by item through the single-contract
            // Transform.
            return TransformDataContractListToEntityExternalIntegrationList<OpeningPhaseEnvelopeExternalIntegration, OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion


    }
}
