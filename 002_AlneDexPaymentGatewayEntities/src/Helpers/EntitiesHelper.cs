/*
 * Static helpers that take the next account and payment note references from named counters and
 * call a payment note's success or cancel callback URL. A callback counts as successful only when
 * the URL is non-empty and the server answers status 200 with a body of exactly "OK".
 */
using System;
using Fenlalio.CommonLibrary.SOA;

using System.IO;
using System.Net;
using System.Text;

using AlneDex.PaymentGateway.Entities.Core;


using Fenlalio.CommonLibrary.Entities.Common;


using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.PaymentGateway.Entities.Helpers
{
    public static class EntitiesHelper
    {

        public static string createAccountRef()
        {
            return Counter.NextValue(CounterName.SequenceAccount);
        }

        public static string createPaymentNoteRef()
        {
            return Counter.NextValue(CounterName.SequencePaymentNote);
        }

        public static bool onAfterPaymentDone(PaymentNote paymentNote)
        {
            return CallbackStatusOK(paymentNote.CallbackURL);                       
        }

        public static bool onAfterPaymentCancel(PaymentNote paymentNote)
        {
            return CallbackStatusOK(paymentNote.CancelCallbackURL); 
        }

        /// <summary>
        /// Returns false for a null or empty URL. An HTTP error response is closed and gives false,
        /// while failures with no response are rethrown.
        /// </summary>
        private static bool CallbackStatusOK(String url)
        {
            if (!String.IsNullOrEmpty(url))
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                HttpWebResponse response;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    // A missing response means no HTTP answer arrived, such as a connection
                    // failure or timeout, so the exception propagates to the caller.
                    if (ex.Response == null)
                    {
                        throw;
                    }
                    ex.Response.Close();
                    return false;
                }
                // The response body is decoded as Windows-1252 text.
                Encoding enc = System.Text.Encoding.GetEncoding(1252);
                String Response;
                HttpStatusCode statusCode;
                using (response)
                using (StreamReader loResponseStream = new StreamReader(response.GetResponseStream(), enc))
                {
                    Response = loResponseStream.ReadToEnd();
                    statusCode = response.StatusCode;
                }

                // The comparison is exact and case-sensitive with no trimming, so a body of "OK\n"
                // or "ok" yields false.
                if (statusCode == HttpStatusCode.OK && Response.Equals("OK"))
                {
                    return true;
                }
                
            }
            return false;
        }

        

    }


}
