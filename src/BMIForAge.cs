namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// BMI-for-age reference rows, from 24 to 240.5 months,
    /// in the flat layout GetPercentage reads.
    /// </summary>
    public class BMIForAge
    {
        //Sex, Age, L, M, S, from BMIForAge.csv.gz
        public static double[] DATA = ReferenceData.Read("BMIForAge.csv.gz");
    }
}
