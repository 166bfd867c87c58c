/*
 * Converts between entity objects and their service data contracts for several record kinds, in
 * both directions except for the SIIF integration item, which is only converted from contract to
 * entity. Each single-item Transform returns null for null input, builds a fresh target, copies
 * InternalUID and any non-null fields, and converts nested objects or lists by calling another
 * Transform overload, chosen by the C# compiler from the argument's static type.
 * Entity-to-contract methods also copy audit fields through SOAAdapter, while contract-to-entity
 * methods copy VersionNumber instead. The list overloads pass the matching single-item Transform
 * as a method group to the base adapter's list helpers.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity from a SIIF integration item contract, or returns null when the
        /// contract is null. For example, a contract with Code null and Balance set gives an entity
        /// whose Balance is copied and whose Code keeps the value the entity's constructor gave it.
        /// </summary>
        public static SIIFIntegrationItemConnect Transform(SIIFIntegrationItemConnectDataContract dc)
        {
            SIIFIntegrationItemConnect ent = null;
            if (dc != null)
            {
                ent = new SIIFIntegrationItemConnect();
                ent.InternalUID = dc.InternalUID;
                // Each null guard leaves the new entity's property untouched rather than assigning
                // null, so a property the entity's constructor initialises keeps that initial
                // value.
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                if (dc.Balance != null)
                {
                    ent.Balance = dc.Balance;
                }
                if (dc.UsedValue != null)
                {
                    ent.UsedValue = dc.UsedValue;
                }
                if (dc.PCICode != null)
                {
                    ent.PCICode = dc.PCICode;
                }
                if (dc.IntegrationState != null)
                {
                    ent.IntegrationState = dc.IntegrationState;
                }
                // VersionNumber is copied without a guard, so the entity always takes the
                // contract's version value.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a whole contract list; the method group Transform binds to the single-item
        /// overload above because the helper's element type is
        /// SIIFIntegrationItemConnectDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SIIFIntegrationItemConnect> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<SIIFIntegrationItemConnect, SIIFIntegrationItemConnectDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the contract for an inbox lot, returning null for a null entity; the nested
        /// assessment state is converted too, not copied by reference.
        /// </summary>
        public static InboxLotExternalIntegrationDataContract Transform(InboxLotExternalIntegration ent)
        {
            InboxLotExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxLotExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the business fields, and only in this
                // entity-to-contract direction; the reverse method does not read them back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.LotName != null)
                {
                    dc.LotName = ent.LotName;
                }
                if (ent.LotAssessmentState != null)
                {
                    // LotAssessmentState goes through the Transform overload matching its type, so
                    // the contract holds that overload's converted object; when the entity's state
                    // is null the contract's property is left unassigned.
                    dc.LotAssessmentState = Transform(ent.LotAssessmentState);
                }
            }
            return dc;
        }

        /// <summary>
        /// List form of the conversion above; the helper applies the single-item Transform to each
        /// inbox lot entity.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<InboxLotExternalIntegrationDataContract> Transform(
            CustomList<InboxLotExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<InboxLotExternalIntegrationDataContract, InboxLotExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the inbox lot conversion: copies identity, name and version, and converts the
        /// nested assessment state back through its own overload.
        /// </summary>
        public static InboxLotExternalIntegration Transform(InboxLotExternalIntegrationDataContract dc)
        {
            InboxLotExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new InboxLotExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.LotName != null)
                {
                    ent.LotName = dc.LotName;
                }
                if (dc.LotAssessmentState != null)
                {
                    ent.LotAssessmentState = Transform(dc.LotAssessmentState);
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<InboxLotExternalIntegration> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<InboxLotExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<InboxLotExternalIntegration, InboxLotExternalIntegrationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// LovDefinitions carries no business fields here, so the contract receives only
        /// InternalUID and the audit fields.
        /// </summary>
        public static LovDefinitionsDataContract Transform(LovDefinitions ent)
        {
            LovDefinitionsDataContract dc = null;
            if (ent != null)
            {
                dc = new LovDefinitionsDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<LovDefinitionsDataContract> Transform(
            CustomList<LovDefinitions> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<LovDefinitionsDataContract, LovDefinitions>(ents, Transform);
        }

        /// <summary>
        /// The entity for a LOV definition gets only InternalUID and VersionNumber; a null contract
        /// yields null.
        /// </summary>
        public static LovDefinitions Transform(LovDefinitionsDataContract dc)
        {
            LovDefinitions ent = null;
            if (dc != null)
            {
                ent = new LovDefinitions();
                ent.InternalUID = dc.InternalUID;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<LovDefinitions> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<LovDefinitionsDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<LovDefinitions, LovDefinitionsDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an offer envelope contract with its id, name and converted attachments; a null
        /// entity gives a null contract.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationDataContract Transform(OfferEnvelopeExternalIntegration ent)
        {
            OfferEnvelopeExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferEnvelopeExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.EnvelopeId != null)
                {
                    dc.EnvelopeId = ent.EnvelopeId;
                }
                if (ent.EnvelopeName != null)
                {
                    dc.EnvelopeName = ent.EnvelopeName;
                }
                if (ent.Attachments != null)
                {
                    // Attachments are converted through the Transform overload for their type, so
                    // each attachment in the contract is a newly built object.
                    dc.Attachments = Transform(ent.Attachments);
                }
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationDataContract> Transform(
            CustomList<OfferEnvelopeExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<OfferEnvelopeExternalIntegrationDataContract, OfferEnvelopeExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the envelope conversion; attachments are converted back the same way, and
        /// VersionNumber is copied last.
        /// </summary>
        public static OfferEnvelopeExternalIntegration Transform(OfferEnvelopeExternalIntegrationDataContract dc)
        {
            OfferEnvelopeExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new OfferEnvelopeExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.EnvelopeId != null)
                {
                    ent.EnvelopeId = dc.EnvelopeId;
                }
                if (dc.EnvelopeName != null)
                {
                    ent.EnvelopeName = dc.EnvelopeName;
                }
                if (dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<OfferEnvelopeExternalIntegration> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<OfferEnvelopeExternalIntegration, OfferEnvelopeExternalIntegrationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the procedures response contract, converting the nested request list; a null
        /// entity returns null.
        /// </summary>
        public static ProceduresRequestsObjectResponseDataContract Transform(ProceduresRequestsObjectResponse ent)
        {
            ProceduresRequestsObjectResponseDataContract dc = null;
            if (ent != null)
            {
                dc = new ProceduresRequestsObjectResponseDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.HasMoreInformation != null)
                {
                    dc.HasMoreInformation = ent.HasMoreInformation;
                }
                if (ent.ProcedureRequestsList != null)
                {
                    dc.ProcedureRequestsList = Transform(ent.ProcedureRequestsList);
                }
                // ExecutionCode and ExecutionMessage are copied without a null check, so whatever
                // the entity holds, null included, is assigned to the contract.
                dc.ExecutionCode = ent.ExecutionCode;
                dc.ExecutionMessage = ent.ExecutionMessage;
            }
            return dc;
        }

        /// <summary>
        /// List form: each procedures response entity is converted by the single-item overload
        /// above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseDataContract> Transform(
            CustomList<ProceduresRequestsObjectResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<ProceduresRequestsObjectResponseDataContract, ProceduresRequestsObjectResponse>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the procedures response conversion, using the same guarded and unguarded
        /// copying pattern plus VersionNumber.
        /// </summary>
        public static ProceduresRequestsObjectResponse Transform(ProceduresRequestsObjectResponseDataContract dc)
        {
            ProceduresRequestsObjectResponse ent = null;
            if (dc != null)
            {
                ent = new ProceduresRequestsObjectResponse();
                ent.InternalUID = dc.InternalUID;
                if (dc.HasMoreInformation != null)
                {
                    ent.HasMoreInformation = dc.HasMoreInformation;
                }
                if (dc.ProcedureRequestsList != null)
                {
                    ent.ProcedureRequestsList = Transform(dc.ProcedureRequestsList);
                }
                // These two fields are assigned even when null, matching the entity-to-contract
                // direction.
                ent.ExecutionCode = dc.ExecutionCode;
                ent.ExecutionMessage = dc.ExecutionMessage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<ProceduresRequestsObjectResponse> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<ProceduresRequestsObjectResponse, ProceduresRequestsObjectResponseDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an evaluation config item contract carrying only its identity, audit fields and
        /// evaluation system identifier.
        /// </summary>
        public static EvaluationConfigItemExternalIntegrationDataContract Transform(EvaluationConfigItemExternalIntegration ent)
        {
            EvaluationConfigItemExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigItemExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.EvaluationSystemIdentifier != null)
                {
                    dc.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                }
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationDataContract> Transform(
            CustomList<EvaluationConfigItemExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<EvaluationConfigItemExternalIntegrationDataContract, EvaluationConfigItemExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the evaluation config item conversion; the identifier is copied only when not
        /// null, and VersionNumber always.
        /// </summary>
        public static EvaluationConfigItemExternalIntegration Transform(EvaluationConfigItemExternalIntegrationDataContract dc)
        {
            EvaluationConfigItemExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new EvaluationConfigItemExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.EvaluationSystemIdentifier != null)
                {
                    ent.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list of evaluation config items by applying the single-item overload
        /// to each element through the base adapter's list helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<EvaluationConfigItemExternalIntegration> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<EvaluationConfigItemExternalIntegration, EvaluationConfigItemExternalIntegrationDataContract>(
                dcs, Transform);
        }
    }
}
