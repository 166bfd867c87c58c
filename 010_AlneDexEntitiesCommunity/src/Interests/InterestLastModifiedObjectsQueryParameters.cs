/*
 * Holds the two inputs of the last-modified-objects query for interests: a company code and a user
 * code.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Interests
{
   public class InterestLastModifiedObjectsQueryParameters : BaseEntity4Search
    {
        public System.String CompanyCode { get; set; }
        public System.String UserCode { get; set; }
    } // end of InterestLastModifiedObjectsQueryParameters
}
