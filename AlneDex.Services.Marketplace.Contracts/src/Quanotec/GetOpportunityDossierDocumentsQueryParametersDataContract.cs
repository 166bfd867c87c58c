/*
 * Holds the opportunity dossier documents query's two string criteria under its own data contract
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The criteria of the GetOpportunityDossierDocuments query.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetOpportunityDossierDocumentsQueryParametersDataContract : EntityDataContract
    {
        /// <summary>
        /// Serialized under this property name, so renaming it changes the contract.
        /// </summary>
        [DataMember]
        public string BuyerPPI { get; set; }

        /// <summary>
        /// Null unless set, like BuyerPPI.
        /// </summary>
        [DataMember]
        public string CompanyCode { get; set; }
    }
}
