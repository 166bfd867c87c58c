// User defined
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core.Generated;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region ChannelCreateDataContract

        /// <summary>
        /// Converts core payment-gateway objects between entities and service data contracts in
        /// both directions. Incoming create contracts for channels and payment notes become
        /// entities, and payment-note entities become create or update contracts. Each single-item
        /// converter returns null for null input; otherwise it builds a new object field by field
        /// and hands nested values (payment channel, summary, status, activation state, used
        /// payment methods, proof document ids) to other Transform overloads. Each list overload
        /// passes its matching single-item converter as a delegate to a base-class helper, so the
        /// per-item rules live in one method. When a contract becomes an entity, an Id above zero
        /// marks the entity as existing through MarkOld before any field is copied.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.Channel Transform(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.Channel ent = null;

            // A null contract produces a null entity rather than an empty Channel.
            if (dc != null)
            {
                ent = new AlneDex.PaymentGateway.Entities.Core.Channel();
                ent.InternalUID = dc.InternalUID;
                // The existing-or-new decision reads the contract's Id: Id 42 calls MarkOld, while
                // Id 0 or a negative Id leaves the Channel in its constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();

                // The name is copied only when it is non-null, so a missing name keeps the
                // entity's default value instead of writing null over it.
                if (dc.ChannelName != null)
                    ent.ChannelName = dc.ChannelName;
                // The nested payment channel is converted unconditionally, so a null value here is
                // handled by that Transform overload, not by this method.
                ent.PaymentChannel = Transform(dc.PaymentChannel);
                // Id is assigned after the MarkOld step, but that step reads dc.Id rather than
                // ent.Id, so the order of these two steps does not change the outcome.
                ent.Id = dc.Id;
                // Activation state is mapped by the common library's adapter, not by this class.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.Channel> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract> dcs)
        {
            // Each item in the list goes through the single-item Channel Transform above, passed
            // as a method group.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.Channel, AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract>(dcs, Transform);
        }

        #endregion ChannelCreateDataContract

        #region PaymentNoteCreateDataContract

        /// <summary>
        /// Builds the create contract from a payment note entity: audit fields first, then the
        /// note's own fields.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract TransformToCreateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.PaymentNote ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity by the shared SOA helper before any
                // note-specific field is set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Account ids, value and the two references are copied even when they are null or
                // empty. The optional fields that follow are copied only when present, so
                // otherwise the contract keeps its constructed default.
                dc.ReceiverAccountId = ent.ReceiverAccountId;
                dc.PayingAccountId = ent.PayingAccountId;
                dc.Value = ent.Value;
                dc.Reference = ent.Reference;
                dc.IssuerReference = ent.IssuerReference;
                if (ent.ExpirationDate.HasValue)
                    dc.ExpirationDate = ent.ExpirationDate;
                if (ent.CallbackURL != null)
                    dc.CallbackURL = ent.CallbackURL;
                if (ent.CancelCallbackURL != null)
                    dc.CancelCallbackURL = ent.CancelCallbackURL;
                if (ent.PaymentUser != null)
                    dc.PaymentUser = ent.PaymentUser;
                if (ent.PaymentDate.HasValue)
                    dc.PaymentDate = ent.PaymentDate;
                // Used payment methods are converted by the Userdata adapter, and only when the
                // list exists.
                if (ent.UsedPaymentMethods != null)
                    dc.UsedPaymentMethods = AlneDex.PaymentGateway.Services.Implementation.Userdata.UserdataServiceAdapter.Transform(ent.UsedPaymentMethods);
                if (ent.PaymentChannelId.HasValue)
                    dc.PaymentChannelId = ent.PaymentChannelId;
                // Summary and status are converted without a null check, so null handling for them
                // belongs to their Transform overloads.
                dc.PaymentSummary = Transform(ent.PaymentSummary);
                if (ent.ProofDocumentIds != null)
                    dc.ProofDocumentIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ProofDocumentIds);
                dc.Status = Transform(ent.Status);
                if (ent.ResponsibleUserCode != null)
                    dc.ResponsibleUserCode = ent.ResponsibleUserCode;
                if (ent.ResponsibleCompanyCode != null)
                    dc.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                // Id is sent in the create contract as well, so the receiving side can apply the
                // same Id-above-zero rule.
                dc.Id = ent.Id;
                if (ent.CurrencyCode != null)
                    dc.CurrencyCode = ent.CurrencyCode;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> ents)
        {
            // Each entity is mapped by the single-item TransformToCreateAttributeGroup above.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract, AlneDex.PaymentGateway.Entities.Core.PaymentNote>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverses TransformToCreateAttributeGroup, using the same fields and the same
        /// copy-only-when-present rules, but it reads no audit fields from the contract.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.PaymentNote Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.PaymentNote ent = null;

            if (dc != null)
            {
                ent = new AlneDex.PaymentGateway.Entities.Core.PaymentNote();
                ent.InternalUID = dc.InternalUID;
                // This uses the same rule as Channel: a create contract carrying Id 7 yields an
                // entity marked old, while Id 0 yields one left as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ReceiverAccountId = dc.ReceiverAccountId;
                ent.PayingAccountId = dc.PayingAccountId;
                ent.Value = dc.Value;
                ent.Reference = dc.Reference;
                ent.IssuerReference = dc.IssuerReference;
                if (dc.ExpirationDate.HasValue)
                    ent.ExpirationDate = dc.ExpirationDate;
                if (dc.CallbackURL != null)
                    ent.CallbackURL = dc.CallbackURL;
                if (dc.CancelCallbackURL != null)
                    ent.CancelCallbackURL = dc.CancelCallbackURL;
                if (dc.PaymentUser != null)
                    ent.PaymentUser = dc.PaymentUser;
                if (dc.PaymentDate.HasValue)
                    ent.PaymentDate = dc.PaymentDate;
                if (dc.UsedPaymentMethods != null)
                    ent.UsedPaymentMethods = AlneDex.PaymentGateway.Services.Implementation.Userdata.UserdataServiceAdapter.Transform(dc.UsedPaymentMethods);
                if (dc.PaymentChannelId.HasValue)
                    ent.PaymentChannelId = dc.PaymentChannelId;
                // As on the outgoing side, summary and status are passed through even when they
                // are null.
                ent.PaymentSummary = Transform(dc.PaymentSummary);
                if (dc.ProofDocumentIds != null)
                    ent.ProofDocumentIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ProofDocumentIds);
                ent.Status = Transform(dc.Status);
                if (dc.ResponsibleUserCode != null)
                    ent.ResponsibleUserCode = dc.ResponsibleUserCode;
                if (dc.ResponsibleCompanyCode != null)
                    ent.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                ent.Id = dc.Id;
                // Currency code is the last field copied, and like the other optional strings it
                // is skipped when null.
                if (dc.CurrencyCode != null)
                    ent.CurrencyCode = dc.CurrencyCode;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract> dcs)
        {
            // Each contract in the list is mapped by the single-item PaymentNote Transform above.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote, AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteCreateDataContract>(dcs, Transform);
        }

        #endregion PaymentNoteCreateDataContract

        #region PaymentNoteUpdateDataContract

        /// <summary>
        /// Builds the update contract using the same mapping as the create contract, plus the
        /// version number.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.PaymentNote ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set through the same SOA helper that the create mapping uses.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ReceiverAccountId = ent.ReceiverAccountId;
                dc.PayingAccountId = ent.PayingAccountId;
                dc.Value = ent.Value;
                dc.Reference = ent.Reference;
                dc.IssuerReference = ent.IssuerReference;
                if (ent.ExpirationDate.HasValue)
                    dc.ExpirationDate = ent.ExpirationDate;
                if (ent.CallbackURL != null)
                    dc.CallbackURL = ent.CallbackURL;
                if (ent.CancelCallbackURL != null)
                    dc.CancelCallbackURL = ent.CancelCallbackURL;
                if (ent.PaymentUser != null)
                    dc.PaymentUser = ent.PaymentUser;
                if (ent.PaymentDate.HasValue)
                    dc.PaymentDate = ent.PaymentDate;
                if (ent.UsedPaymentMethods != null)
                    dc.UsedPaymentMethods = AlneDex.PaymentGateway.Services.Implementation.Userdata.UserdataServiceAdapter.Transform(ent.UsedPaymentMethods);
                if (ent.PaymentChannelId.HasValue)
                    dc.PaymentChannelId = ent.PaymentChannelId;
                // Summary and status are again converted unconditionally, matching the create
                // mapping.
                dc.PaymentSummary = Transform(ent.PaymentSummary);
                if (ent.ProofDocumentIds != null)
                    dc.ProofDocumentIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ProofDocumentIds);
                dc.Status = Transform(ent.Status);
                if (ent.ResponsibleUserCode != null)
                    dc.ResponsibleUserCode = ent.ResponsibleUserCode;
                if (ent.ResponsibleCompanyCode != null)
                    dc.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                dc.Id = ent.Id;
                if (ent.CurrencyCode != null)
                    dc.CurrencyCode = ent.CurrencyCode;
                // VersionNumber is the one field the update contract carries that the create
                // contract does not, and it is copied without a condition.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> ents)
        {
            // Each entity is mapped by the single-item TransformToUpdateAttributeGroup above, so
            // every item in the result carries its own VersionNumber.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract, AlneDex.PaymentGateway.Entities.Core.PaymentNote>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion PaymentNoteUpdateDataContract
    }
}
