using System;
using NUnit.Framework;

namespace LanlaTec.Common.Tests
{
    /// <summary>Assertions on the exception an action throws.</summary>
    public static class ExceptionAssert
    {
        /// <summary>The action throws an ArgumentNullException for the parameter of that name.</summary>
        public static void AssertNullArgumentException(string parameterName, TestDelegate action)
        {
            ArgumentNullException exception = Assert.Throws<ArgumentNullException>(action);
            Assert.AreEqual(parameterName, exception.ParamName);
        }
    }
}
