/*
 * Carries the values a caller supplies to the access-list transaction: the notice identifier, an
 * optional access method, the company codes and an optional access flag. ExecuteInternal reads all
 * of them once when it builds the service request.
 */
using System;
using MetaLibrary = Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveContractNoticeAccessListBusinessTransactionInputGenerated
    {
        public System.String CNUniqueIdentifier {get; set;}

        /// <summary>
        /// Nullable so that an unset value is visible; ExecuteInternal sends null as NoAccess.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessMethodDataContract? AccessMethod {get; set;}

        /// <summary>
        /// Copied item by item into the request's own list type.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> CompanyCodeList {get; set;}

        /// <summary>
        /// A null value here is sent to the service as true.
        /// </summary>
        public System.Boolean? HasAccess {get; set;}
    }
}
