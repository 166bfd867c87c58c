/*
 * Each method sends one request to a remote service and returns what it gets back. It fills a
 * request with the Community application name and the caller's company and user codes, opens a
 * fresh client in a using block, and makes a single call. On any exception the client is aborted
 * and the exception rethrown, so the caller still sees the error and the using block then disposes
 * an aborted client.
 */
namespace AlneDex.Community.Document.Client
{
    public class DocClient
    {
        public static FileExtension[] FileExtensionBlackList(string companycode, string usercode)
        {
            FileExtension[] fileExtensions = null;
            using (var client = new DocumentsServiceClient())
            {
                try
                {
                    var request = new RequestMessageInfo();
                    request.ApplicationName = ApplicationNamesEnum.Community;
                    request.CompanyCode = companycode;
                    request.UserCode = usercode;

                    CustomListDataContractOfFileExtensionqORuuo0H fileExtensionDataContract = null;
                    // The result stays null when the service returns no contract or a contract
                    // whose Items is null, so callers must handle null as well as an empty array.
                    fileExtensionDataContract = client.FileExtensionBlackList(false,request);
                    if (fileExtensionDataContract != null && fileExtensionDataContract.Items != null)
                    {
                        fileExtensions = fileExtensionDataContract.Items;
                    }
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
            return fileExtensions;
        }

        public static FileExtension[] FileExtensionAllowedList(string companycode, string usercode)
        {
            FileExtension[] fileExtensions = null;
            using (var client = new DocumentsServiceClient())
            {
                try
                {
                    var request = new RequestMessageInfo();
                    request.ApplicationName = ApplicationNamesEnum.Community;
                    request.CompanyCode = companycode;
                    request.UserCode = usercode;

                    CustomListDataContractOfFileExtensionqORuuo0H fileExtensionDataContract = null;
                    // Works the same way as the black list call, with the same null result when no
                    // contract or Items comes back.
                    fileExtensionDataContract = client.FileExtensionAllowedList(false, request);
                    if (fileExtensionDataContract != null && fileExtensionDataContract.Items != null)
                    {
                        fileExtensions = fileExtensionDataContract.Items;
                    }
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }

            return fileExtensions;

        }

        public static string GetUserName(string companycode, string usercode, string code)
        {
            string userName = "";
            // These client and request types come from the User client namespace, not the Document
            // one used above.
            using (var client = new AlneDex.Community.User.Client.UsersServiceClient())
            {
                try
                {
                    var request = new AlneDex.Community.User.Client.RequestMessageInfo();
                    request.ApplicationName = AlneDex.Community.User.Client.ApplicationNamesEnum.Community;
                    request.CompanyCode = companycode;
                    request.UserCode = usercode;

                    // usercode goes into the request while code is the user being looked up. If
                    // the service returns null, reading DisplayName throws, and the catch block
                    // aborts and rethrows.
                    userName = client.GetUserByUserCode(request, code).DisplayName;
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
            return userName;
        }
    }
}
