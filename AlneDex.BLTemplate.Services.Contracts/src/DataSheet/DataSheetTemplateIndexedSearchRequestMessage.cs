/*
 * Declares the WCF message contract for an indexed search of data sheet templates. It adds no
 * members, and the other two constructors pass a caller or request info to the matching base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetTemplateIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public DataSheetTemplateIndexedSearchRequestMessage()
        {
        }

        public DataSheetTemplateIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetTemplateIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
