namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Weight-for-length reference rows, from 45 to 103.5 cm of length,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class WeightForLengthInfant
    {
        //Sex, Length, L, M, S, from WeightForLengthInfant.csv.gz
        public static double[] DATA = ReferenceData.Read("WeightForLengthInfant.csv.gz");
    }
}
