// Prints PoolLimits.MaximumLifetime to standard output as one console line.
System.Console.WriteLine(Giraffe.ViewEngine.PoolLimits.MaximumLifetime);
