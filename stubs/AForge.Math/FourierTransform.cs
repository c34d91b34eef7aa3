// Stand-in for AForge.Math, written from part 001's calls: discrete and fast Fourier transforms.
using System;

namespace AForge.Math
{
    /// <summary>
    /// Forward transforms use exp(-2πi·kn/N) and are not scaled; backward transforms use exp(+2πi·kn/N) and divide by N.
    /// </summary>
    public static class FourierTransform
    {
        public enum Direction
        {
            Forward = 1,
            Backward = -1
        }

        private const int maxBits = 30;
        private static readonly int[][] reversedBits;

        static FourierTransform()
        {
            reversedBits = new int[maxBits + 1][];
        }

        public static void DFT(Complex[] data, Direction direction)
        {
            int n = data.Length;
            Complex[] result = new Complex[n];
            for (int k = 0; k < n; k++)
            {
                Complex sum = new Complex();
                for (int t = 0; t < n; t++)
                {
                    double angle = -(int)direction * 2 * System.Math.PI * k * t / n;
                    sum += data[t] * new Complex(System.Math.Cos(angle), System.Math.Sin(angle));
                }
                // This stub divides the backward result by n and leaves the forward one as summed.
                // AForge's DFT divides the forward result by n instead and leaves the backward one
                // unscaled.
                result[k] = direction == Direction.Backward ? sum / n : sum;
            }
            Array.Copy(result, data, n);
        }

        public static void DFT2(Complex[,] data, Direction direction)
        {
            Transform2(data, direction, DFT);
        }

        public static void FFT(Complex[] data, Direction direction)
        {
            int n = data.Length;
            if (!Tools.IsPowerOf2(n))
            {
                throw new ArgumentException("The length of the data must be a power of 2.");
            }
            ReorderData(data);
            for (int length = 2; length <= n; length *= 2)
            {
                Complex[] rotation = GetComplexRotation(Tools.Log2(length), direction);
                for (int start = 0; start < n; start += length)
                {
                    for (int k = 0; k < length / 2; k++)
                    {
                        Complex even = data[start + k];
                        Complex odd = data[start + k + length / 2] * rotation[k];
                        data[start + k] = even + odd;
                        data[start + k + length / 2] = even - odd;
                    }
                }
            }
            // As with DFT, AForge scales the forward FFT by 1/n, not the backward one as this stub
            // does.
            if (direction == Direction.Backward)
            {
                for (int i = 0; i < n; i++)
                {
                    data[i] /= n;
                }
            }
        }

        public static void FFT2(Complex[,] data, Direction direction)
        {
            Transform2(data, direction, FFT);
        }

        /// <summary>
        /// The butterfly factors of a transform of length 2^numberOfBits: w^k for k below half that length.
        /// </summary>
        private static Complex[] GetComplexRotation(int numberOfBits, Direction direction)
        {
            int n = 1 << numberOfBits;
            Complex[] rotation = new Complex[n / 2];
            for (int k = 0; k < n / 2; k++)
            {
                double angle = -(int)direction * 2 * System.Math.PI * k / n;
                rotation[k] = new Complex(System.Math.Cos(angle), System.Math.Sin(angle));
            }
            return rotation;
        }

        /// <summary>
        /// For each index below 2^numberOfBits, that index with its bits in reverse order.
        /// </summary>
        private static int[] GetReversedBits(int numberOfBits)
        {
            if (numberOfBits < 0 || numberOfBits > maxBits)
            {
                throw new ArgumentOutOfRangeException(nameof(numberOfBits));
            }
            if (reversedBits[numberOfBits] == null)
            {
                int n = 1 << numberOfBits;
                int[] table = new int[n];
                for (int i = 0; i < n; i++)
                {
                    int reversed = 0;
                    for (int bit = 0; bit < numberOfBits; bit++)
                    {
                        reversed |= ((i >> bit) & 1) << (numberOfBits - 1 - bit);
                    }
                    table[i] = reversed;
                }
                reversedBits[numberOfBits] = table;
            }
            return reversedBits[numberOfBits];
        }

        private static void ReorderData(Complex[] data)
        {
            int[] reversed = GetReversedBits(Tools.Log2(data.Length));
            for (int i = 0; i < data.Length; i++)
            {
                int j = reversed[i];
                if (j > i)
                {
                    Complex swap = data[i];
                    data[i] = data[j];
                    data[j] = swap;
                }
            }
        }

        /// <summary>
        /// Transforms each row, then each column.
        /// </summary>
        private static void Transform2(Complex[,] data, Direction direction, Action<Complex[], Direction> transform)
        {
            int rows = data.GetLength(0);
            int cols = data.GetLength(1);
            Complex[] row = new Complex[cols];
            for (int i = 0; i < rows; i++)
            {
                for (int j = 0; j < cols; j++) row[j] = data[i, j];
                transform(row, direction);
                for (int j = 0; j < cols; j++) data[i, j] = row[j];
            }
            Complex[] col = new Complex[rows];
            for (int j = 0; j < cols; j++)
            {
                for (int i = 0; i < rows; i++) col[i] = data[i, j];
                transform(col, direction);
                for (int i = 0; i < rows; i++) data[i, j] = col[i];
            }
        }
    }
}
