/*
 * Declares one WCF service contract that gathers a raw XML string operation and master-data
 * operations for material, unit of measure, currency, incoterm, payment term, supplier and user.
 * Set operations take arrays of row types from PririTia.DataAccess and return one
 * MasterDataOutput, while lookups take key arrays and return arrays.
 */
using System.ServiceModel;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia
{
    /// <summary>
    /// No Namespace is set here, so WCF uses its default namespace and builds action names from the
    /// interface and method names.
    /// </summary>
    [ServiceContract]
    public interface IPririTiaService
    {
        //--------PririTia API
        [OperationContract]
        string ECAPISoap(string XMLRequest);

        //--------Material API
        [OperationContract]
        MasterDataOutput SetMaterialMasterData(MasterDataMaterial_tblVCNmaterial[] _tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription[] _tblVCNmaterialDescription);

        /// <summary>
        /// Takes one key pair and returns a single MasterDataOutput.
        /// </summary>
        [OperationContract]
        MasterDataOutput CheckMaterial(string chaCompanyFK, string chaMaterialID);
        /// <summary>
        /// Batch lookup that returns an array.
        /// </summary>
        [OperationContract]
        MaterialOutput[] GetMaterial(MaterialKey[] arrMaterial);

        //--------UoM API
        [OperationContract]
        MasterDataOutput SetUomMasterData(MasterDataUom_tblVCNuom[] Input_tblVCNuom, MasterDataUom_tblVCNuomDescription[] Input_tblVCNuomDescription);
        /// <summary>
        /// Unlike CheckMaterial, it takes a key array and returns an array of results.
        /// </summary>
        [OperationContract]
        MasterDataOutput[] CheckUom(UoMKey[] arrUoM);
        /// <summary>
        /// Takes the same UoMKey array as CheckUom.
        /// </summary>
        [OperationContract]
        UoMOutput[] GetUom(UoMKey[] arrUoM);

        //--------Currency API
        [OperationContract]
        MasterDataOutput SetCurrencyMasterData(MasterDataCurrency_tblVCNcurrency[] Input_tblVCNcurrency, MasterDataCurrency_tblVCNcurrencyDescription[] Input_tblVCNcurrencyDescription);

        //--------Incoterm API
        [OperationContract]
        MasterDataOutput SetIncotermMasterData(MasterDataIncoterm_tblVCNincotermDescription[] Input_tblVCNincotermDescription);

        //--------PaymentTerm API
        [OperationContract]
        MasterDataOutput SetPaymentTermMasterData(MasterDataPaymentTerm_tblVCNpaymentTerm[] Input_tblVCNpaymentTerm, MasterDataPaymentTerm_tblVCNpaymentTermDescription[] Input_tblVCNpaymentTermDescription);

        //--------Supplier API
        [OperationContract]
        MasterDataOutput SetSupplierMasterData(MasterDataSupplier_tblVCNvendor[] Input_tblVCNvendor);
        /// <summary>
        /// Keyed by company and VAT number rather than by an ID.
        /// </summary>
        [OperationContract]
        MasterDataOutput CheckSupplier(string chaCompanyFK, string chaVendorVATNumber);

        //--------User API
        [OperationContract]
        MasterDataOutput SetUserMasterData(MasterDataUser_tblVCNuser[] _tblVCNuser);
    }
}
