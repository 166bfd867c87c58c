namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    public static class CreditManagementHelper
    {
    }
}
