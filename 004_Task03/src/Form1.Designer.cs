namespace Task03
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer? components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components is not null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            customProgressBar1 = new CustomProgressBar();
            btnStep = new Button();
            SuspendLayout();
            // 
            // customProgressBar1
            // 
            customProgressBar1.BackColor = Color.Navy;
            customProgressBar1.Location = new Point(12, 12);
            customProgressBar1.Name = "customProgressBar1";
            customProgressBar1.Size = new Size(360, 40);
            customProgressBar1.TabIndex = 0;
            // 
            // btnStep
            // 
            btnStep.Location = new Point(12, 64);
            btnStep.Name = "btnStep";
            btnStep.Size = new Size(120, 30);
            btnStep.TabIndex = 1;
            btnStep.Text = "Perform Step";
            btnStep.UseVisualStyleBackColor = true;
            btnStep.Click += btnStep_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 106);
            Controls.Add(customProgressBar1);
            Controls.Add(btnStep);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
        }

        #endregion

        private CustomProgressBar customProgressBar1;
        private Button btnStep;
    }
}
