/*
 * Reads a child's age in months, sex and measurements from the form and reports growth percentiles
 * against several reference tables. ResultsBtn_Click parses each text box and leaves an empty box
 * at the -0.1 sentinel, so any chart that needs that value is skipped. It then calls one Update
 * method for each chart whose age range fits. Each Update method passes its own table to
 * GetPercentage, which finds the record for that sex and key, turns the measurement into a z-score
 * from the record's L, M and S values, and looks the score up in ZTable.DATA. The Update calls all
 * append to one shared one-element string array, which ends up in ResultsLbl.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChildrensGrowthPercentile
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and hooks up ResultsBtn_Click and Form1_Load, so
        /// it must run before either handler can fire.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The three-argument FromArgb takes red, green and blue and makes the colour fully
            // opaque.
            TitleLbl.ForeColor = Color.FromArgb(255, 32, 255);
        }

        private void ResultsBtn_Click(object sender, EventArgs e)
        {
            // Every input starts at -0.1 so a blank box fails the >= 0 range checks below and its
            // charts are left out, while a typed zero still passes them.
            double dBMI = -0.1;
            double dHeadCircumference = -0.1;
            double dLength = -0.1;
            double dStature = -0.1;
            double dSex = -0.1;
            double dAge = -0.1;
            double dWeight = -0.1;
            // A one-element array lets each Update method append to the same string through the
            // array reference it receives.
            string[] sResults = {""};

            // Sex is coded 1 for male and 2 for female, which GetPercentage compares exactly with
            // the first value of each table record.
            if (MaleRadioButton.Checked == true)
                dSex = 1;
            else
                dSex = 2;

            // Each box is parsed separately so the message names the faulty field; any parse error
            // ends the handler and leaves ResultsLbl showing its previous text.
            try
            {
                if(StatureText.Text != string.Empty)
                    dStature = Convert.ToDouble(StatureText.Text);
            }
            catch
            {
                MessageBox.Show("Incorrect value inserted in Stature.", "Incorrect value");
                return;
            }

            try
            {                
                if(HeadSizeText.Text != string.Empty)
                    dHeadCircumference = Convert.ToDouble(HeadSizeText.Text);
            }
            catch
            {
                MessageBox.Show("Incorrect value inserted in Head Circumference.", "Incorrect value");
                return;
            }

            try
            {
                if(LengthText.Text != string.Empty)
                    dLength = Convert.ToDouble(LengthText.Text);
            }
            catch
            {
                MessageBox.Show("Incorrect value inserted in Length.", "Incorrect value");
                return;
            }

            try
            {
                if(WeightText.Text != string.Empty)
                    dWeight = Convert.ToDouble(WeightText.Text);
            }
            catch
            {
                MessageBox.Show("Incorrect value inserted in Weight.", "Incorrect value");
                return;
            }

            try
            {
                if(AgeText.Text != string.Empty)
                    dAge = Convert.ToDouble(AgeText.Text);
            }
            catch
            {
                MessageBox.Show("Incorrect value inserted in Age.", "Incorrect value");
                return;
            }
            // BMI is weight in kilograms over stature in metres squared: 20 kg at 110 cm gives 20
            // / (110 * 110 / 10000) = 20 / 1.21, about 16.53.
            if ((dWeight >= 0) && (dStature >= 24) && (dAge >= 24) && (dAge <= 240.5))
            {
                dBMI = (dWeight) / (dStature * dStature / 10000.0);
                UpdateBMIForAge(dBMI, dAge, dSex, sResults);
            }
                      
            if ((dHeadCircumference >= 0) && (dAge >= 0) && (dAge <= 36))
            {                
                UpdateHeadForAge(dHeadCircumference, dAge, dSex, sResults);
            }
            if ((dAge >= 0) && (dAge <= 35.5) && (dLength >= 0))
            {                
                UpdateLengthForAge(dLength, dAge, dSex, sResults);
            }
            if ((dAge >= 24) && (dAge <= 240) && (dStature >= 0))
            {                
                UpdateStatureForAge(dStature, dAge, dSex, sResults);
            }
            // The two weight-for-age tables split at 36 months, so for any age from 0 to 240
            // exactly one of this block and the next one runs.
            if ((dAge >= 36) && (dAge <= 240) && (dWeight >= 0))
            {                
                UpdateWeightForAge(dWeight, dAge, dSex, sResults);
            }
            if ((dAge < 36) && (dAge >= 0) && (dWeight >= 0))
            {             
                UpdateWeightForAgeInfant(dWeight, dAge, dSex, sResults);
            }
            // This table is keyed on length rather than age, so age here only decides whether the
            // infant table applies.
            if ((dAge >= 0) && (dAge <= 35.5) && (dWeight >= 0) && (dLength >= 0))
            {              
                UpdateWeightForLengthInfant(dWeight, dLength, dSex, sResults);
            }
            // Keyed on stature, so GetPercentage receives stature in place of age.
            if ((dAge >= 24) && (dAge <= 60) && (dWeight >= 0) && (dStature >= 0))
            {              
                UpdateWeightForStature(dWeight, dStature, dSex, sResults);
            }          

            // The string is still empty when no chart's range matched or every lookup returned
            // -0.01.
            if (sResults[0] == string.Empty)
            {
                sResults[0] = "No results available, Verify the values you inserted." +
                    "\nFor Example Age must be between 0 and 240 months.";
            }

            ResultsLbl.Text = sResults[0];
        }

        /// <summary>
        /// Every Update method follows this pattern: a line is appended only when GetPercentage
        /// found a record, and -0.01 cannot clash with a real result, which lies between 0 and 100.
        /// </summary>
        public void UpdateBMIForAge(double a_dBMI, double a_dAge, double a_dSex, 
                                    string[] a_sResults)
        {
            double dPercentage = GetPercentage(a_dBMI, a_dAge, a_dSex, BMIForAge.DATA);
            if(dPercentage != -0.01)
                a_sResults[0] += "BMI For Age Percentile: " + dPercentage + "%\n";
        }

        public void UpdateHeadForAge(double a_dHeadCircumference, double a_dAge, double a_dSex, 
                                    string[] a_sResults )
        {   
            double dPercentage = GetPercentage(a_dHeadCircumference, a_dAge, a_dSex, 
                                                HeadCircumferenceForAge.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Head For Age Percentile: " + dPercentage + "%\n";
        }        

        public void UpdateLengthForAge(double a_dLength, double a_dAge, double a_dSex, 
                                    string[] a_sResults)
        {   
            double dPercentage = GetPercentage(a_dLength, a_dAge, a_dSex, 
                                                LengthForAgeInfant.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Length For Age Percentile: " + dPercentage + "%\n";
        }

        public void UpdateStatureForAge(double a_dStature, double a_dAge, double a_dSex, 
                                    string[] a_sResults)
        {            
            double dPercentage = GetPercentage(a_dStature, a_dAge, a_dSex, 
                                                StatureForAge.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Stature For Age Percentile: " + dPercentage + "%\n";
        }

        public void UpdateWeightForAge(double a_dWeight, double a_dAge, double a_dSex, 
                                    string[] a_sResults)
        {            
            double dPercentage = GetPercentage(a_dWeight, a_dAge, a_dSex, 
                                                WeightForAge.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Weight For Age Percentile: " + dPercentage + "%\n";
        }

        public void UpdateWeightForAgeInfant(double a_dWeight, double a_dAge, double a_dSex, 
                                    string[] a_sResults)
        {            
            double dPercentage = GetPercentage(a_dWeight, a_dAge, a_dSex, 
                                                WeightForAgeInfant.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Weight For Age Percentile: " + dPercentage + "%\n";
        }

        public void UpdateWeightForLengthInfant(double a_dWeight, double a_dLength, double a_dSex, 
                                    string[] a_sResults)
        {            
            double dPercentage = GetPercentage(a_dWeight, a_dLength, a_dSex, 
                                                WeightForLengthInfant.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Weight For Length Percentile: " + dPercentage + "%\n";
        }

        public void UpdateWeightForStature(double a_dWeight, double a_dStature, double a_dSex, 
                                    string[] a_sResults)
        {            
            double dPercentage = GetPercentage(a_dWeight, a_dStature, a_dSex, 
                                                WeightForStature.DATA);
            if (dPercentage != -0.01)
                a_sResults[0] += "Weight For Stature Percentile: " + dPercentage + "%\n";
        }

        /// <summary>
        /// Scans a flat table of five-value records (sex, key, L, M, S) and returns the percentile,
        /// rounded to two decimals, from the record of a_dSex whose key is at or above a_dAgainst
        /// while the previous record's key is below it. It returns -0.01 when no record qualifies.
        /// The index i stays on a sex value because each miss adds 4 and the loop adds 1.
        /// </summary>
        public double GetPercentage(double a_dChecking, double a_dAgainst, double a_dSex, 
                                        double[] a_dData)
        {
            for (int i = 0; i < a_dData.Length; i++)
            {
                if (a_dSex == a_dData[i])
                {
                    // The match must also equal its key or have a preceding record whose key is
                    // below a_dAgainst. The closest record at or above the value is used as it
                    // stands, with no interpolation between rows.
                    if (a_dAgainst <= a_dData[i + 1])
                    {
                        // The first record of a sex has no row of that sex before it (for the
                        // second sex, the row before belongs to the other sex), so it matches only
                        // a value equal to its key, such as age 0 in the length table.
                        if (i >= 5 || a_dAgainst == a_dData[i + 1])
                        {
                            // When the value equals the key, the || stops before a_dData[i - 4] is
                            // read, so the record at i = 0 never indexes below the array; i - 4 is
                            // the previous record's key.
                            if (a_dAgainst == a_dData[i + 1] || a_dAgainst > a_dData[i - 4])
                            {
                                double dPercentage = 0;

                                double dL = a_dData[i + 2];
                                double dM = a_dData[i + 3];
                                double dS = a_dData[i + 4];
                                
                                // The LMS transform gives z = ((X / M)^L - 1) / (L * S); a
                                // measurement equal to the median M gives a ratio of 1 and z = 0.
                                double dRatioToMedian = (a_dChecking / dM);
                                double dZScore = ((Math.Pow(dRatioToMedian, dL) - 1) / (dL * dS));
                                double dZScoreTimes100 = dZScore * 100;
                                int iIndex;

                                // The z-score is scaled by 100 and cut toward zero to index
                                // ZTable.DATA in steps of 0.01. For example, z = -1.234 gives
                                // -123.4, its ceiling is -123, and the index is 123. A negative
                                // score reuses the positive entry, and the result is 100 minus its
                                // percentage.
                                if (dZScoreTimes100 < 0)
                                {
                                    // Clamping at -310 bounds the index at 310, the only case that
                                    // falls through to 0%.
                                    dZScoreTimes100 = Math.Ceiling(Math.Max(dZScoreTimes100, -310));
                                    iIndex = Convert.ToInt32(dZScoreTimes100);
                                    iIndex = iIndex * -1;
                                    if (iIndex <= 309)
                                        dPercentage = 100 - ZTable.DATA[iIndex] * 100;
                                    else
                                        dPercentage = 0;
                                }
                                else
                                {
                                    // Floor cuts positive scores toward zero, and a score of 3.10
                                    // or more reaches index 310 and reports 100%.
                                    dZScoreTimes100 = Math.Floor(Math.Min(dZScoreTimes100, 310));
                                    iIndex = Convert.ToInt32(dZScoreTimes100);
                                    if (iIndex <= 309)
                                        dPercentage = ZTable.DATA[iIndex] * 100;
                                    else
                                        dPercentage = 100;
                                }
                                // Convert.ToInt32 rounds to the nearest integer with ties to even,
                                // so 84.1345 becomes 8413.45, then 8413, then 84.13.
                                int iPercentage = Convert.ToInt32(dPercentage * 100);
                                dPercentage = iPercentage / 100.0;                                                             

                                return dPercentage;
                            }
                            else
                                i += 4;
                        }
                        else
                            i += 4;
                    }
                    else
                        i += 4;
                }
                else
                    i += 4;
            }
            // Reached when no record of the given sex qualifies, such as a key beyond the last
            // record of that sex.
            return -0.01;
        }        
    }
}
