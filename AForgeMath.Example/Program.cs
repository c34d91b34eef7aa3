/*
 * Uses Microsoft Fakes on AForge.Math. A Gaussian built before the ShimsContext opens is still
 * caught by the all-instances shim while the context lives, and runs its real Function once the
 * context is disposed. A stub of IDistance then answers through the delegate it was given.
 */
using System;
using AForge.Math;
using AForge.Math.Fakes;
using AForge.Math.Metrics;
using AForge.Math.Metrics.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

// Shims one member inside a ShimsContext, builds one stub, and prints what comes back.
class Program
{
    static void Main()
    {
        Gaussian gaussian = new Gaussian(1);
        using (ShimsContext.Create())
        {
            ShimGaussian.AllInstances.FunctionDouble = (g, x) => 42;
            Console.WriteLine("shimmed Gaussian.Function(0) = " + gaussian.Function(0));
        }
        Console.WriteLine("real Gaussian.Function(0)    = " + gaussian.Function(0));

        IDistance distance = new StubIDistance { GetDistanceDoubleArrayDoubleArray = (p, q) => p.Length + q.Length };
        Console.WriteLine("stubbed IDistance.GetDistance = " + distance.GetDistance(new double[2], new double[3]));
    }
}
