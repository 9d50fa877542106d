/*
 * Checks that each error enum listed gives every one of its names a different integer value, so no
 * two errors share one code.
 */
using System;
using System.Linq;
using NorvaTro.GarriLix;
using Xunit;

namespace NorvaTro.GarriLix.Tests
{
    public class ErrorCodeTests
    {
        [Theory]
        [InlineData(typeof(StackErrors))]
        [InlineData(typeof(ReferenceErrors))]
        public void EachErrorHasItsOwnCode(Type errors)
        {
            Assert.Equal(Enum.GetNames(errors).Length, Enum.GetValues(errors).Cast<int>().Distinct().Count());
        }
    }
}
