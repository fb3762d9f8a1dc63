/*
 * Pairs a display name with a CultureInfo and renders both as one line of text.
 */
using System.Globalization;

namespace Task09 {
    public class Culture {

        public string Name { get; set; }
        public CultureInfo Value { get; set; }

        public override string ToString() {
            // When the LCID is 4096, both the id and the English name get fixed invariant labels
            // instead of the culture's own values.
            var id = Value.LCID == 4096 ? "Invariant" : Value.LCID.ToString();
            var enName = Value.LCID == 4096 ? "Invariant Language (Invariant Country)" : Value.EnglishName;
            return $"{Name} = {id} {enName}";
        }

    }
}
