namespace Task03
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            viewForm = new ViewForm();
            btnChangeColor = new Button();
            btnChangeWindowState = new Button();
            btnAddButton = new Button();
            SuspendLayout();
            // 
            // viewForm
            // 
            viewForm.Location = new Point(230, 20);
            viewForm.StartPosition = FormStartPosition.Manual;
            viewForm.Text = "ViewForm";
            // 
            // btnChangeColor
            // 
            btnChangeColor.Location = new Point(12, 12);
            btnChangeColor.Name = "btnChangeColor";
            btnChangeColor.Size = new Size(160, 30);
            btnChangeColor.TabIndex = 0;
            btnChangeColor.Text = "Change Color";
            btnChangeColor.UseVisualStyleBackColor = true;
            btnChangeColor.Click += btnChangeColor_Click;
            // 
            // btnChangeWindowState
            // 
            btnChangeWindowState.Location = new Point(12, 48);
            btnChangeWindowState.Name = "btnChangeWindowState";
            btnChangeWindowState.Size = new Size(160, 30);
            btnChangeWindowState.TabIndex = 1;
            btnChangeWindowState.Text = "Change Window State";
            btnChangeWindowState.UseVisualStyleBackColor = true;
            btnChangeWindowState.Click += btnChangeWindowState_Click;
            // 
            // btnAddButton
            // 
            btnAddButton.Location = new Point(12, 84);
            btnAddButton.Name = "btnAddButton";
            btnAddButton.Size = new Size(160, 30);
            btnAddButton.TabIndex = 2;
            btnAddButton.Text = "Add Button";
            btnAddButton.UseVisualStyleBackColor = true;
            btnAddButton.Click += btnAddButton_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(184, 126);
            Controls.Add(btnChangeColor);
            Controls.Add(btnChangeWindowState);
            Controls.Add(btnAddButton);
            Location = new Point(20, 20);
            Name = "Form1";
            StartPosition = FormStartPosition.Manual;
            Text = "Form1";
            TopMost = true;
            Load += Form1_Load;
            ResumeLayout(false);
        }

        #endregion

        private ViewForm viewForm;
        private Button btnChangeColor;
        private Button btnChangeWindowState;
        private Button btnAddButton;
    }
}
