namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Weight-for-stature reference rows, from 77 to 121.5 cm of stature,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class WeightForStature
    {
        //Sex, Stature, L, M, S, from WeightForStature.csv.gz
        public static double[] DATA = ReferenceData.Read("WeightForStature.csv.gz");
    }
}
