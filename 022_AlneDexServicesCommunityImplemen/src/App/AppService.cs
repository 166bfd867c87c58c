/*
 * Extends AppServiceGenerated, adding only an empty public constructor.
 */
namespace AlneDex.Services.Community.Implementation.App
{
    public class AppService : AppServiceGenerated
    {
        /// <summary>
        /// Implicitly runs the base parameterless constructor.
        /// </summary>
        public AppService()
        {
        }
    }
}
