/*
 * Builds a serial number for Input.Code by walking Input.Terms in order and appending one piece
 * per term. Numeric terms draw the next value from SerialNumberCounter and zero-pad it, static
 * terms append their value, and date terms append trailing year digits. On success Output.Result
 * is true and SerialNumber holds the text; any exception leaves Result false.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetSerialNumberFromCodeBusinessTransaction : GetSerialNumberFromCodeBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetSerialNumberFromCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetSerialNumberFromCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetSerialNumberFromCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {


            Output = new GetSerialNumberFromCodeBusinessTransactionOuput();

            try
            {
                String returnValue = "";


                // Terms that are none of the three handled types add nothing to the result.
                foreach (ISerialNumberTermsBase term in Input.Terms)
                {

                    if (term is NumericTerm)
                    {

                        NumericTerm numericTerm = (NumericTerm)term;

                        // The counter is read once per numeric term, so two numeric terms in one
                        // pattern consume two successive values.
                        long count = GetNextCounterValue(Input.Code);
                        // Padding only goes up to SignificativeDigits and never truncates: with 5
                        // digits, 42 becomes "00042" while 123456 stays "123456".
                        if (count.ToString().Length >= numericTerm.SignificativeDigits)
                        {
                            returnValue += count.ToString();
                        }
                        else
                        {
                            returnValue += count.ToString("D" + numericTerm.SignificativeDigits);
                        }
                    }
                    else if (term is StaticTerm)
                    {
                        returnValue += term.Value;
                    }
                    else if (term is DateTerm)
                    {

                        DateTerm dateTerm = (DateTerm)term;

                        // Keeps as many trailing year digits as Value has characters: a
                        // two-character Value with year 2024 gives "24". A Value longer than the
                        // year string makes Substring throw.
                        returnValue += dateTerm.Date.Year.ToString().Substring(dateTerm.Date.Year.ToString().Length - dateTerm.Value.Length);




                    }
                }
                Output.Result = true;
                Output.SerialNumber = returnValue;

            }
            catch
            {
                // Covers null Terms and any throwing term. SerialNumber then stays null, and
                // counter values already drawn are not given back by this code.
                Output.Result = false;
            }
        }

        private long GetNextCounterValue(string code)
        {
            return SerialNumberCounter.NextValue(code);
        }
    }
}
