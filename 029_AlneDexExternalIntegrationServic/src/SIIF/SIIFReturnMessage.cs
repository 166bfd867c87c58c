namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    /// <summary>
    /// Status codes of the signing steps; the name of the value is the SIIF status a
    /// SIIFException carries.
    /// </summary>
    public enum SIIFReturnMessage
    {
        SystemError,
        CryptoError,
        NullSourceXMLPath,
        InvalidXmlFormatPath,
        XmlFormatNotSupported,
        XMLNodesNumber,
        XmlLoadError
    }
}
