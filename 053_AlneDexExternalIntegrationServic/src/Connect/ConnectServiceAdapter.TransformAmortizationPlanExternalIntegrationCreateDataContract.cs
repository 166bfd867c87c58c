using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new amortization plan entity from a create message; a null message gives null
        /// rather than an empty entity.
        /// </summary>
        public static AmortizationPlanExternalIntegration Transform(AmortizationPlanExternalIntegrationCreateDataContract dc)
        {
            AmortizationPlanExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AmortizationPlanExternalIntegration();
                // The identifier is copied unconditionally so that a plan can be matched back to
                // its message even when every value is empty.
                ent.InternalUID = dc.InternalUID;
                // Each value is assigned only when filled in, so a null in the message leaves the
                // property of the new entity at its initial value instead of setting it
                // explicitly.
                if (dc.PaymentId != null) ent.PaymentId = dc.PaymentId;
                if (dc.AmortizationValue != null) ent.AmortizationValue = dc.AmortizationValue;
                if (dc.PaymentPlanValue != null) ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.ExpectedTotalValue != null) ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate != null) ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                if (dc.AmortizationUpdateValue != null) ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                if (dc.PaymentPlanUpdateValue != null) ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
            }

            return ent;
        }

        public static EntityList<AmortizationPlanExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationCreateDataContract> dcs)
        {
            // The shared base helper applies the single-item Transform to every element of the
            // list.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        /// <summary>
        /// Produces a create message for an inbox non-compliance note; a null entity gives a null
        /// message.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxNonComplianceExternalIntegration ent)
        {
            InboxNonComplianceExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new InboxNonComplianceExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data flows only from entity to message; the reverse Transform methods
                // never copy audit fields back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.NonComplianceType != null) dc.NonComplianceType = ent.NonComplianceType;
                if (ent.Notes != null) dc.Notes = ent.Notes;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxNonComplianceExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of TransformToCreateAttributeGroup for non-compliance notes, copying only the
        /// identifier and the filled-in values.
        /// </summary>
        public static InboxNonComplianceExternalIntegration Transform(InboxNonComplianceExternalIntegrationCreateDataContract dc)
        {
            InboxNonComplianceExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new InboxNonComplianceExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.NonComplianceType != null) ent.NonComplianceType = dc.NonComplianceType;
                if (dc.Notes != null) ent.Notes = dc.Notes;
            }

            return ent;
        }

        public static EntityList<InboxNonComplianceExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        /// <summary>
        /// Produces an update message for a financial integration item, carrying its identifier,
        /// audit data, filled-in values and version number.
        /// </summary>
        public static SIIFIntegrationItemConnectUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationItemConnect ent)
        {
            SIIFIntegrationItemConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new SIIFIntegrationItemConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Code != null) dc.Code = ent.Code;
                if (ent.Balance != null) dc.Balance = ent.Balance;
                if (ent.UsedValue != null) dc.UsedValue = ent.UsedValue;
                if (ent.PCICode != null) dc.PCICode = ent.PCICode;
                if (ent.IntegrationState != null) dc.IntegrationState = ent.IntegrationState;
                // Copied even when other fields are skipped, so the version read from the entity
                // travels with the update and the receiving side can compare it against its stored
                // version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFIntegrationItemConnect> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a financial integration item from an update message; a null message gives null.
        /// </summary>
        public static SIIFIntegrationItemConnect Transform(SIIFIntegrationItemConnectUpdateDataContract dc)
        {
            SIIFIntegrationItemConnect ent = null;
            if (dc != null)
            {
                ent = new SIIFIntegrationItemConnect();
                ent.InternalUID = dc.InternalUID;
                if (dc.Code != null) ent.Code = dc.Code;
                if (dc.Balance != null) ent.Balance = dc.Balance;
                if (dc.UsedValue != null) ent.UsedValue = dc.UsedValue;
                if (dc.PCICode != null) ent.PCICode = dc.PCICode;
                if (dc.IntegrationState != null) ent.IntegrationState = dc.IntegrationState;
                // Always copied, unlike the null-checked fields above, so the entity keeps the
                // version the caller sent; leaving it at the default would lose the version
                // carried by the update.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<SIIFIntegrationItemConnect> Transform(CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
    }
}
