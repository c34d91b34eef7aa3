/*
 * Tests the Fakes shims and stubs generated for AForge.Math. They switch a shim type's default
 * behaviour, shim static operators and members with ref and out parameters, check that a
 * per-instance shim takes precedence over an all-instances shim, and bind a shim to an interface
 * stub. A reflection sweep calls every generated shim setter. Shims are set only inside a
 * ShimsContext, and several tests assert after disposal that the real members run again.
 */
using System;
using System.Linq;
using System.Reflection;
using AForge;
using AForge.Math;
using AForge.Math.Fakes;
using AForge.Math.Metrics;
using AForge.Math.Metrics.Fakes;
using AForge.Math.Random;
using AForge.Math.Random.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace AForgeMath.Tests
{
    public class AForgeMathTests
    {
        private static void Near(double expected, double actual)
        {
            Assert.Equal(expected, actual, 5);
        }

        [Fact]
        public void BehaveAsCurrentRunsTheRealMembersAgain()
        {
            using (ShimsContext.Create())
            {
                ShimComplex.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => new Complex(1, 1) * new Complex(2, 2));
                ShimComplex.BehaveAsCurrent();
                // (1+i)(2+2i) = 2 + 2i + 2i + 2i² = 0 + 4i.
                Assert.Equal(new Complex(0, 4), new Complex(1, 1) * new Complex(2, 2));
            }
        }

        [Fact]
        public void StaticShimOfAComplexOperatorAndByRefAndOutValues()
        {
            using (ShimsContext.Create())
            {
                ShimComplex.MultiplyOpComplexComplex = (a, b) => new Complex(42, 0);
                Assert.Equal(new Complex(42, 0), new Complex(1, 1) * new Complex(2, 2));

                ShimComplex.AddComplexComplexComplexRef = (Complex a, Complex b, ref Complex r) => r = new Complex(a.Re * 10, b.Im * 10);
                Complex result = new Complex();
                Complex.Add(new Complex(1, 0), new Complex(0, 2), ref result);
                Assert.Equal(new Complex(10, 20), result);

                // The out value is taken from the input length: "nonsense" has 8 characters, so
                // parsed becomes (8, 0).
                ShimComplex.TryParseStringComplexOut = (string s, out Complex c) => { c = new Complex(s.Length, 0); return true; };
                Complex parsed;
                Assert.True(Complex.TryParse("nonsense", out parsed));
                Assert.Equal(new Complex(8, 0), parsed);
            }
            // Once the context is disposed, the real operator gives 0 + 4i again.
            Assert.Equal(new Complex(0, 4), new Complex(1, 1) * new Complex(2, 2));
        }

        [Fact]
        public void PerInstanceShimWinsOverTheAllInstancesShim()
        {
            Gaussian one = new Gaussian(), other = new Gaussian();
            using (ShimsContext.Create())
            {
                ShimGaussian.AllInstances.FunctionDouble = (g, x) => 1;
                // The per-instance shim on one takes precedence over the AllInstances shim, while
                // other still gets 1.
                new ShimGaussian(one).FunctionDouble = x => 2;
                Assert.Equal(2, one.Function(0));
                Assert.Equal(1, other.Function(0));
            }
            // With no shim left, the real Function(0) of a default Gaussian equals 1/√(2π) ≈
            // 0.39894.
            Near(1 / System.Math.Sqrt(2 * System.Math.PI), other.Function(0));
        }

        [Fact]
        public void BindRoutesAGeneratorToAnotherGenerator()
        {
            StandardGenerator generator = new StandardGenerator(3);
            using (ShimsContext.Create())
            {
                // Bind sends the generator's interface members to the stub, so both Next and Mean
                // answer from its delegates.
                new ShimStandardGenerator(generator).Bind(new StubIRandomNumberGenerator { Next = () => 5, MeanGet = () => 6 });
                Assert.Equal(5, generator.Next());
                Assert.Equal(6, ((IRandomNumberGenerator)generator).Mean);
                // A generator created after the Bind call is not bound, and its real Mean is 0.
                Assert.Equal(0, new StandardGenerator(3).Mean);
            }
        }

        [Fact]
        public void EveryShimSetterFindsItsMember()
        {
            string[] namespaces = { "AForge.Math.Fakes", "AForge.Math.Metrics.Fakes", "AForge.Math.Random.Fakes", "AForge.Math.Geometry.Fakes" };
            int setters = 0;
            using (ShimsContext.Create())
            {
                foreach (Type type in typeof(ShimComplex).Assembly.GetTypes().Where(t => namespaces.Contains(t.Namespace)))
                {
                    // Instance setters can be called only on a shim object. That object is created
                    // only when the type derives from ShimBase and has a parameterless
                    // constructor; other types contribute their static setters alone.
                    object shim = type.IsSubclassOf(typeof(ShimBase)) && type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        MethodInfo setter = property.GetSetMethod();
                        // Only setters marked with ShimMethodAttribute are generated shim setters.
                        // Any other property is skipped.
                        if (setter != null && setter.GetCustomAttribute<ShimMethodAttribute>() != null && (setter.IsStatic || shim != null))
                        {
                            // Assigning null runs the setter's lookup of its target member. Any
                            // exception from Invoke fails the test.
                            setter.Invoke(setter.IsStatic ? null : shim, new object[] { null });
                            setters++;
                        }
                    }
                }
            }
            // The lower bound keeps the test from passing when the filters match only a few
            // setters. The message reports the actual count.
            Assert.True(setters > 450, setters.ToString());
        }
    }
}
