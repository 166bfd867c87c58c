/*
 * Maps an integration-document data contract onto a new IntegrationDocuments entity, returning
 * null when the contract is null. Nested type, state, purpose and structure values are converted
 * through other Transform overloads that this partial class resolves by parameter type. Nullable
 * and reference-typed optional fields are copied only when the contract supplies them. An Id above
 * zero marks the entity as an existing record.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common.Settings;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Fault;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enumerators;
using Fenlalio.ReferenceData.Entities.Enumerators;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Common;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Contracts.CompanyEnterprise;
using AlneDex.Services.Community.Contracts.User;
using AlneDex.Services.Community.Contracts.UserCompanyRole;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Various Transformations

        /// <summary>
        /// Transforms from data contract to entity
        /// </summary>
        /// <param name="dc">Data contract we are transforming</param>
        public static IntegrationDocuments Transform(IntegrationDocumentsDataContract dc)
        {
            // Stays null when no contract is given, so callers must handle a null result.
            IntegrationDocuments entity = null;

            if (dc != null)
            {
                entity = new IntegrationDocuments();
                entity.InternalUID = dc.InternalUID;

                // An Id of zero or less leaves the entity unmarked, and it keeps whatever state a
                // freshly constructed entity has; for example, Id 5 triggers MarkOld, Id 0 does
                // not.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // Each nested value is converted by the overload matching its contract type.
                entity.DocumentTypeIntegration = Transform(dc.DocumentTypeIntegration);
                entity.OwnerCompanyCode = dc.OwnerCompanyCode;

                // A null in the contract leaves the entity's own default in place rather than
                // overwriting it.
                if (dc.SupplierCompanyCode != null)
                {
                    entity.SupplierCompanyCode = dc.SupplierCompanyCode;
                }

                if (dc.AktName != null)
                {
                    entity.AktName = dc.AktName;
                }

                if (dc.SentDate.HasValue)
                {
                    entity.SentDate = dc.SentDate;
                }

                entity.DocumentStateIntegration = Transform(dc.DocumentStateIntegration);

                if (dc.PhysicalDocumentId.HasValue)
                {
                    entity.PhysicalDocumentId = dc.PhysicalDocumentId;
                }

                // ValidState, PPI and RequestUniqueIdentifier are copied as they are, null or not.
                entity.ValidState = dc.ValidState;

                if (dc.DocumentUniqueIdentifier != null)
                {
                    entity.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                }

                if (dc.Reference != null)
                {
                    entity.Reference = dc.Reference;
                }

                entity.PPI = dc.PPI;
                entity.BusinessCaseStructure = Transform(dc.BusinessCaseStructure);
                entity.BusinessItemStructure = Transform(dc.BusinessItemStructure);
                entity.PurposeType = Transform(dc.PurposeType);
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                if (dc.IsUpdate.HasValue)
                {
                    entity.IsUpdate = dc.IsUpdate;
                }

                // Id and VersionNumber are copied unconditionally, even when Id is zero.
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }
        #endregion
    }
}
