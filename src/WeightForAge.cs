namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Weight-for-age reference rows, from 24 to 240 months,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class WeightForAge
    {
        //Sex, Age, L, M, S, from WeightForAge.csv.gz
        public static double[] DATA = ReferenceData.Read("WeightForAge.csv.gz");
    }
}
