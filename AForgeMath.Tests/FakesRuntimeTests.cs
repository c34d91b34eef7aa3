/*
 * Tests Microsoft Fakes runtime rules with AForge.Math types. A constructor shim receives the
 * object being built. ShimBase's parameterless constructor makes an instance without running a
 * constructor. Shim setters refuse to work outside a context. Not-implemented behaviour makes
 * unshimmed members throw. A stub answers through its delegate first, then through its
 * InstanceBehavior, and reports each call to its InstanceObserver. Tests run one at a time, so one
 * test's shims and ShimsContext never overlap another's.
 */
using System;
using System.Collections.Generic;
using AForge.Math;
using AForge.Math.Fakes;
using AForge.Math.Metrics;
using AForge.Math.Metrics.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AForgeMath.Tests
{
    public class FakesRuntimeTests
    {
        [Fact]
        public void ConstructorShimForAllInstancesReceivesTheObjectBeingBuilt()
        {
            List<Gaussian> built = new List<Gaussian>();
            double sigma = 0;
            using (ShimsContext.Create())
            {
                // The shim replaces the constructor body. g is the object under construction, and
                // sigma keeps the last argument passed, 4 from second.
                ShimGaussian.ConstructorDouble = (g, s) => { built.Add(g); sigma = s; };
                Gaussian first = new Gaussian(2.5);
                Gaussian second = new Gaussian(4);
                Assert.Equal(new[] { first, second }, built);
                Assert.Equal(4, sigma);
            }
            // Disposing the context brings the real constructor back.
            new Gaussian(1);
            Assert.Equal(2, built.Count);
        }

        [Fact]
        public void ShimBaseInstanceIsMadeWithoutRunningAConstructor()
        {
            int calls = 0;
            using (ShimsContext.Create())
            {
                ShimGaussian.Constructor = g => calls++;
                // The shim makes a Gaussian for Instance without calling any constructor, so calls
                // stays 0.
                ShimGaussian shim = new ShimGaussian();
                Assert.IsType<Gaussian>(shim.Instance);
                Assert.Equal(0, calls);
                Gaussian wrapped = new Gaussian();
                Assert.Same(wrapped, new ShimGaussian(wrapped).Instance);
                Assert.Equal(1, calls);
            }
        }

        [Fact]
        public void SettersOutsideAContextThrow()
        {
            // Both a shim setter and BehaveAsNotImplemented need an active ShimsContext and throw
            // InvalidOperationException without one.
            Assert.Throws<InvalidOperationException>(() => ShimGaussian.Constructor = g => { });
            Assert.Throws<InvalidOperationException>(() => ShimGaussian.BehaveAsNotImplemented());
        }

        [Fact]
        public void NotImplementedBehaviorMakesUnshimmedMembersThrow()
        {
            using (ShimsContext.Create())
            {
                ShimGaussian.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => new Gaussian(2));
                // Shimming only the Gaussian(double) constructor lets that one run, while the
                // parameterless constructor still throws.
                ShimGaussian.ConstructorDouble = (g, s) => { };
                new Gaussian(2);
                Assert.Throws<ShimNotImplementedException>(() => new Gaussian());
            }
            new Gaussian();
        }

        [Fact]
        public void InterfaceStubAnswersThroughItsDelegateElseItsBehaviorAndTellsItsObserver()
        {
            StubIDistance stub = new StubIDistance();
            IDistance distance = stub;
            // A fresh stub has no delegate and default behaviour, so the call throws
            // StubNotImplementedException.
            Assert.Throws<StubNotImplementedException>(() => distance.GetDistance(new double[1], new double[1]));

            stub.GetDistanceDoubleArrayDoubleArray = (p, q) => p[0] - q[0];
            // The delegate subtracts the first elements: 3 − 1 = 2.
            Assert.Equal(2, distance.GetDistance(new[] { 3.0 }, new[] { 1.0 }));

            Recorder recorder = new Recorder();
            stub.InstanceObserver = recorder;
            // With the delegate cleared, the call goes to InstanceBehavior, which returns 7. Enter
            // on the observer records the stubbed type and both arguments.
            stub.GetDistanceDoubleArrayDoubleArray = null;
            stub.InstanceBehavior = recorder;
            Assert.Equal(7, distance.GetDistance(new[] { 3.0 }, new[] { 1.0 }));
            Assert.Equal("AForge.Math.Metrics.IDistance.GetDistance", recorder.Member);
            Assert.Equal(typeof(IDistance), recorder.Entered);
            Assert.Equal(2, recorder.Args.Length);
        }

        private sealed class Recorder : IStubBehavior, IStubObserver
        {
            public string Member;
            public Type Entered;
            public object[] Args;

            public TResult Result<TStub, TResult>(TStub target, string memberName)
            {
                Member = memberName;
                // TResult is generic, so the result is boxed through object first. The cast
                // succeeds only when TResult is double, which is GetDistance's return type.
                return (TResult)(object)7.0;
            }

            public void VoidResult<TStub>(TStub target, string memberName)
            {
                Member = memberName;
            }

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Entered = stubbedType;
                Args = args;
            }
        }
    }
}
