// Stand-in for AForge.Math, written from part 001's calls: complex numbers.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

#pragma warning disable 660, 661

namespace AForge.Math
{
    public struct Complex
    {
        private static readonly Regex pattern;

        public double Re;
        public double Im;

        static Complex()
        {
            // Parse reads the form "(re, im)".
            pattern = new Regex(@"^\s*\(\s*([^,\s]+)\s*,\s*([^,\s)]+)\s*\)\s*$");
        }

        public Complex(double re, double im)
        {
            Re = re;
            Im = im;
        }

        public static Complex Add(Complex a, Complex b) { return new Complex(a.Re + b.Re, a.Im + b.Im); }
        public static Complex Add(Complex a, double s) { return new Complex(a.Re + s, a.Im); }
        public static void Add(Complex a, Complex b, ref Complex result) { result = Add(a, b); }
        public static void Add(Complex a, double s, ref Complex result) { result = Add(a, s); }

        public static Complex Subtract(Complex a, Complex b) { return new Complex(a.Re - b.Re, a.Im - b.Im); }
        public static Complex Subtract(Complex a, double s) { return new Complex(a.Re - s, a.Im); }
        public static Complex Subtract(double s, Complex a) { return new Complex(s - a.Re, -a.Im); }
        public static void Subtract(Complex a, Complex b, ref Complex result) { result = Subtract(a, b); }
        public static void Subtract(Complex a, double s, ref Complex result) { result = Subtract(a, s); }
        public static void Subtract(double s, Complex a, ref Complex result) { result = Subtract(s, a); }

        public static Complex Multiply(Complex a, Complex b) { return new Complex(a.Re * b.Re - a.Im * b.Im, a.Re * b.Im + a.Im * b.Re); }
        public static Complex Multiply(Complex a, double s) { return new Complex(a.Re * s, a.Im * s); }
        public static void Multiply(Complex a, Complex b, ref Complex result) { result = Multiply(a, b); }
        public static void Multiply(Complex a, double s, ref Complex result) { result = Multiply(a, s); }

        public static Complex Divide(Complex a, Complex b)
        {
            double d = b.Re * b.Re + b.Im * b.Im;
            if (d == 0)
            {
                throw new DivideByZeroException("Can not divide by zero.");
            }
            return new Complex((a.Re * b.Re + a.Im * b.Im) / d, (a.Im * b.Re - a.Re * b.Im) / d);
        }

        public static Complex Divide(Complex a, double s)
        {
            if (s == 0)
            {
                throw new DivideByZeroException("Can not divide by zero.");
            }
            return new Complex(a.Re / s, a.Im / s);
        }

        public static Complex Divide(double s, Complex a) { return Divide(new Complex(s, 0), a); }
        public static void Divide(Complex a, Complex b, ref Complex result) { result = Divide(a, b); }
        public static void Divide(Complex a, double s, ref Complex result) { result = Divide(a, s); }
        public static void Divide(double s, Complex a, ref Complex result) { result = Divide(s, a); }

        public static Complex Negate(Complex a) { return new Complex(-a.Re, -a.Im); }

        // The default tolerance is 1e-8 on each part.
        public static bool ApproxEqual(Complex a, Complex b) { return ApproxEqual(a, b, 1e-8); }

        public static bool ApproxEqual(Complex a, Complex b, double tolerance)
        {
            return System.Math.Abs(a.Re - b.Re) <= tolerance && System.Math.Abs(a.Im - b.Im) <= tolerance;
        }

        public static Complex Parse(string s)
        {
            Complex result;
            if (!TryParse(s, out result))
            {
                throw new FormatException("String representation of the complex number is not correctly formatted.");
            }
            return result;
        }

        public static bool TryParse(string s, out Complex result)
        {
            result = new Complex();
            Match match = s == null ? null : pattern.Match(s);
            double re, im;
            if (match == null || !match.Success
                || !double.TryParse(match.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out re)
                || !double.TryParse(match.Groups[2].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out im))
            {
                return false;
            }
            result = new Complex(re, im);
            return true;
        }

        public static Complex Sqrt(Complex a)
        {
            double magnitude = System.Math.Sqrt(a.Re * a.Re + a.Im * a.Im);
            double re = System.Math.Sqrt((magnitude + a.Re) / 2);
            double im = System.Math.Sqrt((magnitude - a.Re) / 2);
            return new Complex(re, a.Im < 0 ? -im : im);
        }

        public static Complex Log(Complex a)
        {
            return new Complex(System.Math.Log(System.Math.Sqrt(a.Re * a.Re + a.Im * a.Im)), System.Math.Atan2(a.Im, a.Re));
        }

        public static Complex Exp(Complex a)
        {
            double e = System.Math.Exp(a.Re);
            return new Complex(e * System.Math.Cos(a.Im), e * System.Math.Sin(a.Im));
        }

        public static Complex Sin(Complex a)
        {
            return new Complex(System.Math.Sin(a.Re) * System.Math.Cosh(a.Im), System.Math.Cos(a.Re) * System.Math.Sinh(a.Im));
        }

        public static Complex Cos(Complex a)
        {
            return new Complex(System.Math.Cos(a.Re) * System.Math.Cosh(a.Im), -System.Math.Sin(a.Re) * System.Math.Sinh(a.Im));
        }

        public static Complex Tan(Complex a)
        {
            return Divide(Sin(a), Cos(a));
        }

        public static Complex operator -(Complex a) { return Negate(a); }
        public static Complex operator +(Complex a, Complex b) { return Add(a, b); }
        public static Complex operator +(Complex a, double s) { return Add(a, s); }
        public static Complex operator +(double s, Complex a) { return Add(a, s); }
        public static Complex operator -(Complex a, Complex b) { return Subtract(a, b); }
        public static Complex operator -(Complex a, double s) { return Subtract(a, s); }
        public static Complex operator -(double s, Complex a) { return Subtract(s, a); }
        public static Complex operator *(Complex a, Complex b) { return Multiply(a, b); }
        public static Complex operator *(Complex a, double s) { return Multiply(a, s); }
        public static Complex operator *(double s, Complex a) { return Multiply(a, s); }
        public static Complex operator /(Complex a, Complex b) { return Divide(a, b); }
        public static Complex operator /(Complex a, double s) { return Divide(a, s); }
        public static Complex operator /(double s, Complex a) { return Divide(s, a); }
        public static bool operator ==(Complex a, Complex b) { return a.Re == b.Re && a.Im == b.Im; }
        public static bool operator !=(Complex a, Complex b) { return !(a == b); }
        public static explicit operator Complex(double value) { return new Complex(value, 0); }
        public static explicit operator Complex(float value) { return new Complex(value, 0); }
    }
}
