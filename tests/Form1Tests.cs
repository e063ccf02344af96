using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ChildrensGrowthPercentile.Tests
{
    // Each expected percentile is worked out by hand: the CDC row that GetPercentage picks (the first
    // row of the sex whose key is at or above the value), z = ((X/M)^L - 1) / (L*S), z*100 truncated
    // toward zero, P read from the printed z table (for negative z, 100 - P), two decimals.
    public class Form1Tests
    {
        static T Field<T>(Form1 a_Form, string a_sName)
        {
            return (T)typeof(Form1).GetField(a_sName, BindingFlags.NonPublic | BindingFlags.Instance)
                                    .GetValue(a_Form);
        }

        // Types the entries as a user would, presses Results and returns what the window shows.
        static string Results(string a_sAge, string a_sWeight, string a_sStature, string a_sLength,
                              string a_sHeadSize, bool a_bFemale)
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Field<TextBox>(form, "AgeText").Text = a_sAge;
                Field<TextBox>(form, "WeightText").Text = a_sWeight;
                Field<TextBox>(form, "StatureText").Text = a_sStature;
                Field<TextBox>(form, "LengthText").Text = a_sLength;
                Field<TextBox>(form, "HeadSizeText").Text = a_sHeadSize;
                Field<RadioButton>(form, "FemaleRadioButton").Checked = a_bFemale;
                Field<Button>(form, "ResultsBtn").PerformClick();
                return Field<Label>(form, "ResultsLbl").Text;
            }
        }

        [Fact]
        public void BoyOf30MonthsGetsTheSevenTablesThatCoverHisAge()
        {
            // BMI 13 / 0.9^2 = 16.049, row 30.5 (L -1.642106779, M 16.24972371, S 0.075499126):
            // z -0.166, P(0.16) 0.5636. Head 49, row 30.5 (2.264111009, 49.30458348, 0.030938992):
            // z -0.199, P(0.19) 0.5753. Length 91, row 30.5 (0.174489485, 92.13242379, 0.04096533):
            // z -0.302, P(0.30) 0.6179. Stature 90, row 30.5 (0.174489485, 91.33242379, 0.04096533):
            // z -0.358, P(0.35) 0.6368. Weight 13, infant row 30.5 (-0.39756808, 13.56088113,
            // 0.109377581): z -0.389, P(0.38) 0.6480. By length 91, row 91.5 (-0.891773904,
            // 13.38782185, 0.075987476): z -0.392, P(0.39) 0.6517. By stature 90, row 90.5
            // (-0.885116299, 13.34112314, 0.075965652): z -0.345, P(0.34) 0.6331.
            Assert.Equal("BMI For Age Percentile: 43.64%\n" +
                         "Head For Age Percentile: 42.47%\n" +
                         "Length For Age Percentile: 38.21%\n" +
                         "Stature For Age Percentile: 36.32%\n" +
                         "Weight For Age Percentile: 35.2%\n" +
                         "Weight For Length Percentile: 34.83%\n" +
                         "Weight For Stature Percentile: 36.69%\n",
                         Results("30", "13", "90", "91", "49", false));
        }

        [Fact]
        public void GirlOf120MonthsReadsTheSex2RowsAndWeightForAge()
        {
            // BMI 32 / 1.38^2 = 16.803, girls' row 120.5 (L -2.171295888, M 16.86231366,
            // S 0.137057004): z -0.026, P(0.02) 0.5080. Stature 138, row 120.5 (0.284748919,
            // 138.2111552, 0.048704503): z -0.031, P(0.03) 0.5120. Weight 32, row 120.5
            // (-0.846872805, 33.06392318, 0.195947008): z -0.169, P(0.16) 0.5636.
            Assert.Equal("BMI For Age Percentile: 49.2%\n" +
                         "Stature For Age Percentile: 48.8%\n" +
                         "Weight For Age Percentile: 43.64%\n",
                         Results("120", "32", "138", "", "", true));
        }

        [Fact]
        public void AnAgeNoTableCoversGivesNoResults()
        {
            Assert.Equal("No results available, Verify the values you inserted." +
                         "\nFor Example Age must be between 0 and 240 months.",
                         Results("250", "60", "170", "", "", false));
        }

        [Fact]
        public void GetPercentageRules()
        {
            Form1 form = new Form1();
            // A value equal to the table's first key, and to the first key of the second sex,
            // matches that row: length 50 at age 0 gives z 0.004 (boys, P(0.00) 0.5000) and
            // 0.284 (girls, P(0.28) 0.6103).
            Assert.Equal(50, form.GetPercentage(50, 0, 1, LengthForAgeInfant.DATA));
            Assert.Equal(61.03, form.GetPercentage(50, 0, 2, LengthForAgeInfant.DATA));
            // Beyond the table's rows of that sex.
            Assert.Equal(-0.01, form.GetPercentage(10, 104, 1, WeightForLengthInfant.DATA));
            // Weight 40, 5 and 0 at 30 months (infant row 30.5) give z 8.0, -11.2 and minus
            // infinity, and head 10000000 (row 30.5) z about 1.5E+13, all past 3.09.
            Assert.Equal(100, form.GetPercentage(40, 30, 1, WeightForAgeInfant.DATA));
            Assert.Equal(0, form.GetPercentage(5, 30, 1, WeightForAgeInfant.DATA));
            Assert.Equal(0, form.GetPercentage(0, 30, 1, WeightForAgeInfant.DATA));
            Assert.Equal(100, form.GetPercentage(10000000, 30, 1, HeadCircumferenceForAge.DATA));
        }
    }
}
