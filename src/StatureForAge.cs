namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Stature-for-age reference rows, from 24 to 240 months,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class StatureForAge
    {
        //Sex, Age, L, M, S, from StatureForAge.csv.gz
        public static double[] DATA = ReferenceData.Read("StatureForAge.csv.gz");
    }
}
