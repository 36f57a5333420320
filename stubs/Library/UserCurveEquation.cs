// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class UserCurveEquation
    {
        public void AddEquation(int p0) { throw new System.NotImplementedException(); }
        public void AddEquationPart(int p0, string p1, double p2, double p3, double p4) { throw new System.NotImplementedException(); }
        public void DeleteEquation(int p0) { throw new System.NotImplementedException(); }
        public int EquationCode { get; set; }
    }
}
