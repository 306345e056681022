/*
 * Pairs a Revit family type with its power and length and formats all three as one line of text.
 */
using Autodesk.Revit.DB;

namespace ObdaVel.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        /// <summary>
        /// Мощность
        /// </summary>
        public double Power;
        /// <summary>
        /// Длина
        /// </summary>
        public double Length;

        /// <summary>
        /// Stores the arguments as given, without checks.
        /// </summary>
        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }
        public override string ToString()
        {
            // Throws if symbol is null, and the numbers are formatted with the current culture.
            return "symbolId=" + symbol.Id.ToString() +
                ";Power=" + Power.ToString() +
                ";Length=" + Length.ToString();
        }
    }
}
