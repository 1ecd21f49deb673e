/*
 * Sets a ten-minute default lifetime once, in a static field, and exposes it read-only through a
 * property that returns that same field on every read.
 */
using System.Diagnostics;
using System;
using Microsoft.FSharp.Core;

namespace PoolConfiguration
{
    internal static class PoolSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly TimeSpan DefaultMaximumLifetime;
        static PoolSettings()
        {
            DefaultMaximumLifetime = TimeSpan.FromMinutes(10.0);
        }
    }
}

namespace Giraffe.ViewEngine
{
    [CompilationMapping(SourceConstructFlags.Module)]
    internal static class PoolLimits
    {
        [CompilationMapping(SourceConstructFlags.Value)]
        internal static TimeSpan MaximumLifetime
        {
            get
            {
                // Reading the field triggers the static constructor first, so callers always get
                // the value set there.
                return PoolConfiguration.PoolSettings.DefaultMaximumLifetime;
            }
        }
    }
}
