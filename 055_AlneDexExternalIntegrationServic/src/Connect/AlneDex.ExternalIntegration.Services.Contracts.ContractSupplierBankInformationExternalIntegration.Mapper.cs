/*
 * Maps supplier bank details into create and update contracts. The single-entity methods copy the
 * identifier, company name, bank name, account type and account number, and the update method also
 * copies VersionNumber. The list methods create a wrapper, carry over the source's HasMoreEntities
 * flag, and fill Items by calling the single-entity overload for each element in order. Null
 * input, or a list with no elements, returns null instead of an empty result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract with the four
        /// account fields and the identifier.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformationExternalIntegrationDataContract ent) {

            ContractSupplierBankInformationExternalIntegrationCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new ContractSupplierBankInformationExternalIntegrationCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // The company, bank and account fields are assigned without trimming, formatting or
            // validation, so any checks on account numbers must happen elsewhere.
            retEnt.CompanyName = ent.CompanyName;
            retEnt.BankName = ent.BankName;
            retEnt.AccountType = ent.AccountType;
            retEnt.AccountNumber = ent.AccountNumber;



            return retEnt;
        }

        /// <summary>
        /// Converts a whole list, returning null when the list is null or has zero elements.
        /// </summary>
        public static CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractSupplierBankInformationExternalIntegrationDataContract> ents) {

            CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract>();
            retEnts.Items = new CustomList<ContractSupplierBankInformationExternalIntegrationCreateDataContract>();
            // The wrapper's HasMoreEntities reflects the source list, not how many Items were
            // produced.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(ContractSupplierBankInformationExternalIntegrationDataContract itent in ents) {
                // A null element maps to a null entry, so two inputs with one null give two Items,
                // one of them null.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Mirrors the create mapper field for field and adds VersionNumber.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ContractSupplierBankInformationExternalIntegrationDataContract ent) {

            ContractSupplierBankInformationExternalIntegrationUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new ContractSupplierBankInformationExternalIntegrationUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.CompanyName = ent.CompanyName;
            retEnt.BankName = ent.BankName;
            retEnt.AccountType = ent.AccountType;
            retEnt.AccountNumber = ent.AccountNumber;
            // Only the update contract receives the version from the source.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Same wrapping rules as the create list mapper; each element goes through the update
        /// overload.
        /// </summary>
        public static CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractSupplierBankInformationExternalIntegrationDataContract> ents) {

            CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract>();
            retEnts.Items = new CustomList<ContractSupplierBankInformationExternalIntegrationUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(ContractSupplierBankInformationExternalIntegrationDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
