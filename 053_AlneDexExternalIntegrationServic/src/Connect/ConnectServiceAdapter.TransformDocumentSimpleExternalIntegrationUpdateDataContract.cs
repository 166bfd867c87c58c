using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// ConnectServiceAdapter Class
    /// Responsible for adapting entities provided by any services.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region Contract to ToTransform

        #region DocumentSimpleExternalIntegrationUpdateDataContract <-> DocumentSimpleExternalIntegration

        /// <summary>
        /// Transforms a given input of type DocumentSimpleExternalIntegrationUpdateDataContract to DocumentSimpleExternalIntegration.
        /// </summary>
        /// <param name="dc">The DocumentSimpleExternalIntegrationUpdateDataContract instance to transform.</param>
        /// <returns>A DocumentSimpleExternalIntegration instance containing the same data as input instance.</returns>
        public static DocumentSimpleExternalIntegration Transform(DocumentSimpleExternalIntegrationUpdateDataContract dc)
        {
            // Null in gives null out, so callers, and the list helpers that pass each element
            // through this method, must handle a null result.
            DocumentSimpleExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new DocumentSimpleExternalIntegration();
                // All four members are copied without null checks, unlike the other mappings here,
                // so a null name or identifier in the message is carried into the entity as is.
                ent.InternalUID = dc.InternalUID;
                ent.Name = dc.Name;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return (ent);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;DocumentSimpleExternalIntegrationUpdateDataContract&gt; entity into a EntityList&lt;DocumentSimpleExternalIntegration&gt;.
        /// </summary>
        /// <param name="dcs">CustomList&lt;DocumentSimpleExternalIntegrationUpdateDataContract&gt; containing the input entity information.</param>
        /// <returns>EntityList&lt;DocumentSimpleExternalIntegration&gt; containing the output entity information.</returns>
        public static EntityList<DocumentSimpleExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DocumentSimpleExternalIntegrationUpdateDataContract> dcs)
        {
            // The shared base helper applies the single-item Transform to each element; the method
            // group resolves to the overload whose parameter is
            // DocumentSimpleExternalIntegrationUpdateDataContract.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion DocumentSimpleExternalIntegrationUpdateDataContract <-> DocumentSimpleExternalIntegration

        #region GetProcedureStateResponse <-> GetProcedureStateResponseCreateDataContract

        /// <summary>
        /// Transforms a given input of type GetProcedureStateResponse into GetProcedureStateResponseCreateDataContract.
        /// </summary>
        /// <param name="ent">The GetProcedureStateResponse instance to transform.</param>
        /// <returns>A GetProcedureStateResponseCreateDataContract instance containing the same data as input instance.</returns>
        public static GetProcedureStateResponseCreateDataContract TransformToCreateAttributeGroup(GetProcedureStateResponse ent)
        {
            GetProcedureStateResponseCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetProcedureStateResponseCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled in by the shared SOA adapter before the optional members
                // are copied; the reverse mapping never reads them back, so a round trip through
                // this class loses them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The contract's value stays at its default whenever the entity's list is null, so
                // a null list is never written over what the contract held.
                if(ent.ProcedureStateObjects != null)
                {
				    // The nested list goes through the Transform overloads in this class, so each
				    // procedure state object is converted by its own mapping rather than shared by
				    // reference with the entity.
				    dc.ProcedureStateObjects = Transform(ent.ProcedureStateObjects);
                }
                // Only a value that is set is copied, so the contract's own default remains when
                // the entity leaves this unset.
                if(ent.HasMoreInformation != null)
                {
				    dc.HasMoreInformation = ent.HasMoreInformation;
                }
            }
            return (dc);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;GetProcedureStateResponse&gt; entity into a CustomList&lt;GetProcedureStateResponseCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">CustomList&lt;GetProcedureStateResponse&gt; containing the input entity information.</param>
        /// <returns>CustomList&lt;GetProcedureStateResponseCreateDataContract&gt; containing the output entity information.</returns>
        public static CustomListExternalIntegrationDataContract<GetProcedureStateResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetProcedureStateResponse> ents)
        {
            // The overload is picked by element type, so adding another
            // TransformToCreateAttributeGroup with a compatible parameter would make this method
            // group ambiguous.
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a given input of type GetProcedureStateResponseCreateDataContract to GetProcedureStateResponse.
        /// </summary>
        /// <param name="dc">The GetProcedureStateResponseCreateDataContract instance to transform.</param>
        /// <returns>A GetProcedureStateResponse instance containing the same data as input instance.</returns>
        public static GetProcedureStateResponse Transform(GetProcedureStateResponseCreateDataContract dc)
        {
            GetProcedureStateResponse ent = null;
            if (dc != null)
            {
                ent = new GetProcedureStateResponse();
                ent.InternalUID = dc.InternalUID;
                // The same null guard as the outbound mapping; an absent list in the message
                // leaves the entity's list at its own default instead of setting it to null.
                if(dc.ProcedureStateObjects != null)
                {
                    ent.ProcedureStateObjects = Transform(dc.ProcedureStateObjects);
                }
                if(dc.HasMoreInformation != null)
                {
                    ent.HasMoreInformation = dc.HasMoreInformation;
                }
            }
            return (ent);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;GetProcedureStateResponseCreateDataContract&gt; entity into a EntityList&lt;GetProcedureStateResponse&gt;.
        /// </summary>
        /// <param name="dcs">CustomList&lt;GetProcedureStateResponseCreateDataContract&gt; containing the input entity information.</param>
        /// <returns>EntityList&lt;GetProcedureStateResponse&gt; containing the output entity information.</returns>
        public static EntityList<GetProcedureStateResponse> Transform(CustomListExternalIntegrationDataContract<GetProcedureStateResponseCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion GetProcedureStateResponse <-> GetProcedureStateResponseCreateDataContract

        #region AmortizationPlanExternalIntegration <-> AmortizationPlanExternalIntegrationUpdateDataContract

        /// <summary>
        /// Transforms a given input of type AmortizationPlanExternalIntegration into AmortizationPlanExternalIntegrationUpdateDataContract.
        /// </summary>
        /// <param name="ent">The AmortizationPlanExternalIntegration instance to transform.</param>
        /// <returns>A AmortizationPlanExternalIntegrationUpdateDataContract instance containing the same data as input instance.</returns>
        public static AmortizationPlanExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AmortizationPlanExternalIntegration ent)
        {
            AmortizationPlanExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AmortizationPlanExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional member is copied only when set, so a field left unset on the
                // entity keeps the contract's default rather than being sent as an explicit null.
                if(ent.PaymentId != null)
                {
				    dc.PaymentId = ent.PaymentId;
                }
                if(ent.AmortizationValue != null)
                {
				    dc.AmortizationValue = ent.AmortizationValue;
                }
                if(ent.PaymentPlanValue != null)
                {
				    dc.PaymentPlanValue = ent.PaymentPlanValue;
                }
                if(ent.ExpectedTotalValue != null)
                {
				    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }
                if(ent.ExpectedInvoiceIssueDate != null)
                {
				    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                }
                if(ent.AmortizationUpdateValue != null)
                {
				    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                }
                if(ent.PaymentPlanUpdateValue != null)
                {
				    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                }
                // VersionNumber is copied unconditionally, because the update contract always
                // needs the version the entity was read at, even when every optional field is
                // unset.
                dc.VersionNumber = ent.VersionNumber;
            }
            return (dc);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;AmortizationPlanExternalIntegration&gt; entity into a CustomList&lt;AmortizationPlanExternalIntegrationUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">CustomList&lt;AmortizationPlanExternalIntegration&gt; containing the input entity information.</param>
        /// <returns>CustomList&lt;AmortizationPlanExternalIntegrationUpdateDataContract&gt; containing the output entity information.</returns>
        public static CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmortizationPlanExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a given input of type AmortizationPlanExternalIntegrationUpdateDataContract to AmortizationPlanExternalIntegration.
        /// </summary>
        /// <param name="dc">The AmortizationPlanExternalIntegrationUpdateDataContract instance to transform.</param>
        /// <returns>A AmortizationPlanExternalIntegration instance containing the same data as input instance.</returns>
        public static AmortizationPlanExternalIntegration Transform(AmortizationPlanExternalIntegrationUpdateDataContract dc)
        {
            AmortizationPlanExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AmortizationPlanExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                // The reverse mapping mirrors the outbound null checks field by field, so fields
                // absent from the message leave the new entity's defaults untouched.
                if(dc.PaymentId != null)
                {
                    ent.PaymentId = dc.PaymentId;
                }
                if(dc.AmortizationValue != null)
                {
                    ent.AmortizationValue = dc.AmortizationValue;
                }
                if(dc.PaymentPlanValue != null)
                {
                    ent.PaymentPlanValue = dc.PaymentPlanValue;
                }
                if(dc.ExpectedTotalValue != null)
                {
                    ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                }
                if(dc.ExpectedInvoiceIssueDate != null)
                {
                    ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                }
                if(dc.AmortizationUpdateValue != null)
                {
                    ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                }
                if(dc.PaymentPlanUpdateValue != null)
                {
                    ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                }
                // The version flows back from the message in the same unconditional way, keeping
                // the entity's version aligned with the one the caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return (ent);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;AmortizationPlanExternalIntegrationUpdateDataContract&gt; entity into a EntityList&lt;AmortizationPlanExternalIntegration&gt;.
        /// </summary>
        /// <param name="dcs">CustomList&lt;AmortizationPlanExternalIntegrationUpdateDataContract&gt; containing the input entity information.</param>
        /// <returns>EntityList&lt;AmortizationPlanExternalIntegration&gt; containing the output entity information.</returns>
        public static EntityList<AmortizationPlanExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion AmortizationPlanExternalIntegration <-> AmortizationPlanExternalIntegrationUpdateDataContract

        #region ProcedureRequestOfferData <-> ProcedureRequestOfferDataUpdateDataContract

        /// <summary>
        /// Transforms a given input of type ProcedureRequestOfferData into ProcedureRequestOfferDataUpdateDataContract.
        /// </summary>
        /// <param name="ent">The ProcedureRequestOfferData instance to transform.</param>
        /// <returns>A ProcedureRequestOfferDataUpdateDataContract instance containing the same data as input instance.</returns>
        public static ProcedureRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestOfferData ent)
        {
            ProcedureRequestOfferDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestOfferDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Offers != null)
                {
				    // Offers and negotiation offers are converted through their own Transform
				    // overloads, so the element mapping for each list is decided by its element
				    // type.
				    dc.Offers = Transform(ent.Offers);
                }
                if(ent.NegotiationOffers != null)
                {
				    dc.NegotiationOffers = Transform(ent.NegotiationOffers);
                }
                // The version is set after the nested lists, but nothing here depends on that
                // order.
                dc.VersionNumber = ent.VersionNumber;
            }
            return (dc);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;ProcedureRequestOfferData&gt; entity into a CustomList&lt;ProcedureRequestOfferDataUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">CustomList&lt;ProcedureRequestOfferData&gt; containing the input entity information.</param>
        /// <returns>CustomList&lt;ProcedureRequestOfferDataUpdateDataContract&gt; containing the output entity information.</returns>
        public static CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestOfferData> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a given input of type ProcedureRequestOfferDataUpdateDataContract to ProcedureRequestOfferData.
        /// </summary>
        /// <param name="dc">The ProcedureRequestOfferDataUpdateDataContract instance to transform.</param>
        /// <returns>A ProcedureRequestOfferData instance containing the same data as input instance.</returns>
        public static ProcedureRequestOfferData Transform(ProcedureRequestOfferDataUpdateDataContract dc)
        {
            ProcedureRequestOfferData ent = null;
            if (dc != null)
            {
                ent = new ProcedureRequestOfferData();
                ent.InternalUID = dc.InternalUID;
                if(dc.Offers != null)
                {
                    // A null offers list in the message leaves the entity's list unset, which
                    // differs from an empty list that is converted into an empty result.
                    ent.Offers = Transform(dc.Offers);
                }
                if(dc.NegotiationOffers != null)
                {
                    ent.NegotiationOffers = Transform(dc.NegotiationOffers);
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return (ent);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;ProcedureRequestOfferDataUpdateDataContract&gt; entity into a EntityList&lt;ProcedureRequestOfferData&gt;.
        /// </summary>
        /// <param name="dcs">CustomList&lt;ProcedureRequestOfferDataUpdateDataContract&gt; containing the input entity information.</param>
        /// <returns>EntityList&lt;ProcedureRequestOfferData&gt; containing the output entity information.</returns>
        public static EntityList<ProcedureRequestOfferData> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion ProcedureRequestOfferData <-> ProcedureRequestOfferDataUpdateDataContract

        #region LotExternalIntegration <-> LotExternalIntegrationCreateDataContract

        /// <summary>
        /// Transforms a given input of type LotExternalIntegration into LotExternalIntegrationCreateDataContract.
        /// </summary>
        /// <param name="ent">The LotExternalIntegration instance to transform.</param>
        /// <returns>A LotExternalIntegrationCreateDataContract instance containing the same data as input instance.</returns>
        public static LotExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(LotExternalIntegration ent)
        {
            LotExternalIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new LotExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the entity here as in the other outbound mappings, and
                // this region offers no reverse mapping for lots.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Only set members are copied; as with the other mappings, a missing name or price
                // keeps the contract's default.
                if(ent.Name != null)
                {
				    dc.Name = ent.Name;
                }
                if(ent.Description != null)
                {
				    dc.Description = ent.Description;
                }
                if(ent.LotNumber != null)
                {
				    dc.LotNumber = ent.LotNumber;
                }
                if(ent.BasePrice != null)
                {
				    dc.BasePrice = ent.BasePrice;
                }
                if(ent.BasePriceVAT != null)
                {
				    dc.BasePriceVAT = ent.BasePriceVAT;
                }
			}
            return (dc);
        }

        /// <summary>
        /// Transforms a provided CustomList&lt;LotExternalIntegration&gt; entity into a CustomList&lt;LotExternalIntegrationCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">CustomList&lt;LotExternalIntegration&gt; containing the input entity information.</param>
        /// <returns>CustomList&lt;LotExternalIntegrationCreateDataContract&gt; containing the output entity information.</returns>
        public static CustomListExternalIntegrationDataContract<LotExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotExternalIntegration> ents)
        {
            // Lots travel only from entity to message in this class, so this list helper has no
            // inbound counterpart.
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion LotExternalIntegration <-> LotExternalIntegrationCreateDataContract

        #endregion Contract to ToTransform
    }
}
