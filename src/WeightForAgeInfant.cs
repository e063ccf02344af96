namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Weight-for-age reference rows, from birth to 36 months,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class WeightForAgeInfant
    {
        //Sex, Age, L, M, S, from WeightForAgeInfant.csv.gz
        public static double[] DATA = ReferenceData.Read("WeightForAgeInfant.csv.gz");
    }
}
