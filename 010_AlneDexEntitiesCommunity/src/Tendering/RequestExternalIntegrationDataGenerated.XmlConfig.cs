namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The cache of the default XML serialization configuration that
    /// GetDefaultXmlSerializationConfiguration (RequestExternalIntegrationDataGenerated.SetFieldValue.cs) builds
    /// once and reads (added: no piece of the first commit declares these two fields).
    /// </summary>
    public abstract partial class RequestExternalIntegrationDataGenerated
    {
        private static readonly object _xmlConfigLockObj = new object();

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig;
    }
}
