/*
 * Converts procurement contract query results between entity result sets and service data
 * contracts, field by field. The current-contract converter builds a new contract only for
 * non-null input and copies identifiers, reference, description and currency code directly.
 * Optional values are copied only when the source holds one. The list converter runs each item
 * through the single-record converter and carries over HasMoreEntities. The reverse direction maps
 * the non-current result-set contract back to its entity, and its list form passes each item to
 * that single-record converter through a base helper.
 */
using System.Data.Common;
using System.Data.Objects;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Communication;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;
using AlneDex.PaymentGateway.Entities;

using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Null input gives a null result; otherwise a freshly created contract mirrors the result
        /// set. Because the target is new, a skipped optional field keeps the contract's initial
        /// value rather than anything copied earlier.
        /// </summary>
        public static Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
// SupplierId is assigned only when the source has a value; when it is empty the target keeps its
// initial value. The value, VAT, date and publication fields below follow the same rule.
if(customResultSet.SupplierId.HasValue)
{dc.SupplierId = customResultSet.SupplierId;
}
dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
dc.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
dc.Reference = customResultSet.Reference;
dc.Description = customResultSet.Description;
  // Some fields are tested with != null and others with HasValue. In both cases the copy is
  // skipped when the source holds no value.
  if (customResultSet.ContractValue != null)
{dc.ContractValue = customResultSet.ContractValue;
}
if(customResultSet.ContractValueVAT.HasValue)
{dc.ContractValueVAT = customResultSet.ContractValueVAT;
}
  if (customResultSet.ContractStartDate != null)
{dc.ContractStartDate = customResultSet.ContractStartDate;
}
  if (customResultSet.ContractEndDate != null)
{dc.ContractEndDate = customResultSet.ContractEndDate;
}
  if (customResultSet.SendToSupplierDate != null)
{dc.SendToSupplierDate = customResultSet.SendToSupplierDate;
}
if(customResultSet.ApprovalDate.HasValue)
{dc.ApprovalDate = customResultSet.ApprovalDate;
}
  if (customResultSet.ExternalPublication != null)
{dc.ExternalPublication = customResultSet.ExternalPublication;
}
  if (customResultSet.ExternalNationalPublication != null)
{dc.ExternalNationalPublication = customResultSet.ExternalNationalPublication;
}
  if (customResultSet.ExternalJOUEPublication != null)
{dc.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication;
}
  if (customResultSet.ExternalFormalizationPublication != null)
{dc.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication;
}
  if (customResultSet.ExternalFormalizationNationalPublication != null)
{dc.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication;
}
if(customResultSet.ExternalFormalizationJOUEPublication.HasValue)
{dc.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication;
}
// The currency code is copied without a check, so a null code arrives as null.
dc.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
}

            return dc;
        }

        /// <summary>
        /// Converts a whole result-set list, keeping item order and the list's paging flag.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> dcs = null;

            // A null list and an empty list both give null rather than an empty list, so the
            // result alone does not tell the two cases apart.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is carried over unchanged from the source list and is never
                // recomputed from the converted items.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                {
                    // Each element goes through the single-record overload, so a null element
                    // becomes a null entry and the count matches the source. For example, three
                    // result sets with one null give three items, one of them null.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Converts the non-current contract back to its entity with the same rules: null in gives
        /// null out, and optional fields are copied only when they hold a value.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities.Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet();

                customResultSet.Id = dc.Id;
customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
// As in the forward direction, an empty SupplierId leaves the new entity's initial value in place,
// and the fields below follow the same check.
if(dc.SupplierId.HasValue)
{customResultSet.SupplierId = dc.SupplierId;
}
customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
customResultSet.Reference = dc.Reference;
customResultSet.Description = dc.Description;
  if (dc.ContractValue != null)
{customResultSet.ContractValue = dc.ContractValue;
}
if(dc.ContractValueVAT.HasValue)
{customResultSet.ContractValueVAT = dc.ContractValueVAT;
}
  if (dc.ContractStartDate != null)
{customResultSet.ContractStartDate = dc.ContractStartDate;
}
  if (dc.ContractEndDate != null)
{customResultSet.ContractEndDate = dc.ContractEndDate;
}
  if (dc.SendToSupplierDate != null)
{customResultSet.SendToSupplierDate = dc.SendToSupplierDate;
}
if(dc.ApprovalDate.HasValue)
{customResultSet.ApprovalDate = dc.ApprovalDate;
}
  if (dc.ExternalPublication != null)
{customResultSet.ExternalPublication = dc.ExternalPublication;
}
  if (dc.ExternalNationalPublication != null)
{customResultSet.ExternalNationalPublication = dc.ExternalNationalPublication;
}
  if (dc.ExternalJOUEPublication != null)
{customResultSet.ExternalJOUEPublication = dc.ExternalJOUEPublication;
}
  if (dc.ExternalFormalizationPublication != null)
{customResultSet.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
}
  if (dc.ExternalFormalizationNationalPublication != null)
{customResultSet.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
}
if(dc.ExternalFormalizationJOUEPublication.HasValue)
{customResultSet.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
}
// The currency code is copied directly, so a null code passes through.
customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
}

            return customResultSet;
        }

        /// <summary>
        /// Delegates list handling to the base helper and supplies the single-record converter for
        /// each item. The lambda binds to the overload above because its parameter is typed as the
        /// data contract, not the current-contract type.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet, Contracts.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>(dcs, (d) => Transform(d));
        }
    }
}
