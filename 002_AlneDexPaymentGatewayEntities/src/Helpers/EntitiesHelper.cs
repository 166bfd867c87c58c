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

        private static bool CallbackStatusOK(String url)
        {
            if (!String.IsNullOrEmpty(url))
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                Encoding enc = System.Text.Encoding.GetEncoding(1252);
                StreamReader loResponseStream = new StreamReader(response.GetResponseStream(), enc);
                String Response = loResponseStream.ReadToEnd();
                response.Close();
                loResponseStream.Close();

                if (response.StatusCode == HttpStatusCode.OK && Response.Equals("OK"))
                {
                    return true;
                }
                
            }
            return false;
        }

        

    }


}
