using System.Windows.Forms;
using System.Drawing;

namespace Task02
{
    partial class ViewForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button changeColorButton;
        private Button changeWindowStateButton;
        private Button addButtonButton;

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

        private void InitializeComponent()
        {
            SuspendLayout();
            changeColorButton = new System.Windows.Forms.Button();
            changeWindowStateButton = new System.Windows.Forms.Button();
            addButtonButton = new System.Windows.Forms.Button();

            // changeColorButton
            //
            changeColorButton.Location = new System.Drawing.Point(10, 10);
            changeColorButton.Size = new System.Drawing.Size(100, 30);
            changeColorButton.Text = "Change Color";
            changeColorButton.Click += new System.EventHandler(ChangeColorButton_Click);
            Controls.Add(changeColorButton);

            // changeWindowStateButton
            //
            changeWindowStateButton.Location = new System.Drawing.Point(10, 50);
            changeWindowStateButton.Size = new System.Drawing.Size(100, 30);
            changeWindowStateButton.Text = "Change Window State";
            changeWindowStateButton.Click += new System.EventHandler(ChangeWindowStateButton_Click);
            Controls.Add(changeWindowStateButton);

            // addButtonButton
            //
            addButtonButton.Location = new System.Drawing.Point(10, 90);
            addButtonButton.Size = new System.Drawing.Size(100, 30);
            addButtonButton.Text = "Add Button";
            addButtonButton.Click += new System.EventHandler(AddButtonButton_Click);
            Controls.Add(addButtonButton);

            // 
            // ViewForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Name = "ViewForm";
            ResumeLayout(false);
        }

        #endregion
    }
}
