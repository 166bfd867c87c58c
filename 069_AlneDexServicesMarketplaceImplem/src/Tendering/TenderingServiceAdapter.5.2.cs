using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DB;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

    }
}
