/*
 * Uses an xUnit fact to check that PoolLimits.MaximumLifetime equals exactly ten minutes.
 */
using System;
using Xunit;

namespace Giraffe.ViewEngine
{
    public class PoolLimitsTests
    {
        [Fact]
        public void MaximumLifetimeIsTenMinutes()
        {
            Assert.Equal(TimeSpan.FromMinutes(10.0), PoolLimits.MaximumLifetime);
        }
    }
}
