/*
 * Shows the current time in a bold label, refreshed by a timer that InitializeComponent enables to
 * tick every 10 ms. The two color properties pass through to the control's background and the
 * label's text color.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Task01
{
    public class DigitalniSatUC : UserControl
    {
        private Label lblSat;
        private Timer timer;
        /// <summary>
        /// Read on each tick, so a change shows within about 10 ms.
        /// </summary>
        public bool PrikaziStotice { get; set; }
        public Color BojaPozadine
        {
            get => BackColor;
            set => BackColor = value;
        }
        public Color BojaBrojki
        {
            get => lblSat.ForeColor; 
            set => lblSat.ForeColor = value;
        }

        /// <summary>
        /// Holds the timer, so Dispose releases it.
        /// </summary>
        private IContainer components = null;

        public DigitalniSatUC()
        {
            InitializeComponent();
            PrikaziStotice = true;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The "ff" specifier adds hundredths of a second, e.g. 14:05:09:37.
            if (PrikaziStotice)
                lblSat.Text = DateTime.Now.ToString("HH:mm:ss:ff");
            else
                lblSat.Text= DateTime.Now.ToString("HH:mm:ss");
            
        }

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
            components = new Container();
            lblSat = new Label();
            timer = new Timer(components);
            SuspendLayout();
            // 
            // lblSat
            // 
            lblSat.AutoSize = true;
            lblSat.Font = new Font("Segoe UI", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lblSat.Location = new Point(3, 28);
            lblSat.Name = "lblSat";
            lblSat.Size = new Size(220, 50);
            lblSat.TabIndex = 0;
            lblSat.Text = "00:00:00:00";
            // 
            // timer
            // 
            timer.Enabled = true;
            timer.Interval = 10;
            timer.Tick += timer_Tick;
            // 
            // DigitalniSatUC
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lblSat);
            Name = "DigitalniSatUC";
            Size = new Size(238, 112);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
