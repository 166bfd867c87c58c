/*
 * Converts tendering entities to and from their service data contracts (update, create and lot
 * catalog-view shapes), with one static method for each direction of each pair. Every method
 * returns null for null input; otherwise it builds a new target and copies fields across. Several
 * optional fields are copied only when the source value is non-null, so a null there leaves
 * whatever the target's constructor set. Conversions into entities call MarkOld when the incoming
 * Id is positive, and conversions into contracts also copy audit fields through SOAAdapter. Nested
 * values are converted by other Transform overloads, so a nested type and its overload must stay
 * in step.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.FETA;
using System.Web.Hosting;
using Fenlalio.CommonLibrary.Common.Attributes;
using Fenlalio.CommonLibrary.Common.Validation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter between entities and DataContracts used in contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for a request item. Name, PackQuantity, PackSize, BrandName
        /// and ModelName are copied only when non-null, while Description is always copied, null
        /// included. Id and VersionNumber are copied last for every item.
        /// </summary>
        public static RequestItemUpdateDataContract TransformToUpdateAttributeGroup(RequestItem ent)
        {
            RequestItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Name != (string)null)
                    dc.Name = ent.Name; 
                dc.Description = ent.Description;
                if (ent.PackQuantity != null)
                    dc.PackQuantity = ent.PackQuantity; 
                if (ent.PackSize != null)
                    dc.PackSize = ent.PackSize; 
                if (ent.BrandName != (string)null)
                    dc.BrandName = ent.BrandName; 
                if (ent.ModelName != (string)null)
                    dc.ModelName = ent.ModelName; 
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber; 				
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the request item update conversion. It uses the same null-guarded fields, and
        /// it decides MarkOld from the contract's Id before any field is set.
        /// </summary>
        public static RequestItem Transform(RequestItemUpdateDataContract dc)
        {
            RequestItem ent = null;
            if (dc != null)
            {
                ent = new RequestItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld. For example, Id 17 calls it, while Id 0 or a
                // negative value skips it and leaves the entity in its default state. Id is still
                // copied unchanged below in both cases.
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.Name != (string)null)
                    ent.Name = dc.Name; 
                ent.Description = dc.Description;
                if (dc.PackQuantity != null)
                    ent.PackQuantity = dc.PackQuantity; 
                if (dc.PackSize != null)
                    ent.PackSize = dc.PackSize; 
                if (dc.BrandName != (string)null)
                    ent.BrandName = dc.BrandName; 
                if (dc.ModelName != (string)null)
                    ent.ModelName = dc.ModelName; 
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber; 				
            }

            return ent;
        }

        /// <summary>
        /// Builds the create contract for process instance data. Unlike the update conversions it
        /// copies no VersionNumber. Name is always copied, and TypeName and Value only when
        /// non-null.
        /// </summary>
        public static ProcessInstanceDataCreateDataContract TransformToCreateAttributeGroup(ProcessInstanceData ent)
        {
            ProcessInstanceDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcessInstanceDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.TypeName != (string)null)
                    dc.TypeName = ent.TypeName; 
                if (ent.Value != (string)null)
                    dc.Value = ent.Value; 
                dc.Id = ent.Id;
                // ProcessInstanceDataObjectsId is compared with null, so it is a nullable or
                // reference value. It is copied only when set, leaving the contract default
                // otherwise.
                if (ent.ProcessInstanceDataObjectsId != null)
                    dc.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId; 				
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the process instance data create conversion. It applies the same guards, and
        /// it calls MarkOld for a positive Id even though the contract is a create shape.
        /// </summary>
        public static ProcessInstanceData Transform(ProcessInstanceDataCreateDataContract dc)
        {
            ProcessInstanceData ent = null;
            if (dc != null)
            {
                ent = new ProcessInstanceData();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.TypeName != (string)null)
                    ent.TypeName = dc.TypeName; 
                if (dc.Value != (string)null)
                    ent.Value = dc.Value; 
                ent.Id = dc.Id;
                if (dc.ProcessInstanceDataObjectsId != null)
                    ent.ProcessInstanceDataObjectsId = dc.ProcessInstanceDataObjectsId; 				
            }

            return ent;
        }

        /// <summary>
        /// The update contract for a period carries only Year, a string copied when non-null, plus
        /// the Id, version and audit fields.
        /// </summary>
        public static PeriodForMultipleDocumentsUpdateDataContract TransformToUpdateAttributeGroup(PeriodForMultipleDocuments ent)
        {
            PeriodForMultipleDocumentsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PeriodForMultipleDocumentsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Year != (string)null)
                    dc.Year = ent.Year; 
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber; 				
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a period entity from its update contract. MarkOld is tied to a positive Id, and
        /// Year is copied only when present.
        /// </summary>
        public static PeriodForMultipleDocuments Transform(PeriodForMultipleDocumentsUpdateDataContract dc)
        {
            PeriodForMultipleDocuments ent = null;
            if (dc != null)
            {
                ent = new PeriodForMultipleDocuments();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.Year != (string)null)
                    ent.Year = dc.Year; 
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber; 				
            }

            return ent;
        }

        /// <summary>
        /// Builds the reply analysis update contract. The codes and PPI values are copied as they
        /// are, while the flag fields and the envelope id collection are copied only when non-null.
        /// </summary>
        public static ReplyAnalysis4CommunicationUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysis4Communication ent)
        {
            ReplyAnalysis4CommunicationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyAnalysis4CommunicationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The nested communication-creation value goes through another Transform overload
                // in this class with no null check here, so null handling rests on that overload.
                dc.ReplyAnalysisCommunicationCreation = Transform(ent.ReplyAnalysisCommunicationCreation);
                dc.CompanyCode = ent.CompanyCode;
                dc.UserCode = ent.UserCode;
                dc.BuyerPPI = ent.BuyerPPI;
                dc.SupplierPPI = ent.SupplierPPI;
                // The envelope id collection is converted by the shared CommonServiceAdapter, and
                // only when present. A null collection leaves the contract's default.
                if (ent.InboxEnvelopeIds != null)
                    dc.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.InboxEnvelopeIds); 
                if (ent.AutomaticallyOpened != null)
                    dc.AutomaticallyOpened = ent.AutomaticallyOpened; 
                if (ent.IsExternalProposal != null)
                    dc.IsExternalProposal = ent.IsExternalProposal; 
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber; 				
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the reply analysis update conversion. The nested value and the id collection
        /// pass back through the matching overloads.
        /// </summary>
        public static ReplyAnalysis4Communication Transform(ReplyAnalysis4CommunicationUpdateDataContract dc)
        {
            ReplyAnalysis4Communication ent = null;
            if (dc != null)
            {
                ent = new ReplyAnalysis4Communication();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.ReplyAnalysisCommunicationCreation = Transform(dc.ReplyAnalysisCommunicationCreation);
                ent.CompanyCode = dc.CompanyCode;
                ent.UserCode = dc.UserCode;
                ent.BuyerPPI = dc.BuyerPPI;
                ent.SupplierPPI = dc.SupplierPPI;
                if (dc.InboxEnvelopeIds != null)
                    ent.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.InboxEnvelopeIds); 
                if (dc.AutomaticallyOpened != null)
                    ent.AutomaticallyOpened = dc.AutomaticallyOpened; 
                if (dc.IsExternalProposal != null)
                    ent.IsExternalProposal = dc.IsExternalProposal; 
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber; 				
            }

            return ent;
        }

        /// <summary>
        /// Builds the catalog-view contract for a lot. It has no VersionNumber, and Id is set right
        /// after the audit fields.
        /// </summary>
        public static LotLotViewCatalogDataContract TransformToLotViewCatalogAttributeGroup(Lot ent)
        {
            LotLotViewCatalogDataContract dc = null;
            if (ent != null)
            {
                dc = new LotLotViewCatalogDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // ContentType is nested and converted by its own Transform overload, only when the
                // lot has one.
                if (ent.ContentType != null)
                    dc.ContentType = Transform(ent.ContentType); 
                dc.Name = ent.Name;
                if (ent.SelectedMainCategory != (string)null)
                    dc.SelectedMainCategory = ent.SelectedMainCategory; 				
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a lot from its catalog-view contract. MarkOld depends on a positive Id.
        /// ContentType and SelectedMainCategory are copied only when present, and Name always.
        /// </summary>
        public static Lot Transform(LotLotViewCatalogDataContract dc)
        {
            Lot ent = null;
            if (dc != null)
            {
                ent = new Lot();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                if (dc.ContentType != null)
                    ent.ContentType = Transform(dc.ContentType); 
                ent.Name = dc.Name;
                if (dc.SelectedMainCategory != (string)null)
                    ent.SelectedMainCategory = dc.SelectedMainCategory; 				
            }

            return ent;
        }


    }
}
