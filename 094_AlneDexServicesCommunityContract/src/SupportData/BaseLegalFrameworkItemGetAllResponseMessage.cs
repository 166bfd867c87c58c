/*
 * Response message for the legal framework item get-all call; the QueryResult list and extension
 * data are declared in its base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract()]
    public partial class BaseLegalFrameworkItemGetAllResponseMessage : BaseLegalFrameworkItemGetAllResponseMessageGenerated {

        public BaseLegalFrameworkItemGetAllResponseMessage() {
        }
    }
}
