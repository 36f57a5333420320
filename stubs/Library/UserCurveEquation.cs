// Stand-in for the runtime's user-curve equations (see README): the fixed curves a DTGUserCurveNew
// can show, by code. An equation is made of parts, each a formula in x ("10*x^(1/2)", numbers, x,
// + - * / ^ and brackets) drawn from one x to another in steps. EquationCode is the code the
// control's fixed-curves item selects (-1 while none). Written from its callers in OBLETIA and
// MELSANOR.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace DRAVEVIO.DTM500.Library
{
    public class UserCurveEquation
    {
        private sealed class Part
        {
            internal string Formula;
            internal double From, To, Step;
        }

        private readonly SortedDictionary<int, List<Part>> equations = new SortedDictionary<int, List<Part>>();

        internal UserCurveEquation()
        {
            EquationCode = -1;
        }

        /// <summary>Raised when an equation was added, extended or deleted.</summary>
        internal event EventHandler Changed;

        /// <summary>The code of the equation the curve's fixed-curves item selects; -1 while none.</summary>
        public int EquationCode { get; internal set; }

        /// <summary>Adds an (empty) equation under a code; an existing one stays as it is.</summary>
        public void AddEquation(int p0)
        {
            if (!equations.ContainsKey(p0))
                equations.Add(p0, new List<Part>());
            OnChanged();
        }

        /// <summary>Adds a part to an equation: the formula p1 drawn from x = p2 to x = p3 in steps of p4.</summary>
        public void AddEquationPart(int p0, string p1, double p2, double p3, double p4)
        {
            if (!equations.ContainsKey(p0))
                equations.Add(p0, new List<Part>());
            equations[p0].Add(new Part { Formula = p1, From = p2, To = p3, Step = p4 });
            OnChanged();
        }

        public void DeleteEquation(int p0)
        {
            equations.Remove(p0);
            OnChanged();
        }

        internal void Clear()
        {
            equations.Clear();
            OnChanged();
        }

        /// <summary>The points of an equation, part after part (none for an unknown code).</summary>
        internal List<PointF> Points(int code)
        {
            List<PointF> points = new List<PointF>();
            List<Part> parts;
            if (!equations.TryGetValue(code, out parts))
                return points;
            foreach (Part part in parts)
            {
                double direction = Math.Sign(part.To - part.From);
                bool stepping = part.Step != 0 && Math.Sign(part.Step) == direction;
                for (int i = 0; stepping && i < 10000; i++)
                {
                    double x = part.From + i * part.Step;
                    if ((x - part.To) * direction >= 0)
                        break;
                    points.Add(new PointF((float)x, (float)Evaluate(part.Formula, x)));
                }
                points.Add(new PointF((float)part.To, (float)Evaluate(part.Formula, part.To)));
            }
            return points;
        }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #region formula

        /// <summary>The value of a formula in x (numbers in the invariant culture).</summary>
        internal static double Evaluate(string formula, double x)
        {
            int position = 0;
            string text = formula.Replace(" ", string.Empty);
            double value = Sum(text, ref position, x);
            if (position != text.Length)
                throw new FormatException("Unexpected '" + text[position] + "' in " + formula);
            return value;
        }

        private static double Sum(string text, ref int position, double x)
        {
            double value = Product(text, ref position, x);
            while (position < text.Length && (text[position] == '+' || text[position] == '-'))
            {
                char operation = text[position++];
                double right = Product(text, ref position, x);
                value = operation == '+' ? value + right : value - right;
            }
            return value;
        }

        private static double Product(string text, ref int position, double x)
        {
            double value = Signed(text, ref position, x);
            while (position < text.Length && (text[position] == '*' || text[position] == '/'))
            {
                char operation = text[position++];
                double right = Signed(text, ref position, x);
                value = operation == '*' ? value * right : value / right;
            }
            return value;
        }

        private static double Signed(string text, ref int position, double x)
        {
            if (position < text.Length && (text[position] == '-' || text[position] == '+'))
            {
                char sign = text[position++];
                double value = Signed(text, ref position, x);
                return sign == '-' ? -value : value;
            }
            double basis = Primary(text, ref position, x);
            if (position < text.Length && text[position] == '^')
            {
                position++;
                return Math.Pow(basis, Signed(text, ref position, x));
            }
            return basis;
        }

        private static double Primary(string text, ref int position, double x)
        {
            if (position >= text.Length)
                throw new FormatException("Formula ends too early: " + text);
            if (text[position] == '(')
            {
                position++;
                double value = Sum(text, ref position, x);
                if (position >= text.Length || text[position] != ')')
                    throw new FormatException("Missing ')' in " + text);
                position++;
                return value;
            }
            if (text[position] == 'x' || text[position] == 'X')
            {
                position++;
                return x;
            }
            int start = position;
            while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.'))
                position++;
            if (start == position)
                throw new FormatException("Unexpected '" + text[position] + "' in " + text);
            return double.Parse(text.Substring(start, position - start), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
