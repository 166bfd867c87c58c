/*
 * Converts amortization plan records between the domain entity and its service data contract, in
 * both directions, one at a time or as lists. The single-item overloads return null for null
 * input; otherwise they copy InternalUID and copy each nullable field only when it holds a value.
 * The list overloads pass the matching single-item Transform to list helpers on
 * ServiceAdapterBase, which apply it as the per-element converter. Going from entity to contract,
 * audit fields are filled in by SOAAdapter. Going from contract to entity, VersionNumber is copied
 * instead.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
        /// Transforms the specified ent.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>AmortizationPlanExternalIntegrationDataContract.</returns>
        public static AmortizationPlanExternalIntegrationDataContract Transform(AmortizationPlanExternalIntegration ent)
        {
            // Stays null when ent is null, so a null entity yields a null contract rather than an
            // empty one.
            AmortizationPlanExternalIntegrationDataContract dc = null;

            if (ent != null)
            {
                dc = new AmortizationPlanExternalIntegrationDataContract();
                // InternalUID is copied without any check, unlike the nullable fields below.
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each nullable field is assigned only when it has a value. An entity with no
                // PaymentId leaves dc.PaymentId at whatever the new contract starts with.
                if (ent.PaymentId.HasValue) dc.PaymentId = ent.PaymentId;
                if (ent.AmortizationValue.HasValue) dc.AmortizationValue = ent.AmortizationValue;	
                if (ent.PaymentPlanValue.HasValue) dc.PaymentPlanValue = ent.PaymentPlanValue;	
                if (ent.ExpectedTotalValue.HasValue) dc.ExpectedTotalValue = ent.ExpectedTotalValue;	
                if (ent.ExpectedInvoiceIssueDate.HasValue) dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;	
                if (ent.AmortizationUpdateValue.HasValue) dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;	
                if (ent.PaymentPlanUpdateValue.HasValue) dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;	
			}

            return dc;
        }

        /// <summary>
        /// Transforms the specified ents.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>CustomListExternalIntegrationDataContract&lt;AmortizationPlanExternalIntegrationDataContract&gt;.</returns>
        public static CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationDataContract> Transform(CustomList<AmortizationPlanExternalIntegration> ents)
        {
            // The method group Transform is the per-element converter. With the explicit type
            // arguments, the compiler picks the overload whose signature fits the helper's
            // delegate parameter.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AmortizationPlanExternalIntegrationDataContract, AmortizationPlanExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AmortizationPlanExternalIntegration.</returns>
        public static AmortizationPlanExternalIntegration Transform(AmortizationPlanExternalIntegrationDataContract dc)
        {
            // Stays null when dc is null, mirroring the entity-to-contract overload.
            AmortizationPlanExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new AmortizationPlanExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                // As in the other direction, a field with no value is skipped and keeps the new
                // entity's initial value.
                if (dc.PaymentId.HasValue) ent.PaymentId = dc.PaymentId;
                if (dc.AmortizationValue.HasValue) ent.AmortizationValue = dc.AmortizationValue;
                if (dc.PaymentPlanValue.HasValue) ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.ExpectedTotalValue.HasValue) ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate.HasValue) ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                if (dc.AmortizationUpdateValue.HasValue) ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                if (dc.PaymentPlanUpdateValue.HasValue) ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                // VersionNumber is carried from contract to entity here, while the
                // entity-to-contract overload leaves it to SOAAdapter's audit-field copy.
                ent.VersionNumber = dc.VersionNumber;
			}

            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>EntityList&lt;AmortizationPlanExternalIntegration&gt;.</returns>
        public static EntityList<AmortizationPlanExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationDataContract> dcs)
        {
            // Converts each contract element with the contract-to-entity Transform overload and
            // gathers the results in an EntityList.
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<AmortizationPlanExternalIntegration, AmortizationPlanExternalIntegrationDataContract>(dcs, Transform);
        }
	}
}
