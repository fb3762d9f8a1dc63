namespace Task07
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Button btnLeft;
        private Button btnUp;
        private Button btnRight;
        private Button btnDown;
        private Button btnAdd;

        #region Windows Form Designer generated code

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            btnLeft = new Button();
            btnUp = new Button();
            btnRight = new Button();
            btnDown = new Button();
            btnAdd = new Button();
            SuspendLayout();
            // 
            // btnLeft
            // 
            btnLeft.Location = new Point(261, 248);
            btnLeft.Name = "btnLeft";
            btnLeft.Size = new Size(81, 39);
            btnLeft.TabIndex = 0;
            btnLeft.Text = "Left";
            btnLeft.UseVisualStyleBackColor = true;
            btnLeft.Click += btnLeft_Click;
            // 
            // btnUp
            // 
            btnUp.Location = new Point(348, 206);
            btnUp.Name = "btnUp";
            btnUp.Size = new Size(88, 36);
            btnUp.TabIndex = 1;
            btnUp.Text = "Up";
            btnUp.UseVisualStyleBackColor = true;
            btnUp.Click += btnUp_Click;
            // 
            // btnRight
            // 
            btnRight.Location = new Point(442, 248);
            btnRight.Name = "btnRight";
            btnRight.Size = new Size(87, 39);
            btnRight.TabIndex = 2;
            btnRight.Text = "Right";
            btnRight.UseVisualStyleBackColor = true;
            btnRight.Click += btnRight_Click;
            // 
            // btnDown
            // 
            btnDown.Location = new Point(348, 293);
            btnDown.Name = "btnDown";
            btnDown.Size = new Size(88, 27);
            btnDown.TabIndex = 3;
            btnDown.Text = "Down";
            btnDown.UseVisualStyleBackColor = true;
            btnDown.Click += btnDown_Click;
            // 
            // btnAdd
            // 
            btnAdd.Location = new Point(348, 248);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(88, 39);
            btnAdd.TabIndex = 4;
            btnAdd.Text = "Add Panel";
            btnAdd.UseVisualStyleBackColor = true;
            btnAdd.Click += btnAdd_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(784, 561);
            Controls.Add(btnAdd);
            Controls.Add(btnDown);
            Controls.Add(btnRight);
            Controls.Add(btnUp);
            Controls.Add(btnLeft);
            Name = "Form1";
            Text = "Form1";
            FormClosing += Form1_FormClosing;
            Load += Form1_Load;
            ResumeLayout(false);
        }

        #endregion
    }
}
