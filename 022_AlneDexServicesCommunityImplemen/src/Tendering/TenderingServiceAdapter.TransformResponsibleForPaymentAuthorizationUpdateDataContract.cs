/*
 * Builds ResponsibleForPaymentAuthorization entities from update data contracts by copying fields
 * across, calling MarkOld when the contract's Id is positive. The list overload passes the
 * single-item Transform to a base helper for each contract.
 */
using System.Security.Permissions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		public static ResponsibleForPaymentAuthorization Transform(ResponsibleForPaymentAuthorizationUpdateDataContract dc ) {
			// A null contract returns null rather than an empty entity.
			ResponsibleForPaymentAuthorization entity = null;
			if (dc != null) {
				entity = new ResponsibleForPaymentAuthorization();

				entity.InternalUID = dc.InternalUID;
				// Id 5 calls MarkOld, while Id 0 or a negative Id leaves the entity unmarked.
				if (dc.Id > 0) entity.MarkOld();

				entity.Name = dc.Name;
				entity.Code = dc.Code;
				entity.TypeOfDocument = dc.TypeOfDocument;
				entity.DocumentNumber = dc.DocumentNumber;
				entity.WasNotified = dc.WasNotified;
				entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;

				// When the contract holds null, the entity keeps its own default for this field.
				if (dc.ContractDetailResponsiblesForPaymentAuthorizationId.HasValue) {
					entity.ContractDetailResponsiblesForPaymentAuthorizationId = dc.ContractDetailResponsiblesForPaymentAuthorizationId;
				}
				entity.VersionNumber = dc.VersionNumber;
			}
			return entity;
		}
		
		public static EntityList<ResponsibleForPaymentAuthorization> Transform(CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> dcs) => TransformDataContractListToEntityList<ResponsibleForPaymentAuthorization, ResponsibleForPaymentAuthorizationUpdateDataContract>(dcs, Transform);
	}
}
