namespace Zalvovia.AlreRia
{
    internal static class DocumentNumberGenerator
    {
        /// <summary>
        /// The number after last, as many digits wide: "00000042" gives "00000043".
        /// </summary>
        internal static string GenerateNextDocNumber(string last)
        {
            return (int.Parse(last) + 1).ToString("D" + last.Length);
        }
    }

    /// <summary>
    /// Finds the highest value that exists in a run that starts at 1 with no gaps, asking
    /// ValueChecker about as few values as it can: doubling until a value is missing, then halving
    /// the gap.
    /// </summary>
    internal class SearchForHighestExistingValue
    {
        internal delegate bool CheckForValue(int value);

        internal CheckForValue ValueChecker;

        /// <summary>
        /// 0 when not even 1 exists.
        /// </summary>
        internal int SearchForHighestInt()
        {
            if (!ValueChecker(1))
            {
                return 0;
            }
            int found = 1;
            int missing = 2;
            while (ValueChecker(missing))
            {
                found = missing;
                missing *= 2;
            }
            while (missing - found > 1)
            {
                int middle = found + (missing - found) / 2;
                if (ValueChecker(middle))
                    found = middle;
                else
                    missing = middle;
            }
            return found;
        }
    }
}
