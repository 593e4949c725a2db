/*
 * Parses trimmed text as a double with invariant culture; only a sign and decimal point are
 * allowed, so exponents fail.
 */
using System;
using System.Globalization;

namespace Vorl0002 {
    public class Basis {
        public static bool convertdouble(string str, out double dValue) {
            return double.TryParse(
                str.Trim(),
                NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
                CultureInfo.InvariantCulture,
                out dValue);
        }
    }
}
