/*
 * Builds the RateOnly and SaveClient requests and responses from one DiamondValidation. It checks
 * that each copies the caller's items in order and that each gives an empty item list when handed
 * null.
 */
using System;
using Diamond.Common.Objects;
using Xunit;
using RateOnly = Diamond.SDK.Services.Messages.PolicyService.RateOnly;
using SaveClient = Diamond.SDK.Services.Messages.PolicyService.SaveClient;

namespace Diamond.SDK.Tests
{
    public class DiamondValidationTests
    {
        /// <summary>
        /// Each builder passes its argument to a message constructor and returns the message's
        /// DiamondValidation, so one loop tests all four constructors the same way.
        /// </summary>
        private static readonly Func<DiamondValidation, DiamondValidation>[] Builders =
        {
            validation => new RateOnly.Request(validation).DiamondValidation,
            validation => new RateOnly.Response(validation).DiamondValidation,
            validation => new SaveClient.Request(validation).DiamondValidation,
            validation => new SaveClient.Response(validation).DiamondValidation,
        };

        [Fact]
        public void RateOnlyAndSaveClientCarryTheCallersValidationItems()
        {
            var validation = new DiamondValidation();
            validation.Items.Add("Missing driver");
            validation.Items.Add("Missing vehicle");

            foreach (var build in Builders)
            {
                Assert.Equal(new[] { "Missing driver", "Missing vehicle" }, build(validation).Items);
                // Null input is expected to give a validation with no items rather than a null
                // one; reading Items on a null result would throw here.
                Assert.Empty(build(null).Items);
            }
        }
    }
}
