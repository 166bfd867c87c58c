/*
 * Declares CommonService, which inherits CommonServiceGenerated and adds only an empty public
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public class CommonService : CommonServiceGenerated
    {
        public CommonService() { }
    }
}
