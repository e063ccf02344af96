namespace ChildrensGrowthPercentile
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ResultsBtn = new System.Windows.Forms.Button();
            this.ResultsLbl = new System.Windows.Forms.Label();
            this.FemaleRadioButton = new System.Windows.Forms.RadioButton();
            this.MaleRadioButton = new System.Windows.Forms.RadioButton();
            this.HeadSizeInfoLbl = new System.Windows.Forms.Label();
            this.HeadSizeText = new System.Windows.Forms.TextBox();
            this.HeadSizeLbl = new System.Windows.Forms.Label();
            this.StatureInfoLbl = new System.Windows.Forms.Label();
            this.LengthInfoLbl = new System.Windows.Forms.Label();
            this.LengthText = new System.Windows.Forms.TextBox();
            this.StatureText = new System.Windows.Forms.TextBox();
            this.LengthLbl = new System.Windows.Forms.Label();
            this.StatureLbl = new System.Windows.Forms.Label();
            this.WeightInfoLbl = new System.Windows.Forms.Label();
            this.WeightText = new System.Windows.Forms.TextBox();
            this.AgeText = new System.Windows.Forms.TextBox();
            this.WeightLbl = new System.Windows.Forms.Label();
            this.AgeLbl = new System.Windows.Forms.Label();
            this.TitleLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ResultsBtn
            // 
            this.ResultsBtn.BackColor = System.Drawing.SystemColors.GrayText;
            this.ResultsBtn.Location = new System.Drawing.Point(96, 163);
            this.ResultsBtn.Name = "ResultsBtn";
            this.ResultsBtn.Size = new System.Drawing.Size(62, 29);
            this.ResultsBtn.TabIndex = 19;
            this.ResultsBtn.Text = "Results";
            this.ResultsBtn.UseVisualStyleBackColor = false;
            this.ResultsBtn.Click += new System.EventHandler(this.ResultsBtn_Click);
            // 
            // ResultsLbl
            // 
            this.ResultsLbl.Location = new System.Drawing.Point(12, 194);
            this.ResultsLbl.Name = "ResultsLbl";
            this.ResultsLbl.Size = new System.Drawing.Size(240, 114);
            this.ResultsLbl.TabIndex = 20;
            // 
            // FemaleRadioButton
            // 
            this.FemaleRadioButton.Location = new System.Drawing.Point(139, 138);
            this.FemaleRadioButton.Name = "FemaleRadioButton";
            this.FemaleRadioButton.Size = new System.Drawing.Size(63, 20);
            this.FemaleRadioButton.TabIndex = 21;
            this.FemaleRadioButton.Text = "Female";
            // 
            // MaleRadioButton
            // 
            this.MaleRadioButton.Checked = true;
            this.MaleRadioButton.Location = new System.Drawing.Point(139, 116);
            this.MaleRadioButton.Name = "MaleRadioButton";
            this.MaleRadioButton.Size = new System.Drawing.Size(53, 20);
            this.MaleRadioButton.TabIndex = 22;
            this.MaleRadioButton.TabStop = true;
            this.MaleRadioButton.Text = "Male";
            // 
            // HeadSizeInfoLbl
            // 
            this.HeadSizeInfoLbl.Font = new System.Drawing.Font("Tahoma", 7F);
            this.HeadSizeInfoLbl.Location = new System.Drawing.Point(103, 132);
            this.HeadSizeInfoLbl.Name = "HeadSizeInfoLbl";
            this.HeadSizeInfoLbl.Size = new System.Drawing.Size(31, 26);
            this.HeadSizeInfoLbl.TabIndex = 23;
            this.HeadSizeInfoLbl.Text = "Ages 0-36";
            this.HeadSizeInfoLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // HeadSizeText
            // 
            this.HeadSizeText.Location = new System.Drawing.Point(17, 133);
            this.HeadSizeText.Name = "HeadSizeText";
            this.HeadSizeText.Size = new System.Drawing.Size(84, 20);
            this.HeadSizeText.TabIndex = 24;
            // 
            // HeadSizeLbl
            // 
            this.HeadSizeLbl.Location = new System.Drawing.Point(17, 113);
            this.HeadSizeLbl.Name = "HeadSizeLbl";
            this.HeadSizeLbl.Size = new System.Drawing.Size(91, 19);
            this.HeadSizeLbl.TabIndex = 25;
            this.HeadSizeLbl.Text = "Head Size (CM)";
            this.HeadSizeLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // StatureInfoLbl
            // 
            this.StatureInfoLbl.Font = new System.Drawing.Font("Tahoma", 7F);
            this.StatureInfoLbl.Location = new System.Drawing.Point(102, 88);
            this.StatureInfoLbl.Name = "StatureInfoLbl";
            this.StatureInfoLbl.Size = new System.Drawing.Size(33, 27);
            this.StatureInfoLbl.TabIndex = 26;
            this.StatureInfoLbl.Text = "Ages 24-240";
            this.StatureInfoLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LengthInfoLbl
            // 
            this.LengthInfoLbl.Font = new System.Drawing.Font("Tahoma", 7F);
            this.LengthInfoLbl.Location = new System.Drawing.Point(220, 88);
            this.LengthInfoLbl.Name = "LengthInfoLbl";
            this.LengthInfoLbl.Size = new System.Drawing.Size(31, 26);
            this.LengthInfoLbl.TabIndex = 27;
            this.LengthInfoLbl.Text = "Ages 0-35.5";
            this.LengthInfoLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LengthText
            // 
            this.LengthText.Location = new System.Drawing.Point(135, 89);
            this.LengthText.Name = "LengthText";
            this.LengthText.Size = new System.Drawing.Size(84, 20);
            this.LengthText.TabIndex = 28;
            // 
            // StatureText
            // 
            this.StatureText.Location = new System.Drawing.Point(17, 89);
            this.StatureText.Name = "StatureText";
            this.StatureText.Size = new System.Drawing.Size(84, 20);
            this.StatureText.TabIndex = 29;
            // 
            // LengthLbl
            // 
            this.LengthLbl.Location = new System.Drawing.Point(135, 71);
            this.LengthLbl.Name = "LengthLbl";
            this.LengthLbl.Size = new System.Drawing.Size(93, 19);
            this.LengthLbl.TabIndex = 30;
            this.LengthLbl.Text = "Length (CM)";
            this.LengthLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // StatureLbl
            // 
            this.StatureLbl.Location = new System.Drawing.Point(17, 71);
            this.StatureLbl.Name = "StatureLbl";
            this.StatureLbl.Size = new System.Drawing.Size(79, 19);
            this.StatureLbl.TabIndex = 31;
            this.StatureLbl.Text = "Stature (CM)";
            this.StatureLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // WeightInfoLbl
            // 
            this.WeightInfoLbl.Font = new System.Drawing.Font("Tahoma", 7F);
            this.WeightInfoLbl.Location = new System.Drawing.Point(220, 44);
            this.WeightInfoLbl.Name = "WeightInfoLbl";
            this.WeightInfoLbl.Size = new System.Drawing.Size(28, 27);
            this.WeightInfoLbl.TabIndex = 32;
            this.WeightInfoLbl.Text = "Ages 0-240";
            this.WeightInfoLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // WeightText
            // 
            this.WeightText.Location = new System.Drawing.Point(135, 45);
            this.WeightText.Name = "WeightText";
            this.WeightText.Size = new System.Drawing.Size(84, 20);
            this.WeightText.TabIndex = 33;
            // 
            // AgeText
            // 
            this.AgeText.Location = new System.Drawing.Point(17, 45);
            this.AgeText.Name = "AgeText";
            this.AgeText.Size = new System.Drawing.Size(84, 20);
            this.AgeText.TabIndex = 34;
            // 
            // WeightLbl
            // 
            this.WeightLbl.Location = new System.Drawing.Point(135, 27);
            this.WeightLbl.Name = "WeightLbl";
            this.WeightLbl.Size = new System.Drawing.Size(93, 19);
            this.WeightLbl.TabIndex = 35;
            this.WeightLbl.Text = "Weight (KG)";
            this.WeightLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // AgeLbl
            // 
            this.AgeLbl.Location = new System.Drawing.Point(17, 27);
            this.AgeLbl.Name = "AgeLbl";
            this.AgeLbl.Size = new System.Drawing.Size(79, 19);
            this.AgeLbl.TabIndex = 36;
            this.AgeLbl.Text = "Age (Months)";
            this.AgeLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TitleLbl
            // 
            this.TitleLbl.Location = new System.Drawing.Point(12, 9);
            this.TitleLbl.Name = "TitleLbl";
            this.TitleLbl.Size = new System.Drawing.Size(240, 22);
            this.TitleLbl.TabIndex = 37;
            this.TitleLbl.Text = "Computerized growth statistics";
            this.TitleLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 317);
            this.Controls.Add(this.ResultsBtn);
            this.Controls.Add(this.ResultsLbl);
            this.Controls.Add(this.FemaleRadioButton);
            this.Controls.Add(this.MaleRadioButton);
            this.Controls.Add(this.HeadSizeInfoLbl);
            this.Controls.Add(this.HeadSizeText);
            this.Controls.Add(this.HeadSizeLbl);
            this.Controls.Add(this.StatureInfoLbl);
            this.Controls.Add(this.LengthInfoLbl);
            this.Controls.Add(this.LengthText);
            this.Controls.Add(this.StatureText);
            this.Controls.Add(this.LengthLbl);
            this.Controls.Add(this.StatureLbl);
            this.Controls.Add(this.WeightInfoLbl);
            this.Controls.Add(this.WeightText);
            this.Controls.Add(this.AgeText);
            this.Controls.Add(this.WeightLbl);
            this.Controls.Add(this.AgeLbl);
            this.Controls.Add(this.TitleLbl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "ChildrensGrowthPercentile";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button ResultsBtn;
        private System.Windows.Forms.Label ResultsLbl;
        private System.Windows.Forms.RadioButton FemaleRadioButton;
        private System.Windows.Forms.RadioButton MaleRadioButton;
        private System.Windows.Forms.Label HeadSizeInfoLbl;
        private System.Windows.Forms.TextBox HeadSizeText;
        private System.Windows.Forms.Label HeadSizeLbl;
        private System.Windows.Forms.Label StatureInfoLbl;
        private System.Windows.Forms.Label LengthInfoLbl;
        private System.Windows.Forms.TextBox LengthText;
        private System.Windows.Forms.TextBox StatureText;
        private System.Windows.Forms.Label LengthLbl;
        private System.Windows.Forms.Label StatureLbl;
        private System.Windows.Forms.Label WeightInfoLbl;
        private System.Windows.Forms.TextBox WeightText;
        private System.Windows.Forms.TextBox AgeText;
        private System.Windows.Forms.Label WeightLbl;
        private System.Windows.Forms.Label AgeLbl;
        private System.Windows.Forms.Label TitleLbl;
    }
}
