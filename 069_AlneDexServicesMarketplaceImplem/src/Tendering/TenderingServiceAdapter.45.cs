/*
 * Converts an IntegrationDocuments entity to its data contract and back, plus list forms of both
 * directions. Each single-item Transform returns null for null input; otherwise it copies scalar
 * fields directly and converts nested values through other Transform overloads picked by argument
 * type. The two list overloads pass the matching single-item Transform as the per-element
 * converter to the base-class list helpers, so all element rules come from the single-item
 * methods.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        //AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments <-> AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract dc = null;
            // A null entity yields a null contract, so callers must handle null results.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than copied one
                // by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
						// The nested value goes through the Transform overload whose parameter
						// matches its type, so a null nested value follows that overload's own
						// null handling.
						dc.DocumentTypeIntegration = Transform(ent.DocumentTypeIntegration);
		dc.OwnerCompanyCode = ent.OwnerCompanyCode;
			// Optional fields are assigned only when the source holds a value; otherwise the new
			// contract keeps whatever its constructor left there.
			if (ent.SupplierCompanyCode!=null)
			{
				dc.SupplierCompanyCode = ent.SupplierCompanyCode;
			}
			if (ent.AktName!=null)
			{
				dc.AktName = ent.AktName;
			}
			if (ent.SentDate.HasValue)
			{
				dc.SentDate = ent.SentDate;
			}
						dc.DocumentStateIntegration = Transform(ent.DocumentStateIntegration);
			if (ent.PhysicalDocumentId.HasValue)
			{
				dc.PhysicalDocumentId = ent.PhysicalDocumentId;
			}
		dc.ValidState = ent.ValidState;
			if (ent.DocumentUniqueIdentifier!=null)
			{
				dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
			}
			if (ent.Reference!=null)
			{
				dc.Reference = ent.Reference;
			}
		dc.PPI = ent.PPI;
		dc.BusinessCaseStructure = Transform(ent.BusinessCaseStructure);
		dc.BusinessItemStructure = Transform(ent.BusinessItemStructure);
		dc.PurposeType = Transform(ent.PurposeType);
		dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			if (ent.IsUpdate.HasValue)
			{
				dc.IsUpdate = ent.IsUpdate;
			}
			dc.Id = ent.Id;
            }
            return dc;
        }
        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments> ents)
        {
            // The method group Transform resolves to the single-entity overload above, which each
            // element passes through.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract, AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments>(ents, Transform);
        }

        public static AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments ent = null;
            // A null contract yields a null entity.
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id: Id 42 calls it, while 0 or a negative
                // Id leaves the entity in the state its constructor gave it.
                if (dc.Id > 0)
				{
					ent.MarkOld();
				}
						ent.DocumentTypeIntegration = Transform(dc.DocumentTypeIntegration);
		ent.OwnerCompanyCode = dc.OwnerCompanyCode;
			if (dc.SupplierCompanyCode!=null)
			{
				ent.SupplierCompanyCode = dc.SupplierCompanyCode;
			}
			if (dc.AktName!=null)
			{
				ent.AktName = dc.AktName;
			}
			if (dc.SentDate.HasValue)
			{
				ent.SentDate = dc.SentDate;
			}
						ent.DocumentStateIntegration = Transform(dc.DocumentStateIntegration);
			if (dc.PhysicalDocumentId.HasValue)
			{
				ent.PhysicalDocumentId = dc.PhysicalDocumentId;
			}
		ent.ValidState = dc.ValidState;
			if (dc.DocumentUniqueIdentifier!=null)
			{
				ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
			}
			if (dc.Reference!=null)
			{
				ent.Reference = dc.Reference;
			}
		ent.PPI = dc.PPI;
		ent.BusinessCaseStructure = Transform(dc.BusinessCaseStructure);
		ent.BusinessItemStructure = Transform(dc.BusinessItemStructure);
		ent.PurposeType = Transform(dc.PurposeType);
		ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			// As in the entity-to-contract direction, a null IsUpdate leaves the entity's own
			// default in place.
			if (dc.IsUpdate.HasValue)
			{
				ent.IsUpdate = dc.IsUpdate;
			}
				 		ent.Id = dc.Id;
 		// Only this direction copies VersionNumber; the contract built from an entity above does
 		// not receive one.
 		ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract> dcs)
        {
            // Each contract in the list passes through the single-contract Transform above, so the
            // same MarkOld rule applies per element.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments, AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract>(dcs, Transform);
        }
    }
}
