/*
 * Carries a request unique identifier and a company code as public fields.
 */
using System.Xml.Serialization;

namespace AlneDex.Communication.Dispatcher.Client.ContentDataModels
{
    public class CytenoRFQDispatcherContentData
    {
        public string RequestUniqueIdentifier;
        //Fields
        public string CompanyCode;
    }
}
