using System;
using iTextSharp.text.pdf;
using Org.BouncyCastle.Tsp;

namespace AlneDex.Archive.Client
{
    /// <summary>
    /// Asks the TSA at its URL for the signature's RFC 3161 timestamp and keeps the token it gave.
    /// </summary>
    internal class PDFTimestampClient : ITsaClient
    {
        private readonly TsaClientBouncyCastle tsa;

        public PDFTimestampClient(string url, string userName, string password)
        {
            tsa = new TsaClientBouncyCastle(url, userName, password);
        }

        public byte[] Token { get; private set; }

        public DateTime GeneratedTime
        {
            get { return new TimeStampToken(new Org.BouncyCastle.Cms.CmsSignedData(Token)).TimeStampInfo.GenTime; }
        }

        public byte[] GetTimeStampToken(PdfPkcs7 caller, byte[] imprint)
        {
            return Token = tsa.GetTimeStampToken(caller, imprint);
        }

        public int GetTokenSizeEstimate()
        {
            return tsa.GetTokenSizeEstimate();
        }
    }
}
