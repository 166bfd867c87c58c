/*
 * Gives the usual-supplier lookup request a public type outside the Generated namespace. C# does
 * not inherit constructors, so each one is repeated here and only passes its argument through.
 * Warning 1591 is silenced for the file and restored at its end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the body of the GetUsualSupplierListByBuyerCompanyCodeRequestMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class GetUsualSupplierListByBuyerCompanyCodeRequestMessage : Generated.GetUsualSupplierListByBuyerCompanyCodeRequestMessageGenerated
    {
        
        protected GetUsualSupplierListByBuyerCompanyCodeRequestMessage() : 
                base()
        {
        }
        
        public GetUsualSupplierListByBuyerCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetUsualSupplierListByBuyerCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
