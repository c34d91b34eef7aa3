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
        public void ComplexArithmeticParsingAndFunctions()
        {
            using (ShimsContext.Create())
            {
                ShimComplex.BehaveAsCurrent();
                Complex product = new Complex(1, 2) * new Complex(3, 4);
                Assert.Equal(new Complex(-5, 10), product);
                Assert.Equal(new Complex(0.2, 0.4), Complex.Divide(new Complex(1, 2), 5));
                Assert.True(Complex.ApproxEqual(new Complex(0, 2), Complex.Sqrt(new Complex(-4, 0))));
                Assert.True(Complex.ApproxEqual(new Complex(-1, 0), Complex.Exp(new Complex(0, System.Math.PI))));
                Assert.Equal(new Complex(1.5, -2), Complex.Parse("(1.5, -2)"));
                Complex parsed;
                Assert.False(Complex.TryParse("1.5 - 2i", out parsed));
                Assert.Throws<DivideByZeroException>(() => new Complex(1, 1) / new Complex());
            }
        }

        [Fact]
        public void VectorAndMatrixAlgebra()
        {
            using (ShimsContext.Create())
            {
                ShimMatrix3x3.BehaveAsCurrent();
                ShimMatrix4x4.BehaveAsCurrent();
                ShimVector3.BehaveAsCurrent();
                Vector3 y = Matrix3x3.CreateRotationZ((float)(System.Math.PI / 2)) * new Vector3(1, 0, 0);
                Near(0, y.X);
                Near(1, y.Y);
                Assert.Equal(new Vector3(0, 0, 1), Vector3.Cross(new Vector3(1, 0, 0), new Vector3(0, 1, 0)));
                Matrix3x3 rows = Matrix3x3.CreateFromRows(new Vector3(1, 2, 3), new Vector3(4, 5, 6), new Vector3(7, 8, 9));
                Assert.Equal(rows, rows * Matrix3x3.Identity);
                Assert.Equal(new Vector3(14, 32, 50), rows * new Vector3(1, 2, 3));
                Vector4 moved = Matrix4x4.CreateTranslation(new Vector3(1, 2, 3)) * new Vector4(1, 1, 1, 1);
                Assert.True(moved == new Vector4(2, 3, 4, 1));
                // The camera at +Z looking at the origin sees the origin straight ahead, at -5 on its own Z axis.
                Vector4 seen = Matrix4x4.CreateLookAt(new Vector3(0, 0, 5), new Vector3(0, 0, 0)) * new Vector4(0, 0, 0, 1);
                Near(-5, seen.Z);
            }
        }

        [Fact]
        public void FourierTransformsOneAndTwoDimensional()
        {
            using (ShimsContext.Create())
            {
                ShimFourierTransform.BehaveAsCurrent();
                Complex[] impulse = { new Complex(1, 0), new Complex(), new Complex(), new Complex() };
                FourierTransform.FFT(impulse, FourierTransform.Direction.Forward);
                Assert.All(impulse, c => Assert.True(Complex.ApproxEqual(new Complex(1, 0), c)));

                Complex[] data = { new Complex(1, 0), new Complex(2, 1), new Complex(0, -1), new Complex(3, 0) };
                Complex[] viaDft = (Complex[])data.Clone();
                FourierTransform.DFT(viaDft, FourierTransform.Direction.Forward);
                Complex[] viaFft = (Complex[])data.Clone();
                FourierTransform.FFT(viaFft, FourierTransform.Direction.Forward);
                for (int i = 0; i < data.Length; i++) Assert.True(Complex.ApproxEqual(viaDft[i], viaFft[i], 1e-9));
                FourierTransform.FFT(viaFft, FourierTransform.Direction.Backward);
                for (int i = 0; i < data.Length; i++) Assert.True(Complex.ApproxEqual(data[i], viaFft[i], 1e-9));

                Complex[,] grid = new Complex[2, 2];
                grid[0, 0] = new Complex(1, 0);
                FourierTransform.FFT2(grid, FourierTransform.Direction.Forward);
                Assert.True(Complex.ApproxEqual(new Complex(1, 0), grid[1, 1]));
                Assert.Throws<ArgumentException>(() => FourierTransform.FFT(new Complex[3], FourierTransform.Direction.Forward));
            }
        }

        [Fact]
        public void GaussianFunctionsAndKernels()
        {
            using (ShimsContext.Create())
            {
                ShimGaussian.BehaveAsCurrent();
                Gaussian gaussian = new Gaussian(2);
                Near(1 / (2 * System.Math.Sqrt(2 * System.Math.PI)), gaussian.Function(0));
                Near(gaussian.Function(1) * gaussian.Function(2), gaussian.Function2D(1, 2));
                double[] kernel = gaussian.Kernel(5);
                Assert.Equal(kernel[0], kernel[4]);
                Assert.True(kernel[2] > kernel[1]);
                Assert.Equal(gaussian.Function2D(1, 0), gaussian.Kernel2D(3)[1, 2]);
                Assert.Throws<ArgumentException>(() => gaussian.Kernel(4));
            }
        }

        [Fact]
        public void HistogramStatistics()
        {
            using (ShimsContext.Create())
            {
                ShimHistogram.BehaveAsCurrent();
                ShimContinuousHistogram.BehaveAsCurrent();
                Histogram histogram = new Histogram(new[] { 0, 2, 0, 2 });
                Assert.Equal(2, histogram.Mean);
                Assert.Equal(1, histogram.StdDev);
                Assert.Equal(1, histogram.Median);
                Assert.Equal(1, histogram.Min);
                Assert.Equal(3, histogram.Max);
                Assert.Equal(4, histogram.TotalCount);
                histogram.Values[0] = 4;
                histogram.Update();
                Assert.Equal(0, histogram.Min);

                // Four bins of width 1 over [0, 4): the counts sit in the bins centred on 1.5 and 3.5.
                ContinuousHistogram continuous = new ContinuousHistogram(new[] { 0, 1, 0, 1 }, new AForge.Range(0, 4));
                Assert.Equal(2.5f, continuous.Mean);
                Assert.Equal(1f, continuous.Min);
                Assert.Equal(4f, continuous.Max);
            }
        }

        [Fact]
        public void StatisticsAndPowerOfTwoTools()
        {
            using (ShimsContext.Create())
            {
                ShimStatistics.BehaveAsCurrent();
                ShimTools.BehaveAsCurrent();
                int[] values = { 1, 1, 6, 1, 1 };
                Assert.Equal(2, Statistics.Mode(values));
                Assert.Equal(2, Statistics.Median(values));
                Assert.Equal(1, Statistics.Entropy(new[] { 5, 0, 5 }));
                Assert.Equal(new IntRange(1, 3), Statistics.GetRange(values, 0.7));
                Assert.Equal(3, Tools.Log2(5));
                Assert.Equal(8, Tools.Pow2(3));
                Assert.False(Tools.IsPowerOf2(6));
            }
        }

        [Fact]
        public void PerlinNoiseSumsSmoothedNoiseOverTheOctaves()
        {
            PerlinNoise noise = new PerlinNoise(2, 0.5);
            using (ShimsContext.Create())
            {
                ShimPerlinNoise.BehaveAsCurrent();
                // The non-public Noise(int) of this one object answers its argument, so the smoothed noise is x and
                // the sum of two octaves is x + 2x * 0.5.
                new ShimPerlinNoise(noise).NoiseInt32 = x => x;
                Near(4, noise.Function(2));
                Near(2.5 + 5 * 0.5, noise.Function(2.5));
            }
            Assert.InRange(noise.Function(2.5), -2, 2);
        }

        [Fact]
        public void DistancesAndSimilarities()
        {
            double[] p = { 0, 0, 1 }, q = { 3, 4, 1 };
            Assert.Equal(5, new EuclideanDistance().GetDistance(p, q));
            Assert.Equal(1.0 / 6, new EuclideanSimilarity().GetSimilarityScore(p, q));
            Assert.Equal(7, new ManhattanDistance().GetDistance(p, q));
            Assert.Equal(2, new HammingDistance().GetDistance(p, q));
            Near(2.0 / 3, new JaccardDistance().GetDistance(p, q));
            Near(1 / System.Math.Sqrt(26), new CosineSimilarity().GetSimilarityScore(p, q));
            Near(1 - 1 / System.Math.Sqrt(26), new CosineDistance().GetDistance(p, q));
            Near(1, new PearsonCorrelation().GetSimilarityScore(new double[] { 1, 2, 3 }, new double[] { 2, 4, 6 }));
            Assert.Throws<ArgumentException>(() => new ManhattanDistance().GetDistance(p, new double[2]));
        }

        [Fact]
        public void SeededGeneratorsRepeatAndFollowTheirDistributions()
        {
            using (ShimsContext.Create())
            {
                ShimUniformGenerator.BehaveAsCurrent();
                ShimGaussianGenerator.BehaveAsCurrent();
                ShimExponentialGenerator.BehaveAsCurrent();
                UniformGenerator uniform = new UniformGenerator(new AForge.Range(2, 4), 1);
                float[] first = Enumerable.Range(0, 5).Select(i => uniform.Next()).ToArray();
                uniform.SetSeed(1);
                Assert.Equal(first, Enumerable.Range(0, 5).Select(i => uniform.Next()).ToArray());
                Assert.All(first, x => Assert.InRange(x, 2f, 4f));
                Assert.Equal(3f, uniform.Mean);

                GaussianGenerator gaussian = new GaussianGenerator(10, 2, 7);
                double mean = Enumerable.Range(0, 20000).Average(i => gaussian.Next());
                Assert.InRange(mean, 9.9, 10.1);
                Assert.Equal(4f, gaussian.Variance);

                ExponentialGenerator exponential = new ExponentialGenerator(4, 7);
                Assert.InRange(Enumerable.Range(0, 20000).Average(i => exponential.Next()), 0.24, 0.26);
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

                ShimComplex.TryParseStringComplexOut = (string s, out Complex c) => { c = new Complex(s.Length, 0); return true; };
                Complex parsed;
                Assert.True(Complex.TryParse("nonsense", out parsed));
                Assert.Equal(new Complex(8, 0), parsed);
            }
            Assert.Equal(new Complex(0, 4), new Complex(1, 1) * new Complex(2, 2));
        }

        [Fact]
        public void PerInstanceShimWinsOverTheAllInstancesShim()
        {
            Gaussian one = new Gaussian(), other = new Gaussian();
            using (ShimsContext.Create())
            {
                ShimGaussian.AllInstances.FunctionDouble = (g, x) => 1;
                new ShimGaussian(one).FunctionDouble = x => 2;
                Assert.Equal(2, one.Function(0));
                Assert.Equal(1, other.Function(0));
            }
            Near(1 / System.Math.Sqrt(2 * System.Math.PI), other.Function(0));
        }

        [Fact]
        public void BindRoutesAGeneratorToAnotherGenerator()
        {
            StandardGenerator generator = new StandardGenerator(3);
            using (ShimsContext.Create())
            {
                new ShimStandardGenerator(generator).Bind(new StubIRandomNumberGenerator { Next = () => 5, MeanGet = () => 6 });
                Assert.Equal(5, generator.Next());
                Assert.Equal(6, ((IRandomNumberGenerator)generator).Mean);
                Assert.Equal(0, new StandardGenerator(3).Mean);
            }
        }

        [Fact]
        public void GeneratorStubWithCallBaseRunsTheBaseCode()
        {
            StubStandardGenerator stub = new StubStandardGenerator(5) { CallBase = true };
            StandardGenerator real = new StandardGenerator(5);
            Assert.Equal(real.Next(), stub.Next());
            Assert.Equal(1, stub.Variance);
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
                    object shim = type.IsSubclassOf(typeof(ShimBase)) && type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        MethodInfo setter = property.GetSetMethod();
                        if (setter != null && setter.GetCustomAttribute<ShimMethodAttribute>() != null && (setter.IsStatic || shim != null))
                        {
                            setter.Invoke(setter.IsStatic ? null : shim, new object[] { null });
                            setters++;
                        }
                    }
                }
            }
            Assert.True(setters > 450, setters.ToString());
        }
    }
}
