/*
 * Generates numeric identifiers from counters and appends a Luhn check digit computed by
 * GetLuhnDigit.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Helpers
{
    public static class EntityRepositoryHelper
    {
        public static int GetLuhnDigit(string data)
        {
            int sum = 0;
            bool alt = true;
            int i, num, tempNum;

            // Doubling starts at the rightmost digit, which gives the check digit for a payload
            // that does not yet carry one. For example, "12": 2*2=4, plus 1, sum 5, result 5. Any
            // non-digit character makes Convert.ToInt32 throw.
            for (i=data.Length - 1; i >= 0; i--)
            {
                if (alt)
                {
                    num = Convert.ToInt32(data[i].ToString()) * 2;
                    if (num >= 10)
                    {
                        String strNum = num.ToString();
                        num = Convert.ToInt32(strNum[0].ToString()) + Convert.ToInt32(strNum[1].ToString());
                    }
                    sum += num;
                }
                else
                {
                    sum += Convert.ToInt32(data[i].ToString());
                }
                alt = !alt;
            }

            // This is the distance from sum up to the next multiple of ten; % 10 maps an exact
            // multiple to 0 (a sum of 60 gives 10, then 0). An empty string yields 0.
            tempNum = (sum / 10 + 1) * 10 - sum;

            return (tempNum % 10);
        }

        public static string GetNewIdentifier(CounterName counterName)
        {
            string counterValue="";

            switch (counterName)
            {
                case CounterName.SimulatedAnonymousJRM:
                    // Draws from the NextNIF counter. For example, the value 42 pads to "0000042",
                    // is prefixed to "70000042", gets check digit 5 and becomes "700000425".
                    // Values longer than seven digits are not truncated.
                    string simulatedString = Counter.NextValueWithoutPrefix(CounterName.NextNIF).PadLeft(7, '0');
                    string tempString = '7' + simulatedString;
                    counterValue = tempString + GetLuhnDigit(tempString);
                    break;

                case CounterName.ApiIdentifier:

                    // Offsets the counter by 200000. For example, 5 gives 200005, with check digit
                    // 7, making "2000057". A non-numeric counter value makes int.Parse throw.
                    int value = int.Parse(Counter.NextValueWithoutPrefix(CounterName.ApiIdentifier)) + 200000;
                    String valueTemp = value.ToString();
                    counterValue = valueTemp + GetLuhnDigit(valueTemp);

                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid CounterName {0}", counterName));
            }
            return counterValue;
        }
    }
}
