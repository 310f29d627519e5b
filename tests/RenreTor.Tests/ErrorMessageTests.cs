/*
 * Checks that constructing A4ErrorMessage throws a plain Exception carrying the inner message
 * after a carriage return.
 */
using System;
using Xunit;

namespace RenreTor.Tests
{
    public class ErrorMessageTests
    {
        [Fact]
        public void ConstructorThrowsTheMessageAfterACarriageReturn()
        {
            Exception thrown = Assert.Throws<Exception>(() => new A4ErrorMessage(new InvalidOperationException("service down")));

            Assert.Equal("\rservice down", thrown.Message);
        }
    }
}
