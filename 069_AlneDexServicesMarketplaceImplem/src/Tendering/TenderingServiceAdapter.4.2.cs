/*
 * Converts a period for multiple documents between its entity and its create data contract, in
 * both directions, singly or as lists. Only InternalUID, Id and the optional Year are mapped, plus
 * audit fields when producing a contract. The list overloads reuse the single-item converters
 * through the base class helpers. A null single input yields null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DB;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static PeriodForMultipleDocumentsCreateDataContract TransformToCreateAttributeGroup(PeriodForMultipleDocuments ent)
        {
            PeriodForMultipleDocumentsCreateDataContract dc = null;
            if (!ReferenceEquals(null, ent))
            {
                dc = new PeriodForMultipleDocumentsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Year is set only when it is non-null, so a null Year leaves the contract's
                // default untouched.
                if (ent.Year != null)
                {
                    dc.Year = ent.Year;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        public static CustomListDataContract<PeriodForMultipleDocumentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<PeriodForMultipleDocuments> ents)
        {
            return TransformEntityListToDataContractList<PeriodForMultipleDocumentsCreateDataContract, PeriodForMultipleDocuments>(ents, TransformToCreateAttributeGroup);
        }
        public static PeriodForMultipleDocuments Transform(PeriodForMultipleDocumentsCreateDataContract dc)
        {
            PeriodForMultipleDocuments ent = null;
            if (!ReferenceEquals(null, dc))
            {
                ent = new PeriodForMultipleDocuments();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero, for example 3, makes the entity call MarkOld. An Id of 0
                // leaves it unmarked, and in both cases Id is copied afterwards.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Year != null)
                {
                    ent.Year = dc.Year;
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Element conversion uses the contract-to-entity Transform above.
        /// </summary>
        public static EntityList<PeriodForMultipleDocuments> Transform(CustomListDataContract<PeriodForMultipleDocumentsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PeriodForMultipleDocuments, PeriodForMultipleDocumentsCreateDataContract>(dcs, Transform);
        }
    }
}
