/*
 * Defines CDPInfo, a class with no fields whose only constructor takes no arguments and does
 * nothing.
 */
namespace AlneDex.ExternalIntegration.SIIFExternalIntegration
{
    public class CDPInfo
    {
        public CDPInfo()
        {

        }
    }
}
