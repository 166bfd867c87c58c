using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// The credit parameterizations that apply to a transaction, as a list: an event is credited
    /// when one of them names it. The parameterization GetCreditParameterization gives becomes a
    /// list of that one.
    /// </summary>
    public class CreditParameterizationCustomList : CustomList<CreditParameterization>
    {
        public static implicit operator CreditParameterizationCustomList(CreditParameterization parameterization)
        {
            CreditParameterizationCustomList list = new CreditParameterizationCustomList();
            if (parameterization != null)
                list.Add(parameterization);
            return list;
        }
    }
}
