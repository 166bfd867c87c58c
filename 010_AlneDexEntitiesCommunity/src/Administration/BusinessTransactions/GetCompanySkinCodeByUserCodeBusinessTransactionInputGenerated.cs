/*
 * Input for the user-code skin query: a generated class holds UserCode and CompanyCode, and an
 * empty subclass derives from it. Both start null, and the generated transaction passes them in
 * that order to SkinGenerated.Repository.GetCompanySkinCodeByUserCode.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetCompanySkinCodeByUserCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// User Code
        /// </summary>
        public string UserCode
        {
            get;
            set;
        }

        /// <summary>
        /// Company Code
        /// </summary>
        public string CompanyCode
        {
            get;
            set;
        }

        public GetCompanySkinCodeByUserCodeBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetCompanySkinCodeByUserCodeBusinessTransactionInput : GetCompanySkinCodeByUserCodeBusinessTransactionInputGenerated
    {
        public GetCompanySkinCodeByUserCodeBusinessTransactionInput()
        {
        }
    }
}
