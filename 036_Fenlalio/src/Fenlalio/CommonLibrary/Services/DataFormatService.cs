namespace Fenlalio.CommonLibrary.Services
{
    /// <summary>
    /// The data format service of the platform: formats dates as DataFormatServiceBase does, through
    /// its own single instance.
    /// </summary>
    public class DataFormatService : DataFormatServiceBase
    {
        private static readonly DataFormatService _instance = new DataFormatService();

        public static new DataFormatService Instance { get { return _instance; } }
    }
}
