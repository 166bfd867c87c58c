/*
 * Converts four kinds of external-integration records between domain entities and the data
 * contracts used on the service boundary, in both directions. Each single-object method returns
 * null for null input; otherwise it builds a fresh target, copies the internal UID and the scalar
 * fields, and calls other Transform overloads on nested objects and collections. List overloads
 * pass a single-object method as a method group to a ServiceAdapterBase helper, which applies it
 * to each item. Audit fields are set only when going from entity to contract, so a contract turned
 * back into an entity carries none of them.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System.Security.Principal;
    using System.Security.Claims;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

    // entities references  
    using AlneDex.ExternalIntegration.Entities.Connect;

    // datacontracts references 
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region SIIFIntegrationExternalIntegration

        /// <summary>
        /// Builds the create-shaped contract for a SIIF integration record; a null entity gives a
        /// null contract rather than an exception, so callers must check the result.
        /// </summary>
        public static SIIFIntegrationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationExternalIntegration ent)
        {
            SIIFIntegrationExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new SIIFIntegrationExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter after the UID is set; the reverse
                // Transform below has no matching step, so these values do not come back when the
                // contract is turned into an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Nested values are converted only when present; if the entity member is null, the
                // contract member keeps whatever the new contract holds after construction.
                if (ent.ExpenseType != null)
                {
                    // Transform is overloaded throughout this class, and the compiler picks the
                    // overload from the static type of the argument, so changing a property's type
                    // silently changes which converter runs.
                    dc.ExpenseType = Transform(ent.ExpenseType);
                }

                if (ent.BudgetOrigin != null)
                {
                    dc.BudgetOrigin = Transform(ent.BudgetOrigin);
                }

                // RegisteredInSIIF is copied as is, with no conversion, but only when it is not
                // null.
                if (ent.RegisteredInSIIF != null)
                {
                    dc.RegisteredInSIIF = ent.RegisteredInSIIF;
                }
            }

            return dc;
        }

        /// <summary>
        /// Passes TransformToCreateAttributeGroup as a method group; the overload taking a single
        /// SIIFIntegrationExternalIntegration is chosen because it is the one that matches the
        /// helper's per-item delegate.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegrationExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<SIIFIntegrationExternalIntegrationCreateDataContract, SIIFIntegrationExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inverse of the create mapping: copies the UID and the three optional members back onto a
        /// new entity, guarding each one with the same null checks used outbound.
        /// </summary>
        public static SIIFIntegrationExternalIntegration Transform(SIIFIntegrationExternalIntegrationCreateDataContract dc)
        {
            SIIFIntegrationExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new SIIFIntegrationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.ExpenseType != null)
                {
                    ent.ExpenseType = Transform(dc.ExpenseType);
                }

                if (dc.BudgetOrigin != null)
                {
                    ent.BudgetOrigin = Transform(dc.BudgetOrigin);
                }

                if (dc.RegisteredInSIIF != null)
                {
                    ent.RegisteredInSIIF = dc.RegisteredInSIIF;
                }
            }
            return ent;
        }

        /// <summary>
        /// The ServiceAdapterBase helper runs the single-contract Transform above on each item to
        /// build the EntityList.
        /// </summary>
        public static EntityList<SIIFIntegrationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<SIIFIntegrationExternalIntegration, SIIFIntegrationExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region EvaluationConfigItemExternalIntegration

        /// <summary>
        /// Builds the update contract for an evaluation config item: the UID, the audit fields, the
        /// identifier when present, and the version number.
        /// </summary>
        public static EvaluationConfigItemExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemExternalIntegration ent)
        {
            EvaluationConfigItemExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new EvaluationConfigItemExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.EvaluationSystemIdentifier != null)
                {
                    dc.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                }
                // VersionNumber is copied without a guard in both directions, so its value passes
                // through a round trip unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigItemExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<EvaluationConfigItemExternalIntegrationUpdateDataContract, EvaluationConfigItemExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Restores the UID, the identifier and the version number onto a new entity; audit fields
        /// are not read from the contract.
        /// </summary>
        public static EvaluationConfigItemExternalIntegration Transform(EvaluationConfigItemExternalIntegrationUpdateDataContract dc)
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

        public static EntityList<EvaluationConfigItemExternalIntegration> Transform(CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<EvaluationConfigItemExternalIntegration, EvaluationConfigItemExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region MessageExternalIntegrationObject

        /// <summary>
        /// Maps a message entity to its update contract. The plain fields are copied straight
        /// across, including null values; only the three collection members are guarded.
        /// </summary>
        public static MessageExternalIntegrationObjectUpdateDataContract TransformToUpdateAttributeGroup(MessageExternalIntegrationObject ent)
        {
            MessageExternalIntegrationObjectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new MessageExternalIntegrationObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ProcedureReference = ent.ProcedureReference;
                dc.FromCompany = ent.FromCompany;
                dc.FromUser = ent.FromUser;
                dc.MessageDate = ent.MessageDate;
                dc.MessageReference = ent.MessageReference;
                // MessageType and MessageState go to their Transform overloads without a null
                // check, unlike the collections below, so whatever those overloads do with a null
                // value applies here.
                dc.MessageType = Transform(ent.MessageType);
                dc.MessageState = Transform(ent.MessageState);
                dc.Subject = ent.Subject;
                dc.Body = ent.Body;
                // When ToRecipients, Attachments or Signatures is null on the entity, the matching
                // contract member is not assigned, so it keeps the new contract's initial value
                // instead of being converted.
                if (ent.ToRecipients != null)
                {
                    dc.ToRecipients = Transform(ent.ToRecipients);
                }
                if (ent.Attachments != null)
                {
                    dc.Attachments = Transform(ent.Attachments);
                }
                if (ent.Signatures != null)
                {
                    dc.Signatures = Transform(ent.Signatures);
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Applies the single-message TransformToUpdateAttributeGroup to each entity of the list
        /// through the shared base helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MessageExternalIntegrationObject> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<MessageExternalIntegrationObjectUpdateDataContract, MessageExternalIntegrationObject>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirror of the outbound message mapping, with the same guarded collections and the same
        /// unguarded MessageType and MessageState conversions.
        /// </summary>
        public static MessageExternalIntegrationObject Transform(MessageExternalIntegrationObjectUpdateDataContract dc)
        {
            MessageExternalIntegrationObject ent = null;

            if (dc != null)
            {
                ent = new MessageExternalIntegrationObject();
                ent.InternalUID = dc.InternalUID;
                ent.ProcedureReference = dc.ProcedureReference;
                ent.FromCompany = dc.FromCompany;
                ent.FromUser = dc.FromUser;
                ent.MessageDate = dc.MessageDate;
                ent.MessageReference = dc.MessageReference;
                // As on the way out, these values reach the Transform overloads even when they are
                // null.
                ent.MessageType = Transform(dc.MessageType);
                ent.MessageState = Transform(dc.MessageState);
                ent.Subject = dc.Subject;
                ent.Body = dc.Body;
                if (dc.ToRecipients != null)
                {
                    ent.ToRecipients = Transform(dc.ToRecipients);
                }
                if (dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }
                if (dc.Signatures != null)
                {
                    ent.Signatures = Transform(dc.Signatures);
                }
                // The version number is copied last; the order of assignments here does not affect
                // the result, because every step writes a different member.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList of messages by running the single-contract Transform above on each
        /// item.
        /// </summary>
        public static EntityList<MessageExternalIntegrationObject> Transform(CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<MessageExternalIntegrationObject, MessageExternalIntegrationObjectUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region AttestationDocumentsExternalIntegration

        /// <summary>
        /// Converts an attestation-documents entity to its update contract. Code, Phase and
        /// Documents are guarded against null, while Name is always assigned, even when it is null.
        /// </summary>
        public static AttestationDocumentsExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentsExternalIntegration ent)
        {
            AttestationDocumentsExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AttestationDocumentsExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                dc.Name = ent.Name;
                if (ent.Phase != null)
                {
                    // Phase and Documents are nested objects, so they go through their own
                    // Transform overloads rather than being assigned directly.
                    dc.Phase = Transform(ent.Phase);
                }
                if (ent.Documents != null)
                {
                    dc.Documents = Transform(ent.Documents);
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Wraps the single-item attestation mapping for a CustomList through the shared base
        /// helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentsExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AttestationDocumentsExternalIntegrationUpdateDataContract, AttestationDocumentsExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an attestation-documents entity from its contract with the same field rules as
        /// the outbound method: Name is unconditional, and Code, Phase and Documents are guarded.
        /// </summary>
        public static AttestationDocumentsExternalIntegration Transform(AttestationDocumentsExternalIntegrationUpdateDataContract dc)
        {
            AttestationDocumentsExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new AttestationDocumentsExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.Name = dc.Name;
                if (dc.Phase != null)
                {
                    ent.Phase = Transform(dc.Phase);
                }
                if (dc.Documents != null)
                {
                    ent.Documents = Transform(dc.Documents);
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion

    }
}
