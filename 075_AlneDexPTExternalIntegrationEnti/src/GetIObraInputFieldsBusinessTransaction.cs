using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Entities.Caching;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction class for GetIObraInputFields.
    /// </summary>
    public class GetIObraInputFieldsBusinessTransaction : GetIObraInputFieldsBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new instance of the GetIObraInputFieldsBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        public GetIObraInputFieldsBusinessTransaction(
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetIObraInputFieldsBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction parent.</param>
        public GetIObraInputFieldsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetIObraInputFieldsBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BusinessTransaction name.</param>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        /// <param name="isBillable">BusinessTransaction is billable.</param>
        public GetIObraInputFieldsBusinessTransaction(
                string btName,
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction execution method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            CompanyDataContract companyData = this.GetCompanyData(Input.CompanyCode);
            string publicKey = ConfigurationManager.AppSettings["iObraWebServicePublicKey"];
            string codigoUtilizador = Input.UserCode;
            string codigoEmpresa = companyData.ExternalId != null ? companyData.ExternalId : companyData.Code;
            StringBuilder codigoProducto = new StringBuilder();

            // Get IObra codes from company resource configuration
            var companySessionResource = CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode());
            if (companySessionResource != null && companySessionResource.IObraCodes != null && companySessionResource.IObraCodes.Count > 0)
            {
                for (int i = 0; i < companySessionResource.IObraCodes.Count; i++)
                {
                    codigoProducto.Append(companySessionResource.IObraCodes[i]);
                    if (i != companySessionResource.IObraCodes.Count - 1)
                    {
                        codigoProducto.Append(",");
                    }
                }
            }

            string locale = companyData.CountryOriginCode != null ? companyData.CountryOriginCode.ToLower() : "pt";
            string actionURL = ConfigurationManager.AppSettings["iObraWebServiceURL"];
            string codigo = this.HashString(DateTime.UtcNow.Day + publicKey + codigoUtilizador + codigoEmpresa);

            Output = new GetIObraInputFieldsBusinessTransactionOuput();
            Output.publicKey = publicKey;
            Output.codigoUtilizador = codigoUtilizador;
            Output.codigoEmpresa = codigoEmpresa;
            Output.codigo = codigo;
            Output.codigoProducto = codigoProducto.ToString();
            Output.locale = locale;
            Output.actionURL = actionURL;
        }

        /// <summary>
        /// Convert the string into MD5 format
        /// </summary>
        /// <param name="Value">The string that will be converted into MD5 format</param>
        /// <returns>The string converted into MD5 format</returns>
        protected string HashString(string Value)
        {
            MD5CryptoServiceProvider x = new MD5CryptoServiceProvider();
            byte[] bs;
            String s = string.Empty;
            try
            {
                bs = Encoding.ASCII.GetBytes(Value);
                bs = x.ComputeHash(bs);
                for (int i = 0; i < bs.Length; i++)
                {
                    s += bs[i].ToString("x2").ToLower();
                }
                return s;
            }
            catch (Exception)
            { }
            finally
            {
                x.Dispose();
            }
            return s;
        }

        /// <summary>
        /// Get company data with a given code
        /// </summary>
        /// <param name="companyCode">Company code</param>
        /// <returns>CompanyDataContract</returns>
        private CompanyDataContract GetCompanyData(string companyCode)
        {
            using (CompaniesServiceClient service = new CompaniesServiceClient())
            {
                GetCompanyByCodeRequestMessage request = new GetCompanyByCodeRequestMessage(CurrentContext);
                request.Code = companyCode;
                CompanyDataContract company = service.GetCompanyByCode(request).QueryResult;

                if (company != null)
                    return company;
                else
                    return null;
            }
        }
    }
}
