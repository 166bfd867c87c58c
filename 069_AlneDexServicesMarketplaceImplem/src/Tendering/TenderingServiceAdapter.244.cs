/*
 * Converts period-selecting administrative document template entities to and from their update
 * data contracts, both one at a time and as lists. The single-item methods copy each field across
 * and return null for null input. The list methods pass each element to the matching single-item
 * method through base-class helpers. When building an entity from a contract, a positive Id is
 * what marks the entity as existing rather than new.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.SOA;
using DC = AlneDex.Services.Marketplace.Contracts.Tendering;
using NW = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Implementation.Operations;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community.BusinessLegal;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.TranferObjects;
using AlneDex.Services.Marketplace.Contracts.Procedures;
using AlneDex.CommonBusiness.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation.Core;
using AlneDex.CommonBusiness.Services.Contracts.Core;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// SOA Adapter for transforming entities and data contracts based on operation data
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// transform to Update DataContract
        /// </summary>
        public static DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract TransformToUpdateAttributeGroup(NW.SelectPeriodAdministrativeDocumentTemplate ent)
        {
            // Starts as null so a null entity yields a null contract rather than an empty one.
            DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared SOA helper. The contract-to-entity
                // method below has no counterpart step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.DocumentTemplateCode = ent.DocumentTemplateCode;
                dc.DocumentTemplateName = ent.DocumentTemplateName;
                dc.PeriodList = ent.PeriodList;
                // Nested period collections are converted only when present. A null collection
                // leaves the contract's default value in place instead of assigning null.
                if (ent.AttestationPeriods != null)
                {
                    dc.AttestationPeriods = Transform(ent.AttestationPeriods);
                }
                if (ent.RequestAttestationPeriods != null)
                {
                    dc.RequestAttestationPeriods = Transform(ent.RequestAttestationPeriods);
                }
                dc.Id = ent.Id;
                // ActivationState goes through the common library's converter because the entity
                // and contract use different representations of it.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // A null Code is skipped, so the contract keeps whatever default its constructor
                // gives rather than being set to null.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NW.SelectPeriodAdministrativeDocumentTemplate> ents)
        {
            // Reuses the single-entity overload as the per-element converter, so each element
            // follows the same null and field rules.
            return TransformEntityListToDataContractList<DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract, NW.SelectPeriodAdministrativeDocumentTemplate>(ents, TransformToUpdateAttributeGroup);
        }

        public static NW.SelectPeriodAdministrativeDocumentTemplate Transform(DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract dc)
        {
            // Null contract in, null entity out, mirroring the entity-to-contract method.
            NW.SelectPeriodAdministrativeDocumentTemplate ent = null;
            if (dc != null)
            {
                ent = new NW.SelectPeriodAdministrativeDocumentTemplate();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id. For example, Id 5 calls MarkOld, while Id 0
                // or a negative Id leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.DocumentTemplateCode = dc.DocumentTemplateCode;
                ent.DocumentTemplateName = dc.DocumentTemplateName;
                ent.PeriodList = dc.PeriodList;
                if (dc.AttestationPeriods != null)
                {
                    ent.AttestationPeriods = Transform(dc.AttestationPeriods);
                }
                if (dc.RequestAttestationPeriods != null)
                {
                    ent.RequestAttestationPeriods = Transform(dc.RequestAttestationPeriods);
                }
                // The Id copy comes after the MarkOld decision, but that decision reads dc.Id
                // directly, so the order does not change the outcome.
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<NW.SelectPeriodAdministrativeDocumentTemplate> Transform(CustomListDataContract<DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract> dcs)
        {
            // Each contract in the list is converted by the single-contract Transform above, which
            // applies the same Id-based MarkOld rule to every element.
            return TransformDataContractListToEntityList<NW.SelectPeriodAdministrativeDocumentTemplate, DC.SelectPeriodAdministrativeDocumentTemplateUpdateDataContract>(dcs, Transform);
        }
    }
}
