// Stand-in for Aspose.Cells.License: applies a licence file. The stand-in has no evaluation
// limits, so it only checks that the licence file is there (as Aspose does).
using System.IO;

namespace Aspose.Cells
{
    public class License
    {
        public void SetLicense(string licenseName)
        {
            if (!File.Exists(licenseName))
            {
                throw new FileNotFoundException("The licence file was not found.", licenseName);
            }
        }
    }
}
