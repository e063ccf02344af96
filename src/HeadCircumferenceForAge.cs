namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Head circumference-for-age reference rows, from birth to 36 months,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class HeadCircumferenceForAge
    {
        //Sex, Age, L, M, S, from HeadCircumferenceForAge.csv.gz
        public static double[] DATA = ReferenceData.Read("HeadCircumferenceForAge.csv.gz");
    }
}
